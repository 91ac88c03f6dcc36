/*
 * Shows ten dollar fields of a Form 4700 worksheet page and keeps them in step with one row of the
 * mi_scorp_4700 table through XMLFormConnect.XMLQuery. The constructor builds the controls,
 * applies the theme, loads stored values and wires shared handlers to every editor. A save builds
 * an update from the editors' text, then signals a refund recalculation by moving a label on the
 * seventh ancestor control. Scratch pad, override, reset and delete actions each end the same way:
 * recalculate, then reload the fields from the table. The shared StringBuilder holds query text,
 * and two flags gate follow-up steps after a save; a failed load or save shows an error dialog and
 * disposes the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// The control lives seven Parent levels below a host that owns labels named
    /// lblRefundMeterEvent and lblIntializeEvent. It signals that host by moving those labels
    /// rather than by raising events.
    /// </summary>
    public class OLTSTMIForm4700PG2 : UserControl
    {
        /// <summary>
        /// Tooltips are first set per editor in InitializeComponent. Tooltip() then replaces them
        /// with text derived from each editor's matching label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        /// <summary>
        /// Holds every editor and label on the page. Tooltip() searches only its direct Controls,
        /// and the constructor adds the save button here.
        /// </summary>
        private GroupBox gbxStateMain;
        /// <summary>
        /// All ten editors share the same setup: mask "{double:11.2}", NullText " 0.00", and one
        /// right-hand SCRATCH button. That button's Tag holds five '#'-separated fields: form,
        /// section, table, column and location.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P4Royalties;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P4Rents;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P4DivIntInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P4OthRecpt;
        private Label lblMi4700P4OthRecpt;
        /// <summary>
        /// The numbered labelNN fields are the line numbers and "$" signs beside each row; in code
        /// only ApplyTheme touches them.
        /// </summary>
        private Label label137;
        private Label label138;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P4SaleScrap;
        private Label lblMi4700P4SaleScrap;
        private Label label93;
        private Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P4GrsProceed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P4RecpReimburse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P4RecpGrsComm;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P4RecpGratuities;
        private Label lblMi4700P4Royalties;
        private Label label90;
        private Label label91;
        private Label lblMi4700P4Rents;
        private Label label87;
        private Label label88;
        private Label lblMi4700P4GrsProceed;
        private Label label84;
        private Label label85;
        private Label lblMi4700P4RecpReimburse;
        private Label label81;
        private Label label82;
        private Label lblMi4700P4RecpGrsComm;
        private Label label78;
        private Label label79;
        private Label lblMi4700P4RecpGratuities;
        private Label label75;
        private Label label76;
        private Label lblMi4700P4DivIntInc;
        private Label label72;
        private Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P4ProceedFrmSale;
        private Label lblMi4700P4ProceedFrmSale;
        private Label label18;
        private Label label70;
        private Label label31;
        private Label lblMainHead;
        /// <summary>
        /// Read before each save and before any follow-up step. While it is true,
        /// VerifyAndSaveCustomerInfo writes nothing and the callers skip their reload or dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when a load or save throws. It is not reset afterwards, so once set every later
        /// follow-up step is skipped; by then the control has already disposed itself.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused by LoadStoredValues and VerifyAndSaveCustomerInfo. Each clears it before
        /// appending, so it holds only the most recent query.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Owns the tooltip manager; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //Form Initialization
        public OLTSTMIForm4700PG2()
        {
            // Must run first, because every later step reads the editors and the group box it
            // creates.
            InitializeComponent();
            ApplyTheme();
            // Error dialogs raised from this control later report this shared name as the failing
            // control.
            BraneNo.gstrControlName = this.Name;
            // Fills the editors before the user sees them. If the query throws, the control
            // disposes itself while the constructor is still running.
            LoadStoredValues();
            // The shared helper builds the menu. The seven items below are fetched by key, so the
            // generated menu must contain every one of these names, or the Click subscription
            // fails on a missing item.
            JALVOTIXFedContextMenu objHeaderContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenu = objHeaderContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu); 
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The save button comes from the same helper and sits 15 pixels in from the group
            // box's lower right corner. With the box at 615 by 385 and a 75 by 23 button, that
            // point is (525, 347).
            Infragistics.Win.Misc.UltraButton objSaveButton = objHeaderContextMenu.GenerateSaveButton();
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            objSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - objSaveButton.Width - 15, gbxStateMain.Height - objSaveButton.Height - 15);
            // txtMi4700P4OthRecpt has TabIndex 41, so Save gets 42 and is reached by Tab after the
            // last field.
            objSaveButton.TabIndex = txtMi4700P4OthRecpt.TabIndex + 1;
            this.gbxStateMain.Controls.Add(objSaveButton);

            // Every editor gets the same three handlers. Enter and Leave handle highlighting and
            // swap zero with empty text. KeyDown turns Up and Down arrows into Shift+Tab and Tab.
            this.txtMi4700P4DivIntInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P4DivIntInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P4DivIntInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P4Rents.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P4Rents.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P4Rents.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P4Royalties.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P4Royalties.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P4Royalties.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P4ProceedFrmSale.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P4ProceedFrmSale.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P4ProceedFrmSale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P4RecpGratuities.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P4RecpGratuities.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P4RecpGratuities.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P4RecpGrsComm.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P4RecpGrsComm.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P4RecpGrsComm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P4RecpReimburse.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P4RecpReimburse.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P4RecpReimburse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P4GrsProceed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P4GrsProceed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P4GrsProceed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P4SaleScrap.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P4SaleScrap.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P4SaleScrap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P4OthRecpt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P4OthRecpt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P4OthRecpt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-click opens the scratch pad. fnScratchPadValue works on the focused control,
            // not on the sender.
            this.txtMi4700P4ProceedFrmSale.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P4RecpGratuities.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P4RecpGrsComm.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P4RecpReimburse.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P4GrsProceed.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P4SaleScrap.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P4OthRecpt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P4DivIntInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P4Rents.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P4Royalties.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Runs after InitializeComponent, so the label-derived text replaces the tooltips set
            // there.
            Tooltip();
        }
        /// <summary>
        /// For each editor directly inside gbxStateMain whose name starts with "txt", swaps that
        /// prefix for "lbl" to find its label. For example, txtMi4700P4Rents maps to
        /// lblMi4700P4Rents. If that label exists, the editor's tooltip becomes
        /// ZentaNexCommonCode.fnStateTooltipTxt applied to the label text.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxStateMain.Controls)
            {
                // Compares full type names as strings, so only these exact types match; a subclass
                // of Label would fall to the next test.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strName = "";
                    string strLabelName = "";
                    if (c.Name.StartsWith("txt"))
                    {
                        strName = c.Name.Remove(0, 3);
                        strLabelName = "lbl" + strName;
                        // Controls[string] returns null when no child has that name, and the null
                        // check then skips the editor. A child with that name that is not a Label
                        // makes the cast throw.
                        Label lbl = (Label)gbxStateMain.Controls[strLabelName];
                        if (lbl != null)
                            this.ttmSTMI.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }
        #region "--------Events----------"                
        /// <summary>
        /// Saves first and moves on only if the save neither was blocked nor threw. A non-empty Tag
        /// is then published as "LINKCTRL#" plus the upper-cased, trimmed tag in
        /// gstrPRONextUserCtrlName, and the control disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel objSender = (LinkLabel)sender;
                if (objSender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus styling for UltraTextEditor inputs: solid border on a light yellow background
        /// while focused, inset border on white after Leave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbxEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbxEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbxEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbxEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbxEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbxEditor.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// For editable double-masked editors, highlights the field, selects its text and blanks a
        /// zero value so typing starts clean. For example, " 0.00" converts to 0 and becomes "". A
        /// value such as "125.50" stays and is selected, so a keystroke replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbxEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbxEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // IndexOf("double") matches the "{double:11.2}" mask that every editor here uses.
            // Read-only editors keep their look and their zero.
            if (txtbxEditor.InputMask.IndexOf("double") != -1 && txtbxEditor.ReadOnly == false)
            {
                txtbxEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtbxEditor.SelectAll();
                if (txtbxEditor.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtbxEditor.Text);
                    if (dblAmount == 0)
                    {
                        txtbxEditor.Text = "";
                    }
                }
            }
            // Runs for every editor on Enter, whatever its mask or read-only state.
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter handling. The border goes back to inset, and editable fields return to
        /// white. Empty or zero text in a double-masked field is written back as NullText trimmed,
        /// so " 0.00" becomes "0.00". Unlike Enter, the zero reset here also applies to read-only
        /// editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbxEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbxEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtbxEditor.ReadOnly == false)
                txtbxEditor.Appearance.BackColor = Color.White;
            if (txtbxEditor.InputMask.IndexOf("double") != -1)
            {
                if (txtbxEditor.Text.Trim() == "")
                {
                    txtbxEditor.Text = txtbxEditor.NullText.Trim();
                }
                else if (txtbxEditor.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtbxEditor.Text);
                    if (dblAmount == 0)
                    {
                        txtbxEditor.Text = txtbxEditor.NullText.Trim();
                    }

                }
            }

        }
        /// <summary>
        /// Focus lands on the next or previous control in TabIndex order (19 to 27, then 41, then
        /// Save at 42) because SendKeys delivers the Tab to the focused control. The test reads
        /// ActiveControl rather than sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnApplyTab = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnApplyTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnApplyTab = true;
            }
            if (blnApplyTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow key
                    // itself.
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
        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter, but it leaves the background alone and
        /// selects all text even in read-only editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbxEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbxEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbxEditor.SelectAll();
            if (txtbxEditor.InputMask.IndexOf("double") != -1 && txtbxEditor.ReadOnly == false)
            {
                if (txtbxEditor.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtbxEditor.Text);
                    if (dblAmount == 0)
                    {
                        txtbxEditor.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave variant for override fields. Zero or empty text returns to trimmed NullText only
        /// in editable editors; the background colour is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbxEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbxEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtbxEditor.InputMask.IndexOf("double") != -1 && txtbxEditor.ReadOnly == false)
            {
                if (txtbxEditor.Text.Trim() == "")
                {
                    txtbxEditor.Text = txtbxEditor.NullText.Trim();
                }
                else if (txtbxEditor.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtbxEditor.Text);
                    if (dblAmount == 0)
                    {
                        txtbxEditor.Text = txtbxEditor.NullText.Trim();
                    }

                }
            }
        }
        /// <summary>
        /// Acts on the focused editor rather than the sender, which lets the scratch pad context
        /// menu item reuse it. The editor must have exactly one right button, keyed "SCRATCH".
        /// Current values are saved first so the scratch pad works from stored data.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objEditor.ButtonsRight.Count == 1 && objEditor.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        // This will capture specific data on the tag property of the scratchpad button 
                        string strForm = "", strSection = "", strTableName = "", strColumnName = "", strLocationID = "";
                        // For the Rents editor, the Tag splits into "Form 4700", "Rents",
                        // "mi_scorp_4700", "mi_4700_P4_rents" and "1001". A Tag with fewer than
                        // five parts throws on the index.
                        string[] strTag = objEditor.ButtonsRight[0].Tag.ToString().Split('#');
                        strForm = strTag[0];
                        strSection = strTag[1];
                        strTableName = strTag[2];
                        strColumnName = strTag[3];
                        strLocationID = strTag[4];
                        jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("mi", strForm, strSection, strTableName, strColumnName, strLocationID);
                        objScratchPad.ShowDialog();

                        //If required to call any calculations depending upon any changes of this objScratchPad Form, Call it here
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        // Button click events #starts
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload after a successful save shows each field as read back from the table and
            // formatted, not as typed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        //For saving user inputs
        private void VerifyAndSaveCustomerInfo()
        {
            // Builds one update that sets all ten page columns from the editors' current Text,
            // runs it, and then triggers the refund recalculation. Callers check both flags
            // afterwards to decide whether to reload.
            if (!mblnErrFlag)
            {
                // Set before the query so that an error dialog names this step.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement has no WHERE clause, so it applies to every row the table
                    // holds; LoadStoredValues likewise reads only the first row.
                    objStringBuilder.Append("update mi_scorp_4700 set ");
                    // Each value is the editor's Text placed inside single quotes, exactly as it
                    // is displayed with mask literals included (DataMode IncludeLiterals).
                    objStringBuilder.Append("mi_4700_P4_proceed_frm_sale='" + txtMi4700P4ProceedFrmSale.Text + "'");
                    objStringBuilder.Append(",mi_4700_P4_div_int_inc='" + txtMi4700P4DivIntInc.Text + "'");
                    objStringBuilder.Append(",mi_4700_P4_recp_gratuities='" + txtMi4700P4RecpGratuities.Text + "'");
                    objStringBuilder.Append(",mi_4700_P4_recp_grs_comm='" + txtMi4700P4RecpGrsComm.Text + "'");
                    objStringBuilder.Append(",mi_4700_P4_recp_reimburse='" + txtMi4700P4RecpReimburse.Text + "'");
                    objStringBuilder.Append(",mi_4700_P4_grs_proceed='" + txtMi4700P4GrsProceed.Text + "'");
                    objStringBuilder.Append(",mi_4700_P4_rents='" + txtMi4700P4Rents.Text + "'");
                    objStringBuilder.Append(",mi_4700_P4_royalties='" + txtMi4700P4Royalties.Text + "'");
                    objStringBuilder.Append(",mi_4700_P4_sale_scrap='" + txtMi4700P4SaleScrap.Text + "'");
                    objStringBuilder.Append(",mi_4700_P4_oth_recpt='" + txtMi4700P4OthRecpt.Text + "'");
                    // The returned table is not used here; only success or an exception matters.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Reached only when the update did not throw, so a failed save does not
                    // trigger a recalculation.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Records the failure for callers, shows the control name, region, file name
                    // and message, then disposes this control.
                    mblnIsExceptionThrown = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    this.Dispose();
                }

            }

        }
        //To show the PDF's assosiated with this form
        public DataTable GetSTRelatedPDFS()
        {
            //Table which contains Pdf file names and file path (All fields are mandatory)
            DataTable dtblPdfFileNames = new DataTable();
            dtblPdfFileNames.Columns.Add("DisplayText");//Text shown in Help pop up menu
            dtblPdfFileNames.Columns.Add("PdfKey");// Pdf Preview key to show the loading message
            dtblPdfFileNames.Columns.Add("TargetLink");// Targeted file to be shown in Pdf Preiview
            dtblPdfFileNames.Columns.Add("PubInsInd");// To identify the files are from Published (Pub) or Instructions (Ins) folder

            // Values are positional and match the four columns in the order they were added. This
            // page lists a single PDF.
            dtblPdfFileNames.Rows.Add("Form 4700", "MI4700", "miscorp_4700.pdf", "0");
            return dtblPdfFileNames;
        }
        //To show the Help files assosiated with this form
        public DataTable GetSTHelpInfo()
        {
            //Table which contains Help file names (All fields are mandatory)
            DataTable dtblHelpFileNames = new DataTable();
            // Has the required column but no rows, so callers receive an empty help list for this
            // page.
            dtblHelpFileNames.Columns.Add("FileName");
            return dtblHelpFileNames;
        }
        //To invoke the respective help page
        private void showHelpOnIndex()
        {
            // Uses the focused control's Tag when the control has a name, otherwise its parent's
            // Tag. A non-empty result is published as "SHOWHELP#" plus the tag, and the host label
            // is moved as a signal. Every editor here has Tag "", which trims to "", so entering
            // one sends no request.
            string strFlag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFlag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFlag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFlag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFlag;
                    // Depends on exactly seven Parent levels above this control and a child named
                    // lblIntializeEvent at that level; otherwise the lookup yields null and the
                    // assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }
        //generic method which can be called to trigger the refund meter
        private void CalculateRefundMeter()
        {
            // Does no arithmetic itself; moving lblRefundMeterEvent to (400, 23) on the seventh
            // ancestor is the signal to recalculate. It has the same seven-level and label-name
            // precondition as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }        
        //Override button click events 1
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves, parses the button Tag as in fnScratchPadValue, and shows frmOLTSTMIOverride
            // for that column. If gblnCanBypassWarn is still false after the dialog, the page
            // recalculates and reloads.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // This will capture specific data on the tag property of the override button 
                string strForm = "", strSection = "", strTableName = "", strColumnName = "", strLocationID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strTag = objEditor.ButtonsRight[0].Tag.ToString().Split('#');
                strForm = strTag[0];
                strSection = strTag[1];
                strTableName = strTag[2];
                strColumnName = strTag[3];
                strLocationID = strTag[4];
                // Cleared before the dialog so a value left behind by an earlier dialog cannot
                // suppress the reload. It is cleared again at the end so the next caller also
                // starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride objOverride = new frmOLTSTMIOverride(strForm, strSection, strTableName, strColumnName, strLocationID, false);
                objOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //Button click events #end  
        #endregion
        #region "--------Data-----------"
        //To get the saved values on loading the form
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no row, every editor shows " 0.00"
            // instead of stale input.
            ClearInputScreen();
            // Names this step for the error dialog in the catch below.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";

            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_4700_P4_proceed_frm_sale,mi_4700_P4_div_int_inc,mi_4700_P4_recp_gratuities,mi_4700_P4_recp_grs_comm,mi_4700_P4_recp_reimburse,");
                objStringBuilder.Append("mi_4700_P4_grs_proceed,mi_4700_P4_rents,mi_4700_P4_royalties,mi_4700_P4_sale_scrap,mi_4700_P4_oth_recpt");
                objStringBuilder.Append(" from mi_scorp_4700"); 
                // Selects the same ten columns that VerifyAndSaveCustomerInfo writes.
                DataTable dtFill = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first row is read. With zero rows the editors keep the NullText set by
                // ClearInputScreen.
                if (dtFill.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown.
                    this.txtMi4700P4ProceedFrmSale.Text = BraneNo.InputFieldFmtAmount(dtFill.Rows[0]["mi_4700_P4_proceed_frm_sale"].ToString().Trim());
                    this.txtMi4700P4DivIntInc.Text = BraneNo.InputFieldFmtAmount(dtFill.Rows[0]["mi_4700_P4_div_int_inc"].ToString().Trim());
                    this.txtMi4700P4RecpGratuities.Text = BraneNo.InputFieldFmtAmount(dtFill.Rows[0]["mi_4700_P4_recp_gratuities"].ToString().Trim());
                    this.txtMi4700P4RecpGrsComm.Text = BraneNo.InputFieldFmtAmount(dtFill.Rows[0]["mi_4700_P4_recp_grs_comm"].ToString().Trim());
                    this.txtMi4700P4RecpReimburse.Text = BraneNo.InputFieldFmtAmount(dtFill.Rows[0]["mi_4700_P4_recp_reimburse"].ToString().Trim());
                    this.txtMi4700P4GrsProceed.Text = BraneNo.InputFieldFmtAmount(dtFill.Rows[0]["mi_4700_P4_grs_proceed"].ToString().Trim());
                    this.txtMi4700P4Rents.Text = BraneNo.InputFieldFmtAmount(dtFill.Rows[0]["mi_4700_P4_rents"].ToString().Trim());
                    this.txtMi4700P4Royalties.Text = BraneNo.InputFieldFmtAmount(dtFill.Rows[0]["mi_4700_P4_royalties"].ToString().Trim());
                    this.txtMi4700P4SaleScrap.Text = BraneNo.InputFieldFmtAmount(dtFill.Rows[0]["mi_4700_P4_sale_scrap"].ToString().Trim());
                    this.txtMi4700P4OthRecpt.Text = BraneNo.InputFieldFmtAmount(dtFill.Rows[0]["mi_4700_P4_oth_recpt"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // Same failure path as the save: flag, error dialog, dispose.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }
            // These calls run whether or not the query above succeeded. Each passes the same
            // table, column and location as that editor's SCRATCH button Tag, so a field added
            // later needs a matching call here.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P4_proceed_frm_sale", "1001", txtMi4700P4ProceedFrmSale);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P4_recp_gratuities", "1001", txtMi4700P4RecpGratuities);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P4_recp_grs_comm", "1001", txtMi4700P4RecpGrsComm);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P4_recp_reimburse", "1001", txtMi4700P4RecpReimburse);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P4_grs_proceed", "1001", txtMi4700P4GrsProceed);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P4_sale_scrap", "1001", txtMi4700P4SaleScrap);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P4_oth_recpt", "1001", txtMi4700P4OthRecpt);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P4_div_int_inc", "1001", txtMi4700P4DivIntInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P4_rents", "1001", txtMi4700P4Rents);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P4_royalties", "1001", txtMi4700P4Royalties);
        }

        /// <summary>
        /// Sets each editor to its untrimmed NullText " 0.00". Leave handlers, by contrast, write
        /// the trimmed "0.00".
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMi4700P4ProceedFrmSale.Text = txtMi4700P4ProceedFrmSale.NullText;
            this.txtMi4700P4DivIntInc.Text = txtMi4700P4DivIntInc.NullText;
            this.txtMi4700P4RecpGratuities.Text = txtMi4700P4RecpGratuities.NullText;
            this.txtMi4700P4RecpGrsComm.Text = txtMi4700P4RecpGrsComm.NullText;
            this.txtMi4700P4RecpReimburse.Text = txtMi4700P4RecpReimburse.NullText;
            this.txtMi4700P4GrsProceed.Text = txtMi4700P4GrsProceed.NullText;
            this.txtMi4700P4Rents.Text = txtMi4700P4Rents.NullText;
            this.txtMi4700P4Royalties.Text = txtMi4700P4Royalties.NullText;
            this.txtMi4700P4SaleScrap.Text = txtMi4700P4SaleScrap.NullText;
            this.txtMi4700P4OthRecpt.Text = txtMi4700P4OthRecpt.NullText;
        }//To clear user input before loading the saved values
        // On click of Context menu events #start
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Finds the tag the same way showHelpOnIndex does, then turns it into a list of help
            // file names for frmHelpShow with "MI". A Tag of "a#b" gives two rows, "a" and "b"; a
            // Tag without '#' gives one row. Editors here carry Tag "", so no dialog opens for
            // them.
            string strFlag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFlag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFlag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFlag != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    if (!(strFlag.IndexOf('#') == -1))
                    {
                        string[] strMultiFlag = strFlag.Split('#');
                        for (int intIndex = 0; intIndex < strMultiFlag.Length; intIndex++)
                        {
                            dtHelpFile.Rows.Add(strMultiFlag[intIndex]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strFlag);

                    frmHelpShow objFrmHelp = new frmHelpShow("MI", dtHelpFile);
                    objFrmHelp.ShowDialog();
                }

            }
        }
        /// <summary>
        /// Reloads without saving first, so any unsaved edits are dropped.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Runs only if the user confirms, which sets BraneNo.gblnWarningConfirmInd. It then zeroes
        /// twenty-three Part 4 columns: the ten on this page plus thirteen more. It also deletes
        /// the override and scratch pad entries for those columns, recalculates and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Builds the query by string concatenation in place of the shared builder. The
                // columns listed here must match strPart4Columns below, or a zeroed column could
                // keep its override or scratch pad entry.
                string strDefaultQry = "update mi_scorp_4700 set ";
                strDefaultQry += "mi_4700_P4_proceed_frm_sale='0'";
                strDefaultQry += ",mi_4700_P4_recp_gratuities='0'";
                strDefaultQry += ",mi_4700_P4_recp_grs_comm='0'";
                strDefaultQry += ",mi_4700_P4_recp_reimburse='0'";
                strDefaultQry += ",mi_4700_P4_grs_proceed='0'";
                strDefaultQry += ",mi_4700_P4_sale_scrap='0'";
                strDefaultQry += ",mi_4700_P4_bad_debt='0'";
                strDefaultQry += ",mi_4700_P4_divid_and_royal='0'";
                strDefaultQry += ",mi_4700_P4_sales_or_usetax='0'";
                strDefaultQry += ",mi_4700_P4_recp_sal_motor='0'";
                strDefaultQry += ",mi_4700_P4_recp_sale_beer='0'";
                strDefaultQry += ",mi_4700_P4_recp_sale_comm='0'";
                strDefaultQry += ",mi_4700_P4_recp_sale_elect='0'";
                strDefaultQry += ",mi_4700_P4_1976IL='0'";
                strDefaultQry += ",mi_4700_P4_R436='0'";
                strDefaultQry += ",mi_4700_P4_R426='0'";
                strDefaultQry += ",mi_4700_P4_any_substant='0'";
                strDefaultQry += ",mi_4700_P4_excise_tax='0'";
                strDefaultQry += ",mi_4700_P4_recp_sale_cigar='0'";
                strDefaultQry += ",mi_4700_P4_oth_recpt='0'";
                strDefaultQry += ",mi_4700_P4_div_int_inc='0'";
                strDefaultQry += ",mi_4700_P4_rents='0'";
                strDefaultQry += ",mi_4700_P4_royalties='0'";
                XMLFormConnect.XMLQuery(strDefaultQry);
                // This removes the overrides and the scratch pad entries on mi_scorp_4700 for the
                // columns listed above, at location "1001".
                string[] strPart4Columns = { "mi_4700_P4_proceed_frm_sale", "mi_4700_P4_recp_gratuities", "mi_4700_P4_recp_grs_comm", "mi_4700_P4_recp_reimburse", "mi_4700_P4_grs_proceed", "mi_4700_P4_sale_scrap", "mi_4700_P4_bad_debt", "mi_4700_P4_divid_and_royal", "mi_4700_P4_sales_or_usetax", "mi_4700_P4_recp_sal_motor", "mi_4700_P4_recp_sale_beer", "mi_4700_P4_recp_sale_comm", "mi_4700_P4_recp_sale_elect", "mi_4700_P4_1976IL", "mi_4700_P4_R436", "mi_4700_P4_R426", "mi_4700_P4_any_substant", "mi_4700_P4_excise_tax", "mi_4700_P4_recp_sale_cigar", "mi_4700_P4_oth_recpt", "mi_4700_P4_div_int_inc", "mi_4700_P4_rents", "mi_4700_P4_royalties" };
                // Two helper calls per column, both for location "1001", the same location the
                // editors' Tags carry.
                foreach (string strPart4Column in strPart4Columns)
                {
                    BraneNo.DelOverrideFieldOnDelScreen("mi", "mi_scorp_4700", strPart4Column, "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", strPart4Column, "1001");
                }

                // Recalculation comes before the reload so the page shows the values read after
                // the reset.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// With a single right button on the focused editor, this fires the default action of child
        /// 3 under child 0 in the editor's accessibility tree. It relies on that tree keeping this
        /// shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objEditor.ButtonsRight.Count == 1)
                {
                    //Send the override button click even manually
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        /// <summary>
        /// Looks up the mi_override id for the focused editor's table, column and location from its
        /// button Tag. If a row is found, the user is asked to confirm, that override row is
        /// deleted, and the page recalculates and reloads. A Tag without '#' finds nothing and does
        /// nothing.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objEditor.ButtonsRight.Count == 1)
                {
                    string strForm = "", strSection = "", strTableName = "", strColumnName = "", strLocationID = "";
                    if (objEditor.ButtonsRight[0].Tag != null)
                    {
                        string strTempTag = objEditor.ButtonsRight[0].Tag.ToString();
                        // Collects ids to delete. Only Rows[0] of the lookup is added, so it holds
                        // at most one id.
                        DataTable dtbDelete = new DataTable("RecForDel");
                        dtbDelete.Columns.Add("StOverrideID");
                        if (!(strTempTag.IndexOf('#') == -1))
                        {
                            string[] strTag = strTempTag.Split('#');
                            strForm = strTag[0];
                            strSection = strTag[1];
                            strTableName = strTag[2];
                            strColumnName = strTag[3];
                            strLocationID = strTag[4];
                            // For the Rents editor, this matches table_name 'mi_scorp_4700',
                            // field_name 'mi_4700_P4_rents' and parent_id '1001'.
                            DataTable dtbFill = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTableName + "' & field_name='" + strColumnName + "' & parent_id='"+ strLocationID +"'");
                            if (dtbFill.Rows.Count > 0)
                            {
                                dtbDelete.Rows.Add(dtbFill.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        if (dtbDelete.Rows.Count > 0)
                        {
                            talsaNorNew objDeleteWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objDeleteWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intDelIndex = 0; intDelIndex < dtbDelete.Rows.Count; intDelIndex++)
                                {
                                    // Deletes by id, one statement per collected row.
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtbDelete.Rows[intDelIndex]["StOverrideID"].ToString() + "'");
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
        /// The context menu Save follows the same path as the button: save, then reload on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The sender is irrelevant, because fnScratchPadValue reads the focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        // On click of Context menu events #ends
        #endregion // data
       
        #region " Runtime Management "

        public void ApplyTheme()//removal of bluish color
        {
            // With any theme other than "DEFAULT", replaces the layout colours with PribeNia
            // values: editor borders, label backgrounds, line-number fore colours, the heading and
            // the control's own background. With "DEFAULT", the colours set in InitializeComponent
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both Appearance and MaskLiteralsAppearance get the border colour, so the literal
                // part of each editor matches the rest.
                txtMi4700P4OthRecpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi4700P4OthRecpt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P4ProceedFrmSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi4700P4ProceedFrmSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P4RecpGratuities.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi4700P4RecpGratuities.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P4RecpGrsComm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi4700P4RecpGrsComm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P4RecpReimburse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi4700P4RecpReimburse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P4GrsProceed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi4700P4GrsProceed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P4SaleScrap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi4700P4SaleScrap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P4DivIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi4700P4DivIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P4Rents.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi4700P4Rents.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P4Royalties.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi4700P4Royalties.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Description labels and "$" labels get only a background colour. The numbered
                // labels also get a fore colour.
                lblMi4700P4OthRecpt.BackColor = PribeNia.FromArgb_245_244_247; label137.BackColor = PribeNia.FromArgb_245_244_247; label137.ForeColor = PribeNia.FromArgb_88_18_80; label138.BackColor = PribeNia.FromArgb_245_244_247; lblMi4700P4SaleScrap.BackColor = PribeNia.FromArgb_245_244_247; label93.BackColor = PribeNia.FromArgb_245_244_247; label93.ForeColor = PribeNia.FromArgb_88_18_80; label94.BackColor = PribeNia.FromArgb_245_244_247; lblMi4700P4Royalties.BackColor = PribeNia.FromArgb_245_244_247; label90.BackColor = PribeNia.FromArgb_245_244_247; label90.ForeColor = PribeNia.FromArgb_88_18_80; label91.BackColor = PribeNia.FromArgb_245_244_247; lblMi4700P4Rents.BackColor = PribeNia.FromArgb_245_244_247; label87.BackColor = PribeNia.FromArgb_245_244_247; label87.ForeColor = PribeNia.FromArgb_88_18_80; label88.BackColor = PribeNia.FromArgb_245_244_247; lblMi4700P4GrsProceed.BackColor = PribeNia.FromArgb_245_244_247; label84.BackColor = PribeNia.FromArgb_245_244_247; label84.ForeColor = PribeNia.FromArgb_88_18_80; label85.BackColor = PribeNia.FromArgb_245_244_247; lblMi4700P4RecpReimburse.BackColor = PribeNia.FromArgb_245_244_247; label81.BackColor = PribeNia.FromArgb_245_244_247; label81.ForeColor = PribeNia.FromArgb_88_18_80; label82.BackColor = PribeNia.FromArgb_245_244_247; lblMi4700P4RecpGrsComm.BackColor = PribeNia.FromArgb_245_244_247; label78.BackColor = PribeNia.FromArgb_245_244_247; label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247; lblMi4700P4RecpGratuities.BackColor = PribeNia.FromArgb_245_244_247; label75.BackColor = PribeNia.FromArgb_245_244_247; label75.ForeColor = PribeNia.FromArgb_88_18_80; label76.BackColor = PribeNia.FromArgb_245_244_247; lblMi4700P4DivIntInc.BackColor = PribeNia.FromArgb_245_244_247; label72.BackColor = PribeNia.FromArgb_245_244_247; label72.ForeColor = PribeNia.FromArgb_88_18_80; label73.BackColor = PribeNia.FromArgb_245_244_247; lblMi4700P4ProceedFrmSale.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247; label18.ForeColor = PribeNia.FromArgb_88_18_80; label70.BackColor = PribeNia.FromArgb_245_244_247; label31.BackColor = PribeNia.FromArgb_245_244_247; label31.ForeColor = PribeNia.FromArgb_88_18_80; 
                // The heading uses its own background colour, distinct from the body labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's background matches the label background so the rows blend into the
                // page.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #endregion // Runtime Management
        #region " Component Designer Generated Code "
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the tooltip manager held in components. The error paths and link navigation
            // reach this through this.Dispose().
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Lets UserControl dispose its child controls and window handle.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance379 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance354 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance347 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other receipts not included in previous lines", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance355 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance356 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Proceeds from the sale of assets used in a business activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance357 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance358 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Receipts from gratuities stipulated on a bill", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance359 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton61 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Receipts from gross commissions earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance361 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton62 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance362 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Receipts from client reimbursed expenses not obtained in an agency capacity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance363 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton63 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross proceeds from intercompany sales", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton65 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance344 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales of scrap and other similar items", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance350 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance351 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividend and interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance364 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton64 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance365 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance352 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMi4700P4OthRecpt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4700P4ProceedFrmSale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4700P4RecpGratuities = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4700P4RecpGrsComm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4700P4RecpReimburse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4700P4GrsProceed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4700P4SaleScrap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4700P4DivIntInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4700P4Rents = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4700P4Royalties = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMi4700P4OthRecpt = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.lblMi4700P4SaleScrap = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.lblMi4700P4Royalties = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.lblMi4700P4Rents = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.lblMi4700P4GrsProceed = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.lblMi4700P4RecpReimburse = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.lblMi4700P4RecpGrsComm = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.lblMi4700P4RecpGratuities = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lblMi4700P4DivIntInc = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblMi4700P4ProceedFrmSale = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTMI
            // 
            appearance379.BackColor = System.Drawing.Color.White;
            appearance379.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance379.BorderColor = System.Drawing.Color.Blue;
            appearance379.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance379;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // txtMi4700P4OthRecpt
            // 
            appearance354.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance354.FontData.Name = "Verdana";
            appearance354.FontData.SizeInPoints = 6.75F;
            appearance354.ForeColor = System.Drawing.Color.Black;
            appearance354.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance354.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4OthRecpt.Appearance = appearance354;
            this.txtMi4700P4OthRecpt.AutoSize = false;
            this.txtMi4700P4OthRecpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance339.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton58.Appearance = appearance339;
            editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton58.Key = "SCRATCH";
            editorButton58.Tag = "Form 4700#Other receipts not included in previous lines #mi_scorp_4700#mi_4700_P4_oth" +
    "_recpt#1001";
            this.txtMi4700P4OthRecpt.ButtonsRight.Add(editorButton58);
            this.txtMi4700P4OthRecpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4OthRecpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4OthRecpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4OthRecpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4700P4OthRecpt.InputMask = "{double:11.2}";
            this.txtMi4700P4OthRecpt.Location = new System.Drawing.Point(492, 291);
            this.txtMi4700P4OthRecpt.Margin = new System.Windows.Forms.Padding(0);
            appearance347.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance347.FontData.Name = "Verdana";
            appearance347.FontData.SizeInPoints = 6.75F;
            appearance347.ForeColor = System.Drawing.Color.Black;
            appearance347.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4OthRecpt.MaskLiteralsAppearance = appearance347;
            this.txtMi4700P4OthRecpt.Name = "txtMi4700P4OthRecpt";
            this.txtMi4700P4OthRecpt.Nullable = false;
            this.txtMi4700P4OthRecpt.NullText = " 0.00";
            this.txtMi4700P4OthRecpt.Padding = 0;
            this.txtMi4700P4OthRecpt.PromptChar = ' ';
            this.txtMi4700P4OthRecpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4700P4OthRecpt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4700P4OthRecpt.Size = new System.Drawing.Size(105, 15);
            this.txtMi4700P4OthRecpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4700P4OthRecpt.TabIndex = 41;
            this.txtMi4700P4OthRecpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4700P4OthRecpt.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Other receipts not included in previous lines";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4700P4OthRecpt, ultraToolTipInfo1);
            // 
            // txtMi4700P4ProceedFrmSale
            // 
            appearance355.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance355.FontData.Name = "Verdana";
            appearance355.FontData.SizeInPoints = 6.75F;
            appearance355.ForeColor = System.Drawing.Color.Black;
            appearance355.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance355.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4ProceedFrmSale.Appearance = appearance355;
            this.txtMi4700P4ProceedFrmSale.AutoSize = false;
            this.txtMi4700P4ProceedFrmSale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance340.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton59.Appearance = appearance340;
            editorButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton59.Key = "SCRATCH";
            editorButton59.Tag = "Form 4700#Proceeds from the sale of assets used in a business activity #mi_scorp_4700" +
    "#mi_4700_P4_proceed_frm_sale#1001";
            this.txtMi4700P4ProceedFrmSale.ButtonsRight.Add(editorButton59);
            this.txtMi4700P4ProceedFrmSale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4ProceedFrmSale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4ProceedFrmSale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4ProceedFrmSale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4700P4ProceedFrmSale.InputMask = "{double:11.2}";
            this.txtMi4700P4ProceedFrmSale.Location = new System.Drawing.Point(492, 60);
            this.txtMi4700P4ProceedFrmSale.Margin = new System.Windows.Forms.Padding(0);
            appearance356.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance356.FontData.Name = "Verdana";
            appearance356.FontData.SizeInPoints = 6.75F;
            appearance356.ForeColor = System.Drawing.Color.Black;
            appearance356.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4ProceedFrmSale.MaskLiteralsAppearance = appearance356;
            this.txtMi4700P4ProceedFrmSale.Name = "txtMi4700P4ProceedFrmSale";
            this.txtMi4700P4ProceedFrmSale.Nullable = false;
            this.txtMi4700P4ProceedFrmSale.NullText = " 0.00";
            this.txtMi4700P4ProceedFrmSale.Padding = 0;
            this.txtMi4700P4ProceedFrmSale.PromptChar = ' ';
            this.txtMi4700P4ProceedFrmSale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4700P4ProceedFrmSale.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4700P4ProceedFrmSale.Size = new System.Drawing.Size(105, 15);
            this.txtMi4700P4ProceedFrmSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4700P4ProceedFrmSale.TabIndex = 19;
            this.txtMi4700P4ProceedFrmSale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4700P4ProceedFrmSale.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Proceeds from the sale of assets used in a business activity";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4700P4ProceedFrmSale, ultraToolTipInfo2);
            // 
            // txtMi4700P4RecpGratuities
            // 
            appearance357.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance357.FontData.Name = "Verdana";
            appearance357.FontData.SizeInPoints = 6.75F;
            appearance357.ForeColor = System.Drawing.Color.Black;
            appearance357.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance357.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4RecpGratuities.Appearance = appearance357;
            this.txtMi4700P4RecpGratuities.AutoSize = false;
            this.txtMi4700P4RecpGratuities.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance342.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton60.Appearance = appearance342;
            editorButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton60.Key = "SCRATCH";
            editorButton60.Tag = "Form 4700#Receipts from gratuities stipulated on a bill #mi_scorp_4700#mi_4700_P4_re" +
    "cp_gratuities#1001";
            this.txtMi4700P4RecpGratuities.ButtonsRight.Add(editorButton60);
            this.txtMi4700P4RecpGratuities.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4RecpGratuities.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4RecpGratuities.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4RecpGratuities.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4700P4RecpGratuities.InputMask = "{double:11.2}";
            this.txtMi4700P4RecpGratuities.Location = new System.Drawing.Point(492, 110);
            this.txtMi4700P4RecpGratuities.Margin = new System.Windows.Forms.Padding(0);
            appearance358.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance358.FontData.Name = "Verdana";
            appearance358.FontData.SizeInPoints = 6.75F;
            appearance358.ForeColor = System.Drawing.Color.Black;
            appearance358.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4RecpGratuities.MaskLiteralsAppearance = appearance358;
            this.txtMi4700P4RecpGratuities.Name = "txtMi4700P4RecpGratuities";
            this.txtMi4700P4RecpGratuities.Nullable = false;
            this.txtMi4700P4RecpGratuities.NullText = " 0.00";
            this.txtMi4700P4RecpGratuities.Padding = 0;
            this.txtMi4700P4RecpGratuities.PromptChar = ' ';
            this.txtMi4700P4RecpGratuities.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4700P4RecpGratuities.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4700P4RecpGratuities.Size = new System.Drawing.Size(105, 15);
            this.txtMi4700P4RecpGratuities.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4700P4RecpGratuities.TabIndex = 21;
            this.txtMi4700P4RecpGratuities.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4700P4RecpGratuities.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Receipts from gratuities stipulated on a bill";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4700P4RecpGratuities, ultraToolTipInfo3);
            // 
            // txtMi4700P4RecpGrsComm
            // 
            appearance359.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance359.FontData.Name = "Verdana";
            appearance359.FontData.SizeInPoints = 6.75F;
            appearance359.ForeColor = System.Drawing.Color.Black;
            appearance359.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance359.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4RecpGrsComm.Appearance = appearance359;
            this.txtMi4700P4RecpGrsComm.AutoSize = false;
            this.txtMi4700P4RecpGrsComm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance343.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton61.Appearance = appearance343;
            editorButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton61.Key = "SCRATCH";
            editorButton61.Tag = "Form 4700#Receipts from gross commissions earned #mi_scorp_4700#mi_4700_P4_recp_grs" +
    "_comm#1001";
            this.txtMi4700P4RecpGrsComm.ButtonsRight.Add(editorButton61);
            this.txtMi4700P4RecpGrsComm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4RecpGrsComm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4RecpGrsComm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4RecpGrsComm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4700P4RecpGrsComm.InputMask = "{double:11.2}";
            this.txtMi4700P4RecpGrsComm.Location = new System.Drawing.Point(492, 135);
            this.txtMi4700P4RecpGrsComm.Margin = new System.Windows.Forms.Padding(0);
            appearance360.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance360.FontData.Name = "Verdana";
            appearance360.FontData.SizeInPoints = 6.75F;
            appearance360.ForeColor = System.Drawing.Color.Black;
            appearance360.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4RecpGrsComm.MaskLiteralsAppearance = appearance360;
            this.txtMi4700P4RecpGrsComm.Name = "txtMi4700P4RecpGrsComm";
            this.txtMi4700P4RecpGrsComm.Nullable = false;
            this.txtMi4700P4RecpGrsComm.NullText = " 0.00";
            this.txtMi4700P4RecpGrsComm.Padding = 0;
            this.txtMi4700P4RecpGrsComm.PromptChar = ' ';
            this.txtMi4700P4RecpGrsComm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4700P4RecpGrsComm.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4700P4RecpGrsComm.Size = new System.Drawing.Size(105, 15);
            this.txtMi4700P4RecpGrsComm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4700P4RecpGrsComm.TabIndex = 22;
            this.txtMi4700P4RecpGrsComm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4700P4RecpGrsComm.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Receipts from gross commissions earned";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4700P4RecpGrsComm, ultraToolTipInfo4);
            // 
            // txtMi4700P4RecpReimburse
            // 
            appearance361.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance361.FontData.Name = "Verdana";
            appearance361.FontData.SizeInPoints = 6.75F;
            appearance361.ForeColor = System.Drawing.Color.Black;
            appearance361.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance361.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4RecpReimburse.Appearance = appearance361;
            this.txtMi4700P4RecpReimburse.AutoSize = false;
            this.txtMi4700P4RecpReimburse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance345.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton62.Appearance = appearance345;
            editorButton62.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton62.Key = "SCRATCH";
            editorButton62.Tag = "Form 4700#Receipts from client reimbursed expenses not obtained in an agency capacit" +
    "y #mi_scorp_4700#mi_4700_P4_recp_reimburse#1001";
            this.txtMi4700P4RecpReimburse.ButtonsRight.Add(editorButton62);
            this.txtMi4700P4RecpReimburse.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4RecpReimburse.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4RecpReimburse.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4RecpReimburse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4700P4RecpReimburse.InputMask = "{double:11.2}";
            this.txtMi4700P4RecpReimburse.Location = new System.Drawing.Point(492, 160);
            this.txtMi4700P4RecpReimburse.Margin = new System.Windows.Forms.Padding(0);
            appearance362.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance362.FontData.Name = "Verdana";
            appearance362.FontData.SizeInPoints = 6.75F;
            appearance362.ForeColor = System.Drawing.Color.Black;
            appearance362.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4RecpReimburse.MaskLiteralsAppearance = appearance362;
            this.txtMi4700P4RecpReimburse.Name = "txtMi4700P4RecpReimburse";
            this.txtMi4700P4RecpReimburse.Nullable = false;
            this.txtMi4700P4RecpReimburse.NullText = " 0.00";
            this.txtMi4700P4RecpReimburse.Padding = 0;
            this.txtMi4700P4RecpReimburse.PromptChar = ' ';
            this.txtMi4700P4RecpReimburse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4700P4RecpReimburse.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4700P4RecpReimburse.Size = new System.Drawing.Size(105, 15);
            this.txtMi4700P4RecpReimburse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4700P4RecpReimburse.TabIndex = 23;
            this.txtMi4700P4RecpReimburse.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4700P4RecpReimburse.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Receipts from client reimbursed expenses not obtained in an agency capacity";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4700P4RecpReimburse, ultraToolTipInfo5);
            // 
            // txtMi4700P4GrsProceed
            // 
            appearance363.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance363.FontData.Name = "Verdana";
            appearance363.FontData.SizeInPoints = 6.75F;
            appearance363.ForeColor = System.Drawing.Color.Black;
            appearance363.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance363.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4GrsProceed.Appearance = appearance363;
            this.txtMi4700P4GrsProceed.AutoSize = false;
            this.txtMi4700P4GrsProceed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance321.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton63.Appearance = appearance321;
            editorButton63.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton63.Key = "SCRATCH";
            editorButton63.Tag = "Form 4700#Gross proceeds from intercompany sales #mi_scorp_4700#mi_4700_P4_grs_proc" +
    "eed#1001";
            this.txtMi4700P4GrsProceed.ButtonsRight.Add(editorButton63);
            this.txtMi4700P4GrsProceed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4GrsProceed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4GrsProceed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4GrsProceed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4700P4GrsProceed.InputMask = "{double:11.2}";
            this.txtMi4700P4GrsProceed.Location = new System.Drawing.Point(492, 185);
            this.txtMi4700P4GrsProceed.Margin = new System.Windows.Forms.Padding(0);
            appearance346.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance346.FontData.Name = "Verdana";
            appearance346.FontData.SizeInPoints = 6.75F;
            appearance346.ForeColor = System.Drawing.Color.Black;
            appearance346.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4GrsProceed.MaskLiteralsAppearance = appearance346;
            this.txtMi4700P4GrsProceed.Name = "txtMi4700P4GrsProceed";
            this.txtMi4700P4GrsProceed.Nullable = false;
            this.txtMi4700P4GrsProceed.NullText = " 0.00";
            this.txtMi4700P4GrsProceed.Padding = 0;
            this.txtMi4700P4GrsProceed.PromptChar = ' ';
            this.txtMi4700P4GrsProceed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4700P4GrsProceed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4700P4GrsProceed.Size = new System.Drawing.Size(105, 15);
            this.txtMi4700P4GrsProceed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4700P4GrsProceed.TabIndex = 24;
            this.txtMi4700P4GrsProceed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4700P4GrsProceed.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Gross proceeds from intercompany sales";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4700P4GrsProceed, ultraToolTipInfo6);
            // 
            // txtMi4700P4SaleScrap
            // 
            appearance349.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance349.FontData.Name = "Verdana";
            appearance349.FontData.SizeInPoints = 6.75F;
            appearance349.ForeColor = System.Drawing.Color.Black;
            appearance349.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance349.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4SaleScrap.Appearance = appearance349;
            this.txtMi4700P4SaleScrap.AutoSize = false;
            this.txtMi4700P4SaleScrap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance344.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton65.Appearance = appearance344;
            editorButton65.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton65.Key = "SCRATCH";
            editorButton65.Tag = "Form 4700#Sales of scrap and other similar items #mi_scorp_4700#mi_4700_P4_sale_scr" +
    "ap#1001";
            this.txtMi4700P4SaleScrap.ButtonsRight.Add(editorButton65);
            this.txtMi4700P4SaleScrap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4SaleScrap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4SaleScrap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4SaleScrap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4700P4SaleScrap.InputMask = "{double:11.2}";
            this.txtMi4700P4SaleScrap.Location = new System.Drawing.Point(492, 260);
            this.txtMi4700P4SaleScrap.Margin = new System.Windows.Forms.Padding(0);
            appearance348.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance348.FontData.Name = "Verdana";
            appearance348.FontData.SizeInPoints = 6.75F;
            appearance348.ForeColor = System.Drawing.Color.Black;
            appearance348.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4SaleScrap.MaskLiteralsAppearance = appearance348;
            this.txtMi4700P4SaleScrap.Name = "txtMi4700P4SaleScrap";
            this.txtMi4700P4SaleScrap.Nullable = false;
            this.txtMi4700P4SaleScrap.NullText = " 0.00";
            this.txtMi4700P4SaleScrap.Padding = 0;
            this.txtMi4700P4SaleScrap.PromptChar = ' ';
            this.txtMi4700P4SaleScrap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4700P4SaleScrap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4700P4SaleScrap.Size = new System.Drawing.Size(105, 15);
            this.txtMi4700P4SaleScrap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4700P4SaleScrap.TabIndex = 27;
            this.txtMi4700P4SaleScrap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4700P4SaleScrap.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Sales of scrap and other similar items";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4700P4SaleScrap, ultraToolTipInfo7);
            // 
            // txtMi4700P4DivIntInc
            // 
            appearance350.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance350.FontData.Name = "Verdana";
            appearance350.FontData.SizeInPoints = 6.75F;
            appearance350.ForeColor = System.Drawing.Color.Black;
            appearance350.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance350.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4DivIntInc.Appearance = appearance350;
            this.txtMi4700P4DivIntInc.AutoSize = false;
            this.txtMi4700P4DivIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance91.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton57.Appearance = appearance91;
            editorButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton57.Key = "SCRATCH";
            editorButton57.Tag = "Form 4700#Dividend and interest income#mi_scorp_4700#mi_4700_P4_div_int_inc#1001";
            this.txtMi4700P4DivIntInc.ButtonsRight.Add(editorButton57);
            this.txtMi4700P4DivIntInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4DivIntInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4DivIntInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4DivIntInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4700P4DivIntInc.InputMask = "{double:11.2}";
            this.txtMi4700P4DivIntInc.Location = new System.Drawing.Point(492, 85);
            this.txtMi4700P4DivIntInc.Margin = new System.Windows.Forms.Padding(0);
            appearance351.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance351.FontData.Name = "Verdana";
            appearance351.FontData.SizeInPoints = 6.75F;
            appearance351.ForeColor = System.Drawing.Color.Black;
            appearance351.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4DivIntInc.MaskLiteralsAppearance = appearance351;
            this.txtMi4700P4DivIntInc.Name = "txtMi4700P4DivIntInc";
            this.txtMi4700P4DivIntInc.Nullable = false;
            this.txtMi4700P4DivIntInc.NullText = " 0.00";
            this.txtMi4700P4DivIntInc.Padding = 0;
            this.txtMi4700P4DivIntInc.PromptChar = ' ';
            this.txtMi4700P4DivIntInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4700P4DivIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4700P4DivIntInc.Size = new System.Drawing.Size(105, 15);
            this.txtMi4700P4DivIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4700P4DivIntInc.TabIndex = 20;
            this.txtMi4700P4DivIntInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4700P4DivIntInc.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Dividend and interest income";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4700P4DivIntInc, ultraToolTipInfo8);
            // 
            // txtMi4700P4Rents
            // 
            appearance337.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance337.FontData.Name = "Verdana";
            appearance337.FontData.SizeInPoints = 6.75F;
            appearance337.ForeColor = System.Drawing.Color.Black;
            appearance337.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance337.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4Rents.Appearance = appearance337;
            this.txtMi4700P4Rents.AutoSize = false;
            this.txtMi4700P4Rents.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance88.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton56.Appearance = appearance88;
            editorButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton56.Key = "SCRATCH";
            editorButton56.Tag = "Form 4700#Rents#mi_scorp_4700#mi_4700_P4_rents#1001";
            this.txtMi4700P4Rents.ButtonsRight.Add(editorButton56);
            this.txtMi4700P4Rents.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4Rents.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4Rents.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4Rents.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4700P4Rents.InputMask = "{double:11.2}";
            this.txtMi4700P4Rents.Location = new System.Drawing.Point(492, 210);
            this.txtMi4700P4Rents.Margin = new System.Windows.Forms.Padding(0);
            appearance338.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance338.FontData.Name = "Verdana";
            appearance338.FontData.SizeInPoints = 6.75F;
            appearance338.ForeColor = System.Drawing.Color.Black;
            appearance338.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4Rents.MaskLiteralsAppearance = appearance338;
            this.txtMi4700P4Rents.Name = "txtMi4700P4Rents";
            this.txtMi4700P4Rents.Nullable = false;
            this.txtMi4700P4Rents.NullText = " 0.00";
            this.txtMi4700P4Rents.Padding = 0;
            this.txtMi4700P4Rents.PromptChar = ' ';
            this.txtMi4700P4Rents.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4700P4Rents.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4700P4Rents.Size = new System.Drawing.Size(105, 15);
            this.txtMi4700P4Rents.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4700P4Rents.TabIndex = 25;
            this.txtMi4700P4Rents.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4700P4Rents.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Rents";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4700P4Rents, ultraToolTipInfo9);
            // 
            // txtMi4700P4Royalties
            // 
            appearance364.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance364.FontData.Name = "Verdana";
            appearance364.FontData.SizeInPoints = 6.75F;
            appearance364.ForeColor = System.Drawing.Color.Black;
            appearance364.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance364.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4Royalties.Appearance = appearance364;
            this.txtMi4700P4Royalties.AutoSize = false;
            this.txtMi4700P4Royalties.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance365.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton64.Appearance = appearance365;
            editorButton64.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton64.Key = "SCRATCH";
            editorButton64.Tag = "Form 4700#Royalties#mi_scorp_4700#mi_4700_P4_royalties#1001";
            this.txtMi4700P4Royalties.ButtonsRight.Add(editorButton64);
            this.txtMi4700P4Royalties.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4Royalties.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4Royalties.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4700P4Royalties.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4700P4Royalties.InputMask = "{double:11.2}";
            this.txtMi4700P4Royalties.Location = new System.Drawing.Point(492, 235);
            this.txtMi4700P4Royalties.Margin = new System.Windows.Forms.Padding(0);
            appearance352.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance352.FontData.Name = "Verdana";
            appearance352.FontData.SizeInPoints = 6.75F;
            appearance352.ForeColor = System.Drawing.Color.Black;
            appearance352.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4700P4Royalties.MaskLiteralsAppearance = appearance352;
            this.txtMi4700P4Royalties.Name = "txtMi4700P4Royalties";
            this.txtMi4700P4Royalties.Nullable = false;
            this.txtMi4700P4Royalties.NullText = " 0.00";
            this.txtMi4700P4Royalties.Padding = 0;
            this.txtMi4700P4Royalties.PromptChar = ' ';
            this.txtMi4700P4Royalties.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4700P4Royalties.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4700P4Royalties.Size = new System.Drawing.Size(105, 15);
            this.txtMi4700P4Royalties.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4700P4Royalties.TabIndex = 26;
            this.txtMi4700P4Royalties.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4700P4Royalties.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Royalties";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4700P4Royalties, ultraToolTipInfo10);
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4700P4Royalties);
            this.gbxStateMain.Controls.Add(this.txtMi4700P4Rents);
            this.gbxStateMain.Controls.Add(this.txtMi4700P4DivIntInc);
            this.gbxStateMain.Controls.Add(this.txtMi4700P4OthRecpt);
            this.gbxStateMain.Controls.Add(this.lblMi4700P4OthRecpt);
            this.gbxStateMain.Controls.Add(this.label137);
            this.gbxStateMain.Controls.Add(this.label138);
            this.gbxStateMain.Controls.Add(this.txtMi4700P4SaleScrap);
            this.gbxStateMain.Controls.Add(this.lblMi4700P4SaleScrap);
            this.gbxStateMain.Controls.Add(this.label93);
            this.gbxStateMain.Controls.Add(this.label94);
            this.gbxStateMain.Controls.Add(this.txtMi4700P4GrsProceed);
            this.gbxStateMain.Controls.Add(this.txtMi4700P4RecpReimburse);
            this.gbxStateMain.Controls.Add(this.txtMi4700P4RecpGrsComm);
            this.gbxStateMain.Controls.Add(this.txtMi4700P4RecpGratuities);
            this.gbxStateMain.Controls.Add(this.lblMi4700P4Royalties);
            this.gbxStateMain.Controls.Add(this.label90);
            this.gbxStateMain.Controls.Add(this.label91);
            this.gbxStateMain.Controls.Add(this.lblMi4700P4Rents);
            this.gbxStateMain.Controls.Add(this.label87);
            this.gbxStateMain.Controls.Add(this.label88);
            this.gbxStateMain.Controls.Add(this.lblMi4700P4GrsProceed);
            this.gbxStateMain.Controls.Add(this.label84);
            this.gbxStateMain.Controls.Add(this.label85);
            this.gbxStateMain.Controls.Add(this.lblMi4700P4RecpReimburse);
            this.gbxStateMain.Controls.Add(this.label81);
            this.gbxStateMain.Controls.Add(this.label82);
            this.gbxStateMain.Controls.Add(this.lblMi4700P4RecpGrsComm);
            this.gbxStateMain.Controls.Add(this.label78);
            this.gbxStateMain.Controls.Add(this.label79);
            this.gbxStateMain.Controls.Add(this.lblMi4700P4RecpGratuities);
            this.gbxStateMain.Controls.Add(this.label75);
            this.gbxStateMain.Controls.Add(this.label76);
            this.gbxStateMain.Controls.Add(this.lblMi4700P4DivIntInc);
            this.gbxStateMain.Controls.Add(this.label72);
            this.gbxStateMain.Controls.Add(this.label73);
            this.gbxStateMain.Controls.Add(this.txtMi4700P4ProceedFrmSale);
            this.gbxStateMain.Controls.Add(this.lblMi4700P4ProceedFrmSale);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label70);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 385);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMi4700P4OthRecpt
            // 
            this.lblMi4700P4OthRecpt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4700P4OthRecpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4700P4OthRecpt.Location = new System.Drawing.Point(33, 291);
            this.lblMi4700P4OthRecpt.Name = "lblMi4700P4OthRecpt";
            this.lblMi4700P4OthRecpt.Size = new System.Drawing.Size(445, 15);
            this.lblMi4700P4OthRecpt.TabIndex = 2194;
            this.lblMi4700P4OthRecpt.Text = "Other receipts not included in previous lines.............................................................................";
            this.lblMi4700P4OthRecpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label137.Location = new System.Drawing.Point(8, 291);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(20, 15);
            this.label137.TabIndex = 2193;
            this.label137.Text = "29";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label138.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(479, 291);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(10, 14);
            this.label138.TabIndex = 2192;
            this.label138.Text = "$";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4700P4SaleScrap
            // 
            this.lblMi4700P4SaleScrap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4700P4SaleScrap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4700P4SaleScrap.Location = new System.Drawing.Point(33, 260);
            this.lblMi4700P4SaleScrap.Name = "lblMi4700P4SaleScrap";
            this.lblMi4700P4SaleScrap.Size = new System.Drawing.Size(445, 15);
            this.lblMi4700P4SaleScrap.TabIndex = 2136;
            this.lblMi4700P4SaleScrap.Text = "Sales of scrap and other similar items........................................................................................";
            this.lblMi4700P4SaleScrap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(8, 260);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(20, 15);
            this.label93.TabIndex = 2135;
            this.label93.Text = "28";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(479, 261);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 2134;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4700P4Royalties
            // 
            this.lblMi4700P4Royalties.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4700P4Royalties.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4700P4Royalties.Location = new System.Drawing.Point(33, 235);
            this.lblMi4700P4Royalties.Name = "lblMi4700P4Royalties";
            this.lblMi4700P4Royalties.Size = new System.Drawing.Size(445, 15);
            this.lblMi4700P4Royalties.TabIndex = 2129;
            this.lblMi4700P4Royalties.Text = "Royalties....................................................................................................................................";
            this.lblMi4700P4Royalties.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(8, 235);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(20, 15);
            this.label90.TabIndex = 2128;
            this.label90.Text = "27";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(479, 236);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 2127;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4700P4Rents
            // 
            this.lblMi4700P4Rents.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4700P4Rents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4700P4Rents.Location = new System.Drawing.Point(33, 210);
            this.lblMi4700P4Rents.Name = "lblMi4700P4Rents";
            this.lblMi4700P4Rents.Size = new System.Drawing.Size(445, 15);
            this.lblMi4700P4Rents.TabIndex = 2125;
            this.lblMi4700P4Rents.Text = "Rents..........................................................................................................................................";
            this.lblMi4700P4Rents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(8, 210);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(20, 15);
            this.label87.TabIndex = 2124;
            this.label87.Text = "26";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(479, 211);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 2123;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4700P4GrsProceed
            // 
            this.lblMi4700P4GrsProceed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4700P4GrsProceed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4700P4GrsProceed.Location = new System.Drawing.Point(33, 185);
            this.lblMi4700P4GrsProceed.Name = "lblMi4700P4GrsProceed";
            this.lblMi4700P4GrsProceed.Size = new System.Drawing.Size(445, 15);
            this.lblMi4700P4GrsProceed.TabIndex = 2121;
            this.lblMi4700P4GrsProceed.Text = "Gross proceeds from intercompany sales..................................................................................";
            this.lblMi4700P4GrsProceed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(8, 185);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(20, 15);
            this.label84.TabIndex = 2120;
            this.label84.Text = "25";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(479, 186);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 2119;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4700P4RecpReimburse
            // 
            this.lblMi4700P4RecpReimburse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4700P4RecpReimburse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4700P4RecpReimburse.Location = new System.Drawing.Point(33, 160);
            this.lblMi4700P4RecpReimburse.Name = "lblMi4700P4RecpReimburse";
            this.lblMi4700P4RecpReimburse.Size = new System.Drawing.Size(445, 15);
            this.lblMi4700P4RecpReimburse.TabIndex = 2117;
            this.lblMi4700P4RecpReimburse.Text = "Receipts from client reimbursed expenses not obtained in an agency capacity........................";
            this.lblMi4700P4RecpReimburse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(8, 160);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(20, 15);
            this.label81.TabIndex = 2116;
            this.label81.Text = "24";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(479, 161);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 14);
            this.label82.TabIndex = 2115;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4700P4RecpGrsComm
            // 
            this.lblMi4700P4RecpGrsComm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4700P4RecpGrsComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4700P4RecpGrsComm.Location = new System.Drawing.Point(33, 135);
            this.lblMi4700P4RecpGrsComm.Name = "lblMi4700P4RecpGrsComm";
            this.lblMi4700P4RecpGrsComm.Size = new System.Drawing.Size(445, 15);
            this.lblMi4700P4RecpGrsComm.TabIndex = 2113;
            this.lblMi4700P4RecpGrsComm.Text = "Receipts from gross commissions earned..................................................................................";
            this.lblMi4700P4RecpGrsComm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(8, 135);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(20, 15);
            this.label78.TabIndex = 2112;
            this.label78.Text = "23";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(479, 136);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 2111;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4700P4RecpGratuities
            // 
            this.lblMi4700P4RecpGratuities.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4700P4RecpGratuities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4700P4RecpGratuities.Location = new System.Drawing.Point(33, 110);
            this.lblMi4700P4RecpGratuities.Name = "lblMi4700P4RecpGratuities";
            this.lblMi4700P4RecpGratuities.Size = new System.Drawing.Size(445, 15);
            this.lblMi4700P4RecpGratuities.TabIndex = 2109;
            this.lblMi4700P4RecpGratuities.Text = "Receipts from gratuities stipulated on a bill................................................................................";
            this.lblMi4700P4RecpGratuities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(8, 110);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(20, 15);
            this.label75.TabIndex = 2108;
            this.label75.Text = "22";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(479, 111);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 2107;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4700P4DivIntInc
            // 
            this.lblMi4700P4DivIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4700P4DivIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4700P4DivIntInc.Location = new System.Drawing.Point(33, 85);
            this.lblMi4700P4DivIntInc.Name = "lblMi4700P4DivIntInc";
            this.lblMi4700P4DivIntInc.Size = new System.Drawing.Size(445, 15);
            this.lblMi4700P4DivIntInc.TabIndex = 2105;
            this.lblMi4700P4DivIntInc.Text = "Dividend and interest income....................................................................................................";
            this.lblMi4700P4DivIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(8, 85);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(20, 15);
            this.label72.TabIndex = 2104;
            this.label72.Text = "21";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(479, 86);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 2103;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4700P4ProceedFrmSale
            // 
            this.lblMi4700P4ProceedFrmSale.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4700P4ProceedFrmSale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4700P4ProceedFrmSale.Location = new System.Drawing.Point(33, 60);
            this.lblMi4700P4ProceedFrmSale.Name = "lblMi4700P4ProceedFrmSale";
            this.lblMi4700P4ProceedFrmSale.Size = new System.Drawing.Size(445, 15);
            this.lblMi4700P4ProceedFrmSale.TabIndex = 2100;
            this.lblMi4700P4ProceedFrmSale.Text = "Proceeds from the sale of assets used in a business activity.....................................................";
            this.lblMi4700P4ProceedFrmSale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(8, 60);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 2099;
            this.label18.Text = "20";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(479, 61);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 2098;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(8, 35);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(356, 15);
            this.label31.TabIndex = 2096;
            this.label31.Text = "Part 4: Additions To Gross Receipts";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Gross Receipts Worksheet                                                             " +
    "                                    Form 4700 - Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIForm4700PG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4700PG2";
            this.Size = new System.Drawing.Size(625, 395);
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
