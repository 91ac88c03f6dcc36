/*
 * Edits one form's worth of data kept in the ny_ct631 table: three credit amounts, two read-only
 * override amounts, a corporate-partner checkbox and a year, plus a grid of partnership rows from
 * ny_ct631_par4. The constructor first checks ny_ct3 through SwitchToCorForm and may hide the
 * whole entry area behind a message. It then fills the year list, reads stored values, builds the
 * context menu and grid buttons, wires focus handlers and loads the grid. Saving runs
 * VerifyAndSaveCustomerInfo, which validates and writes one update query through XMLFormConnect.
 * Only when mblnErrFlag and mblnIsExceptionThrown stay false does it go on to CalculateRefundMeter
 * and LoadStoredValues. Static BraneNo fields carry the control name and region name into error
 * reports, and carry confirmation results back from dialogs.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public class SYRONOGenCT631 : UserControl
    {
        /// <summary>
        /// Set by validation and cleared by ResetAllErrProMsgs; when true, the save, scratch pad
        /// and override paths stop before writing or opening their dialogs.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set in every catch block of this class and never cleared anywhere in it, so after one
        /// failure the save and scratch pad paths skip their follow-up recalculation and reload for
        /// the life of the control.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private IContainer components;
        private GroupBox gbxCT631;
        private Label label29;
        private Label label5;
        private UltraMaskedEdit txtNyCt631SecCrdt;
        private Label label16;
        private Label label33;
        private Label label34;
        private Label label18;
        private UltraMaskedEdit txtNyCt631ElrevanSecRef;
        private Label label14;
        private Label label15;
        private Label label17;
        private Label label8;
        private Label label9;
        private Label label10;
        private UltraMaskedEdit txtNyCt631TaxCrdt;
        private Label label4;
        private Label label6;
        private Label label7;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label22;
        /// <summary>
        /// Holds one row per ny_ct631_par4 record: the visible EIN column and the hidden parinfoid
        /// column, whose value is the record ID that edit and delete send back to the data layer.
        /// </summary>
        private DataGridView dgvPshipInfo;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// Hidden column holding ny_ct631_par4ID; cmdEdit_Click and cmdDelete_Click read it from
        /// the selected row by this column name.
        /// </summary>
        private DataGridViewTextBoxColumn parinfoid;
        /// <summary>
        /// Hidden by default and placed below the main group; SwitchToCorForm moves it to the top
        /// and shows it when another form type is already chosen.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private UltraToolTipManager ttmNYCCorp;
        /// <summary>
        /// Contains the Part 2 amounts; the constructor disables it when the product form type is
        /// 1120S.
        /// </summary>
        private GroupBox gbxPart2;
        private Label label41;
        private CheckBox chkNyCt631CoParInd;
        private Label label19;
        private UltraMaskedEdit txtNyCt631TaxLimi;
        private UltraMaskedEdit txtNyCt631TaxDue;
        private Label label11;
        private Label label12;
        /// <summary>
        /// Drop-down list of a blank entry followed by descending years; its Text is saved as
        /// ny_ct631_cer_year.
        /// </summary>
        private UltraComboEditor cboNyCt631CerYear;
        /// <summary>
        /// The instances created here are replaced in the constructor by the buttons that the
        /// context-menu helper generates, and only those replacements are added to the group box.
        /// </summary>
        private UltraButton cmdAdd = new UltraButton();
        private UltraButton cmdEdit = new UltraButton();
        private UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// Order matters here: controls must exist before theming, and the form-type check runs
        /// before data is loaded so the message group is set up first.
        /// </summary>
        public SYRONOGenCT631()
        {
            InitializeComponent();
            // Recolours controls only when a non-default theme is active.
            ApplyTheme();
            // May hide gbxCT631; the remaining setup still runs, so data and handlers are loaded
            // even when the entry area is not visible.
            SwitchToCorForm();
            // Name was set to "SYRONOGenCT631" by InitializeComponent; error reports raised later
            // read this shared value.
            BraneNo.gstrControlName = Name;
            // The blank first item lets the year stay empty; a stored empty value selects it.
            cboNyCt631CerYear.Items.Add("");
            // For a tax year Y this adds Y, Y-1 down to Y-50, which is 51 entries after the blank,
            // newest first.
            for (int counter = BraneNo.TaxYear; counter >= BraneNo.TaxYear - 50; counter--)
            {
                cboNyCt631CerYear.Items.Add(counter);
            }
            // Fills the fields from ny_ct631 after clearing them; it must follow the year loop so
            // a stored year can match an item.
            LoadStoredValues();
            // The helper supplies both the menu and the styled grid buttons used below.
            JALVOTIXFedContextMenu tempContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = tempContextMenu.GenerateContextMenu();
            ContextMenuStrip = mnu;
            // Each lookup uses a fixed item key; the string indexer returns null for an unknown
            // key, so every key must exist in the generated menu or the constructor throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += OLTDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += OLTDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += OLTUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += OLTAddButton_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += OLTEditButton_ContextMenu;
            // Buttons sit at x 557 beside the grid and are spaced 27 pixels apart: with the grid
            // at y 282, Add is at 282, Edit at 309 and Delete at 336.
            cmdAdd = tempContextMenu.GenerateAddButton();
            cmdAdd.Click += cmdAdd_Click;
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Location = new Point(557, dgvPshipInfo.Location.Y);
            cmdAdd.Size = new Size(55, 19);
            cmdAdd.TabIndex = 2;
            gbxCT631.Controls.Add(cmdAdd);
            cmdEdit = tempContextMenu.GenerateEditButton();
            cmdEdit.Click += cmdEdit_Click;
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new Point(557, (dgvPshipInfo.Location.Y + 27));
            cmdEdit.Size = new Size(55, 19);
            // Tab order runs Add 2, Edit 3, Delete 4.
            cmdEdit.TabIndex = (cmdAdd.TabIndex + 1);
            gbxCT631.Controls.Add(cmdEdit);
            UltraButton cmdDelete = tempContextMenu.GenerateDeleteButton();
            cmdDelete.Click += cmdDelete_Click;
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new Point(557, (dgvPshipInfo.Location.Y + 54));
            cmdDelete.Size = new Size(55, 19);
            cmdDelete.TabIndex = (cmdEdit.TabIndex + 1);
            gbxCT631.Controls.Add(cmdDelete);
            cmdSave = tempContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            // Puts Save 15 pixels in from the bottom-right corner of the 644 by 501 group box, so
            // for a button w wide its left edge is 629 minus w.
            cmdSave.Location = new Point((gbxCT631.Width - cmdSave.Width - 15), (gbxCT631.Height - cmdSave.Height - 15));
            // The checkbox has TabIndex 5, so Save follows it at 6.
            cmdSave.TabIndex = chkNyCt631CoParInd.TabIndex + 1;
            gbxCT631.Controls.Add(cmdSave);
            // Every disposal, including the ones triggered by error handling, writes the in-memory
            // form data to file through this handler.
            Disposed += SYRONO631_Disposed;
            // Double-clicking the grid behaves like the Edit button.
            dgvPshipInfo.DoubleClick += dgvPshipInfo_DoubleClick;
            // Walks gbxCT631 and its nested group boxes, attaching focus handlers by control kind
            // and making the override fields read-only.
            asignEnterLeave(gbxCT631);
            // Only the two fields with the override button get this handler; the three scratch pad
            // fields open their dialog by double-click instead.
            txtNyCt631TaxDue.EditorButtonClick += OverrideButtonClickTypeOne;
            txtNyCt631TaxLimi.EditorButtonClick += OverrideButtonClickTypeOne;
            Disposed += SYRONO631_Disposed;
            // Loads the partnership grid and clears its selection, so Edit and Delete need the
            // user to pick a row first.
            ReloadPShipSummary();

            // For 1120S the Part 2 group is disabled and four fields are blanked on screen; the
            // stored row is unchanged until a later save writes the current texts.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                gbxPart2.Enabled = false;
                txtNyCt631ElrevanSecRef.Text = null;
                txtNyCt631TaxCrdt.Text = null;
                txtNyCt631TaxDue.Text = null;
                txtNyCt631TaxLimi.Text = null;
            }
        }

        /// <summary>
        /// Runs on every Dispose call of this control, so data is flushed even when an error report
        /// path disposes it.
        /// </summary>
        private void SYRONO631_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Enter/Leave Events - begin

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes only UltraTextEditor controls are wired to this handler, as
            // asignEnterLeave does.
            UltraTextEditor txtNyTextBox = (UltraTextEditor)sender;
            txtNyTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtNyTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Publishes the help index of the newly focused control.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtNyTextBox = (UltraTextEditor)sender;
            txtNyTextBox.BorderStyle = UIElementBorderStyle.Solid;
            txtNyTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Highlights the focused masked box; the yellow fill and zero clearing apply only to
        /// editable numeric masks.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtNyMaskedTxtBox = (UltraMaskedEdit)sender;
            txtNyMaskedTxtBox.BorderStyle = UIElementBorderStyle.Dotted;
            // Numeric fields are recognised by the word "double" in their mask, such as
            // "{double:11.2}".
            if (txtNyMaskedTxtBox.InputMask.IndexOf("double") != -1 && !txtNyMaskedTxtBox.ReadOnly)
            {
                txtNyMaskedTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtNyMaskedTxtBox.SelectAll();
                // The trim test comes first so an empty box is never converted; a value such as "
                // 0.00" converts to 0 and is emptied so typing starts from a blank box.
                if (txtNyMaskedTxtBox.Text.Trim() != "" && Convert.ToDouble(txtNyMaskedTxtBox.Text) == 0)
                {
                    txtNyMaskedTxtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling and puts the display zero back into empty or zero numeric
        /// boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtNyMaskedTxtBox = (UltraMaskedEdit)sender;
            txtNyMaskedTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever background asignEnterLeave gave them.
            if (!txtNyMaskedTxtBox.ReadOnly)
            {
                txtNyMaskedTxtBox.Appearance.BackColor = Color.White;
            }
            // Unlike the enter handler, this runs for read-only numeric boxes as well.
            if (txtNyMaskedTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtNyMaskedTxtBox.Text.Trim() == "")
                {
                    // NullText is " 0.00", so an emptied box shows "0.00" after trimming.
                    txtNyMaskedTxtBox.Text = txtNyMaskedTxtBox.NullText.Trim();
                }
                else if (Convert.ToDouble(txtNyMaskedTxtBox.Text) == 0 && txtNyMaskedTxtBox.Text.Trim() != "")
                {
                    txtNyMaskedTxtBox.Text = txtNyMaskedTxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Lets Up and Down arrows move focus like Shift+Tab and Tab, but only inside masked or
        /// text editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnMaskBox = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskBox = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskBox = true;
            }
            if (blnMaskBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from using the arrow itself before
                    // focus moves.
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
        /// Used for read-only fields that carry a visible override button; the border and selection
        /// change, but the background is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtNyMaskedTxtBox = (UltraMaskedEdit)sender;
            txtNyMaskedTxtBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtNyMaskedTxtBox.SelectAll();
            if (txtNyMaskedTxtBox.InputMask.IndexOf("double") != -1)
            {
                // asignEnterLeave makes these boxes read-only before wiring this handler, so the
                // zero clearing below applies only if a box is made editable again.
                if (!txtNyMaskedTxtBox.ReadOnly)
                {
                    if (txtNyMaskedTxtBox.Text.Trim() != "" && Convert.ToDouble(txtNyMaskedTxtBox.Text) == 0)
                    {
                        txtNyMaskedTxtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border; zero handling mirrors the enter handler and likewise applies
        /// only to editable boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtNyMaskedTxtBox = (UltraMaskedEdit)sender;
            txtNyMaskedTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtNyMaskedTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtNyMaskedTxtBox.ReadOnly)
                {
                    if (txtNyMaskedTxtBox.Text.Trim() == "")
                    {
                        txtNyMaskedTxtBox.Text = txtNyMaskedTxtBox.NullText.Trim();
                    }
                    else if (Convert.ToDouble(txtNyMaskedTxtBox.Text) == 0 && txtNyMaskedTxtBox.Text.Trim() != "")
                    {
                        txtNyMaskedTxtBox.Text = txtNyMaskedTxtBox.NullText.Trim();
                    }
                }
            }
        }
        //Enter/Leave Event - End

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtStScratchPad = (UltraMaskedEdit)ActiveControl;
                if (txtStScratchPad.ButtonsRight.Count == 1 && txtStScratchPad.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current screen is saved first so the dialog works on stored values; any
                    // validation error or earlier exception stops here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName = "";
                        string strChildTable = "";
                        string strFieldName = "";
                        string strApprState = "";
                        string strParentId = "";
                        // The tag must hold at least five '#'-separated parts, else indexing
                        // throws; for txtNyCt631SecCrdt they are "NY CT631", the field caption,
                        // "ny_ct631", "ny_ct631_sec_crdt" and "1001", passed to the dialog in that
                        // order.
                        string strTagvalue = (txtStScratchPad.ButtonsRight[0].Tag).ToString();
                        string[] strtag = strTagvalue.Split('#');
                        strFormName = strtag[0];
                        strChildTable = strtag[1];
                        strFieldName = strtag[2];
                        strApprState = strtag[3];
                        strParentId = strtag[4];

                        jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("ny", strFormName, strChildTable, strFieldName, strApprState, strParentId);
                        frmScratch.ShowDialog();

                        // The dialog reports whether its changes need a recalculation; if so, the
                        // totals signal is sent and the screen is reread.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the override button of the two read-only Part 2 fields: saves the screen, then
        /// opens the override dialog with the five tag parts in order.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Only the validation flag is checked here, not mblnIsExceptionThrown.
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strChildTable = "";
                string strFieldName = "";
                string strApprvState = "";
                string strParentId = "";

                string strTagvalue = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString();
                string[] strtag = strTagvalue.Split('#');
                strFormName = strtag[0];
                strChildTable = strtag[1];
                strFieldName = strtag[2];
                strApprvState = strtag[3];
                strParentId = strtag[4];

                // Cleared before the dialog so a value left from an earlier dialog cannot skip the
                // recalculation.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride SYRONOOverRide = new frmSYRONOOverride(strFormName, strChildTable, strFieldName, strApprvState, strParentId);

                SYRONOOverRide.ShowDialog();

                // Recalculation and reload happen only when the dialog leaves the flag false; it
                // is cleared again afterwards so the next reader starts from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Save path: write the fields, then, if nothing failed, signal recalculation and reread so
        /// the screen shows the stored and recalculated values.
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
        /// Validates, then writes every field to ny_ct631 in one update; the region name is set
        /// before the try so an error report names this step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strQuery = null;
                    // The update has no WHERE clause, so it applies to every row in ny_ct631.
                    strQuery = "update ny_ct631 set ";
                    // Amounts are written as the raw text of each box, each wrapped in single
                    // quotes.
                    strQuery += "ny_ct631_sec_crdt='" + txtNyCt631SecCrdt.Text + "'";
                    strQuery += ",ny_ct631_tax_due='" + txtNyCt631TaxDue.Text + "'";
                    strQuery += ",ny_ct631_tax_crdt='" + txtNyCt631TaxCrdt.Text + "'";
                    strQuery += ",ny_ct631_tax_limi='" + txtNyCt631TaxLimi.Text + "'";
                    strQuery += ",ny_ct631_elrevan_sec_ref='" + txtNyCt631ElrevanSecRef.Text + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 when checked and 0 when not,
                    // which LoadStoredValues reads back by comparing with "1".
                    strQuery += ",ny_ct631_co_par_ind='" + Convert.ToInt16(chkNyCt631CoParInd.Checked) + "'";
                    // The combo text is saved as shown, so the blank entry stores an empty year.
                    strQuery += ",ny_ct631_cer_year='" + cboNyCt631CerYear.Text + "'";

                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Disposing on failure raises Disposed, which writes the in-memory form data
                    // to file through SYRONO631_Disposed.
                    mblnIsExceptionThrown = true;
                    // Reports the failure with the control name, region name and current file
                    // name, then disposes this control.
                    draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrRpt.ShowDialog();

                    // Disposing raises Disposed, which writes memory content to file; callers see
                    // mblnIsExceptionThrown and skip their follow-up steps.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns, then clears the error
        /// state before the check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // The error dialog opens only when the flag is set, the table has rows and the check
            // name is "ALL"; if the user continues past errors, the flags are cleared again.
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmError = new valvaNix("NY", "Form IT 250", dtbl);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns one row describing the form's PDF: display text, key, file name and a "0"
        /// indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtrPdfList = new DataTable();
            dtrPdfList.Columns.Add("DisplayText");
            dtrPdfList.Columns.Add("PdfKey");
            dtrPdfList.Columns.Add("TargetLink");
            dtrPdfList.Columns.Add("PubInsInd");
            dtrPdfList.Rows.Add(new object[] { "NY CT 631", "NY631", "ny_ct631.pdf", "0" });
            return dtrPdfList;
        }

        /// <summary>
        /// Returns the fixed list of ten help file names for this form, in the FileName column that
        /// the help viewer reads.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtrstate = new DataTable();
            dtrstate.Columns.Add("FileName");
            dtrstate.Rows.Add(new object[] { "2901453" });
            dtrstate.Rows.Add(new object[] { "2901454" });
            dtrstate.Rows.Add(new object[] { "2901455" });
            dtrstate.Rows.Add(new object[] { "2901456" });
            dtrstate.Rows.Add(new object[] { "2901457" });
            dtrstate.Rows.Add(new object[] { "2901458" });
            dtrstate.Rows.Add(new object[] { "2901459" });
            dtrstate.Rows.Add(new object[] { "2901460" });
            dtrstate.Rows.Add(new object[] { "2901461" });
            dtrstate.Rows.Add(new object[] { "2901462" });
            return dtrstate;
        }

        /// <summary>
        /// Reads the help index from the focused control's Tag, or from its parent's Tag when the
        /// control has no name, and posts it for the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string HelpIndex = "";
            // A Tag of "" is still not null, so fields such as txtNyCt631TaxDue pass this test but
            // end with an empty index and post nothing.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                {
                    HelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    HelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (HelpIndex != "")
                {
                    // For txtNyCt631SecCrdt, whose Tag is "2301395", this stores
                    // "SHOWHELP#2301395" in the shared field.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpIndex;
                    // Moving this label is how the request reaches the seventh ancestor; the
                    // control must sit exactly seven levels deep under a container holding
                    // lblIntializeEvent, or this throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmountValue = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: 2.5 gives 2 and 3.5 gives 4.
                strAmountValue = Math.Round(strAmountValue);
            }
            return strAmountValue;
        }

        /// <summary>
        /// Rounds halves away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty handling as FormatAmount, but the text must be a whole number, since "12.5"
        /// makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int strAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmountValue = Convert.ToInt32(strAmountVal);
            }
            return strAmountValue;
        }

        /// <summary>
        /// Signals the host to recompute totals by moving lblRefundMeterEvent on the seventh
        /// ancestor; it shares the parent-depth requirement of showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clears the screen, then fills it from the first row of ny_ct631; when the table is empty
        /// the cleared values remain.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtblCheck = XMLFormConnect.XMLQuery("select ny_ct631_sec_crdt,ny_ct631_tax_due,ny_ct631_tax_crdt" +
                                                      ",ny_ct631_tax_limi,ny_ct631_sec_offi,ny_ct631_elrevan_sec_ref,ny_ct631_co_par_ind,ny_ct631_cer_year"
                                                      + " from ny_ct631");

                if (dtblCheck.Rows.Count > 0)
                {
                    // Each stored amount goes through BraneNo.InputFieldFmtAmount before it is
                    // shown.
                    txtNyCt631SecCrdt.Text = BraneNo.InputFieldFmtAmount(dtblCheck.Rows[0]["ny_ct631_sec_crdt"].ToString().Trim()).ToString();
                    txtNyCt631TaxDue.Text = BraneNo.InputFieldFmtAmount(dtblCheck.Rows[0]["ny_ct631_tax_due"].ToString().Trim()).ToString();
                    txtNyCt631TaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtblCheck.Rows[0]["ny_ct631_tax_crdt"].ToString().Trim()).ToString();
                    txtNyCt631TaxLimi.Text = BraneNo.InputFieldFmtAmount(dtblCheck.Rows[0]["ny_ct631_tax_limi"].ToString().Trim()).ToString();
                    txtNyCt631ElrevanSecRef.Text = BraneNo.InputFieldFmtAmount(dtblCheck.Rows[0]["ny_ct631_elrevan_sec_ref"].ToString().Trim()).ToString();
                    // Only a stored "1" checks the box; "0", an empty value or any other text
                    // leaves it unchecked.
                    chkNyCt631CoParInd.Checked = Convert.ToInt32(dtblCheck.Rows[0]["ny_ct631_co_par_ind"].ToString().Trim() == "1" ? 1 : 0) != 0;
                    // Setting Text selects the matching year item; the empty value selects the
                    // blank entry.
                    cboNyCt631CerYear.Text = dtblCheck.Rows[0]["ny_ct631_cer_year"].ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrRpt.ShowDialog();

                // After disposal the override and scratch pad styling below still runs, since it
                // sits outside the try.
                Dispose();
            }
            // Styling runs last so it applies to freshly loaded values: the two fields with
            // override buttons use the override check, the three with scratch pads the scratch pad
            // check, all with the parent ID 1001 that also ends their button tags.
            BraneNo.changeApprIfOverride("ny", "ny_ct631", "ny_ct631_tax_due", "1001", txtNyCt631TaxDue);
            BraneNo.changeApprIfOverride("ny", "ny_ct631", "ny_ct631_tax_limi", "1001", txtNyCt631TaxLimi);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct631", "ny_ct631_sec_crdt", "1001", txtNyCt631SecCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct631", "ny_ct631_tax_crdt", "1001", txtNyCt631TaxCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct631", "ny_ct631_elrevan_sec_ref", "1001", txtNyCt631ElrevanSecRef);
        }

        /// <summary>
        /// Blanks every input on this control and clears the error flag, so a reload starts from a
        /// clean screen.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// The only error state in this class is the validation flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Opens help for the focused control; a Tag of several '#'-separated names becomes one
        /// help row each, so "a#b" gives two rows.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                // Unlike showHelpOnIndex, this also requires a non-null Tag before reading it from
                // a named control.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpIndex = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpIndex != "")
                {
                    DataTable dtrstate = new DataTable();
                    dtrstate.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strFileArr = strHelpIndex.Split('#');
                        for (int count = 0; count < strFileArr.Length; count++)
                        {
                            dtrstate.Rows.Add(new object[] { strFileArr[count] });
                        }
                    }
                    else
                    {
                        dtrstate.Rows.Add(new object[] { strHelpIndex });
                    }
                    frmHelpShow frmhelp = new frmHelpShow("NY", dtrstate);
                    frmhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rereads stored values, dropping any unsaved edits on screen.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the form row, its scratch pad entries and all partnership
        /// rows, then refreshes the grid, totals and fields in that order.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmwarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmwarning.ShowDialog();
            // The confirmation dialog reports its answer through this shared flag, which is read
            // right after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct631");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct631'");
                XMLFormConnect.XMLQuery("delete from ny_ct631_par4");
                ReloadPShipSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Menu item that runs the same code as the Add button.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }

        /// <summary>
        /// Menu item that runs the same code as the Edit button.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Triggers the override button of the focused field through its accessibility tree: the
        /// default action of child 3 of child 0, which relies on that tree layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempOverrideBox = (UltraMaskedEdit)ActiveControl;
                if (tempOverrideBox.ButtonsRight.Count == 1)
                {
                    tempOverrideBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Deletes the stored override for the focused field after confirmation; the table, field
        /// and parent ID come from tag parts 2, 3 and 4, such as ny_ct631, ny_ct631_tax_due and
        /// 1001 for txtNyCt631TaxDue.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverrideBox = (UltraMaskedEdit)ActiveControl;
                if (txtOverrideBox.ButtonsRight.Count == 1)
                {
                    string strChildTable = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txtOverrideBox.ButtonsRight[0].Tag != null)
                    {
                        string strTagvalue = (txtOverrideBox.ButtonsRight[0].Tag).ToString();
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");
                        if (strTagvalue.IndexOf('#') != -1)
                        {
                            string[] strtag = strTagvalue.Split('#');
                            strChildTable = strtag[2];
                            strFieldName = strtag[3];
                            strParentId = strtag[4];
                            DataTable dtbl = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strChildTable + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override ID is collected, so at most one row
                            // is deleted per call.
                            if (dtbl.Rows.Count > 0)
                            {
                                RecForDel.Rows.Add(new object[] { dtbl.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (RecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmZentaNexWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmZentaNexWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int counter = 0; counter < RecForDel.Rows.Count; counter++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + RecForDel.Rows[counter]["StOverrideID"].ToString() + "'");
                                }
                                // Totals are recomputed and the screen reread so the field shows
                                // its value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Menu item that runs the same code as the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Menu item that opens the scratch pad for the focused field, subject to the same key and
        /// save checks.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Opens the partnership dialog in Add mode for form 631; the totals signal and grid reload
        /// run however the dialog was closed.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The shared flag is set false both before and after the dialog.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenCT238PshipInfo frmSYRONOGenCT238PshipInfo = new frmSYRONOGenCT238PshipInfo("0", "Add", "0", "631");
            frmSYRONOGenCT238PshipInfo.ShowDialog();
            CalculateRefundMeter();
            ReloadPShipSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Needs exactly one selected row; since the grid disallows multi-select, this means any
        /// selection, and the hidden parinfoid value identifies the record.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvPshipInfo.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenCT238PshipInfo frmSYRONOGenCT238PshipInfo = new frmSYRONOGenCT238PshipInfo("0", "Edit", dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "631");
                frmSYRONOGenCT238PshipInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadPShipSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click follows the same rules as the Edit button, so it does nothing without a
        /// selected row.
        /// </summary>
        private void dgvPshipInfo_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Deletes the selected partnership row after confirmation; with no selection, a warning is
        /// shown instead.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvPshipInfo.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is appended without quotes, as it is numeric.
                    XMLFormConnect.XMLQuery("delete from ny_ct631_par4 where ny_ct631_par4ID=" + dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString());
                    ReloadPShipSummary();
                }
            }
            else
            {
                talsaNorNew frmWarningMessage = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmWarningMessage.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from ny_ct631_par4 in query order, the EIN in the visible column and
        /// the ID in the hidden one.
        /// </summary>
        private void ReloadPShipSummary()
        {
            dgvPshipInfo.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEntity631P";
            try
            {
                DataTable dtblpship = XMLFormConnect.XMLQuery("select ny_ct631_par4_ein,ny_ct631_par4ID from ny_ct631_par4");
                for (int counter = 0; counter < dtblpship.Rows.Count; counter++)
                {
                    string partein = dtblpship.Rows[counter]["ny_ct631_par4_ein"].ToString();
                    dgvPshipInfo.Rows.Add(new object[] { partein, dtblpship.Rows[counter]["ny_ct631_par4ID"].ToString() });
                }
                // Leaves no row selected, so Edit and Delete act only after an explicit choice.
                dgvPshipInfo.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrRpt.ShowDialog();

                Dispose();
            }
        }

        /// <summary>
        /// Recursively wires focus handlers by exact type name, so subclasses of these controls are
        /// not matched; controls of any other type, such as the checkbox, combo and grid, are left
        /// alone.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control MskdTxtcntrl in MskdTxtcntrl1.Controls)
            {
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    // Link labels are taken out of the tab order.
                    MskdTxtcntrl.TabStop = false;
                    continue;
                }
                if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtNyMaskedTxtBox = (UltraMaskedEdit)MskdTxtcntrl;
                    // Plain masked boxes with no buttons get the standard highlight, zero handling
                    // and arrow navigation.
                    if (txtNyMaskedTxtBox.ButtonsRight.Count == 0)
                    {
                        MskdTxtcntrl.Enter += AfterMaskedTextBoxEnter;
                        MskdTxtcntrl.Leave += AfterMaskedTextBoxLeave;
                        MskdTxtcntrl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else if (txtNyMaskedTxtBox.ButtonsRight.Count > 0)
                    {
                        // A visible SCRATCH button keeps the box editable and adds double-click to
                        // open the scratch pad; SecCrdt, TaxCrdt and ElrevanSecRef take this path.
                        if (txtNyMaskedTxtBox.ButtonsRight[0].Key == "SCRATCH" && txtNyMaskedTxtBox.ButtonsRight[0].Visible)
                        {
                            txtNyMaskedTxtBox.Enter += AfterMaskedTextBoxEnter;
                            txtNyMaskedTxtBox.Leave += AfterMaskedTextBoxLeave;
                            txtNyMaskedTxtBox.KeyDown += ChangeTabNavOnKeyUpDown;
                            txtNyMaskedTxtBox.DoubleClick += fnScratchPadValue;
                        }
                        else
                        {
                            // Any other right button makes the box read-only; TaxDue and TaxLimi
                            // take this path with their override buttons.
                            txtNyMaskedTxtBox.ReadOnly = true;
                            if (!txtNyMaskedTxtBox.ButtonsRight[0].Visible)
                            {
                                // With the button hidden, the box blends into its container by
                                // taking its background and losing its border.
                                txtNyMaskedTxtBox.Appearance.BackColor = MskdTxtcntrl.BackColor;
                                txtNyMaskedTxtBox.BorderStyle = UIElementBorderStyle.None;
                            }
                            else if (txtNyMaskedTxtBox.ButtonsRight[0].Visible)
                            {
                                MskdTxtcntrl.Enter += AfterMaskedOverRideTextBoxEnter;
                                MskdTxtcntrl.Leave += AfterMaskedOverRideTextBoxLeave;
                            }
                        }
                    }
                    continue;
                }
                if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MskdTxtcntrl.Enter += AfterInfraTextBoxEnter;
                    MskdTxtcntrl.Leave += AfterInfraTextBoxLeave;
                    MskdTxtcntrl.KeyDown += ChangeTabNavOnKeyUpDown;
                    continue;
                }
                // Group boxes and panels are searched too, which is how the Part 2 fields inside
                // gbxPart2 are reached.
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(MskdTxtcntrl);
                    continue;
                }
            }
        }

        /// <summary>
        /// Reads ny_ct_form_type_ind from the first ny_ct3 row; values 3 through 13 mean another
        /// form is already in use, so entry is hidden and a message shown instead.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int intNYCT3FormTypeInd = 0;
                DataTable dtblFormChk = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtblFormChk.Rows.Count > 0)
                {
                    // With no ny_ct3 row the value stays 0 and the form stays usable, as do any
                    // values outside 3 to 13.
                    intNYCT3FormTypeInd = BraneNo.FormatInt(dtblFormChk.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // Each branch differs only in the form named in the message: 3 names CT-4, 4 names
                // CT-5 and 13 names CT-3AC, for example.
                if (intNYCT3FormTypeInd == 3)
                {
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    // The entry group is sent back and the message group brought to the top-left
                    // so the message alone is shown.
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intNYCT3FormTypeInd == 4)
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intNYCT3FormTypeInd == 5)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intNYCT3FormTypeInd == 6)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intNYCT3FormTypeInd == 7)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intNYCT3FormTypeInd == 8)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intNYCT3FormTypeInd == 9)
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intNYCT3FormTypeInd == 10)
                {
                    lblWarning.Text = "You have already began complete Form CT-240. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intNYCT3FormTypeInd == 11)
                {
                    lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intNYCT3FormTypeInd == 12)
                {
                    lblWarning.Text = "You have already began complete Form CT-400. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intNYCT3FormTypeInd == 13)
                {
                    lblWarning.Text = "You have already began complete Form CT-3AC. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT631.Visible = false;
                    gbxCT631.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // The region name is not set in this method, so the report carries whatever value
                // the shared field last held.
                draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrRpt.ShowDialog();

                // The whole parent form is disposed here when there is one. From the constructor
                // the control has no parent form yet, so nothing is disposed.
                if (ParentForm != null)
                {
                    ParentForm.Dispose();
                }
            }
        }

        #region ApplyTheme
        /// <summary>
        /// Applies theme colours and images only when the current theme is not "DEFAULT"; otherwise
        /// the designer's settings stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 exists because the designer gives each of these fields one right button.
                txtNyCt631TaxLimi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyCt631TaxDue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                #region :: cboNyCt631CerYear ::
                cboNyCt631CerYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt631CerYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt631CerYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                #endregion
                #region :: label11 ::
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: label12 ::
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: label19 ::
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: label41 ::
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: txtNyCt631TaxLimi ::
                txtNyCt631TaxLimi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt631TaxLimi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region :: txtNyCt631TaxDue ::
                txtNyCt631TaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt631TaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region :: label18 ::
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: label3 ::
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: label2 ::
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: txtNyCt631ElrevanSecRef ::
                txtNyCt631ElrevanSecRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt631ElrevanSecRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region :: label1 ::
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: label14 ::
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: label15 ::
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: label7 ::
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: label17 ::
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: label6 ::
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: label4 ::
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: txtNyCt631TaxCrdt ::
                txtNyCt631TaxCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt631TaxCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region :: label10 ::
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: label9 ::
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: label8 ::
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: dgvPshipInfo ::
                dgvPshipInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPshipInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                #endregion
                #region :: label22 ::
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: txtNyCt631SecCrdt ::
                txtNyCt631SecCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt631SecCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region :: label16 ::
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: label33 ::
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: label34 ::
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: label29 ::
                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: label5 ::
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region :: lblWarning ::
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region :: lblFormOverrideMsg ::
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                // The control's own background follows the theme along with its labels.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the tooltip manager, before the base
            // cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT631));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are claiming this credit as a corporate partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of security officer training tax credit to be refunded", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before the security officer training tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Security officer training tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            this.gbxCT631 = new System.Windows.Forms.GroupBox();
            this.cboNyCt631CerYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.chkNyCt631CoParInd = new System.Windows.Forms.CheckBox();
            this.gbxPart2 = new System.Windows.Forms.GroupBox();
            this.txtNyCt631TaxLimi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt631TaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyCt631ElrevanSecRef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt631TaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dgvPshipInfo = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNyCt631SecCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxCT631.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt631CerYear)).BeginInit();
            this.gbxPart2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPshipInfo)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCT631
            // 
            this.gbxCT631.Controls.Add(this.cboNyCt631CerYear);
            this.gbxCT631.Controls.Add(this.label11);
            this.gbxCT631.Controls.Add(this.label12);
            this.gbxCT631.Controls.Add(this.label19);
            this.gbxCT631.Controls.Add(this.label41);
            this.gbxCT631.Controls.Add(this.chkNyCt631CoParInd);
            this.gbxCT631.Controls.Add(this.gbxPart2);
            this.gbxCT631.Controls.Add(this.dgvPshipInfo);
            this.gbxCT631.Controls.Add(this.label22);
            this.gbxCT631.Controls.Add(this.txtNyCt631SecCrdt);
            this.gbxCT631.Controls.Add(this.label16);
            this.gbxCT631.Controls.Add(this.label33);
            this.gbxCT631.Controls.Add(this.label34);
            this.gbxCT631.Controls.Add(this.label29);
            this.gbxCT631.Controls.Add(this.label5);
            this.gbxCT631.Location = new System.Drawing.Point(1, -3);
            this.gbxCT631.Name = "gbxCT631";
            this.gbxCT631.Size = new System.Drawing.Size(644, 501);
            this.gbxCT631.TabIndex = 0;
            this.gbxCT631.TabStop = false;
            // 
            // cboNyCt631CerYear
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNyCt631CerYear.Appearance = appearance20;
            this.cboNyCt631CerYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboNyCt631CerYear.AutoSize = false;
            this.cboNyCt631CerYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt631CerYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance96.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance96.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt631CerYear.ButtonAppearance = appearance96;
            this.cboNyCt631CerYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt631CerYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyCt631CerYear.Location = new System.Drawing.Point(524, 66);
            this.cboNyCt631CerYear.MaxDropDownItems = 5;
            this.cboNyCt631CerYear.Name = "cboNyCt631CerYear";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt631CerYear.NullTextAppearance = appearance36;
            this.cboNyCt631CerYear.Size = new System.Drawing.Size(77, 18);
            this.cboNyCt631CerYear.TabIndex = 5556938;
            this.cboNyCt631CerYear.Tag = "";
            this.cboNyCt631CerYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(11, 66);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 15);
            this.label11.TabIndex = 5556937;
            this.label11.Text = "1.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(34, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(475, 28);
            this.label12.TabIndex = 5556936;
            this.label12.Text = resources.GetString("label12.Text");
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 389);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 5556928;
            this.label19.Text = "B";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label41.Location = new System.Drawing.Point(598, 389);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 13);
            this.label41.TabIndex = 5556935;
            this.label41.Text = "Yes";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt631CoParInd
            // 
            this.chkNyCt631CoParInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCt631CoParInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt631CoParInd.Location = new System.Drawing.Point(36, 388);
            this.chkNyCt631CoParInd.Name = "chkNyCt631CoParInd";
            this.chkNyCt631CoParInd.Size = new System.Drawing.Size(559, 17);
            this.chkNyCt631CoParInd.TabIndex = 5;
            this.chkNyCt631CoParInd.Tag = "";
            this.chkNyCt631CoParInd.Text = "If you are claiming this credit as a corporate partner ................................................................................................";
            ultraToolTipInfo7.ToolTipText = "If you are claiming this credit as a corporate partner";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt631CoParInd, ultraToolTipInfo7);
            this.chkNyCt631CoParInd.UseVisualStyleBackColor = true;
            // 
            // gbxPart2
            // 
            this.gbxPart2.Controls.Add(this.txtNyCt631TaxLimi);
            this.gbxPart2.Controls.Add(this.txtNyCt631TaxDue);
            this.gbxPart2.Controls.Add(this.label18);
            this.gbxPart2.Controls.Add(this.label3);
            this.gbxPart2.Controls.Add(this.label2);
            this.gbxPart2.Controls.Add(this.txtNyCt631ElrevanSecRef);
            this.gbxPart2.Controls.Add(this.label1);
            this.gbxPart2.Controls.Add(this.label14);
            this.gbxPart2.Controls.Add(this.label15);
            this.gbxPart2.Controls.Add(this.label7);
            this.gbxPart2.Controls.Add(this.label17);
            this.gbxPart2.Controls.Add(this.label6);
            this.gbxPart2.Controls.Add(this.label4);
            this.gbxPart2.Controls.Add(this.txtNyCt631TaxCrdt);
            this.gbxPart2.Controls.Add(this.label10);
            this.gbxPart2.Controls.Add(this.label9);
            this.gbxPart2.Controls.Add(this.label8);
            this.gbxPart2.Location = new System.Drawing.Point(0, 112);
            this.gbxPart2.Name = "gbxPart2";
            this.gbxPart2.Size = new System.Drawing.Size(644, 138);
            this.gbxPart2.TabIndex = 1;
            this.gbxPart2.TabStop = false;
            // 
            // txtNyCt631TaxLimi
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtNyCt631TaxLimi.Appearance = appearance54;
            this.txtNyCt631TaxLimi.AutoSize = false;
            this.txtNyCt631TaxLimi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance50.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton5.Appearance = appearance50;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "NY CT631#Tax limitation#ny_ct631#ny_ct631_tax_limi#1001";
            this.txtNyCt631TaxLimi.ButtonsRight.Add(editorButton5);
            this.txtNyCt631TaxLimi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631TaxLimi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631TaxLimi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631TaxLimi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNyCt631TaxLimi.InputMask = "{double:-11.2}";
            this.txtNyCt631TaxLimi.Location = new System.Drawing.Point(523, 90);
            this.txtNyCt631TaxLimi.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtNyCt631TaxLimi.MaskLiteralsAppearance = appearance51;
            this.txtNyCt631TaxLimi.Name = "txtNyCt631TaxLimi";
            this.txtNyCt631TaxLimi.NonAutoSizeHeight = 0;
            this.txtNyCt631TaxLimi.Nullable = false;
            this.txtNyCt631TaxLimi.NullText = " 0.00";
            this.txtNyCt631TaxLimi.Padding = 0;
            this.txtNyCt631TaxLimi.PromptChar = ' ';
            this.txtNyCt631TaxLimi.ReadOnly = true;
            this.txtNyCt631TaxLimi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt631TaxLimi.ShowInkButton = Infragistics.Win.ShowInkButton.Show;
            this.txtNyCt631TaxLimi.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt631TaxLimi.TabIndex = 2;
            this.txtNyCt631TaxLimi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt631TaxLimi.Tag = "";
            this.txtNyCt631TaxLimi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt631TaxDue
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNyCt631TaxDue.Appearance = appearance52;
            this.txtNyCt631TaxDue.AutoSize = false;
            this.txtNyCt631TaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance56.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton6.Appearance = appearance56;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "NY CT631#Tax due before credits#ny_ct631#ny_ct631_tax_due#1001";
            this.txtNyCt631TaxDue.ButtonsRight.Add(editorButton6);
            this.txtNyCt631TaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631TaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631TaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631TaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNyCt631TaxDue.InputMask = "{double:-11.2}";
            this.txtNyCt631TaxDue.Location = new System.Drawing.Point(524, 39);
            this.txtNyCt631TaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtNyCt631TaxDue.MaskLiteralsAppearance = appearance57;
            this.txtNyCt631TaxDue.Name = "txtNyCt631TaxDue";
            this.txtNyCt631TaxDue.NonAutoSizeHeight = 0;
            this.txtNyCt631TaxDue.Nullable = false;
            this.txtNyCt631TaxDue.NullText = " 0.00";
            this.txtNyCt631TaxDue.Padding = 0;
            this.txtNyCt631TaxDue.PromptChar = ' ';
            this.txtNyCt631TaxDue.ReadOnly = true;
            this.txtNyCt631TaxDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt631TaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.Show;
            this.txtNyCt631TaxDue.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt631TaxDue.TabIndex = 0;
            this.txtNyCt631TaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt631TaxDue.Tag = "";
            this.txtNyCt631TaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(6, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(632, 14);
            this.label18.TabIndex = 5556927;
            this.label18.Text = "Part 2 – Computation of security officer training tax credit used";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(33, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(475, 15);
            this.label3.TabIndex = 5556908;
            this.label3.Text = "Tax due before credits .......................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 15);
            this.label2.TabIndex = 5556909;
            this.label2.Text = "4.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt631ElrevanSecRef
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtNyCt631ElrevanSecRef.Appearance = appearance58;
            this.txtNyCt631ElrevanSecRef.AutoSize = false;
            this.txtNyCt631ElrevanSecRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance2;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT631#Amount of security officer training tax credit to be refunded#ny_ct631#ny_" +
    "ct631_elrevan_sec_ref#1001";
            this.txtNyCt631ElrevanSecRef.ButtonsRight.Add(editorButton2);
            this.txtNyCt631ElrevanSecRef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631ElrevanSecRef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631ElrevanSecRef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631ElrevanSecRef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNyCt631ElrevanSecRef.InputMask = "{double:11.2}";
            this.txtNyCt631ElrevanSecRef.Location = new System.Drawing.Point(523, 116);
            this.txtNyCt631ElrevanSecRef.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtNyCt631ElrevanSecRef.MaskLiteralsAppearance = appearance92;
            this.txtNyCt631ElrevanSecRef.Name = "txtNyCt631ElrevanSecRef";
            this.txtNyCt631ElrevanSecRef.NonAutoSizeHeight = 0;
            this.txtNyCt631ElrevanSecRef.Nullable = false;
            this.txtNyCt631ElrevanSecRef.NullText = " 0.00";
            this.txtNyCt631ElrevanSecRef.Padding = 0;
            this.txtNyCt631ElrevanSecRef.PromptChar = ' ';
            this.txtNyCt631ElrevanSecRef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt631ElrevanSecRef.ShowInkButton = Infragistics.Win.ShowInkButton.Show;
            this.txtNyCt631ElrevanSecRef.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt631ElrevanSecRef.TabIndex = 4;
            this.txtNyCt631ElrevanSecRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt631ElrevanSecRef.Tag = "2301395";
            ultraToolTipInfo3.ToolTipText = "Amount of security officer training tax credit to be refunded";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt631ElrevanSecRef, ultraToolTipInfo3);
            this.txtNyCt631ElrevanSecRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(507, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5556910;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(507, 116);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5556926;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 116);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 15);
            this.label15.TabIndex = 5556925;
            this.label15.Text = "11.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(33, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(475, 15);
            this.label7.TabIndex = 5556912;
            this.label7.Text = "Tax credits claimed before the security officer training tax credit .......................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(33, 116);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(475, 15);
            this.label17.TabIndex = 5556924;
            this.label17.Text = "Amount of security officer training tax credit to be refunded ...............................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 15);
            this.label6.TabIndex = 5556913;
            this.label6.Text = "5.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(507, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5556914;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt631TaxCrdt
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtNyCt631TaxCrdt.Appearance = appearance93;
            this.txtNyCt631TaxCrdt.AutoSize = false;
            this.txtNyCt631TaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance94;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY CT631#Tax credits claimed before the security officer training tax credit#ny_c" +
    "t631#ny_ct631_tax_crdt#1001";
            this.txtNyCt631TaxCrdt.ButtonsRight.Add(editorButton7);
            this.txtNyCt631TaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631TaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631TaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631TaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNyCt631TaxCrdt.InputMask = "{double:11.2}";
            this.txtNyCt631TaxCrdt.Location = new System.Drawing.Point(524, 64);
            this.txtNyCt631TaxCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtNyCt631TaxCrdt.MaskLiteralsAppearance = appearance95;
            this.txtNyCt631TaxCrdt.Name = "txtNyCt631TaxCrdt";
            this.txtNyCt631TaxCrdt.NonAutoSizeHeight = 0;
            this.txtNyCt631TaxCrdt.Nullable = false;
            this.txtNyCt631TaxCrdt.NullText = " 0.00";
            this.txtNyCt631TaxCrdt.Padding = 0;
            this.txtNyCt631TaxCrdt.PromptChar = ' ';
            this.txtNyCt631TaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt631TaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Show;
            this.txtNyCt631TaxCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt631TaxCrdt.TabIndex = 1;
            this.txtNyCt631TaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt631TaxCrdt.Tag = "2301395";
            ultraToolTipInfo4.ToolTipText = "Tax credits claimed before the security officer training tax credit";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt631TaxCrdt, ultraToolTipInfo4);
            this.txtNyCt631TaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(33, 90);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(475, 15);
            this.label10.TabIndex = 5556916;
            this.label10.Text = "Tax limitation ......................................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 90);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 15);
            this.label9.TabIndex = 5556917;
            this.label9.Text = "7.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(507, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5556918;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPshipInfo
            // 
            this.dgvPshipInfo.AllowUserToAddRows = false;
            this.dgvPshipInfo.AllowUserToDeleteRows = false;
            this.dgvPshipInfo.AllowUserToResizeColumns = false;
            this.dgvPshipInfo.AllowUserToResizeRows = false;
            this.dgvPshipInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvPshipInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPshipInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPshipInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvPshipInfo.ColumnHeadersHeight = 20;
            this.dgvPshipInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPshipInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.parinfoid});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPshipInfo.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvPshipInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPshipInfo.EnableHeadersVisualStyles = false;
            this.dgvPshipInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvPshipInfo.Location = new System.Drawing.Point(10, 282);
            this.dgvPshipInfo.MultiSelect = false;
            this.dgvPshipInfo.Name = "dgvPshipInfo";
            this.dgvPshipInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPshipInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvPshipInfo.RowHeadersVisible = false;
            this.dgvPshipInfo.RowHeadersWidth = 10;
            this.dgvPshipInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPshipInfo.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvPshipInfo.RowTemplate.Height = 18;
            this.dgvPshipInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPshipInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPshipInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPshipInfo.Size = new System.Drawing.Size(530, 88);
            this.dgvPshipInfo.TabIndex = 5556933;
            this.dgvPshipInfo.TabStop = false;
            ultraToolTipInfo5.ToolTipText = "Partnership Information";
            this.ttmNYCCorp.SetUltraToolTip(this.dgvPshipInfo, ultraToolTipInfo5);
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn3.FillWeight = 250F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Partnership’s EIN";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 528;
            // 
            // parinfoid
            // 
            this.parinfoid.HeaderText = "ParInfo ID";
            this.parinfoid.Name = "parinfoid";
            this.parinfoid.Visible = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(6, 256);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(632, 14);
            this.label22.TabIndex = 5556932;
            this.label22.Text = "Part 3 – Partnership information";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt631SecCrdt
            // 
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Bottom";
            this.txtNyCt631SecCrdt.Appearance = appearance98;
            this.txtNyCt631SecCrdt.AutoSize = false;
            this.txtNyCt631SecCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton8.Appearance = appearance99;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT631#Security officer training tax credit#ny_ct631#ny_ct631_sec_crdt#1001";
            this.txtNyCt631SecCrdt.ButtonsRight.Add(editorButton8);
            this.txtNyCt631SecCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631SecCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631SecCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631SecCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNyCt631SecCrdt.InputMask = "{double:11.2}";
            this.txtNyCt631SecCrdt.Location = new System.Drawing.Point(524, 98);
            this.txtNyCt631SecCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtNyCt631SecCrdt.MaskLiteralsAppearance = appearance100;
            this.txtNyCt631SecCrdt.Name = "txtNyCt631SecCrdt";
            this.txtNyCt631SecCrdt.NonAutoSizeHeight = 0;
            this.txtNyCt631SecCrdt.Nullable = false;
            this.txtNyCt631SecCrdt.NullText = " 0.00";
            this.txtNyCt631SecCrdt.Padding = 0;
            this.txtNyCt631SecCrdt.PromptChar = ' ';
            this.txtNyCt631SecCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt631SecCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Show;
            this.txtNyCt631SecCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt631SecCrdt.TabIndex = 0;
            this.txtNyCt631SecCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt631SecCrdt.Tag = "2301395";
            ultraToolTipInfo6.ToolTipText = "Security officer training tax credit";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt631SecCrdt, ultraToolTipInfo6);
            this.txtNyCt631SecCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(508, 98);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556906;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(11, 98);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(24, 15);
            this.label33.TabIndex = 5556905;
            this.label33.Text = "1.";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label34.Location = new System.Drawing.Point(34, 98);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(475, 15);
            this.label34.TabIndex = 5556904;
            this.label34.Text = "Security officer training tax credit .......................................................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(7, 38);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(632, 14);
            this.label29.TabIndex = 5556902;
            this.label29.Text = "Part 1 – Computation of security officer training tax credit";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(632, 14);
            this.label5.TabIndex = 5556901;
            this.label5.Text = "NY Form CT-631 - Claim for Security Officer Training Tax Credit";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 499);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(642, 140);
            this.gbxFormOverrideMsg.TabIndex = 572;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 42);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(630, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYCCorp
            // 
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance107.BorderColor = System.Drawing.Color.Blue;
            appearance107.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance107;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // SYRONOGenCT631
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCT631);
            this.Name = "SYRONOGenCT631";
            this.Size = new System.Drawing.Size(646, 683);
            this.gbxCT631.ResumeLayout(false);
            this.gbxCT631.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt631CerYear)).EndInit();
            this.gbxPart2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPshipInfo)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
