/*
 * Hosts a screen with two grids: one lists rows of ny_205_oth_add and the other rows of
 * ny_205_oth_sub, each filtered on ny_other_add_form_ind='1'. The constructor builds Add, Edit and
 * Delete buttons beneath each grid. Add and Edit open frmSYRONO225AddSub as a modal dialog, and
 * Delete asks for confirmation through talsaNorNew, then runs a delete query through
 * XMLFormConnect. After a change the matching grid is reloaded from its table, and where the
 * dialog's flags allow, CalculateRefundMeter and then LoadStoredValues run. State reaches the rest
 * of the program through static BraneNo fields and through moving named labels on the control
 * seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// User control for the IT 558 screen. Creating an instance runs InitializeComponent, applies
    /// the theme, wires the menus and buttons, then queries both tables, so the constructor can
    /// fail partway and dispose itself.
    /// </summary>
    public class SYRONOFormIT558 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Blocks the save, scratch-pad and override paths when true. ResetAllErrProMsgs clears it;
        /// nothing shown here sets it true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set true when either grid reload throws. cmdSave_Click then skips recalculation for the
        /// rest of the control's life, because nothing shown resets it.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Public field that other code may read or set; nothing in this class reads it.
        /// </summary>
        public double ny_ct_form_type_ind;

        /// <summary>
        /// Designer container released in Dispose(bool) when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Grid for addition rows: columns Desc, Amount and a hidden Id. Edit and Delete read the
        /// record id from the hidden column by name.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYOtherAdd;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Grid for subtraction rows, laid out like dgvNYOtherAdd, with its own hidden NYOtherSubId
        /// column.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYOtherSub;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbxIT558;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherAddDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherAddElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherAddId;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherSubDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherSubElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherSubId;
        /// <summary>
        /// Each of these initial instances is replaced by the one OFSSTNYFormFEDCM returns in the
        /// constructor, which is the one placed on the screen.
        /// </summary>
        private UltraButton cmdAddiAdd = new UltraButton();
        private UltraButton cmdSubtAdd = new UltraButton();
        private UltraButton cmdSave = new UltraButton();

        public SYRONOFormIT558()
        {
            // InitializeComponent must run first, because ApplyTheme and the code below
            // dereference the grids, labels and group box it creates.
            InitializeComponent();
            this.ApplyTheme();

            // The context menu comes from a shared generator, and its items are found by string
            // key. A key missing from the generated strip would make Items[...] return null and
            // the += throw.
            JALVOTIXFedContextMenu OFSSTNYFormFEDCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip GenerateSTNYFormFEDCM = OFSSTNYFormFEDCM.GenerateContextMenu();
            this.ContextMenuStrip = GenerateSTNYFormFEDCM;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            // The help item is only wired when the group box reports Visible at this point;
            // otherwise that menu item has no handler from this class.
            if (gbxIT558.Visible)
            {
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            }
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The six buttons are chained in tab order: Add 1, Edit 2, Delete 3 under the addition
            // grid, then Add 4, Edit 5, Delete 6 under the subtraction grid. Each TabIndex is the
            // previous one plus 1.
            cmdAddiAdd = OFSSTNYFormFEDCM.GenerateAddButton();
            cmdAddiAdd.Click += new EventHandler(cmdRehabAdd_Click);
            // y=145 puts this row just below the addition grid, which starts at y=55 and is 80
            // high (bottom at 135). The subtraction buttons at y=292 sit below that grid's bottom
            // at 200+80=280.
            cmdAddiAdd.Location = new System.Drawing.Point(340, 145);
            cmdAddiAdd.Name = "cmdAddiAdd";
            cmdAddiAdd.Size = new System.Drawing.Size(55, 19);
            cmdAddiAdd.TabIndex = 1;
            gbxIT558.Controls.Add(cmdAddiAdd);

            UltraButton cmdAddiClear = OFSSTNYFormFEDCM.GenerateEditButton();
            cmdAddiClear.Click += new EventHandler(cmdRehabEdit_Click);
            cmdAddiClear.Location = new System.Drawing.Point(421, 145);
            cmdAddiClear.Name = "cmdRehabEdit";
            cmdAddiClear.Size = new System.Drawing.Size(55, 19);
            cmdAddiClear.TabIndex = cmdAddiAdd.TabIndex + 1;
            gbxIT558.Controls.Add(cmdAddiClear);

            UltraButton cmdAddiDelete = OFSSTNYFormFEDCM.GenerateDeleteButton();
            cmdAddiDelete.Click += new EventHandler(cmdRehabDelete_Click);
            cmdAddiDelete.Location = new System.Drawing.Point(504, 145);
            cmdAddiDelete.Name = "cmdRehabDelete";
            cmdAddiDelete.Size = new System.Drawing.Size(55, 19);
            cmdAddiDelete.TabIndex = cmdAddiClear.TabIndex + 1;
            gbxIT558.Controls.Add(cmdAddiDelete);

            cmdSubtAdd = OFSSTNYFormFEDCM.GenerateAddButton();
            cmdSubtAdd.Click += new EventHandler(cmdSubtAdd_Click);
            cmdSubtAdd.Location = new System.Drawing.Point(340, 292);
            cmdSubtAdd.Name = "cmdSubtAdd";
            cmdSubtAdd.Size = new System.Drawing.Size(55, 19);
            cmdSubtAdd.TabIndex = cmdAddiDelete.TabIndex + 1;
            gbxIT558.Controls.Add(cmdSubtAdd);

            UltraButton cmdSubtEdit = OFSSTNYFormFEDCM.GenerateEditButton();
            cmdSubtEdit.Click += new EventHandler(cmdSubtEdit_Click);
            cmdSubtEdit.Location = new System.Drawing.Point(421, 292);
            cmdSubtEdit.Name = "cmdSubtEdit";
            cmdSubtEdit.Size = new System.Drawing.Size(55, 19);
            cmdSubtEdit.TabIndex = cmdSubtAdd.TabIndex + 1;
            gbxIT558.Controls.Add(cmdSubtEdit);

            UltraButton cmdSubtDelete = OFSSTNYFormFEDCM.GenerateDeleteButton();
            cmdSubtDelete.Click += new EventHandler(cmdSubtDelete_Click);
            cmdSubtDelete.Location = new System.Drawing.Point(504, 292);
            cmdSubtDelete.Name = "cmdSubtDelete";
            cmdSubtDelete.Size = new System.Drawing.Size(55, 19);
            cmdSubtDelete.TabIndex = cmdSubtEdit.TabIndex + 1;
            gbxIT558.Controls.Add(cmdSubtDelete);

            // Double-clicking a row in either grid goes straight to the Edit handler for that
            // grid, so it follows the same one-row selection rule.
            this.Disposed += new System.EventHandler(this.SYRONOFormIT558_Disposed);
            dgvNYOtherAdd.DoubleClick += new EventHandler(dgvNYOtherAdd_DoubleClick);
            dgvNYOtherSub.DoubleClick += new EventHandler(dgvNYOtherSub_DoubleClick);

            // Both grids are filled before the constructor returns. If a reload throws, the
            // control is disposed here, which also triggers SYRONOFormIT558_Disposed.
            ReloadRehabSummary();
            ReloadAddbackSummary();
        }

        /// <summary>
        /// Runs on every disposal, including the self-disposal after a failed reload, and calls
        /// XMLFormConnect.StoreMemoryContentToFile at that moment.
        /// </summary>
        private void SYRONOFormIT558_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Also reached from JALVOTIXSaveButton_ContextMenu. Recalculation runs only when
        /// VerifyAndSaveCustomerInfo leaves no error and no reload has ever thrown on this control.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Its only effect is setting the shared region name, and only when mblnErrFlag is false.
        /// Callers then check mblnErrFlag again before going on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
            }
        }

        /// <summary>
        /// The flag is cleared before the dialog opens. Recalculation runs only if it is true once
        /// the dialog closes. The grid is reloaded either way, so a cancelled dialog still leaves
        /// it matching the table. Clearing the flag at the end keeps a true value from carrying
        /// into whatever reads it next.
        /// </summary>
        private void cmdRehabAdd_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The "0" goes in the id slot, where Edit passes the selected row's hidden
            // NYOtherAddId.
            frmSYRONO225AddSub AddSub = new frmSYRONO225AddSub("IT558ADD", "Add", "0");
            AddSub.ShowDialog();
            this.ReloadRehabSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdRehabEdit_Click(System.Object sender, System.EventArgs e)
        {
            // The grid has MultiSelect off and full-row selection, so the count is 0 or 1. With no
            // row selected, this handler does nothing and shows no warning, unlike Delete.
            if (dgvNYOtherAdd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id comes from the hidden third column, which ReloadRehabSummary fills with
                // the record's ny_205_oth_addID as a string.
                frmSYRONO225AddSub AddSub = new frmSYRONO225AddSub("IT558ADD", "Edit", dgvNYOtherAdd.SelectedRows[0].Cells["NYOtherAddId"].Value.ToString());
                AddSub.ShowDialog();
                this.ReloadRehabSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Edit record on row double click event, user control event Method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvNYOtherAdd_DoubleClick(object sender, EventArgs e)
        {
            this.cmdRehabEdit_Click(sender, e);

        }
        /// <summary>
        /// Asks for confirmation (talsaNorNew with type 2), then reads
        /// BraneNo.gblnWarningConfirmInd after the dialog closes. Only a true value deletes the row
        /// by its hidden id, reloads the grid and recalculates. With no row selected, a type 1
        /// warning is shown instead.
        /// </summary>
        private void cmdRehabDelete_Click(System.Object sender, System.EventArgs e)
        {
                if (dgvNYOtherAdd.SelectedRows.Count == 1)
                {
                    talsaNorNew OFW5 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    OFW5.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The row is removed by primary key, so the reload that follows no longer
                        // lists it. The recalculation calls then run without checking any dialog
                        // flag.
                        XMLFormConnect.XMLQuery("delete from ny_205_oth_add where ny_205_oth_addID=" + dgvNYOtherAdd.SelectedRows[0].Cells["NYOtherAddId"].Value.ToString());
                        this.ReloadRehabSummary();
                        this.CalculateRefundMeter();
                        this.LoadStoredValues();
                    }
                }
                else
                {
                    talsaNorNew OFW5 = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                    OFW5.ShowDialog();
                }
        }

        /// <summary>
        /// Same flag protocol as cmdRehabAdd_Click, but it uses the "IT558SUB" key and reloads the
        /// subtraction grid.
        /// </summary>
        private void cmdSubtAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO225AddSub AddSub = new frmSYRONO225AddSub("IT558SUB", "Add", "0");
            AddSub.ShowDialog();
            this.ReloadAddbackSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Mirror of cmdRehabEdit_Click for the subtraction grid. It also does nothing when no row
        /// is selected.
        /// </summary>
        private void cmdSubtEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYOtherSub.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONO225AddSub AddSub = new frmSYRONO225AddSub("IT558SUB", "Edit", dgvNYOtherSub.SelectedRows[0].Cells["NYOtherSubId"].Value.ToString());

                AddSub.ShowDialog();
                this.ReloadAddbackSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Edit record on Row double click event, UI user control event Method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvNYOtherSub_DoubleClick(object sender, EventArgs e)
        {
            this.cmdSubtEdit_Click(sender, e);
        }
        /// <summary>
        /// Mirror of cmdRehabDelete_Click for ny_205_oth_sub, keyed on the hidden NYOtherSubId
        /// cell.
        /// </summary>
        private void cmdSubtDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYOtherSub.SelectedRows.Count == 1)
            {
                talsaNorNew OFW4 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                OFW4.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_205_oth_sub where ny_205_oth_subID=" + dgvNYOtherSub.SelectedRows[0].Cells["NYOtherSubId"].Value.ToString());
                    this.ReloadAddbackSummary();
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew OFW6 = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                OFW6.ShowDialog();
            }
        }

        /// <summary>
        /// Rows are cleared first, so repeated reloads replace the grid's contents rather than
        /// appending duplicates. The region name is set before the query, so the error dialog
        /// reports this step if the query or row building throws.
        /// </summary>
        private void ReloadRehabSummary()
        {
            dgvNYOtherAdd.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOIT558";
            try
            {
                // The filter ny_other_add_form_ind='1' matches the one
                // JALVOTIXDeleteScreen_ContextMenu deletes on. After that delete, this query
                // returns no rows.
                System.Data.DataTable dt = XMLFormConnect.XMLQuery("select ny_205_oth_addID,ny_205_oth_add_des,ny_205_oth_add_elrevan,ny_205_oth_add_type " +
                    "from ny_205_oth_add where ny_other_add_form_ind='1'");
                for (int dc = 0; dc < dt.Rows.Count; dc++)
                {
                    // Arguments follow the designer's column order: Desc, Amount, Id. A row with
                    // type "3" and description "Other" shows as "3-Other". The amount is passed
                    // through BraneNo.FormatAmount, then BraneNo.InputFieldFmtMoney, and the id
                    // lands in the hidden column.
                    this.dgvNYOtherAdd.Rows.Add((dt.Rows[dc]["ny_205_oth_add_type"].ToString() + "-" + dt.Rows[dc]["ny_205_oth_add_des"].ToString()), BraneNo.InputFieldFmtMoney(BraneNo.FormatAmount(dt.Rows[dc]["ny_205_oth_add_elrevan"].ToString()).ToString()), dt.Rows[dc]["ny_205_oth_addID"].ToString());
                }
                // Clearing selection leaves SelectedRows empty, so Edit and Delete need the user
                // to pick a row after every reload.
                dgvNYOtherAdd.ClearSelection();
            }
            catch (Exception ex)
            {
                // On failure the exception flag is set, the error is shown with the control name,
                // region, file name and message, and the control disposes itself. Code after this
                // call must not assume the grids are usable.
                mblnIsExceptionThrown = true;
                draveLia OFSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OFSER.ShowDialog();
                this.Dispose();
            }
            return;
        }

        /// <summary>
        /// Same clear, query, fill and error steps as ReloadRehabSummary, applied to ny_205_oth_sub
        /// and dgvNYOtherSub. It uses the same ny_other_add_form_ind='1' filter column.
        /// </summary>
        private void ReloadAddbackSummary()
        {
            dgvNYOtherSub.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOIT558";
            try
            {
                System.Data.DataTable dt = XMLFormConnect.XMLQuery("select ny_205_oth_subID,ny_205_oth_sub_des,ny_205_oth_sub_elrevan,ny_205_oth_sub_type " +
                    "from ny_205_oth_sub where ny_other_add_form_ind='1'");
                for (int dc = 0; dc < dt.Rows.Count; dc++)
                {
                    this.dgvNYOtherSub.Rows.Add((dt.Rows[dc]["ny_205_oth_sub_type"].ToString() + "-" + dt.Rows[dc]["ny_205_oth_sub_des"].ToString()), BraneNo.InputFieldFmtMoney(BraneNo.FormatAmount(dt.Rows[dc]["ny_205_oth_sub_elrevan"].ToString()).ToString()), dt.Rows[dc]["ny_205_oth_subID"].ToString());
                }
                dgvNYOtherSub.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia OFSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OFSER.ShowDialog();
                this.Dispose();
            }
            return;
        }

        /// <summary>
        /// Its only effect is setting the shared region name to "SYRONORetrive". Every caller here
        /// invokes it right after CalculateRefundMeter, except the reset menu item, which calls it
        /// alone.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrive";
        }

        /// <summary>
        /// Clearing goes through SYRONOGenFunction, then the error flag is reset, so the save and
        /// dialog paths are unblocked afterwards.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            //Reset all screen variable
            mblnErrFlag = false;
        }

        //Event when inputfield got entered, applies for all screen user control
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor. asignEnterLeave attaches this
            // handler only to that type.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Focus changes the look first, then publishes the field's help tag through
            // showHelpOnIndex.
            this.showHelpOnIndex();
        }

        //Event when inputfield got leaved, applies for all screen user control
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        //Event when inputfield got entered, applies for all screen user control
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            // Only editable fields whose InputMask contains "double" get the highlight and
            // select-all. Read-only or non-numeric masks keep their colour, but still get the
            // dotted border.
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        //Event when inputfield got leaved, applies for all screen user control
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep their own background; only editable ones go back to white.
            if (txt.ReadOnly == false)
                txt.Appearance.BackColor = Color.White;
            // For "double" masks, both blank and zero values are replaced with the trimmed
            // NullText. After leaving, an empty field and a zero field look the same. Unlike the
            // override variant, this branch does not check ReadOnly.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else //Modified HD-1259 (JALVOTIX) Dollor sign is not shown in year end form when value is zero 
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Key Down event, move control based on Up and down arraow entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow navigation applies when the focused control is an Infragistics masked or text
            // editor by type-name suffix, or when it sits directly inside an UltraTextEditor.
            // Other controls keep their normal arrow behaviour.
            bool IsReadyForNavChage = false;

            // If the first test matches, the Parent branch is not evaluated. Otherwise
            // ActiveControl.Parent is read, so ActiveControl must be set and have a parent.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsReadyForNavChage = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsReadyForNavChage = true;
            }
            if ((IsReadyForNavChage))
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow. Down
                    // becomes Tab and Up becomes Shift+Tab ("+" is the Shift prefix for SendKeys).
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

        //Event when inputfield got entered, applies for all screen user control
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            // Override fields are select-all on entry even when read-only, and they get no
            // background highlight.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false && txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
            {
                txt.Text = "";
            }
            this.showHelpOnIndex();
        }

        //Event when inputfield got leaved, applies for all screen user control
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            // Restores only the border for non-numeric or read-only override fields. Editable
            // "double" ones show NullText when blank or zero, as in AfterMaskedTextBoxLeave.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else //Modified HD-1259 (JALVOTIX) Dollor sign is not shown in year end form when value is zero 
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        //Event for when button got clicked,, applies for all screen user control
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button keyed "SCRATCH"; in every other case it returns without effect.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
                if ((txtTemp.ButtonsRight.Count == 1) && (txtTemp.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The same verification as Save must pass before the scratch pad opens.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strColumnname = "";
                        string strTableName = "";
                        string RelatedColumnName1 = "";
                        string RelatedColumnName2 = "";
                        string RelatedColumnName3 = "";

                        // The button Tag must hold at least five '#'-separated parts, read in the
                        // order column, table, related1, related2, related3. A Tag "c#t#r1#r2#r3"
                        // fills all five. With fewer parts, indexing throws
                        // IndexOutOfRangeException.
                        string[] spliter = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strColumnname = spliter[0];
                        strTableName = spliter[1];
                        RelatedColumnName1 = spliter[2];
                        RelatedColumnName2 = spliter[3];
                        RelatedColumnName3 = spliter[4];

                        jalriFenStateScratchPad frmSP = new jalriFenStateScratchPad("ny", strColumnname, strTableName, RelatedColumnName1, RelatedColumnName2, RelatedColumnName3);
                        frmSP.ShowDialog();
                        // Recalculation depends on the scratch-pad form's own flag, not on a
                        // BraneNo flag.
                        if (frmSP.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
            return;
        }

        //Event for when button got clicked,, applies for all screen user control
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strColumnname = "";
                string strTableName = "";
                string RelatedColumnName1 = "";
                string RelatedColumnName2 = "";
                string RelatedColumnName3 = "";

                UltraMaskedEdit txtOverride = (UltraMaskedEdit)sender;
                string[] spliter = txtOverride.ButtonsRight[0].Tag.ToString().Split('#');
                strColumnname = spliter[0];
                strTableName = spliter[1];
                RelatedColumnName1 = spliter[2];
                RelatedColumnName2 = spliter[3];
                RelatedColumnName3 = spliter[4];

                // This flag works the opposite way to the Add/Edit flag. It is cleared before the
                // dialog, and recalculation runs when it is still false afterwards. It is reset to
                // false on the way out either way.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmSSO = new frmSYRONOOverride(strColumnname, strTableName, RelatedColumnName1, RelatedColumnName2, RelatedColumnName3);
                frmSSO.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a new one-row table each call. The four columns hold display text, a key, a PDF
        /// file name and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable NYHelpLineData = new System.Data.DataTable();
            NYHelpLineData.Columns.Add("DisplayText");
            NYHelpLineData.Columns.Add("PdfKey");
            NYHelpLineData.Columns.Add("TargetLink");
            NYHelpLineData.Columns.Add("PubInsInd");
            NYHelpLineData.Rows.Add(new object[] { "NY IT 558", "VALVIREL558", "ny_it558.pdf", "0" });
            return NYHelpLineData;
        }

        /// <summary>
        /// Returns an empty table with only the FileName column, the same column name
        /// JALVOTIXHelp_ContextMenu uses for the table it passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable NYHelpData = new System.Data.DataTable();
            NYHelpData.Columns.Add("FileName");
            return NYHelpData;
        }

        /// <summary>
        /// To Display Help Information for the field where the Current Focus Exist
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";

            // A named active control supplies its own Tag. If that Tag is null, Convert.ToString
            // gives "" and no help is published. An unnamed control falls back to its parent's
            // Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    // A tag of "abc" becomes "SHOWHELP#abc" in BraneNo.gstrPRONextUserCtrlName.
                    // The string is set before the label moves, so it is in place when the
                    // Location changes.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;

                    // The control must be nested at least seven Parent levels deep, and that
                    // ancestor must hold a control named lblIntializeEvent. Otherwise the chain or
                    // the lookup yields null and the assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
            return;
        }

        /// <summary>
        /// Null, "" and "NaN" become 0. Whitespace such as "  " passes the first test but fails the
        /// Trim check, so it also returns 0. "12.7" parses and rounds to 13.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblDataElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblDataElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round here uses the default banker's rounding, so 2.5 becomes 2 and 3.5
                // becomes 4, unlike JALVOTIXRound below which sends both halves away from zero.
                dblDataElrevan = Math.Round(dblDataElrevan);
            }
            return dblDataElrevan;
        }

        /// <summary>
        /// Function is used to round off values of ny calc fields to make ny balance
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN is detected by its string form and mapped to 0. Other values round half away
            // from zero, so 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// Same guards as FormatAmount, but parses with Convert.ToInt32 and does no rounding. "42"
        /// gives 42, and a decimal string such as "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intDataElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intDataElrevan = Convert.ToInt32(strAmountVal);
            }
            return intDataElrevan;
        }

        /// <summary>
        /// Sets the Location of lblRefundMeterEvent on the ancestor seven Parent levels up to (400,
        /// 23). It has the same nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Picks the help tag like showHelpOnIndex, but checks the active control's Tag for null
        /// before using it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A tag with '#' yields one FileName row per segment: "a.htm#b.htm" gives two
                    // rows, and a trailing '#' adds an empty row. A tag without '#' gives a single
                    // row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] FileNames = strTag.Split('#');

                        for (int stf = 0; stf < FileNames.Length; stf++)
                        {
                            dt.Rows.Add(FileNames[stf]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }

                    frmHelpShow FHS = new frmHelpShow("NY", dt);
                    FHS.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset only calls LoadStoredValues; it neither reloads the grids nor clears input.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes every row with ny_other_add_form_ind='1' from both tables,
        /// the same filter the reloads select on. Recalculation is signalled before the grids
        /// reload here, the reverse of the single-row delete handlers.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew OFW = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            OFW.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_205_oth_add where ny_other_add_form_ind='1'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_205_oth_sub where ny_other_add_form_ind='1'");
                CalculateRefundMeter();
                this.ReloadRehabSummary();
                this.ReloadAddbackSummary();
            }
        }

        /// <summary>
        /// Acts only on a focused masked edit with exactly one right button. It calls
        /// DoDefaultAction on the accessible object found at GetChild(0).GetChild(3), so it relies
        /// on the editor's accessibility tree having that shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    AccessibleObject ao = txtTemp.AccessibilityObject.GetChild(0).GetChild(3);
                    {
                        ao.DoDefaultAction();
                    }
                }
            }
            return;
        }

        /// <summary>
        /// The Tag is read in a different order from fnScratchPadValue and
        /// OverrideButtonClickTypeOne: related1, related2, table, column, related3. The override
        /// row is matched on table, column and related3 as parent_id.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string strColumnname = "";
                    string strTableName = "";
                    string RelatedColumnName1 = "";
                    string RelatedColumnName2 = "";
                    string RelatedColumnName3 = "";
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string TagTemp = txtTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the table empty, so no confirmation appears and
                        // nothing is deleted.
                        if (TagTemp.IndexOf('#') != -1)
                        {
                            string[] spliter = TagTemp.Split('#');
                            RelatedColumnName1 = spliter[0];
                            RelatedColumnName2 = spliter[1];
                            strTableName = spliter[2];
                            strColumnname = spliter[3];
                            RelatedColumnName3 = spliter[4];
                            DataTable dt1 = TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strColumnname + "' & parent_id='" + RelatedColumnName3 + "'");
                            if (dt1.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so the delete
                                // loop below removes at most one row per call.
                                dt.Rows.Add(dt1.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew OFW = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            OFW.ShowDialog();
                            // The shared confirmation flag is read right after the dialog closes.
                            // Recalculation runs only after the delete.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int j = 0; j < dt.Rows.Count; j++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dt.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Routes the menu item through cmdSave_Click so it follows the same error and exception
        /// checks.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratch-pad menu item uses the same focus and button checks as a double-click on the
        /// field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// To Assign Event Handlers like Enter and Leave Event for Input Controls within the Controls on the passed Controls
        /// </summary>
        /// <param name="MskdTxtcntrl1"></param>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control MskdTxtctrl in MskdTxtcntrl1.Controls)
            {
                if (MskdTxtctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    MskdTxtctrl.TabStop = false;
                }
                else if (MskdTxtctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtTempCtrl = (UltraMaskedEdit)MskdTxtctrl;
                    // A masked edit with no right buttons gets the plain enter, leave and
                    // arrow-key handlers.
                    if (txtTempCtrl.ButtonsRight.Count == 0)
                    {
                        MskdTxtctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        MskdTxtctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        MskdTxtctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtTempCtrl.ButtonsRight.Count > 0)
                    {
                        // A visible first button keyed "SCRATCH" keeps the field editable and adds
                        // a double-click that opens the scratch pad.
                        if ((txtTempCtrl.ButtonsRight[0].Key == "SCRATCH") && txtTempCtrl.ButtonsRight[0].Visible == true)
                        {
                            txtTempCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtTempCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtTempCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtTempCtrl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other buttoned field is made read-only. If its first button is
                            // hidden, it blends into the background with no border and gets no
                            // handlers. If the button is visible, it gets the override enter and
                            // leave handlers but no arrow-key navigation.
                            txtTempCtrl.ReadOnly = true;
                            if (txtTempCtrl.ButtonsRight[0].Visible == false)
                            {
                                txtTempCtrl.Appearance.BackColor = MskdTxtctrl.BackColor;
                                txtTempCtrl.BorderStyle = UIElementBorderStyle.None;
                            }
                            else if (txtTempCtrl.ButtonsRight[0].Visible == true)
                            {
                                MskdTxtctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                MskdTxtctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (MskdTxtctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MskdTxtctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    MskdTxtctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    MskdTxtctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (MskdTxtctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdTxtctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(MskdTxtctrl);
                }
            }
        }
        /// <summary>
        /// Under the "DEFAULT" theme nothing changes, and the colours set in InitializeComponent
        /// stay. Other themes take header, grid, label, warning and background colours from
        /// PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Common Panel Title Back And Fore Color
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                dgvNYOtherAdd.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYOtherAdd.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                dgvNYOtherSub.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYOtherSub.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
                //Common Warning Back color
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                
                //Common Panel Title Back And Fore Color
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                //Common Back Color
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer container when present, then calls base.Dispose, which also raises
        /// Disposed and so runs SYRONOFormIT558_Disposed.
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
        /// Builds the layout. gbxIT558 holds the heading, both schedule labels and both grids.
        /// gbxFormOverrideMsg starts hidden below it at y=359. Both grids are read-only,
        /// single-select and full-row select, and their hidden Id columns must stay third, because
        /// the reload methods add row values positionally.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvNYOtherAdd = new System.Windows.Forms.DataGridView();
            this.NYOtherAddDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYOtherAddElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYOtherAddId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYOtherSub = new System.Windows.Forms.DataGridView();
            this.NYOtherSubDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYOtherSubElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYOtherSubId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxIT558 = new System.Windows.Forms.GroupBox();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOtherAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOtherSub)).BeginInit();
            this.gbxIT558.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(576, 16);
            this.lblMainHead.TabIndex = 2607;
            this.lblMainHead.Text = "New York State Adjustments due to Decoupling from the IRC                                                                    IT 558";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYOtherAdd
            // 
            this.dgvNYOtherAdd.AllowUserToAddRows = false;
            this.dgvNYOtherAdd.AllowUserToDeleteRows = false;
            this.dgvNYOtherAdd.AllowUserToResizeColumns = false;
            this.dgvNYOtherAdd.AllowUserToResizeRows = false;
            this.dgvNYOtherAdd.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYOtherAdd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYOtherAdd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOtherAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYOtherAdd.ColumnHeadersHeight = 20;
            this.dgvNYOtherAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYOtherAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NYOtherAddDesc,
            this.NYOtherAddElrevan,
            this.NYOtherAddId});
            this.dgvNYOtherAdd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYOtherAdd.EnableHeadersVisualStyles = false;
            this.dgvNYOtherAdd.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYOtherAdd.Location = new System.Drawing.Point(10, 55);
            this.dgvNYOtherAdd.MultiSelect = false;
            this.dgvNYOtherAdd.Name = "dgvNYOtherAdd";
            this.dgvNYOtherAdd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOtherAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYOtherAdd.RowHeadersVisible = false;
            this.dgvNYOtherAdd.RowHeadersWidth = 10;
            this.dgvNYOtherAdd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYOtherAdd.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYOtherAdd.RowTemplate.Height = 18;
            this.dgvNYOtherAdd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYOtherAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYOtherAdd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYOtherAdd.Size = new System.Drawing.Size(563, 80);
            this.dgvNYOtherAdd.TabIndex = 2608;
            // 
            // NYOtherAddDesc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYOtherAddDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.NYOtherAddDesc.FillWeight = 300F;
            this.NYOtherAddDesc.HeaderText = "Modification Number";
            this.NYOtherAddDesc.Name = "NYOtherAddDesc";
            this.NYOtherAddDesc.ReadOnly = true;
            this.NYOtherAddDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYOtherAddDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYOtherAddDesc.Width = 300;
            // 
            // NYOtherAddElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYOtherAddElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.NYOtherAddElrevan.FillWeight = 275F;
            this.NYOtherAddElrevan.HeaderText = "Amount";
            this.NYOtherAddElrevan.Name = "NYOtherAddElrevan";
            this.NYOtherAddElrevan.ReadOnly = true;
            this.NYOtherAddElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYOtherAddElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYOtherAddElrevan.Width = 260;
            // 
            // NYOtherAddId
            // 
            this.NYOtherAddId.FillWeight = 5F;
            this.NYOtherAddId.HeaderText = "NYOtherAddId";
            this.NYOtherAddId.Name = "NYOtherAddId";
            this.NYOtherAddId.Visible = false;
            this.NYOtherAddId.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(8, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(571, 16);
            this.label1.TabIndex = 2609;
            this.label1.Text = "Schedule A - New York State addition adjustments to recompute federal amounts";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYOtherSub
            // 
            this.dgvNYOtherSub.AllowUserToAddRows = false;
            this.dgvNYOtherSub.AllowUserToDeleteRows = false;
            this.dgvNYOtherSub.AllowUserToResizeColumns = false;
            this.dgvNYOtherSub.AllowUserToResizeRows = false;
            this.dgvNYOtherSub.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYOtherSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYOtherSub.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOtherSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYOtherSub.ColumnHeadersHeight = 20;
            this.dgvNYOtherSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYOtherSub.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NYOtherSubDesc,
            this.NYOtherSubElrevan,
            this.NYOtherSubId});
            this.dgvNYOtherSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYOtherSub.EnableHeadersVisualStyles = false;
            this.dgvNYOtherSub.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYOtherSub.Location = new System.Drawing.Point(9, 200);
            this.dgvNYOtherSub.MultiSelect = false;
            this.dgvNYOtherSub.Name = "dgvNYOtherSub";
            this.dgvNYOtherSub.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOtherSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYOtherSub.RowHeadersVisible = false;
            this.dgvNYOtherSub.RowHeadersWidth = 10;
            this.dgvNYOtherSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYOtherSub.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYOtherSub.RowTemplate.Height = 18;
            this.dgvNYOtherSub.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYOtherSub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYOtherSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYOtherSub.Size = new System.Drawing.Size(562, 80);
            this.dgvNYOtherSub.TabIndex = 2610;
            // 
            // NYOtherSubDesc
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYOtherSubDesc.DefaultCellStyle = dataGridViewCellStyle9;
            this.NYOtherSubDesc.FillWeight = 300F;
            this.NYOtherSubDesc.HeaderText = "Modification Number";
            this.NYOtherSubDesc.Name = "NYOtherSubDesc";
            this.NYOtherSubDesc.ReadOnly = true;
            this.NYOtherSubDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYOtherSubDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYOtherSubDesc.Width = 300;
            // 
            // NYOtherSubElrevan
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYOtherSubElrevan.DefaultCellStyle = dataGridViewCellStyle10;
            this.NYOtherSubElrevan.FillWeight = 275F;
            this.NYOtherSubElrevan.HeaderText = "Amount";
            this.NYOtherSubElrevan.Name = "NYOtherSubElrevan";
            this.NYOtherSubElrevan.ReadOnly = true;
            this.NYOtherSubElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYOtherSubElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYOtherSubElrevan.Width = 259;
            // 
            // NYOtherSubId
            // 
            this.NYOtherSubId.FillWeight = 5F;
            this.NYOtherSubId.HeaderText = "NYOtherSubId";
            this.NYOtherSubId.Name = "NYOtherSubId";
            this.NYOtherSubId.Visible = false;
            this.NYOtherSubId.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(8, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(569, 16);
            this.label2.TabIndex = 2611;
            this.label2.Text = "Schedule B - New York State subtraction adjustments to recompute federal amounts";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxIT558
            // 
            this.gbxIT558.Controls.Add(this.lblMainHead);
            this.gbxIT558.Controls.Add(this.label2);
            this.gbxIT558.Controls.Add(this.dgvNYOtherAdd);
            this.gbxIT558.Controls.Add(this.dgvNYOtherSub);
            this.gbxIT558.Controls.Add(this.label1);
            this.gbxIT558.Location = new System.Drawing.Point(0, -2);
            this.gbxIT558.Name = "gbxIT558";
            this.gbxIT558.Size = new System.Drawing.Size(587, 358);
            this.gbxIT558.TabIndex = 2612;
            this.gbxIT558.TabStop = false;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(0, 359);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(587, 140);
            this.gbxFormOverrideMsg.TabIndex = 3065;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(42, 44);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 66);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 14);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(576, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOFormIT558
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxIT558);
            this.Name = "SYRONOFormIT558";
            this.Size = new System.Drawing.Size(589, 559);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOtherAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOtherSub)).EndInit();
            this.gbxIT558.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
