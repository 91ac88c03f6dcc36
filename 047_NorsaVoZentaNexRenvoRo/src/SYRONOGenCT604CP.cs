/*
 * Runs a single data-entry screen for Form CT-604 CP that reads and writes the ny_ct604cp table
 * through XMLFormConnect.XMLQuery. On construction it themes the controls and checks the stored
 * form type, which may replace the entry group with a warning group. It then wires override
 * buttons, scratch-pad double-clicks, a context menu and a Save button, and fills every field from
 * the table. Saving validates the fields and writes the user-editable columns in one update, then
 * signals the host to recalculate and rereads the fields. The override, scratch-pad and worksheet
 * paths follow the same order: save, open a modal dialog, recalculate and reload. State is shared
 * through the two flag fields here and through static BraneNo flags that are read after each modal
 * dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT604CP : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. cmdSave_Click, fnScratchPadValue and
        /// OverrideButtonClickTypeOne read it right after VerifyAndSaveCustomerInfo and open
        /// nothing while it is true. ValidateInputs resets it to false at the start of every run,
        /// so it reflects only the latest save attempt.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only when SwitchToCorForm fails during construction, and never cleared. For the life
        /// of this control, Save still writes data but skips the recalculate-and-reload step.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Builds the screen in a fixed order. The designer controls come first, since ApplyTheme,
        /// SwitchToCorForm and every later step index into them; ApplyTheme, for example, reads
        /// ButtonsRight[0], which only the designer creates. Handlers and menu items are attached
        /// before LoadStoredValues fills the fields. Tooltip runs after the Save button joins
        /// gbxStateMain and skips it, because it is not an UltraMaskedEdit.
        /// </summary>
        public SYRONOGenCT604CP()
        {
            InitializeComponent();
            ApplyTheme();
            // Need to keep this statement after every InitializeComponent
            BraneNo.gstrControlName = this.Name;
            
            // May hide gbxStateMain and show the warning group when ny_ct3 holds a form type from
            // 3 to 9. The wiring below still runs in that case, on the hidden controls.
            SwitchToCorForm();
            //Summary Screen Override 
            txtNyQezeFranTax.ButtonsRight[0].Tag = "NY CT604 CP" + "#" + "Enter your franchise tax" + "#" + "ny_ct604cp" + "#" + "ny_ct604_qeze_frantax" + "#" + "1001";
            // These lines rewrite the override button tags with the same five '#'-separated parts
            // the designer sets: label group, display text, table, column and parent ID.
            // OverrideButtonClickTypeOne and OLTUndoOverride_ContextMenu split on '#' and index
            // parts 0 to 4, so a tag with fewer parts throws IndexOutOfRangeException. The column
            // part must also match the column passed to changeApprIfOverride for that editor in
            // LoadStoredValues.
            txtNyArtiFilters.ButtonsRight[0].Tag = "NY CT604 CP" + "#" + "Article 9-A filers" + "#" + "ny_ct604cp" + "#" + "ny_ct604_filters" + "#" + "1001";
            txtNyTaxFran.ButtonsRight[0].Tag = "NY CT604 CP" + "#" + "Tax from your franchise tax return" + "#" + "ny_ct604cp" + "#" + "ny_ct604_tax_fran" + "#" + "1001";
            txtNyIncAlloc.ButtonsRight[0].Tag = "NY CT604 CP" + "#" + "Your share of partnership income allocated to New York State" + "#" + "ny_ct604cp" + "#" + "ny_ct604_inc_alloc" + "#" + "1001";
            txtNyFranchTax.ButtonsRight[0].Tag = "NY CT604 CP" + "#" + "Enter your franchise tax" + "#" + "ny_ct604cp" + "#" + "ny_ct604_franch_tax" + "#" + "1001";
            txtNyQezeRedCdtArti.ButtonsRight[0].Tag = "NY CT604 CP" + "#" + "Article 9-A filers" + "#" + "ny_ct604cp" + "#" + "ny_ct604_redcdt_arti" + "#" + "1001";

            //Summary Screen Override event handlers
            txtNyQezeFranTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // These six fields are ReadOnly and are left out of the update in
            // VerifyAndSaveCustomerInfo, so the override dialog is the only path this screen
            // offers to act on them.
            txtNyArtiFilters.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyTaxFran.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyIncAlloc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyFranchTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyQezeRedCdtArti.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Scratch pad Event handlers
            txtNyQezeCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            // These are the five editable amounts whose button is keyed SCRATCH. fnScratchPadValue
            // works from ActiveControl rather than sender, so the field must hold focus when the
            // handler runs.
            txtNyTaxCdtClaim.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyElrevanUnused.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyNetIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyQezeRedCdt.DoubleClick += new EventHandler(fnScratchPadValue);

            //Context Menu
            JALVOTIXFedContextMenu objZentaNexContextMenu = new JALVOTIXFedContextMenu();
            // GenerateContextMenu must return a menu that holds every item name used below.
            // Items[name] returns null for a missing key, and the next member access then throws
            // NullReferenceException, which aborts construction.
            ContextMenuStrip cmnu = objZentaNexContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmnu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            //Button 
            Infragistics.Win.Misc.UltraButton btnOLTSave = new Infragistics.Win.Misc.UltraButton();
            btnOLTSave = objZentaNexContextMenu.GenerateSaveButton();
            btnOLTSave.Name = "cmdSave";
            btnOLTSave.Location = new System.Drawing.Point(516, 1755);
            // This places Save right after the last field in tab order: txtNyQezeRedCdtArti has
            // TabIndex 16, so the button gets 17.
            btnOLTSave.TabIndex = txtNyQezeRedCdtArti.TabIndex + 1;
            btnOLTSave.Location = new System.Drawing.Point(556, 592);
            // The button and the context menu's Save item both end in cmdSave_Click.
            btnOLTSave.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(btnOLTSave);
            
            //Form close
            this.Disposed += new EventHandler(SYRONOCT604CP_Disposed);
            llblWrkSheetLn14b.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblWrkSheetLn14b_LinkClicked);
            Tooltip();
            // The fields are filled last. If the read fails, LoadStoredValues disposes this
            // control before the constructor returns.
            LoadStoredValues();
        }

        /// <summary>
        /// Opens worksheet A modally with a fixed key and caption. It recalculates only when
        /// BraneNo.gblnCanCallStateCalcInTabChange is true after the dialog closes, and clears that
        /// flag afterwards whatever its value. The reload runs either way, so the fields show
        /// whatever ny_ct604cp holds once the dialog is gone.
        /// </summary>
        private void llblWrkSheetLn14b_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            frmSYRONOGenCT604Wksht openfrm = new frmSYRONOGenCT604Wksht("CT604CP", "CT 604 CP - Worksheet A");
            openfrm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
                CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Runs on every disposal, including those that the error paths trigger with this.Dispose,
        /// so XMLFormConnect.StoreMemoryContentToFile is called each time the control goes away.
        /// </summary>
        private void SYRONOCT604CP_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Styles focus for UltraTextEditor fields: a raised border and a light yellow fill on
        /// enter, with help shown for the focused control. AfterInfraTextBoxLeave restores the
        /// solid border and the white fill.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor infraTxtBox = (UltraTextEditor)sender;
            infraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            infraTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor infraTxtBox = (UltraTextEditor)sender;
            infraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTxtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// When a double-masked field is editable, entering it highlights the field, selects its
        /// text and blanks it when it reads as zero, so typing starts from an empty box. Read-only
        /// fields and non-numeric masks, such as the EIN mask '##-#######', only get the raised
        /// border and the help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            strTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (strTxtBox.InputMask.IndexOf("double") != -1 && !strTxtBox.ReadOnly)
            {
                strTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                strTxtBox.SelectAll();
                if (strTxtBox.Text.Trim() != "" && Convert.ToDouble(strTxtBox.Text) == 0)
                    strTxtBox.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border. Only an editable field gets its white fill back, so a
        /// read-only field keeps its current fill.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            strTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!strTxtBox.ReadOnly)
            {
                strTxtBox.Appearance.BackColor = Color.White;
            }
            // For any double-masked field, including read-only ones, blank or zero text is
            // replaced by the trimmed NullText. For example, NullText ' 0.00' is written back as
            // '0.00', and NullText '0.00' stays '0.00'.
            if (strTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (strTxtBox.Text.Trim() == "")
                    strTxtBox.Text = strTxtBox.NullText.Trim();
                else if (strTxtBox.Text.Trim() != "" && Convert.ToDouble(strTxtBox.Text) == 0)
                    strTxtBox.Text = strTxtBox.NullText.Trim();
            }
        }

        /// <summary>
        /// Maps the Up and Down arrows to Shift+Tab and Tab through SendKeys, but only while focus
        /// sits in an UltraMaskedEdit or UltraTextEditor, or in a child whose parent is one. The
        /// key is marked handled so the editor does not also act on it. Other keys, and focus
        /// anywhere else, pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCanChangeFocus = false;
            // The checks compare the ending of the runtime class name, so a subclass whose name
            // ends differently is not matched.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnCanChangeFocus = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnCanChangeFocus = true;
            if (blnCanChangeFocus)
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
        }

        /// <summary>
        /// This variant is for override-style fields. It selects all text in every field, blanks a
        /// zero value only when the field is editable, and never changes the fill colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            strTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            strTxtBox.SelectAll();
            if (strTxtBox.InputMask.IndexOf("double") != -1 && !strTxtBox.ReadOnly)
                if (strTxtBox.Text.Trim() != "" && Convert.ToDouble(strTxtBox.Text) == 0)
                    strTxtBox.Text = "";
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for blank or zero text only in editable double fields. Read-only
        /// fields keep their text as it is, unlike in AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            strTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (strTxtBox.InputMask.IndexOf("double") != -1 && !strTxtBox.ReadOnly)
            {
                if (strTxtBox.Text.Trim() == "")
                    strTxtBox.Text = strTxtBox.NullText.Trim();
                else if (strTxtBox.Text.Trim() != "" && Convert.ToDouble(strTxtBox.Text) == 0)
                    strTxtBox.Text = strTxtBox.NullText.Trim();
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused field and ignores sender, which is why both the
        /// double-click handlers and OLTScratchpad_ContextMenu can share it. Nothing happens unless
        /// the focused control is an UltraMaskedEdit with exactly one right-hand button keyed
        /// SCRATCH. The six override fields are therefore skipped, because their buttons carry no
        /// Key.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSPad = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtSPad.ButtonsRight.Count == 1 && txtSPad.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before opening. When ValidateInputs finds an error or the update
                    // fails, mblnErrFlag is true and no dialog opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)  //if any errors on the forms dont allow to go the scratch pad screen.
                    {
                        string sTable = "";
                        string sFieldDisplayName = "";
                        string sFieldName = "";
                        string sDesLocation = "";
                        string sParent_ID = "";
                        // The tag parts are read by position. For txtNyNetIncome, [0] is 'NY
                        // CT604', [1] is the caption text, [2] is 'ny_ct604cp', [3] is
                        // 'ny_ct604_net_income' and [4] is '1001'. They are passed to
                        // jalriFenStateScratchPad in that order, after the state code 'ny'.
                        string[] arr = txtSPad.ButtonsRight[0].Tag.ToString().Split('#');
                        sTable = arr[0];
                        sFieldDisplayName = arr[1];
                        sFieldName = arr[2];
                        sDesLocation = arr[3];
                        sParent_ID = arr[4];
                        jalriFenStateScratchPad newfrm = new jalriFenStateScratchPad("ny", sTable, sFieldDisplayName, sFieldName, sDesLocation, sParent_ID);
                        newfrm.ShowDialog();
                        // Recalculates and reloads only when the dialog's
                        // gblnNeedToCallCalculation is true after it closes. Otherwise the screen
                        // keeps the text it had.
                        if (newfrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Handles Save from the button or the context menu: validate and write, then recalculate
        /// and reread the fields. The last two steps run only when neither mblnErrFlag nor
        /// mblnIsExceptionThrown is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs every check through ValidateInputs("ALL") and writes only when they all pass. The
        /// outcome is left in mblnErrFlag for the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the update so that an error report names this
                // step.
                BraneNo.gstrRegionName = "SYRONOCT604Update";
                // One update writes ten columns: the name, the EIN, the three factors and the five
                // scratch-pad amounts. The six read-only override columns that LoadStoredValues
                // reads are never written here. Only the name and the EIN pass through
                // BraneNo.FixText; amounts are stored as the masked text on screen. The statement
                // has no row filter, so it applies to every row of ny_ct604cp, while
                // LoadStoredValues reads only the first row.
                try
                {
                    //Update the values to the Database
                    XMLFormConnect.XMLQuery(
                                            "update ny_ct604cp set" +
                                            " ny_qeze_name='" + BraneNo.FixText(txtQezeName.Text) + "'" +
                                            ",ny_qeze_ein='" + BraneNo.FixText(txtQezeEIN.Text) + "'" +
                                            ",ny_ct604_qeze_cdt='" + txtNyQezeCdt.Text + "'" +
                                            ",ny_ct604_taxcdt_claim='" + txtNyTaxCdtClaim.Text + "'" +
                                            ",ny_ct604_elrevan_unsued='" + txtNyElrevanUnused.Text + "'" +
                                            ",ny_ct604_beni_fact='" + txtNyBeniPeriFact.Text + "'" +
                                            ",ny_ct604_empinc_cdt='" + txtNyEmpIncFact.Text + "'" +
                                            ",ny_ct604_zone_allcdt='" + txtNyZoneAllFact.Text + "'" +
                                            ",ny_ct604_net_income='" + txtNyNetIncome.Text + "'" +
                                            ",ny_ct604_qeze_redcdt='" + txtNyQezeRedCdt.Text + "'"
                                            );
                }
                catch (Exception ex)
                {
                    // On failure, the error dialog gets the control name, region, file name and
                    // exception message. The flag is set before disposal, so callers that check
                    // mblnErrFlag do nothing further with this control.
                    draveLia newfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    newfrm.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table describing the PDF for this form, with the columns DisplayText,
        /// PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");

            dtPDFInfo.Columns.Add("PubInsInd");

            dtPDFInfo.Rows.Add(new object[] { "NY CT-604CP", "CT604CP", "ny_ct604cp.pdf", "0" });
            return dtPDFInfo;
        }

        /// <summary>
        /// Returns the help file names for this screen, one per row in the FileName column. The
        /// first name matches the Tag set on the editable amount fields.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "310001282" });
            dtHelpInfo.Rows.Add(new object[] { "310001283" });
            dtHelpInfo.Rows.Add(new object[] { "310001284" });
            dtHelpInfo.Rows.Add(new object[] { "310001285" });

            return dtHelpInfo;
        }

        private bool blnErrFlag = false;
        /// <summary>
        /// Handles the override button on the six read-only fields: save, then open
        /// frmSYRONOOverride with the tag parts. BraneNo.gblnCanBypassWarn is forced to false
        /// before the dialog and checked after it. Recalculation and reload happen only if the flag
        /// is still false, and the flag is cleared again so the next dialog starts from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string strTable = "";
                string strFieldDisplayName = "";
                string strDescTable = "";
                string strDescColumn = "";
                string strDescParentID = "";
                // Reads the tag of the sender's first right-hand button; each of these fields has
                // exactly one. For txtNyTaxFran the parts are 'NY CT604 CP', 'Tax from your
                // franchise tax return', 'ny_ct604cp', 'ny_ct604_tax_fran' and '1001'.
                string[] arr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTable = arr[0];
                strFieldDisplayName = arr[1];
                strDescTable = arr[2];
                strDescColumn = arr[3];
                strDescParentID = arr[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride newfrm = new frmSYRONOOverride(strTable, strFieldDisplayName, strDescTable, strDescColumn, strDescParentID);
                newfrm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Shows help for the focused control by publishing 'SHOWHELP#' plus its help key. The key
        /// is the control's own Tag when the control has a name, and its parent's Tag otherwise. A
        /// named control with an empty or null Tag yields no help, even if its parent has a Tag.
        /// For example, focus in txtNyNetIncome gives 'SHOWHELP#310001282'.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            if (strTag != "")
            {
                //Calling Show Help.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                // Help is shown by moving a named label seven parents up, not by a direct call;
                // the host screen reacts to the move and reads the help key from
                // BraneNo.gstrPRONextUserCtrlName. So that global must be set first, and
                // the nesting depth of this control must stay exactly seven levels below the
                // control that owns "lblIntializeEvent".
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }

        }

        /// <summary>
        /// Moves lblRefundMeterEvent, seven parents up, to (400, 23), using the same signal-by-move
        /// scheme as showHelpOnIndex. It throws NullReferenceException if any of those ancestors or
        /// the named label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// Reads the sixteen columns of ny_ct604cp and copies the first row to the fields. Amounts
        /// pass through BraneNo.InputFieldFmtAmount, while the name, the EIN and the three factors
        /// are copied as stored. With no row, the fields keep their current text, but the
        /// appearance calls below still run.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONOCT604Retrieve";
            try
            {
                DataTable loadValues = XMLFormConnect.XMLQuery(
                                         "select " +
                                         "ny_qeze_name" +
                                         ",ny_qeze_ein" +
                                         ",ny_ct604_qeze_cdt" +
                                         ",ny_ct604_qeze_frantax" +
                                         ",ny_ct604_taxcdt_claim" +
                                         ",ny_ct604_filters" +
                                         ",ny_ct604_elrevan_unsued" +
                                         ",ny_ct604_beni_fact" +
                                         ",ny_ct604_empinc_cdt" +
                                         ",ny_ct604_zone_allcdt" +
                                         ",ny_ct604_tax_fran" +
                                         ",ny_ct604_inc_alloc" +
                                         ",ny_ct604_net_income" +
                                         ",ny_ct604_franch_tax" +
                                         ",ny_ct604_qeze_redcdt" +
                                         ",ny_ct604_redcdt_arti" +
                                         " from ny_ct604cp");
                if (loadValues.Rows.Count > 0)
                {

                    txtQezeName.Text = loadValues.Rows[0]["ny_qeze_name"].ToString();
                    txtQezeEIN.Text = loadValues.Rows[0]["ny_qeze_ein"].ToString();
                    txtNyQezeCdt.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_qeze_cdt"].ToString());
                    txtNyQezeFranTax.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_qeze_frantax"].ToString());
                    txtNyTaxCdtClaim.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_taxcdt_claim"].ToString());
                    txtNyArtiFilters.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_filters"].ToString());
                    txtNyElrevanUnused.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_elrevan_unsued"].ToString());
                    txtNyBeniPeriFact.Text = loadValues.Rows[0]["ny_ct604_beni_fact"].ToString();
                    txtNyEmpIncFact.Text = loadValues.Rows[0]["ny_ct604_empinc_cdt"].ToString();
                    txtNyZoneAllFact.Text = loadValues.Rows[0]["ny_ct604_zone_allcdt"].ToString();
                    txtNyTaxFran.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_tax_fran"].ToString());
                    txtNyIncAlloc.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_inc_alloc"].ToString());
                    txtNyNetIncome.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_net_income"].ToString());
                    txtNyFranchTax.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_franch_tax"].ToString());
                    txtNyQezeRedCdt.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_qeze_redcdt"].ToString());
                    txtNyQezeRedCdtArti.Text = BraneNo.InputFieldFmtAmount(loadValues.Rows[0]["ny_ct604_redcdt_arti"].ToString());
                }
                // The six override columns get changeApprIfOverride and the five scratch-pad
                // columns get changeApprIfScracthPad. Each call takes state 'ny', the table, a
                // column and parent ID '1001', plus the editor that shows that column.
                BraneNo.changeApprIfOverride("ny", "ny_ct604cp", "ny_ct604_qeze_frantax", "1001", txtNyQezeFranTax);
                BraneNo.changeApprIfOverride("ny", "ny_ct604cp", "ny_ct604_filters", "1001", txtNyArtiFilters);
                BraneNo.changeApprIfOverride("ny", "ny_ct604cp", "ny_ct604_tax_fran", "1001", txtNyTaxFran);
                BraneNo.changeApprIfOverride("ny", "ny_ct604cp", "ny_ct604_inc_alloc", "1001", txtNyIncAlloc);
                BraneNo.changeApprIfOverride("ny", "ny_ct604cp", "ny_ct604_franch_tax", "1001", txtNyFranchTax);
                BraneNo.changeApprIfOverride("ny", "ny_ct604cp", "ny_ct604_redcdt_arti", "1001", txtNyQezeRedCdtArti);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct604cp", "ny_ct604_qeze_cdt", "1001", txtNyQezeCdt);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct604cp", "ny_ct604_taxcdt_claim", "1001", txtNyTaxCdtClaim);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct604cp", "ny_ct604_elrevan_unsued", "1001", txtNyElrevanUnused);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct604cp", "ny_ct604_net_income", "1001", txtNyNetIncome);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct604cp", "ny_ct604_qeze_redcdt", "1001", txtNyQezeRedCdt);
            }
            catch (Exception ex)
            {
                // Any failure here shows the error dialog and disposes this control, which also
                // runs SYRONOCT604CP_Disposed.
                draveLia newfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                newfrm.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Runs the checks named by strCheckName, which is 'ALL' or a single control name; only
        /// 'txtNyZoneAllFact' has a check. A failing check adds a row to dtValidate, shows that
        /// row's message through errproSTNY, colours the field with BraneNo.JALVOTIXErrColor and
        /// sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtValidate = new DataTable();
            dtValidate.Columns.Add("ErrMessage");
            dtValidate.Columns.Add("ErrType");
            // Each run starts clean, so an error fixed since the last run no longer blocks saving.
            mblnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "txtNyZoneAllFact")
            {
                // The zone factor is flagged when BraneNo.FormatDouble returns more than 1. For
                // example, '1.2500' is flagged, while '1.0000' and '0.8750' are not.
                if (BraneNo.FormatDouble(txtNyZoneAllFact.Text) > 1)
                {
                    dtValidate.Rows.Add(new object[] { "Zone allocation factor should not be greater than 1 and in negative", "C" });
                    errproSTNY.SetError(txtNyZoneAllFact, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyZoneAllFact.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears all the error provider messages on the form right before the "Verify and Save".
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Clears only the zone factor field, the one field ValidateInputs can mark. A new
            // check there needs a matching reset here.
            txtNyZoneAllFact.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyZoneAllFact, "");
        }

        /// <summary>
        /// Used to Clear the input screen for the fresh values just using the Resetscreen or to get the fresh screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // Passes this control to SYRONOGenFunction.ClearInputScreen.
            SYRONOGenFunction.ClearInputScreen(this);
        }

        private void ResetAllErrProMsgs()
        {
        }

        /// <summary>
        /// Opens context-menu help for the focused control. The key is chosen much as in
        /// showHelpOnIndex, except that a named control with a null Tag falls back to its parent's
        /// Tag. A key containing '#' is split into one row per part, so 'A#B' gives rows 'A' and
        /// 'B'; any other key becomes a single row. frmHelpShow then opens modally with state 'NY'.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();

            if (strTag != "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                if (strTag.IndexOf('#') != -1)
                {
                    string[] helpFiles = strTag.Split('#');
                    for (int iCount = 0; iCount < helpFiles.Length; iCount++)
                    {
                        dt.Rows.Add(new object[] { helpFiles[iCount] });
                    }

                }
                else
                {
                    dt.Rows.Add(new object[] { strTag });
                }


                frmHelpShow newfrm = new frmHelpShow("NY", dt);
                newfrm.ShowDialog();

            }
        }

        /// <summary>
        /// Reset just rereads the stored values. Because LoadStoredValues leaves the fields alone
        /// when no row exists, unsaved edits stay on screen in that case.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes all CT-604 CP data after confirmation: the ny_ct604cp rows plus every
        /// ny_scratchpad_info and ny_override row for table 'ny_ct604cp'.
        /// BraneNo.gblnWarningConfirmInd, read after the confirmation dialog closes, decides
        /// whether anything is deleted.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew newfrm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete NY CT-604CP information?", 2);
            newfrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct604cp");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct604cp'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct604cp'");
                OLTResetScreen_ContextMenu(sender, e);
                CalculateRefundMeter();
                // With the row gone, LoadStoredValues leaves the old text in place, so
                // ClearInputScreen is what empties the fields. The final reload then reapplies the
                // field appearances.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Forwards to fnScratchPadValue, which works from the focused control, so the menu item
        /// and a double-click behave the same.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button; scratch-pad fields qualify as well as override fields. It does not call
        /// OverrideButtonClickTypeOne. Instead it runs DoDefaultAction on the accessible element
        /// reached through child 0 and then child 3 of the editor, and whatever that element's
        /// default action triggers is the result.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {   //Identify the focus control and perform the override action if it has.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (strTxtBox.ButtonsRight.Count == 1)
                {
                    strTxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused field after confirmation. It looks up the
        /// override ID using the button tag's table, column and parent ID, parts 2, 3 and 4. For
        /// txtNyIncAlloc these are 'ny_ct604cp', 'ny_ct604_inc_alloc' and '1001'. Only the first
        /// row returned is used.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {   //Identify the focus control and perform the Undo Override action if it has.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (strTxtBox.ButtonsRight.Count == 1)
                {
                    string sTable = "";
                    string sFieldDisplayName = "";
                    string sFieldName = "";

                    if (strTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = strTxtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordForDelete = new DataTable("RecForDel");
                        dtRecordForDelete.Columns.Add("StOverrideID");
                        // A tag without '#' leads to no lookup, so no prompt appears. Scratch-pad
                        // tags pass this test too, and then depend on whether ny_override holds a
                        // matching row.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] arr = strButtonTag.Split('#');
                            string stDisplaytext = arr[0];
                            string stDesLocation = arr[1];
                            sTable = arr[2];
                            sFieldName = arr[3];
                            string sParentID = arr[4];
                            DataTable dtOverrideRecords = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + sTable + "' & field_name='" + sFieldName + "' & parent_id='" + sParentID + "'");
                            if (dtOverrideRecords.Rows.Count > 0)
                            {
                                dtRecordForDelete.Rows.Add(new object[] { dtOverrideRecords.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        // Prompts only when an override row was found. After confirmation it
                        // deletes that row by ID, then recalculates and reloads.
                        if (dtRecordForDelete.Rows.Count > 0)
                        {
                            talsaNorNew newfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            newfrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecordForDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecordForDelete.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// The context menu's Save item shares cmdSave_Click, including its validation and both
        /// flag checks.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Reads ny_ct_form_type_ind from the first ny_ct3 row; with no row the type stays 0. Types
        /// 3 to 9 each hide gbxStateMain, move the warning group to (5, 1), show it and put a
        /// form-specific message in lblWarning. Any other value, including 0, 1 and 2, leaves the
        /// entry fields showing and the warning group hidden, as the designer sets it.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int iFedFormType = 0;
                DataTable dtformtype = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtformtype.Rows.Count > 0)
                {
                    iFedFormType = BraneNo.FormatInt(dtformtype.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // The messages name a different form for each type: 3 is CT-4, 4 is CT-5, 5 is
                // CT-5.1, 6 is CT-5.3, 7 is CT-5.9, 8 is CT-5.9E and 9 is CT-245.
                if (iFedFormType == 3)
                {
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-604 CP , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true; ;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFedFormType == 4)
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-604 CP , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true; ;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFedFormType == 5)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-604 CP , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true; ;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFedFormType == 6)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-604 CP , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true; ;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFedFormType == 7)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-604 CP , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true; ;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFedFormType == 8)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-604 CP , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true; ;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFedFormType == 9)
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-604 CP , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true; ;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }

            }
            catch (Exception ex)
            {
                // Flags the failure so Save will not recalculate. Unlike the other error paths,
                // this one disposes the whole parent form, when the control is placed on one.
                mblnIsExceptionThrown = true;
                draveLia fmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmSndErr.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

        }

        /// <summary>
        /// Gives each UltraMaskedEdit in gbxStateMain a tooltip taken from its caption label,
        /// paired by name. The 'txt' prefix is swapped for 'lbl', so txtNyNetIncome takes its text
        /// from lblNyNetIncome. An editor with no such label gets no tooltip. txtQezeName is an
        /// UltraTextEditor, so it keeps the tooltip the designer gave it.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxStateMain.Controls)
            {
                // Full type names are compared as strings, so a subclass of an excluded type is
                // not excluded, and a subclass of UltraMaskedEdit gets no tooltip.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") 
                    && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") 
                    && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") 
                    && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strVal = "";
                        string strConVal = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            strVal = c.Name.Remove(0, 3);
                            strConVal = "lbl" + strVal;
                            // The cast expects the paired control to be a Label; a non-Label under
                            // that name would throw InvalidCastException. Controls[name] returns
                            // null when no control has that name, and the check below handles that
                            // case.
                            Label lblcon = (Label)gbxStateMain.Controls[strConVal];
                            if (lblcon != null)
                                ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(lblcon.Text.ToString()));
                        }

                    }
                    if (c.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (c.Name.StartsWith("chk") && c.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));
                        }
                    }
                }
            }
            
        }
        /// <summary>
        /// Replaces the designer colours with PribeNia values whenever the current theme is not
        /// 'DEFAULT'; under 'DEFAULT' the designer settings stand. Only the six override buttons
        /// get the PribeNia.ow image, and the scratch-pad buttons keep
        /// SYRONOGenResource.scratchpad. A control added in the designer needs a matching line here
        /// to follow the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyQezeRedCdtArti.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyArtiFilters.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyFranchTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyIncAlloc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyTaxFran.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyQezeFranTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label78.BackColor = PribeNia.FromArgb_223_216_224;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyQezeRedCdtArti.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyQezeRedCdtArti.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyZoneAllFact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyZoneAllFact.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyEmpIncFact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyEmpIncFact.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBeniPeriFact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBeniPeriFact.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQezeEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQezeEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyQezeRedCdtArti.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_223_216_224;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_223_216_224;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_223_216_224;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyArtiFilters.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyArtiFilters.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyArtiFilters.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyQezeRedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyQezeRedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyQezeRedCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyFranchTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFranchTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyFranchTax.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyNetIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyNetIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyIncAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIncAlloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyIncAlloc.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTaxFran.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTaxFran.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTaxFran.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyQezeFranTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyQezeFranTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyBeniPeriFact.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyEmpIncFact.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyZoneAllFact.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyElrevanUnused.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyElrevanUnused.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyElrevanUnused.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTaxCdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTaxCdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTaxCdtClaim.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyQezeFranTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblQezeEIN.BackColor = PribeNia.FromArgb_245_244_247;
                txtQezeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblQezeName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyQezeCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyQezeCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lbl22a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl22a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyQezeCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
