/*
 * Runs a New York CT-655 entry screen as a WinForms user control. It lists Schedule E records,
 * rows of ny_othcr_corp_info whose form name is CT655SCHE, in a grid, and handles add, edit and
 * delete plus scratch pad, override and help actions from a shared context menu. The constructor
 * builds the designer layout, applies the theme, and chooses between the form group and a warning
 * group. It then wires menu items, run-time buttons and editor focus handlers, and fills the grid
 * last. Handlers coordinate through static fields on BraneNo: a confirmation result, override and
 * tab-change flags, and the region name used in error reports. After every data change the control
 * recalculates by moving controls seven Parent levels up, then reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Stacks two views in one control: gbxCT655 with the Schedule E grid, and gbxFormOverrideMsg,
    /// which replaces it when the return type does not allow this form. panelSchB sits outside both
    /// groups, so it stays visible either way.
    /// </summary>
    public class SYRONOGenCT655 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Checked before scratch pad, override and save work go ahead; ResetAllErrProMsgs clears
        /// it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by any catch block here and never cleared, so after a failed query cmdSave_Click
        /// stops recalculating for the life of this control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Builds the context menu and the three Schedule E buttons in the constructor.
        /// </summary>
        private JALVOTIXFedContextMenu obj = null;

        /// <summary>
        /// Designer container that owns errproSTNY and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxCT655;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Panel panelSchB;
        private System.Windows.Forms.Label lblSchBhead;
        private System.Windows.Forms.DataGridView dgvNYCT655SchC;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn parinfoid;
        /// <summary>
        /// Schedule E summary with one row per stored record. Its hidden CT655SchEId column carries
        /// the key that edit and delete read from the selected row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYCT655SchE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CertNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CT655SchEId;
        private UltraButton cmdSave = new UltraButton();
        private UltraButton cmdSchBAdd = new UltraButton();

        /// <summary>
        /// Order matters: InitializeComponent must run before ApplyTheme and SwitchToCorForm
        /// because both touch designer controls, and SwitchToCorForm must run before the help item
        /// is wired because that wiring reads gbxFormOverrideMsg visibility.
        /// </summary>
        public SYRONOGenCT655()
        {
            InitializeComponent();
            ApplyTheme();
            SwitchToCorForm();
            obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip smnuStrip = obj.GenerateContextMenu();
            this.ContextMenuStrip = smnuStrip;
            // Menu items are looked up by key; if the generated menu lacks one of these names, the
            // indexer returns null and the += throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Help is wired only when gbxFormOverrideMsg is hidden at this point, that is when
            // SwitchToCorForm kept the form group or the product type is not 1120.
            if (gbxFormOverrideMsg.Visible == false)
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            // The Schedule E buttons are made at run time, each 55 by 19, with consecutive tab
            // indexes starting at 1, and are placed inside gbxCT655 next to the grid.
            UltraButton cmdSchEAdd = obj.GenerateAddButton();
            cmdSchEAdd.Click += new EventHandler(cmdSchEAdd_Click);
            cmdSchEAdd.Size = new Size(55, 19);
            cmdSchEAdd.TabIndex = 1;
            gbxCT655.Controls.Add(cmdSchEAdd);

            UltraButton cmdSchEEdit = obj.GenerateEditButton();
            cmdSchEEdit.Click += new EventHandler(cmdSchEEdit_Click);
            cmdSchEEdit.Size = new Size(55, 19);
            cmdSchEEdit.TabIndex = cmdSchEAdd.TabIndex + 1;
            gbxCT655.Controls.Add(cmdSchEEdit);

            UltraButton cmdSchEDelete = obj.GenerateDeleteButton();
            cmdSchEDelete.Click += new EventHandler(cmdSchEDelete_Click);
            cmdSchEDelete.Size = new Size(55, 19);
            cmdSchEDelete.TabIndex = cmdSchEEdit.TabIndex + 1;
            gbxCT655.Controls.Add(cmdSchEDelete);
            dgvNYCT655SchE.DoubleClick += new EventHandler(dgvNYCT655SchE_DoubleClick);

            // The buttons are spread down the right side of the grid. With designer sizes the grid
            // is at (23,41), 468 wide and 76 tall, so left is 23+468+10=501. Top is 76-3*19=19,
            // and space is 19/4=4 by integer division. Add lands at y 41+4-3=42, Edit at
            // 45+19+4=68, and Delete at 68+19+4+3=94.
            int left = dgvNYCT655SchE.Location.X + dgvNYCT655SchE.Width + 10;
            int top = dgvNYCT655SchE.Height - cmdSchEAdd.Height - cmdSchEEdit.Height - cmdSchEDelete.Height;
            int space = top / 4;
            top = dgvNYCT655SchE.Location.Y;
            top = top + space;
            cmdSchEAdd.Location = new Point(left, top - 3);
            top = top + cmdSchEAdd.Height + space;
            cmdSchEEdit.Location = new Point(left, top);
            top = top + cmdSchEEdit.Height + space;
            cmdSchEDelete.Location = new Point(left, top + 3);

            // Only direct children of gbxCT655 are visited. Types are matched by full type name,
            // so subclasses of these editors get no handlers.
            foreach (Control ctrlcoll in gbxCT655.Controls)
            {
                if (!((ctrlcoll.GetType().ToString().Equals("System.Windows.Forms.Label")) || ctrlcoll.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrlcoll.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || (ctrlcoll.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    if (ctrlcoll.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit tb = (UltraMaskedEdit)ctrlcoll;
                        // A masked editor with no right-side buttons gets highlight and arrow-key
                        // handlers only when editable. A read-only one takes the group box
                        // background and loses its border so it reads as plain text.
                        if (tb.ButtonsRight.Count == 0)
                        {
                            if (!tb.ReadOnly)
                            {

                                ctrlcoll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrlcoll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrlcoll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (tb.ReadOnly)
                            {
                                tb.Appearance.BackColor = gbxCT655.BackColor;
                                tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }

                        }
                        else if (tb.ButtonsRight.Count > 0)
                        {
                            // A first right button keyed SCRATCH marks a scratch pad field, which
                            // gets the normal handlers. Any other right button marks an override
                            // field, which gets the override enter/leave pair and no arrow-key
                            // navigation.
                            if (tb.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrlcoll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrlcoll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrlcoll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ctrlcoll.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrlcoll.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            } 
                        }
                    }
                    else if (ctrlcoll.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrlcoll.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrlcoll.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrlcoll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // The Disposed handler also runs when an error path disposes this control, so memory
            // content is flushed in that case too.
            this.Disposed += new EventHandler(SYRONOGenCT655_Disposed);
            // Fills the grid last, after the buttons and handlers exist.
            ReloadSchESummary();
        }

        #region Events
        /// <summary>
        /// Highlights an Infragistics text editor while it has focus; the leave handler restores a
        /// dotted border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.RoundedSoft;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dotted;
            txtSender.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.RoundedSoft;
            if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false)
            {
                txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtSender.SelectAll();
                if (txtSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtSender.Text) == 0)
                        txtSender.Text = "";
                }
            }
            // Help lookup runs for every masked field entered, not only numeric ones.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler: for "double" masks, blank or zero text is replaced by the
        /// control's trimmed NullText, so a cleared field shows its placeholder. Unlike the enter
        /// path, this text step also runs for read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtSender.ReadOnly == false)
                txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtSender.Text) == 0)
                        txtSender.Text = txtSender.NullText.Trim();
                }

            }

        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys when focus is in an
        /// Infragistics editor or in a control whose parent is an UltraTextEditor. Setting
        /// e.Handled keeps the editor from also acting on the arrow. ActiveControl must be
        /// non-null, and in the second test it must also have a parent.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool tempb = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                tempb = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                {
                    tempb = true;
                }
            }

            if (tempb == true)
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
        /// Differs from the normal enter handler: SelectAll runs for every override field, and the
        /// background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.RoundedSoft;
            txtSender.SelectAll();
            if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false)
            {
                if (txtSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtSender.Text) == 0)
                        txtSender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same placeholder rule as AfterMaskedTextBoxLeave, but only for editable fields, and the
        /// background is not reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtSender.Text) == 0)
                        txtSender.Text = txtSender.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Acts only when the focused editor has exactly one right button keyed SCRATCH. Its Tag
        /// must hold five '#'-separated parts: form, table, field, index and count; fewer parts
        /// throw IndexOutOfRangeException. Recalculation and reload follow only if the dialog sets
        /// gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit scrtPadCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (scrtPadCtrl.ButtonsRight.Count == 1 && scrtPadCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string varForm;
                        string varTableName;
                        string varFieldName;
                        string varIndex;
                        string varCount;
                        string[] digits = scrtPadCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        varForm = digits[0];
                        varTableName = digits[1];
                        varFieldName = digits[2];
                        varIndex = digits[3];
                        varCount = digits[4];
                        var INF758 = new jalriFenStateScratchPad("ny", varForm, varTableName, varFieldName, varIndex, varCount); INF758.ShowDialog();

                        if (INF758.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }

            }
        }
        /// <summary>
        /// gblnCanBypassWarn is cleared before the override dialog and again afterwards. The
        /// refresh runs only if it is still false when the dialog closes, so a dialog that sets it
        /// true skips the recalculation.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string varForm;
                string varTableName;
                string varFieldName;
                string varIndex;
                string varCount;
                string[] digits = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                varForm = digits[0];
                varTableName = digits[1];
                varFieldName = digits[2];
                varIndex = digits[3];
                varCount = digits[4];
                BraneNo.gblnCanBypassWarn = false;
                var JALVOTIXOverride = new frmSYRONOOverride(varForm, varTableName, varFieldName, varIndex, varCount); JALVOTIXOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Recalculates and reloads only while neither flag is set.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
        }
        /// <summary>
        /// Opens the shared other-credit dialog in Add mode with id "0" under form name CT655SCHE,
        /// the same name ReloadSchESummary filters on. Recalculation and a grid rebuild follow
        /// whether or not the dialog saved anything.
        /// </summary>
        private void cmdSchEAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            var frmSTNYOthrCdtPartnrInfoVar = new frmSTNYOthrCdtPartnrInfo("CT655SCHE", "Add", "0", "Schedule E – Recapture of RRTW credit ", false); frmSTNYOthrCdtPartnrInfoVar.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchESummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only when exactly one row is selected; MultiSelect is off, so this means any
        /// selection. With no selection it returns silently, unlike delete, which warns.
        /// </summary>
        private void cmdSchEEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYCT655SchE.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                var frmSTNYOthrCdtPartnrInfoVar = new frmSTNYOthrCdtPartnrInfo("CT655SCHE", "Edit", dgvNYCT655SchE.SelectedRows[0].Cells["CT655SchEId"].Value.ToString(), "Schedule E – Recapture of RRTW credit ", false); frmSTNYOthrCdtPartnrInfoVar.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchESummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double click anywhere on the grid goes through the edit path, so it does nothing
        /// unless a row is selected.
        /// </summary>
        private void dgvNYCT655SchE_DoubleClick(object sender, EventArgs e)
        {
            cmdSchEEdit_Click(sender, e);
        }

        /// <summary>
        /// Asks for confirmation and reads BraneNo.gblnWarningConfirmInd after the dialog closes as
        /// the answer. On yes, it removes the selected record and its scratch pad rows, both keyed
        /// by the hidden id, then rebuilds the grid.
        /// </summary>
        private void cmdSchEDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYCT655SchE.SelectedRows.Count == 1)
            {
                var JALVOTIXPrompt = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXPrompt.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT655SCHE' and ny_othcr_corp_infoID=" + dgvNYCT655SchE.SelectedRows[0].Cells["CT655SchEId"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYCT655SchE.SelectedRows[0].Cells["CT655SchEId"].Value.ToString() + "'");
                    ReloadSchESummary();
                }
            }
            else
            {
                var JALVOTIXPrompt = new talsaNorNew("Warning", "Please select any one of the record", 1);
                JALVOTIXPrompt.ShowDialog();
            }
        }


        #endregion

        #region Asittance Functions

        /// <summary>
        /// Rows.Clear runs before the try, so if the query fails the grid is left empty. The region
        /// name is set first so the error dialog names this step. On failure the error dialog is
        /// shown and this control is disposed.
        /// </summary>
        private void ReloadSchESummary()
        {
            dgvNYCT655SchE.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchECT655";
            try
            {
                DataTable dtSchESummary = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_cert_num,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = 'CT655SCHE'");
                for (int m = 0; m <= dtSchESummary.Rows.Count - 1; m++)
                {
                    string cert_num = dtSchESummary.Rows[m]["ny_othcorp_cert_num"].ToString();
                    string cur_elrevan = dtSchESummary.Rows[m]["ny_othcorp_cur_crdt"].ToString();
                    // The amount is shown as raw stored text with a "$" prefix and no number
                    // formatting, so a stored 1500 shows as $1500. The id goes into the hidden
                    // third column.
                    dgvNYCT655SchE.Rows.Add(cert_num, "$" + cur_elrevan, dtSchESummary.Rows[m]["ny_othcr_corp_infoID"].ToString());
                }
                // Leaves no row selected after a reload, so edit and delete need an explicit pick.
                dgvNYCT655SchE.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                var draveLiaVar = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); draveLiaVar.ShowDialog(); this.Dispose();
            }
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag when that control has a name,
        /// otherwise from its parent's Tag, which covers inner boxes of composite editors. A named
        /// control with a null Tag yields an empty key, and no help is raised.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpindex = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpindex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (!this.ActiveControl.Parent.Tag.ToString().Trim().Equals(""))
                {
                    helpindex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (!helpindex.Trim().Equals(""))
                {
                    // Publishes the help key as "SHOWHELP#" plus the tag through a static field,
                    // then moves lblIntializeEvent on the top-level container.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpindex;
                    // The Parent chain must be seven levels deep and the seventh must hold a
                    // control named lblIntializeEvent; a missing level or control throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Does no calculation itself. It only moves lblRefundMeterEvent, found seven Parent levels
        /// up, to a fixed point, so the same depth rule as showHelpOnIndex applies.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clears every input and the error flag through ClearInputScreen, and sets the region name
        /// used if an error is reported.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                var draveLiaVar = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); draveLiaVar.ShowDialog(); this.Dispose();
            }
        }

        /// <summary>
        /// Delegates the clearing to SYRONOGenFunction, then resets mblnErrFlag so a later save or
        /// scratch pad action is not blocked.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }


        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        #endregion

        #region Help
        /// <summary>
        /// Returns a one-row, four-column string table describing this form's PDF: display text,
        /// key, file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add(new object[] { "NY CT 655", "CT655", "ny_ct655.pdf", "0" });
            return dtPDFS;
        }
        /// <summary>
        /// Returns a one-row table with a single FileName column holding this screen's help entry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtST = new DataTable();
            dtST.Columns.Add("FileName");
            dtST.Rows.Add("682065501");
            return dtST;
        }

        /// <summary>
        /// The Tag may hold several help names joined by '#', and each becomes a row; for example
        /// "a#b" gives rows "a" and "b". Unlike showHelpOnIndex, the focused control's own Tag is
        /// used only when it is non-null; otherwise the parent's Tag is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string varPropDescription = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    varPropDescription = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (!this.ActiveControl.Parent.Tag.ToString().Trim().Equals(""))
                {
                    varPropDescription = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (!varPropDescription.Trim().Equals(""))
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (varPropDescription.IndexOf('#') != -1)
                    {
                        String[] name = varPropDescription.Split('#');
                        for (int xy = 0; xy < name.Length; xy++)
                        {
                            dtHelp.Rows.Add(name[xy]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(varPropDescription);
                    }
                    var jalriFenHelpShowVar = new frmHelpShow("NY", dtHelp); jalriFenHelpShowVar.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset re-runs LoadStoredValues, which clears inputs and error state.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the ny_ct655 data with its scratch pad and override rows. It
        /// then reads the Schedule E ids to delete each record's scratch pad rows before deleting
        /// the records, because the ids are gone once the records are. The grid rebuild,
        /// recalculation and input clear follow.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            var JALVOTIXPrompt = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            JALVOTIXPrompt.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct655");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct655'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct655'");
                DataTable dtSchERows = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID from ny_othcr_corp_info where ny_othcorp_form_name='CT655SCHE'");
                for (int m = 0; m < dtSchERows.Rows.Count; m++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dtSchERows.Rows[m]["ny_othcr_corp_infoID"].ToString() + "'");
                }
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT655SCHE'");

                ReloadSchESummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The menu Add and Edit items reuse the button handlers, so the same single-selection rule
        /// applies to Edit.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchEAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchEEdit_Click(sender, e);
        }

        /// <summary>
        /// Presses the override button through the accessibility tree: child 0, then its child 3,
        /// invoking its default action. This relies on that accessible layout and on the editor
        /// having exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit overrideControl = (UltraMaskedEdit)this.ActiveControl;
                if (overrideControl.ButtonsRight.Count == 1)
                {
                    overrideControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads a '#'-separated Tag in which parts 2, 3 and 4 are table, field and parent id, and
        /// uses them to find ny_override rows; only the first matching id is collected. A Tag with
        /// no '#' collects nothing, so no prompt appears. After confirmation the collected override
        /// is deleted and the screen recalculated and reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit overrideControl = (UltraMaskedEdit)this.ActiveControl;
                if (overrideControl.ButtonsRight.Count == 1)
                {
                    String varForm = "";
                    String varTableName = "";
                    String varFieldName = "";
                    if (overrideControl.ButtonsRight[0].Tag != null)
                    {
                        string varIndex = overrideControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideIndex = new DataTable("RecForDel");
                        dtOverrideIndex.Columns.Add("StOverrideID");
                        if (varIndex.IndexOf('#') != -1)
                        {
                            String[] name = varIndex.Split('#');
                            varForm = name[0];
                            varForm = name[1];
                            varTableName = name[2];
                            varFieldName = name[3];
                            string strParentId = name[4];


                            var strcrewIdentifierdt = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + varTableName + "' & field_name='" +
                                                                varFieldName + "' & parent_id='" + strParentId + "'");
                            if (strcrewIdentifierdt.Rows.Count > 0)
                            {
                                dtOverrideIndex.Rows.Add(strcrewIdentifierdt.Rows[0]["ny_overrideID"].ToString());

                            }

                        }
                        if (dtOverrideIndex.Rows.Count > 0)
                        {
                            var JALVOTIXPrompt = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXPrompt.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverrideIndex.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOverrideIndex.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Saves only while the form group is visible, so while the warning message is showing this
        /// item does nothing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCT655.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Writes the in-memory data store to file whenever this control is disposed.
        /// </summary>
        private void SYRONOGenCT655_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Switch Between 1120 and Others
        /// <summary>
        /// Acts only for product type "1120". It reads ny_ct_form_type_ind from the first ny_ct3
        /// row, or 0 when there is none; 1 or 2 keep the form, and any other value shows the
        /// message group instead. For other product types both groups keep their designer state:
        /// form visible, message hidden.
        /// </summary>
        private void SwitchToCorForm()
        {

            try
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    int ctformtype = 0;
                    DataTable dtCT3 = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtCT3.Rows.Count > 0)
                    {
                        ctformtype = BraneNo.FormatInt(dtCT3.Rows[0]["ny_ct_form_type_ind"].ToString());

                    }
                    if (ctformtype == 1 || ctformtype == 2)
                    {
                        gbxCT655.Visible = true;
                        gbxFormOverrideMsg.Visible = false;

                    }
                    else
                    {
                        lblWarning.Text = "If you need to complete Form CT-655 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT655.Visible = false;
                        gbxCT655.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        // Moves the message group from its designer position at y 643 to the top,
                        // where it takes the place of the hidden form group.
                        gbxFormOverrideMsg.Location = new Point(5, 1); 
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // A failure here disposes the parent form, when there is one, not just this control.
                var draveLiaVar = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); draveLiaVar.ShowDialog(); if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }
        #endregion

        #region Apply color scheme
        /// <summary>
        /// Under the DEFAULT theme nothing is changed and the designer colours remain; any other
        /// theme reassigns headers, labels, grid headers and the background from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvNYCT655SchE.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYCT655SchE.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSchBhead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchBhead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvNYCT655SchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYCT655SchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer container, which holds errproSTNY, before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The Schedule E grid's position and size set here, (23,41) and 468 by
        /// 76, drive the button placement computed in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCT655 = new System.Windows.Forms.GroupBox();
            this.dgvNYCT655SchE = new System.Windows.Forms.DataGridView();
            this.CertNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CT655SchEId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.panelSchB = new System.Windows.Forms.Panel();
            this.lblSchBhead = new System.Windows.Forms.Label();
            this.dgvNYCT655SchC = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxCT655.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT655SchE)).BeginInit();
            this.panelSchB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT655SchC)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCT655
            // 
            this.gbxCT655.Controls.Add(this.dgvNYCT655SchE);
            this.gbxCT655.Controls.Add(this.lblMainHead);
            this.gbxCT655.Location = new System.Drawing.Point(3, -4);
            this.gbxCT655.Name = "gbxCT655";
            this.gbxCT655.Size = new System.Drawing.Size(600, 632);
            this.gbxCT655.TabIndex = 1;
            this.gbxCT655.TabStop = false;
            // 
            // dgvNYCT655SchE
            // 
            this.dgvNYCT655SchE.AllowUserToAddRows = false;
            this.dgvNYCT655SchE.AllowUserToDeleteRows = false;
            this.dgvNYCT655SchE.AllowUserToResizeColumns = false;
            this.dgvNYCT655SchE.AllowUserToResizeRows = false;
            this.dgvNYCT655SchE.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT655SchE.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT655SchE.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT655SchE.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYCT655SchE.ColumnHeadersHeight = 20;
            this.dgvNYCT655SchE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT655SchE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CertNum,
            this.Amount,
            this.CT655SchEId});
            this.dgvNYCT655SchE.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT655SchE.EnableHeadersVisualStyles = false;
            this.dgvNYCT655SchE.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT655SchE.Location = new System.Drawing.Point(23, 41);
            this.dgvNYCT655SchE.MultiSelect = false;
            this.dgvNYCT655SchE.Name = "dgvNYCT655SchE";
            this.dgvNYCT655SchE.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT655SchE.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYCT655SchE.RowHeadersVisible = false;
            this.dgvNYCT655SchE.RowHeadersWidth = 10;
            this.dgvNYCT655SchE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYCT655SchE.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYCT655SchE.RowTemplate.Height = 18;
            this.dgvNYCT655SchE.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT655SchE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT655SchE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT655SchE.Size = new System.Drawing.Size(468, 76);
            this.dgvNYCT655SchE.TabIndex = 5556989;
            this.dgvNYCT655SchE.TabStop = false;
            // 
            // CertNum
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CertNum.DefaultCellStyle = dataGridViewCellStyle4;
            this.CertNum.FillWeight = 200F;
            this.CertNum.HeaderText = "Revoked certificate number";
            this.CertNum.Name = "CertNum";
            this.CertNum.ReadOnly = true;
            this.CertNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CertNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CertNum.Width = 250;
            // 
            // Amount
            // 
            this.Amount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle5;
            this.Amount.FillWeight = 175F;
            this.Amount.HeaderText = "Amount of RRTW previously claimed";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CT655SchEId
            // 
            this.CT655SchEId.FillWeight = 5F;
            this.CT655SchEId.HeaderText = "CT655SchEId";
            this.CT655SchEId.Name = "CT655SchEId";
            this.CT655SchEId.Visible = false;
            this.CT655SchEId.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(587, 16);
            this.lblMainHead.TabIndex = 5557017;
            this.lblMainHead.Text = "Restaurant Return-to-Work Credit                                                                                                            Form CT-655";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSchB
            // 
            this.panelSchB.Controls.Add(this.lblSchBhead);
            this.panelSchB.Controls.Add(this.dgvNYCT655SchC);
            this.panelSchB.Location = new System.Drawing.Point(3, 67);
            this.panelSchB.Name = "panelSchB";
            this.panelSchB.Size = new System.Drawing.Size(598, 104);
            this.panelSchB.TabIndex = 2;
            // 
            // lblSchBhead
            // 
            this.lblSchBhead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSchBhead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBhead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchBhead.Location = new System.Drawing.Point(4, 5);
            this.lblSchBhead.Name = "lblSchBhead";
            this.lblSchBhead.Size = new System.Drawing.Size(585, 16);
            this.lblSchBhead.TabIndex = 5557007;
            this.lblSchBhead.Text = "Schedule B – Partnership information";
            this.lblSchBhead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYCT655SchC
            // 
            this.dgvNYCT655SchC.AllowUserToAddRows = false;
            this.dgvNYCT655SchC.AllowUserToDeleteRows = false;
            this.dgvNYCT655SchC.AllowUserToResizeColumns = false;
            this.dgvNYCT655SchC.AllowUserToResizeRows = false;
            this.dgvNYCT655SchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT655SchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT655SchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT655SchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYCT655SchC.ColumnHeadersHeight = 20;
            this.dgvNYCT655SchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT655SchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.parinfoid});
            this.dgvNYCT655SchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT655SchC.EnableHeadersVisualStyles = false;
            this.dgvNYCT655SchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT655SchC.Location = new System.Drawing.Point(23, 24);
            this.dgvNYCT655SchC.MultiSelect = false;
            this.dgvNYCT655SchC.Name = "dgvNYCT655SchC";
            this.dgvNYCT655SchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT655SchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYCT655SchC.RowHeadersVisible = false;
            this.dgvNYCT655SchC.RowHeadersWidth = 10;
            this.dgvNYCT655SchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYCT655SchC.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYCT655SchC.RowTemplate.Height = 18;
            this.dgvNYCT655SchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT655SchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT655SchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT655SchC.Size = new System.Drawing.Size(471, 76);
            this.dgvNYCT655SchC.TabIndex = 5557006;
            this.dgvNYCT655SchC.TabStop = false;
            // 
            // EIN
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle9;
            this.EIN.FillWeight = 250F;
            this.EIN.HeaderText = "Partnership’s EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 468;
            // 
            // parinfoid
            // 
            this.parinfoid.HeaderText = "ParInfo ID ";
            this.parinfoid.Name = "parinfoid";
            this.parinfoid.Visible = false;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label2);
            this.gbxFormOverrideMsg.Controls.Add(this.label4);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 643);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(600, 140);
            this.gbxFormOverrideMsg.TabIndex = 5557025;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(32, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(526, 57);
            this.label2.TabIndex = 1173;
            this.label2.Text = "If you need to complete Form CT-655, please go back to the General Information screen and select the form to file as CT - 3A or CT - 3";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(8, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(585, 14);
            this.label4.TabIndex = 1174;
            this.label4.Text = "Form Override Message";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(3, 684);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(3, 684);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(585, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenCT655
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxCT655);
            this.Controls.Add(this.panelSchB);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "SYRONOGenCT655";
            this.Size = new System.Drawing.Size(606, 812);
            this.gbxCT655.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT655SchE)).EndInit();
            this.panelSchB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT655SchC)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
