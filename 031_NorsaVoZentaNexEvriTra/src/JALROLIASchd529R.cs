/*
 * Provides the data-entry screen for Indiana Schedule 529R credit rows: a grid lists every row of
 * the in_529crdt_tax table with column totals, and a lower editor panel adds or edits one row at a
 * time. The constructor builds the context menu and buttons, then Reload529CdtSummary fills the
 * grid; Add, Edit and double-click open the editor, and Save runs validation, inserts or updates
 * the row, and reloads. The mstrAction field ("", "ADD", "EDIT", "DELETE") decides what save,
 * reset and delete do. When OLTSTIN.intInRNRInd is 1, the whole screen is replaced by a warning
 * panel whose link moves to the IT-40RNR screen.
 */
namespace NorsaVo.ZentaNex.IN
{
    using System;
    using System.IO;
    using System.Data;
    using System.Data.Common;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Collections.Specialized;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTINPDFAudit;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;

    #region STIN SCHEDULE 529R CLASS

    #region Class and Component Declarations

    /// <summary>
    /// User control for one schedule screen; it reads and writes through XMLFormConnect.XMLQuery
    /// and passes requests to its hosting screens through the shared static fields on BraneNo.
    /// </summary>
    public class JALROLIASchd529R:UserControl
    {


     #region Variable Declaration
     
    /// <summary>
    /// Last result table read from in_529crdt_tax; both Reload529CdtSummary and LoadStoredValues
    /// overwrite it, so it holds whichever query ran last.
    /// </summary>
    DataTable dtResData;
    /// <summary>
    /// Twenty percent of the entered amount, computed in VerifyAndSaveCustomerInfo and stored as
    /// in_mul_colb; LoadStoredValues reloads it for an edited row.
    /// </summary>
    double dblinmulcolb = 0;
    /// <summary>
    /// Lesser of the previously allowed credits and dblinmulcolb, saved as in_crd_recap.
    /// </summary>
    double dblincrdrecap = 0;
    /// <summary>
    /// Current editor mode: empty when the panel is closed, "ADD" or "EDIT" while it is open, and
    /// "DELETE" during a context-menu delete.
    /// </summary>
    string mstrAction="";
    /// <summary>
    /// Record ID of the row being edited; set by LoadStoredValues and used as the update key when
    /// mstrAction is not "ADD".
    /// </summary>
    string mstrEditID="";
    /// <summary>
    /// True when the last ValidateInputs call found an empty field; the save paths and the link
    /// handler stop when it is set.
    /// </summary>
    bool mblnErrFlag=false;
    /// <summary>
    /// Set to true by ResetAllErrProMsgs and back to false only on the "ALL" error path of
    /// ValidateInputs; while it is true the ...LeaveVerify handlers skip per-field validation.
    /// </summary>
    bool mblnIsBlockValidation = false;    
    /// <summary>
    /// Set by every catch block in the class and never cleared here, so once set, cmdSave_Click no
    /// longer reloads after a save.
    /// </summary>
    bool mblnIsExceptionThrown = false;
    #endregion

     #region Windows UI Designer generated code

    /// <summary>
    /// Runs in a fixed order: designer layout, theme, shared control name, then the override check,
    /// which may show the warning panel. Buttons and event hooks are created only when that panel
    /// stays hidden.
    /// </summary>
    public JALROLIASchd529R()
    {        
            InitializeComponent();            
            this.ApplyTheme();

            // Records this control's name in a shared static so the error dialogs raised in the
            // catch blocks can report which screen failed.
            NorsaVo.TalviRel.BraneNo.gstrControlName=this.Name;
            // Must run before the visibility test below, because it is the step that may make
            // gbxFormOverrideMsg visible.
            SwitchToCorForm();
            
            // The menu items are looked up by fixed names such as "resetScreenToolStripMenuItem",
            // so the generated menu must contain items with those exact names.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip conMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;


            // In normal mode the grid buttons and menu handlers are wired; in override mode only
            // the link label is, so none of the editor features exist.
            if (gbxFormOverrideMsg.Visible == false)
            {

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);

                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

                //btnSubAdd
                Infragistics.Win.Misc.UltraButton btnIN529RAdd = objFedContextMenu.GenerateAddButton();
                btnIN529RAdd.Click += new System.EventHandler(this.cmdSubAdd_Click);
                btnIN529RAdd.Name = "cmdSubAdd";
                // Places the grid buttons in one row 10 pixels under the totals label, at x = 408,
                // 469 and 530, each 55 pixels wide with a 6-pixel gap.
                btnIN529RAdd.Location = new System.Drawing.Point(408, lblTotprev.Location.Y + lblTotprev.Height + 10);
                btnIN529RAdd.Size = new System.Drawing.Size(55, 19);
                btnIN529RAdd.TabIndex = this.dgvINItm529Cdts.TabIndex + 1;
                gbxINSchd529R.Controls.Add(btnIN529RAdd);

                //btnIN529REdit
                Infragistics.Win.Misc.UltraButton btnIN529REdit = objFedContextMenu.GenerateEditButton();
                btnIN529REdit.Click += new System.EventHandler(this.cmdSubEdit_Click);
                btnIN529REdit.Name = "cmdSubEdit";
                btnIN529REdit.Location = new System.Drawing.Point(469, lblTotprev.Location.Y + lblTotprev.Height + 10);
                btnIN529REdit.Size = new System.Drawing.Size(55, 19);
                btnIN529REdit.TabIndex = this.dgvINItm529Cdts.TabIndex + 2;
                gbxINSchd529R.Controls.Add(btnIN529REdit);

                //btnSubDelete
                Infragistics.Win.Misc.UltraButton btnIN529RDelete = objFedContextMenu.GenerateDeleteButton();
                btnIN529RDelete.Click += new System.EventHandler(this.cmdSubDelete_Click);
                btnIN529RDelete.Name = "cmdSubDelete";
                btnIN529RDelete.Location = new System.Drawing.Point(530, lblTotprev.Location.Y + lblTotprev.Height + 10);
                btnIN529RDelete.Size = new System.Drawing.Size(55, 19);
                btnIN529RDelete.TabIndex = this.dgvINItm529Cdts.TabIndex + 3;
                gbxINSchd529R.Controls.Add(btnIN529RDelete);

                //btnCancel
                Infragistics.Win.Misc.UltraButton btnIN529RCancel = objFedContextMenu.GenerateSaveButton();
                btnIN529RCancel.Click += new System.EventHandler(this.cmdCancel_Click);
                btnIN529RCancel.Name = "cmdCancel";
                // Places Cancel 15 pixels inside the bottom-right corner of the editor panel; Save
                // is then placed 20 pixels to its left on the same baseline.
                btnIN529RCancel.Location = new System.Drawing.Point(gbxINState.Width - btnIN529RCancel.Width - 15, gbxINState.Height - btnIN529RCancel.Height - 15);
                btnIN529RCancel.Text = "Cancel";
                btnIN529RCancel.TabIndex = this.txtInTotPrevCrdts.TabIndex + 2;
                gbxINState.Controls.Add(btnIN529RCancel);

                //btnSave
                Infragistics.Win.Misc.UltraButton btnIN529RSave = objFedContextMenu.GenerateSaveButton();
                btnIN529RSave.Click += new System.EventHandler(this.cmdSave_Click);
                btnIN529RSave.Name = "cmdSave";
                btnIN529RSave.Location = new System.Drawing.Point(btnIN529RCancel.Location.X - btnIN529RSave.Width - 20, btnIN529RCancel.Location.Y);
                btnIN529RSave.TabIndex = this.txtInTotPrevCrdts.TabIndex + 1;
                gbxINState.Controls.Add(btnIN529RSave);

                /////Fill Controls
                IntializeControls();
                // Must follow the button creation and menu setup above, because the reload enables
                // "cmdSubAdd", focuses "cmdSubEdit" or "cmdSubAdd" by name and changes menu items.
                Reload529CdtSummary();

                /////Intialize Control Events
                gbxINState.Visible = false;

                txtIn529CrdAccno.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtIn529CrdAccno.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtIn529CrdAccno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIn529CrdElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                txtIn529CrdElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtIn529CrdElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtInTotPrevCrdts.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                txtInTotPrevCrdts.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInTotPrevCrdts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Saves in-memory form data to file when the control is disposed, including the
                // Dispose calls made in the catch blocks and the link handler.
                this.Disposed += new System.EventHandler(this.JALROLIASchd529R_Disposed);

                dgvINItm529Cdts.DoubleClick += new System.EventHandler(this.dgvINItm529Cdts_DoubleClick);
            }
            else
            {
                // In override mode the link is the only action, and it is taken out of the tab
                // order.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
    }

    


    /// <summary>
    /// Disposed handler; it flushes XMLFormConnect's memory content to file so edits are kept after
    /// the screen closes.
    /// </summary>
    private void JALROLIASchd529R_Disposed(object sender, EventArgs e)
    {
        XMLFormConnect.StoreMemoryContentToFile();
    }
    #endregion

    #region ValidationCodes && ClassMethodes

    #region TextBox Enter Method

    /// <summary>
    /// Highlights a masked edit on focus and selects its text. For numeric masks such as
    /// "{double:11.2}" a zero value is blanked so the user types over an empty field; for example
    /// "0.00" becomes "".
    /// </summary>
    private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
    {
        //Set backcolor of the textbox
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sourceControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
        sourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        sourceControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        sourceControl.SelectAll();

        if (sourceControl.InputMask.IndexOf("double") != -1)
        {
            if (sourceControl.Text.Trim() != "")
            {
                double dblDataVal = System.Convert.ToDouble(sourceControl.Text);
                if (dblDataVal == 0)
                {
                    sourceControl.Text = "";
                }
            }
        }

        showHelpOnIndex();
    }

    /// <summary>
    /// Focus styling for the account text editor, followed by the help lookup for the focused
    /// control.
    /// </summary>
    private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
    {
        Infragistics.Win.UltraWinEditors.UltraTextEditor sourceControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
        sourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        sourceControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        showHelpOnIndex();
    }
 


    /// <summary>
    /// Focus styling for a plain WinForms TextBox; this screen's designer code creates none of
    /// these.
    /// </summary>
    private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
    {
        System.Windows.Forms.TextBox sourceControl = (System.Windows.Forms.TextBox)(sender);
        sourceControl.BackColor = Color.LightGoldenrodYellow;
        showHelpOnIndex();
    }
    #endregion

    #region TextBox Leave Method
    /// <summary>
    /// Undoes the focus styling. For numeric masks, a blank or zero value is set back to NullText,
    /// so the amount fields read "0.00" again after an empty entry.
    /// </summary>
    private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
    {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sourceControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
        sourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        sourceControl.Appearance.BackColor = Color.White;
        if (sourceControl.InputMask.IndexOf("double") != -1)
        {
            if (sourceControl.Text.Trim() == "")
            {
                sourceControl.Text = sourceControl.NullText.Trim();
            }
            else if (sourceControl.Text.Trim() != "")
            {
                double dblDataVal = System.Convert.ToDouble(sourceControl.Text);
                if (dblDataVal == 0)
                {
                    sourceControl.Text = sourceControl.NullText.Trim();
                }
            }
        }
    }

    /// <summary>
    /// Same as AfterMaskedTextBoxLeave, then validates only this field by its control name unless
    /// validation is blocked.
    /// </summary>
    private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
    {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sourceControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
        sourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        sourceControl.Appearance.BackColor = Color.White;

        if (sourceControl.InputMask.IndexOf("double") != -1)
        {
            if (sourceControl.Text.Trim() == "")
            {
                sourceControl.Text = sourceControl.NullText.Trim();
            }
            else if (sourceControl.Text.Trim() != "")
            {
                double dblDataVal = System.Convert.ToDouble(sourceControl.Text);
                if (dblDataVal == 0)
                {
                    sourceControl.Text = sourceControl.NullText.Trim();
                }
            }
        }

        // mblnIsBlockValidation is true after any ResetAllErrProMsgs call, so this check is
        // skipped until an "ALL" validation with errors clears the flag.
        if (mblnIsBlockValidation == false)
        {
            //Validate User Inputs
            ValidateInputs(sourceControl.Name);
        }
    }

    private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
    {
        Infragistics.Win.UltraWinEditors.UltraTextEditor sourceControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
        sourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        sourceControl.Appearance.BackColor = Color.White;
    }

    /// <summary>
    /// Removes the focus styling and then validates the single field named by the sender, with the
    /// same blocking rule.
    /// </summary>
    private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
    {
        Infragistics.Win.UltraWinEditors.UltraTextEditor sourceControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
        sourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        sourceControl.Appearance.BackColor = Color.White;

        if (mblnIsBlockValidation == false)
        {
            //Validate User Inputs
            ValidateInputs(sourceControl.Name);
        }
    }

    /// <summary>
    /// Restores the white background of a plain TextBox when it loses focus.
    /// </summary>
    private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
    {
        System.Windows.Forms.TextBox sourceControl = (System.Windows.Forms.TextBox)(sender);
        sourceControl.BackColor = Color.White;
    }

    /// <summary>
    /// Plain TextBox variant of the leave-and-validate handler.
    /// </summary>
    private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
    {
        System.Windows.Forms.TextBox sourceControl = (System.Windows.Forms.TextBox)(sender);
        sourceControl.BackColor = Color.White;

        if (mblnIsBlockValidation == false)
        {
            //Validate User Inputs
            ValidateInputs(sourceControl.Name);
        }
    }

    #endregion

   
    #region UltraCombo Leave
    /// <summary>
    /// Resets the border of an Infragistics combo editor on leave.
    /// </summary>
    private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
    {
        Infragistics.Win.UltraWinEditors.UltraComboEditor sourceControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
        sourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
    }
    #endregion
    #region KeyUpDown Navigation

    /// <summary>
    /// Makes the arrow keys move between fields: Down sends Tab and Up sends Shift+Tab, but only
    /// when focus is in an Infragistics masked or text editor.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
        bool blnIsSelectedCtrl = false;

        // Matches on the end of the runtime type name rather than the type itself.
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
        {
            blnIsSelectedCtrl = true;
        }
        else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        {
            // Covers the case where focus is on an inner child control whose parent is the text
            // editor, not the editor itself.
            blnIsSelectedCtrl = true;
        }

        if (blnIsSelectedCtrl)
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

    #endregion
   

    #endregion
    #region IN
  

    #region DGV EVENT Schd529R

    /// <summary>
    /// Opens the editor in EDIT mode for the selected row. The grid has MultiSelect off, so the
    /// count check only asks whether a row is selected at all.
    /// </summary>
    private void dgvINItm529Cdts_DoubleClick(System.Object sender, System.EventArgs e)
    {

        if (dgvINItm529Cdts.SelectedRows.Count == 1)
        {
            mstrAction = "EDIT";
            gbxINState.Visible = true;
            gbxINSchd529R.Controls["cmdSubAdd"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

            ClearInputScreen();
            LoadStoredValues();
        }
    }

    #endregion
    #region BUTTON EVENT Schd529R

    /// <summary>
    /// Opens an empty editor in ADD mode; no clear is needed because Reload529CdtSummary already
    /// cleared the inputs when it last closed the panel. Delete is disabled because there is no
    /// stored row yet.
    /// </summary>
    private void cmdSubAdd_Click(System.Object sender, System.EventArgs e)
    {
        mstrAction = "ADD";
        gbxINState.Visible = true;
        gbxINSchd529R.Controls["cmdSubAdd"].Enabled = false;
        gbxINState.Controls["txtIn529CrdAccno"].Focus();

        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
    }

    /// <summary>
    /// Same as the double-click path, and it also moves focus to the account field.
    /// </summary>
    private void cmdSubEdit_Click(System.Object sender, System.EventArgs e)
    {
        if (dgvINItm529Cdts.SelectedRows.Count == 1)
        {
            mstrAction = "EDIT";
            gbxINState.Visible = true;
            gbxINSchd529R.Controls["cmdSubAdd"].Enabled = false;
            gbxINState.Controls["txtIn529CrdAccno"].Focus();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

            ClearInputScreen();
            LoadStoredValues();
        }
    }

    /// <summary>
    /// Deletes the selected grid row after a yes/no dialog; the answer is read from the shared
    /// BraneNo.gblnWarningConfirmInd flag set by that dialog.
    /// </summary>
    private void cmdSubDelete_Click(System.Object sender, System.EventArgs e)
    {
        if (dgvINItm529Cdts.Rows.Count > 0)
        {
            gbxINState.Visible = false;

            if (dgvINItm529Cdts.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor1 = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor1.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The row ID comes from the hidden EduId column that Reload529CdtSummary fills
                    // with in_529crdt_taxID.
                    XMLFormConnect.XMLQuery("delete from in_529crdt_tax where in_529crdt_taxID=" + dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString());
                    Reload529CdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor1 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from IN 529 Educational credit", 1);
                objtalsaNor1.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Cancel drops any unsaved input, because the reload closes and clears the editor and re-reads
    /// the table.
    /// </summary>
    private void cmdCancel_Click(System.Object sender, System.EventArgs e)
    {
        Reload529CdtSummary();
    }

    #region Methods for SubTable (Schd529r)

    /// <summary>
    /// Resets the screen to list mode and rebuilds the grid from in_529crdt_tax. Each row adds its
    /// amount and previously allowed amount to running totals, which are shown under the grid; for
    /// example rows of 100 and 250 give a total of 350.
    /// </summary>
    private void Reload529CdtSummary()
    {
        mstrAction = "";
        gbxINState.Visible = false;

        gbxINSchd529R.Controls["cmdSubAdd"].Enabled = true;
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

        ClearInputScreen();

        // Clearing first keeps the rebuild from appending duplicates of rows already shown.
        dgvINItm529Cdts.Rows.Clear();
        NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIAReload529";
        try
        {
            double intTotElrevan529 = 0;
            double intTotPrevElrevan529 = 0;
            dtResData = XMLFormConnect.XMLQuery("select in_529crdt_taxID,in_529crd_elrevan,in_529crd_accno,in_tot_prev_crdts from in_529crdt_tax");

            for (int intRow = 0; intRow <= dtResData.Rows.Count - 1; intRow++)
            {
                string stracnt529 = dtResData.Rows[intRow]["in_529crd_accno"].ToString();
                // Each stored text value goes through BraneNo.FormatAmount before it is summed and
                // again before it is shown, so grid and totals use the same converted numbers.
                intTotElrevan529 = intTotElrevan529 + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRow]["in_529crd_elrevan"].ToString());
                intTotPrevElrevan529 = intTotPrevElrevan529 + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRow]["in_tot_prev_crdts"].ToString());
                dgvINItm529Cdts.Rows.Add(new object[] { stracnt529, NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRow]["in_529crd_elrevan"].ToString()), NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRow]["in_tot_prev_crdts"].ToString()), dtResData.Rows[intRow]["in_529crdt_taxID"].ToString() });
            }

            lblTotNetLoss.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(intTotElrevan529));
            lblTotprev.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(intTotPrevElrevan529));
            // The 114-pixel grid with a 20-pixel header shows about five 18-pixel rows, so from
            // six rows a vertical scroll bar appears and this column gives up 20 pixels to make
            // room.
            if (dtResData.Rows.Count > 5)
                Crd529prevElrevan.Width = 180;
            else
                Crd529prevElrevan.Width = 200;
        }
        catch (Exception ex)
        {
            // On a read failure the error dialog gets the region name set above, and the control
            // disposes itself and returns before the focus step.
            mblnIsExceptionThrown = true;
            new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
            this.Dispose();
            return;
        }

        // Focus goes to Edit when rows exist, otherwise to Add.
        if (dgvINItm529Cdts.Rows.Count > 0)
            gbxINSchd529R.Controls["cmdSubEdit"].Focus();
        else
            gbxINSchd529R.Controls["cmdSubAdd"].Focus();
        
    }

    #endregion

   
    #endregion
    #region Link & Save

    /// <summary>
    /// Link handler for the override panel. If no validation error is flagged, it writes
    /// "LINKCTRL#" plus the upper-cased link Tag, for example "LINKCTRL#IT40RNR", into the shared
    /// next-control name and disposes this screen.
    /// </summary>
    private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
    {
        if(gbxFormOverrideMsg.Visible==false)
        {
            VerifyAndSaveCustomerInfo();
        }
        if(mblnErrFlag==false)
        {
            LinkLabel llblTemp=(LinkLabel)sender;
            // An empty Tag leaves the screen in place; a null Tag would throw on ToString.
            if(llblTemp.Tag.ToString().Trim()!="")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblTemp.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
    }

    /// <summary>
    /// Saves the open entry; only when validation passed and no exception has been recorded is the
    /// list reloaded and the refund meter asked to refresh.
    /// </summary>
    private void cmdSave_Click(System.Object sender, System.EventArgs e)
    {
        VerifyAndSaveCustomerInfo();
        // Both flags are needed: VerifyAndSaveCustomerInfo sets mblnIsExceptionThrown instead of
        // mblnErrFlag when the database call fails.
        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
        {
            mstrAction = "";
            Reload529CdtSummary();
            gbxINState.Visible = false;
            CalculateRefundMeter();
        }
    }

    #endregion

    #region ValidateInputs(&VerifyAndSaveCustomerInfo
    /// <summary>
    /// Validates all fields, then writes the entry. In ADD mode it first inserts a new row and
    /// takes its ID from the returned table; in EDIT mode it uses mstrEditID. The same update
    /// statement then sets every column for that ID.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
        //Validate User Inputs
        ValidateInputs("ALL");

        if (mblnErrFlag == false)
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTINUpdate";


            try
            {
                // The account text is passed through BraneNo.Formatdescription and written back to
                // the box before the update reads it.
                txtIn529CrdAccno.Text = BraneNo.Formatdescription(txtIn529CrdAccno.Text);

                // Derives the two stored values. Example: an amount of 1000 gives 200; with
                // previous credits of 150 the recapture is 150, with 300 it is 200.
                dblinmulcolb = BraneNo.FormatAmount(txtIn529CrdElrevan.Text.ToString()) * 0.2;

                if (BraneNo.FormatAmount(txtInTotPrevCrdts.Text.ToString()) < dblinmulcolb)
                    dblincrdrecap = BraneNo.FormatAmount(txtInTotPrevCrdts.Text.ToString());
                else
                    dblincrdrecap = dblinmulcolb;

                string strSTIN00001ID = "";
                string strUpdQry = "";

                // mstrAction was set by the button that opened the editor; the upper-case
                // comparison accepts any casing of "ADD".
                if (mstrAction.ToUpper() == "ADD")
                {
                    // The bare insert creates an empty row whose generated ID is read back from
                    // the first row of the result.
                    DataTable dtAddist = XMLFormConnect.XMLQuery("insert into in_529crdt_tax");
                    if (dtAddist.Rows.Count > 0)
                    {
                        strSTIN00001ID = dtAddist.Rows[0]["in_529crdt_taxID"].ToString().Trim();
                    }


                }
                else
                {
                    strSTIN00001ID = mstrEditID;
                }

                // Amounts are stored as the box text, and the two computed doubles by their
                // default string conversion, each wrapped in quotes.
                strUpdQry = "update in_529crdt_tax set";
                strUpdQry = strUpdQry + " in_529crd_accno='" + txtIn529CrdAccno.Text.Trim() + "'";
                strUpdQry = strUpdQry + ",in_529crd_elrevan='" + txtIn529CrdElrevan.Text + "'";
                strUpdQry = strUpdQry + ",in_tot_prev_crdts='" + txtInTotPrevCrdts.Text + "'";
                strUpdQry = strUpdQry + ",in_mul_colb='" + dblinmulcolb + "'";
                strUpdQry = strUpdQry + ",in_crd_recap='" + dblincrdrecap + "'";
                strUpdQry = strUpdQry + " where in_529crdt_taxID='" + strSTIN00001ID.ToString() + "'";

                XMLFormConnect.XMLQuery(strUpdQry);

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                this.Dispose();
            }
        }
    }

    /// <summary>
    /// Checks the fields named by strCheckName, or all three when it is "ALL". Each empty field
    /// gets an ErrorProvider message and the error background, and sets mblnErrFlag.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        //Reset Flags
        mblnErrFlag = false;

        // Collects the messages, each with type "C", for the summary dialog shown after an "ALL"
        // check.
        System.Data.DataTable dtbError = new System.Data.DataTable();
        dtbError.Columns.Add("ErrMessage");
        dtbError.Columns.Add("ErrType");

        // Clears all earlier marks first, which also resets mblnErrFlag and blocks later per-field
        // leave validation.
        ResetAllErrProMsgs();

        if (strCheckName == "ALL" || strCheckName == "txtIn529CrdAccno")
        {
            if (txtIn529CrdAccno.Text == "")
            {
                dtbError.Rows.Add(new object[] { "Enter valid Account Number", "C" });
                errproSTIN.SetError(txtIn529CrdAccno, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                txtIn529CrdAccno.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        if (strCheckName == "ALL" || strCheckName == "txtIn529CrdElrevan")
        {
            if (txtIn529CrdElrevan.Text == "")
            {
                dtbError.Rows.Add(new object[] { "Enter Money Value", "C" });
                errproSTIN.SetError(txtIn529CrdElrevan, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                txtIn529CrdElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        if (strCheckName == "ALL" || strCheckName == "txtInTotPrevCrdts")
        {
            if (txtInTotPrevCrdts.Text == "")
            {
                dtbError.Rows.Add(new object[] { "Enter Money Value", "C" });
                errproSTIN.SetError(txtInTotPrevCrdts, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                txtInTotPrevCrdts.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        //Show Error Message
        if (mblnErrFlag == true && dtbError.Rows.Count > 0 && strCheckName == "ALL")
        {
            // Unblocks the per-field leave validation so the user gets feedback while fixing the
            // fields.
            mblnIsBlockValidation = false;
            valvaNix objvalvaNix = new valvaNix("IN", "IN Schedule 529R", dtbError);
            objvalvaNix.ShowDialog();
            // If the user chooses to continue, ResetAllErrProMsgs also clears mblnErrFlag, so
            // VerifyAndSaveCustomerInfo goes on to save the blank fields.
            if (objvalvaNix.mblnContinueWithErrors == true)
            {
                ResetAllErrProMsgs();
            }
        }
    }
    #endregion

    #region PDF & Help Mtd
    /// <summary>
    /// Returns a one-row table describing this schedule's form file for the hosting screen, with
    /// display text, key, target file and an indicator of "0".
    /// </summary>
    public DataTable GetSTRelatedPDFS()
    {
        DataTable dtbPDFs = new System.Data.DataTable();
        dtbPDFs.Columns.Add("DisplayText");
        dtbPDFs.Columns.Add("PdfKey");
        dtbPDFs.Columns.Add("TargetLink");
        dtbPDFs.Columns.Add("PubInsInd");

        dtbPDFs.Rows.Add(new object[] { "IN Schedule529R", "Schedule529R", "in_529R.pdf", "0" });
        return dtbPDFs;
    }

    /// <summary>
    /// Returns a one-row table holding this screen's help file name.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
        DataTable dtbHelpInfo = new System.Data.DataTable();
        dtbHelpInfo.Columns.Add("FileName");

        dtbHelpInfo.Rows.Add(new object[] { "4501123" });
        return dtbHelpInfo;
    }
    #endregion

    #region PRO Tag Helped Methode

    /// <summary>
    /// Finds the help key of the focused control and passes it up. The control's own Tag is used
    /// when it has a name; otherwise, as for an unnamed inner edit box, its parent's Tag is used. A
    /// null Tag converts to "" and shows nothing.
    /// </summary>
    private void showHelpOnIndex()
    {
        string strHelpIndex = "";
        if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
        {
            // This branch reads the control's Tag even when only the parent's Tag passed the null
            // check.
            if (ActiveControl.Name != "")
                strHelpIndex = System.Convert.ToString(ActiveControl.Tag).Trim();
            else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                strHelpIndex = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

            if (strHelpIndex != "")
            {
                // The key is passed through the shared next-control name, and the hosting screen
                // is reached by moving a named label on the ancestor seven levels up; that chain
                // of parents and the label must exist.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                //Tag passes to the PARENT STATE SCREENS
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }

    }
    /// <summary>
    /// Moves the "lblRefundMeterEvent" label on the ancestor seven levels up, the same hand-off
    /// used for help; it is called after every save or delete.
    /// </summary>
    private void CalculateRefundMeter()
    {
        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }

    #endregion

    #region IntiallizeControls()
    /// <summary>
    /// Called by the constructor before the first reload; it has no body.
    /// </summary>
    private void IntializeControls()
    {

    }
    #endregion

    #region LoadStoredValues()
    /// <summary>
    /// Fills the editor from the stored row that is selected in the grid, and only acts in EDIT
    /// mode. It also restores the two computed values, so they match the stored row until the next
    /// save recalculates them.
    /// </summary>
    private void LoadStoredValues()
    {
        if (mstrAction == "EDIT")
        {
            //Send current state to the ErrorSenderClass
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {


                // Records the ID before the query, so a later save updates this row even if the
                // selection changes.
                mstrEditID = dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString().Trim();
                string strQryMain = "select in_529crdt_taxID,in_529crd_accno,in_529crd_elrevan,in_tot_prev_crdts,in_mul_colb,in_crd_recap";
                strQryMain = strQryMain + " from in_529crdt_tax where in_529crdt_taxID='" + dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString().Trim() + "'";

                dtResData = XMLFormConnect.XMLQuery(strQryMain);

                if (dtResData.Rows.Count > 0)
                {
                    txtIn529CrdAccno.Text = dtResData.Rows[0]["in_529crd_accno"].ToString();
                    txtIn529CrdElrevan.Text = dtResData.Rows[0]["in_529crd_elrevan"].ToString();
                    txtInTotPrevCrdts.Text = dtResData.Rows[0]["in_tot_prev_crdts"].ToString();

                    // These two columns are read only into fields; the editor shows just the three
                    // input values.
                    dblinmulcolb = BraneNo.FormatAmount(dtResData.Rows[0]["in_mul_colb"].ToString());
                    dblincrdrecap = BraneNo.FormatAmount(dtResData.Rows[0]["in_crd_recap"].ToString());
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                this.Dispose();
            }

        }
    }

    #endregion
    #region ClearInputCtrlValues()
    /// <summary>
    /// Puts each input back to its NullText, which is "0.00" for the amount fields, and clears the
    /// error marks.
    /// </summary>
    private void ClearInputScreen()
    {
        txtIn529CrdAccno.Text = txtIn529CrdAccno.NullText;
        txtIn529CrdElrevan.Text = txtIn529CrdElrevan.NullText;
        txtInTotPrevCrdts.Text = txtInTotPrevCrdts.NullText;

        ResetAllErrProMsgs();
    }

    /// <summary>
    /// Clears every error mark and background and resets mblnErrFlag.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
        mblnErrFlag = false;

        // Blocks the per-field leave validation; only the "ALL" error path of ValidateInputs lifts
        // the block.
        mblnIsBlockValidation = true;

        txtIn529CrdAccno.Appearance.BackColor = Color.White;
        errproSTIN.SetError(txtIn529CrdAccno, "");

        txtIn529CrdElrevan.Appearance.BackColor = Color.White;
        errproSTIN.SetError(txtIn529CrdElrevan, "");

        txtInTotPrevCrdts.Appearance.BackColor = Color.White;
        errproSTIN.SetError(txtInTotPrevCrdts, "");
    }
    #endregion
    #region SwitchToCorForm
    /// <summary>
    /// Replaces the screen with the warning panel when the shared indicator is 1. The panel, hidden
    /// by the designer at y = 423, is moved to the top where the main group was.
    /// </summary>
    private void SwitchToCorForm()
    {
        try
        {
            // Any other value leaves the normal screen in place.
            if (OLTSTIN.intInRNRInd == 1)
            {
                lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule 529R, please go back to the IN IT-40RNR   screen and change the answer Eligible To File IN-RNR question.";
                gbxINSchd529R.Visible = false;
                gbxINSchd529R.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                // Runs before the constructor creates any buttons, so it acts only on buttons
                // already placed on this control.
                invisbleButtons(this);
            }
        }
        catch (Exception ex)
        {
            mblnIsExceptionThrown = true;
            new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
            // A failure here closes the whole parent form rather than just this control.
            if (this.ParentForm != null)
                this.ParentForm.Dispose();
        }
    }

    /// <summary>
    /// Hides each control directly on the given user control whose type is exactly UltraButton;
    /// controls nested in group boxes are not visited.
    /// </summary>
    internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
    {
        foreach (System.Windows.Forms.Control ctrl in usrCntrl.Controls)
        {
            // Comparing the full type name excludes subclasses and every other control type.
            if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))//To Avoid Exception for Link Button
            {
                ctrl.Visible = false;
            }
        }
    }

    #endregion

    #region Rounding Methodes
    /// <summary>
    /// Converts amount text to a double rounded to a whole number. Empty, null or "NaN" text counts
    /// as 0; for example "12.5" gives 13 and "-2.5" gives -3.
    /// </summary>
    private double FormatAmount(string strAmountVal)
    {
        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            strAmountVal = "0";

        double dblAmount = 0;

        // After the substitution above the text is at least "0", so this test only excludes text
        // that is all spaces.
        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            dblAmount = System.Convert.ToDouble(strAmountVal);
            dblAmount = OLTRound(dblAmount);
        }
        return dblAmount;
    }

    /// <summary>
    /// Rounds to a whole number with midpoints away from zero, treating a value whose text is "NaN"
    /// as 0.
    /// </summary>
    private double OLTRound(double dblDataVal)
    {
        if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            dblDataVal = 0;

        return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
    }
    #endregion

    #region Context Menu Methods 
    /// <summary>
    /// Opens the help window for the focused control, using the same Tag lookup as showHelpOnIndex.
    /// A Tag with '#' gives one help entry per part, so "A#B" gives the rows "A" and "B".
    /// </summary>
    private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
    {

        string strHelpIndex = "";
        if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
        {
            if (ActiveControl.Name != "")
                strHelpIndex = System.Convert.ToString(ActiveControl.Tag).Trim();
            else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                strHelpIndex = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

            if (strHelpIndex != "")
            {
                System.Data.DataTable dtbHelpInfo = new System.Data.DataTable();

                dtbHelpInfo.Columns.Add("FileName");

                // Without '#' the whole key becomes the single help row.
                if (strHelpIndex.IndexOf('#') != -1)
                {
                    string[] strTag = strHelpIndex.Split('#');
                    for (int intL = 0; intL < strTag.Length; intL++)
                    {
                        dtbHelpInfo.Rows.Add(new Object[] { strTag[intL] });
                    }
                }
                else
                    dtbHelpInfo.Rows.Add(new Object[] { strHelpIndex });
                
                NorsaVo.TalviRel.frmHelpShow newfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("IN", dtbHelpInfo);
                newfrmHelpShow.ShowDialog();
            }
        }

    }

    /// <summary>
    /// Reset: in ADD mode it empties the inputs; in EDIT mode it empties them and reloads the
    /// stored row. With the editor closed it does nothing.
    /// </summary>
    private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
    {
        if (mstrAction.ToUpper() == "ADD")
        {
            ClearInputScreen();
        }
        else if (mstrAction.ToUpper() == "EDIT")
        {
            ClearInputScreen();
            LoadStoredValues();
        }
    }

    /// <summary>
    /// Context-menu delete with three cases: with exactly one row or the editor open it asks to
    /// confirm; with several rows it shows a pick list; with no rows and the editor closed it does
    /// nothing.
    /// </summary>
    private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
        // With the editor open this branch is taken whatever the row count.
        if (dgvINItm529Cdts.Rows.Count == 1 || gbxINState.Visible == true)
        {
            NorsaVo.TalviRel.talsaNorNew objtalsaNor1 = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
            objtalsaNor1.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                System.Collections.Specialized.StringCollection strcolRecordIDs = new System.Collections.Specialized.StringCollection();
                // With the editor open only the selected row is deleted; otherwise the single grid
                // row is.
                if (gbxINState.Visible == true)
                {
                    strcolRecordIDs.Add(dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecordIDs);
                }
                else
                {
                    // This loop collects every row, which here is the one row the condition
                    // allows.
                    for (int intRow = 0; intRow < dgvINItm529Cdts.Rows.Count; intRow++)
                    {
                        strcolRecordIDs.Add(dgvINItm529Cdts.Rows[intRow].Cells["EduId"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecordIDs);
                }

            }
        }
        else if (dgvINItm529Cdts.Rows.Count > 1)
        {

            // The pick list takes a header row followed by one row per grid row with the account,
            // empty extra info and the record ID.
            System.Data.DataTable dtbRecordDisplay = new System.Data.DataTable("PickRecForDel");
            dtbRecordDisplay.Columns.Add("RecDesc");
            dtbRecordDisplay.Columns.Add("AddiInfo");
            dtbRecordDisplay.Columns.Add("UniqueID");
            // The first row carries the column header text and no ID.
            dtbRecordDisplay.Rows.Add(new Object[] { dgvINItm529Cdts.Columns["InAccno"].HeaderText, "", "" });

            for (int intCntRow = 0; intCntRow < dgvINItm529Cdts.Rows.Count; intCntRow++)
            {
                dtbRecordDisplay.Rows.Add(new Object[] { dgvINItm529Cdts["InAccno", intCntRow].Value.ToString(), "", dgvINItm529Cdts["EduId", intCntRow].Value.ToString() });
            }

            NorsaVo.TalviRel.frmMultiEntryDelete frmPickRecToDel = new NorsaVo.TalviRel.frmMultiEntryDelete("IN", "IN 529R", false, dtbRecordDisplay);
            frmPickRecToDel.ShowDialog();
            // The dialog returns the IDs the user chose; an empty collection leaves all rows in
            // place.
            if (frmPickRecToDel.gstrcolSelectedRecID.Count > 0)
            {
                ActionOnDeleteRecord(frmPickRecToDel.gstrcolSelectedRecID);
            }
        }

    }

    /// <summary>
    /// Deletes each given ID, asks for a refund-meter update, and reloads the grid, which also
    /// resets mstrAction to "".
    /// </summary>
    private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
    {
        if (strcolRecIDtoDel.Count > 0)
        {
            // Marks the delete only until the reload below clears the mode again.
            mstrAction = "DELETE";
            for (int intCntRecDel = 0; intCntRecDel < strcolRecIDtoDel.Count; intCntRecDel++)
            {
                XMLFormConnect.XMLQuery("delete from in_529crdt_tax where in_529crdt_taxID='" + strcolRecIDtoDel[intCntRecDel] + "'");
            }


            // Here the meter is signalled before the reload; the other delete paths reload first.
            CalculateRefundMeter();
            Reload529CdtSummary();
        }
    }

    /// <summary>
    /// Runs Add only when the Add button is enabled, which is when the editor is closed.
    /// </summary>
    private void OLTAddButton_ContextMenu(object sender, EventArgs e)
    {
        if (gbxINSchd529R.Controls["cmdSubAdd"].Enabled == true)
        {
            cmdSubAdd_Click(sender, e);
        }
    }

    /// <summary>
    /// Edit from the menu uses the double-click path, so it needs a selected row.
    /// </summary>
    private void OLTEditButton_ContextMenu(object sender, EventArgs e)
    {
        dgvINItm529Cdts_DoubleClick(sender, e);
    }

    /// <summary>
    /// Save from the menu only acts while the editor panel is open.
    /// </summary>
    private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
    {
        if (gbxINState.Visible == true)
        {
            cmdSave_Click(sender, e);
        }
    }

    /// <summary>
    /// Cancel from the menu only acts while the editor panel is open.
    /// </summary>
    private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
    {
        if (gbxINState.Visible == true)
        {
            cmdCancel_Click(sender, e);
        }
    }
    #endregion
    
    /// <summary>
    /// Changing the Color of the User Control was invoked by the Object Creater
    /// </summary>
    public void ApplyTheme()
    {
        // Any theme other than "DEFAULT" recolors borders, labels and grid headers with the shared
        // PribeNia colors; the default theme keeps the designer colors unchanged.
        if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
        {
            //Apply colors for both legacy and Infragistics window control
            txtIn529CrdAccno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtIn529CrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtIn529CrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtInTotPrevCrdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtInTotPrevCrdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
            dgvINItm529Cdts.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvINItm529Cdts.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            label1.BackColor = PribeNia.FromArgb_245_244_247;
            lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            label9.BackColor = PribeNia.FromArgb_245_244_247;
            lblInTotPrevCrdts.BackColor = PribeNia.FromArgb_245_244_247;
            lblIn529CrdAccno.BackColor = PribeNia.FromArgb_245_244_247;
            lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
            lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
            lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
            lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }
    }

    #endregion
   
    #region Component Designer Code

    /// <summary>
    /// Tooltip manager that shows the input hints on the three entry fields.
    /// </summary>
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
    /// <summary>
    /// Error icons for the three entry fields; it never blinks.
    /// </summary>
    private System.Windows.Forms.ErrorProvider errproSTIN;
    private System.Windows.Forms.GroupBox gbxINSchd529R;
    private System.Windows.Forms.Label lblTotNetLoss;
    private System.Windows.Forms.Label lblTotprev;
    private System.Windows.Forms.Label lblTotal;
    /// <summary>
    /// List of stored rows; columns InAccno, Crd529Elrevan, Crd529prevElrevan and the hidden EduId.
    /// </summary>
    private System.Windows.Forms.DataGridView dgvINItm529Cdts;
    private System.Windows.Forms.DataGridViewTextBoxColumn InAccno;
    private System.Windows.Forms.DataGridViewTextBoxColumn Crd529Elrevan;
    private System.Windows.Forms.DataGridViewTextBoxColumn Crd529prevElrevan;
    /// <summary>
    /// Hidden column that holds each row's in_529crdt_taxID, read by edit and delete.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn EduId;
    /// <summary>
    /// Editor panel; visible only while mstrAction is "ADD" or "EDIT".
    /// </summary>
    private System.Windows.Forms.GroupBox gbxINState;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn529CrdAccno;
    private System.Windows.Forms.Label label1;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn529CrdElrevan;
    private System.Windows.Forms.Label lblIn529CrdElrevan;
    private System.Windows.Forms.Label label9;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTotPrevCrdts;
    private System.Windows.Forms.Label lblInTotPrevCrdts;
    private System.Windows.Forms.Label lblIn529CrdAccno;
    private System.Windows.Forms.Label lblMainHead1;
    private System.Windows.Forms.Label lblMainHead;
    /// <summary>
    /// Warning panel shown instead of the main group when SwitchToCorForm finds the override
    /// indicator set.
    /// </summary>
    private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
    private System.Windows.Forms.LinkLabel llblIT40RNR;
    private System.Windows.Forms.Label lblFormOverrideMsg;
    private System.Windows.Forms.Label lblWarning;

    //Required designer variable.
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Disposes the designer components container, then the base control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. Notable settings: the account box is upper-case with at most 16 characters;
    /// both amount boxes use the "{double:11.2}" mask with NullText "0.00"; each input's Tag is the
    /// help key read by showHelpOnIndex; the grid selects full rows one at a time; and the warning
    /// panel starts hidden.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter account number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total of credits previously allowed for the account", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
        this.txtIn529CrdAccno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.txtIn529CrdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.txtInTotPrevCrdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
        this.gbxINSchd529R = new System.Windows.Forms.GroupBox();
        this.lblTotNetLoss = new System.Windows.Forms.Label();
        this.lblTotprev = new System.Windows.Forms.Label();
        this.lblTotal = new System.Windows.Forms.Label();
        this.dgvINItm529Cdts = new System.Windows.Forms.DataGridView();
        this.InAccno = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Crd529Elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Crd529prevElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.EduId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.gbxINState = new System.Windows.Forms.GroupBox();
        this.label1 = new System.Windows.Forms.Label();
        this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.lblInTotPrevCrdts = new System.Windows.Forms.Label();
        this.lblIn529CrdAccno = new System.Windows.Forms.Label();
        this.lblMainHead1 = new System.Windows.Forms.Label();
        this.lblMainHead = new System.Windows.Forms.Label();
        this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
        this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
        this.lblFormOverrideMsg = new System.Windows.Forms.Label();
        this.lblWarning = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.txtIn529CrdAccno)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
        this.gbxINSchd529R.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvINItm529Cdts)).BeginInit();
        this.gbxINState.SuspendLayout();
        this.gbxFormOverrideMsg.SuspendLayout();
        this.SuspendLayout();
        // 
        // ttmSTIN
        // 
        appearance33.BackColor = System.Drawing.Color.White;
        appearance33.BackColor2 = System.Drawing.Color.WhiteSmoke;
        appearance33.BorderColor = System.Drawing.Color.Blue;
        appearance33.ForeColor = System.Drawing.Color.Blue;
        this.ttmSTIN.Appearance = appearance33;
        this.ttmSTIN.AutoPopDelay = 3000;
        this.ttmSTIN.ContainingControl = this;
        // 
        // txtIn529CrdAccno
        // 
        appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance38.FontData.Name = "Verdana";
        appearance38.FontData.SizeInPoints = 6.75F;
        appearance38.ForeColor = System.Drawing.Color.Black;
        appearance38.TextVAlignAsString = "Bottom";
        this.txtIn529CrdAccno.Appearance = appearance38;
        this.txtIn529CrdAccno.AutoSize = false;
        this.txtIn529CrdAccno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtIn529CrdAccno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtIn529CrdAccno.Font = new System.Drawing.Font("Verdana", 6.75F);
        this.txtIn529CrdAccno.Location = new System.Drawing.Point(383, 33);
        this.txtIn529CrdAccno.MaxLength = 16;
        this.txtIn529CrdAccno.Name = "txtIn529CrdAccno";
        this.txtIn529CrdAccno.Size = new System.Drawing.Size(191, 15);
        this.txtIn529CrdAccno.TabIndex = 2;
        this.txtIn529CrdAccno.Tag = "FAQINSCH529RDECOLA";
        ultraToolTipInfo1.ToolTipText = "Enter account number ";
        this.ttmSTIN.SetUltraToolTip(this.txtIn529CrdAccno, ultraToolTipInfo1);
        this.txtIn529CrdAccno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // txtIn529CrdElrevan
        // 
        appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance41.FontData.Name = "Verdana";
        appearance41.FontData.SizeInPoints = 6.75F;
        appearance41.ForeColor = System.Drawing.Color.Black;
        appearance41.TextHAlignAsString = "Right";
        appearance41.TextVAlignAsString = "Bottom";
        this.txtIn529CrdElrevan.Appearance = appearance41;
        this.txtIn529CrdElrevan.AutoSize = false;
        this.txtIn529CrdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtIn529CrdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtIn529CrdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtIn529CrdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtIn529CrdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
        this.txtIn529CrdElrevan.InputMask = "{double:11.2}";
        this.txtIn529CrdElrevan.Location = new System.Drawing.Point(383, 56);
        this.txtIn529CrdElrevan.Margin = new System.Windows.Forms.Padding(0);
        appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance42.FontData.Name = "Verdana";
        appearance42.FontData.SizeInPoints = 6.75F;
        appearance42.ForeColor = System.Drawing.Color.Black;
        appearance42.TextVAlignAsString = "Bottom";
        this.txtIn529CrdElrevan.MaskLiteralsAppearance = appearance42;
        this.txtIn529CrdElrevan.Name = "txtIn529CrdElrevan";
        this.txtIn529CrdElrevan.NonAutoSizeHeight = 0;
        this.txtIn529CrdElrevan.Nullable = false;
        this.txtIn529CrdElrevan.NullText = "0.00";
        this.txtIn529CrdElrevan.Padding = 0;
        this.txtIn529CrdElrevan.PromptChar = ' ';
        this.txtIn529CrdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtIn529CrdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
        this.txtIn529CrdElrevan.Size = new System.Drawing.Size(106, 15);
        this.txtIn529CrdElrevan.TabIndex = 5;
        this.txtIn529CrdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtIn529CrdElrevan.Tag = "FAQINSCH529RDECOLB";
        ultraToolTipInfo2.ToolTipText = "Enter the Amount";
        this.ttmSTIN.SetUltraToolTip(this.txtIn529CrdElrevan, ultraToolTipInfo2);
        this.txtIn529CrdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // txtInTotPrevCrdts
        // 
        appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance46.FontData.Name = "Verdana";
        appearance46.FontData.SizeInPoints = 6.75F;
        appearance46.ForeColor = System.Drawing.Color.Black;
        appearance46.TextHAlignAsString = "Right";
        appearance46.TextVAlignAsString = "Bottom";
        this.txtInTotPrevCrdts.Appearance = appearance46;
        this.txtInTotPrevCrdts.AutoSize = false;
        this.txtInTotPrevCrdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        this.txtInTotPrevCrdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtInTotPrevCrdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtInTotPrevCrdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtInTotPrevCrdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
        this.txtInTotPrevCrdts.InputMask = "{double:11.2}";
        this.txtInTotPrevCrdts.Location = new System.Drawing.Point(383, 79);
        this.txtInTotPrevCrdts.Margin = new System.Windows.Forms.Padding(0);
        appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance47.FontData.Name = "Verdana";
        appearance47.FontData.SizeInPoints = 6.75F;
        appearance47.ForeColor = System.Drawing.Color.Black;
        appearance47.TextVAlignAsString = "Bottom";
        this.txtInTotPrevCrdts.MaskLiteralsAppearance = appearance47;
        this.txtInTotPrevCrdts.Name = "txtInTotPrevCrdts";
        this.txtInTotPrevCrdts.NonAutoSizeHeight = 0;
        this.txtInTotPrevCrdts.Nullable = false;
        this.txtInTotPrevCrdts.NullText = "0.00";
        this.txtInTotPrevCrdts.Padding = 0;
        this.txtInTotPrevCrdts.PromptChar = ' ';
        this.txtInTotPrevCrdts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtInTotPrevCrdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
        this.txtInTotPrevCrdts.Size = new System.Drawing.Size(106, 15);
        this.txtInTotPrevCrdts.TabIndex = 8;
        this.txtInTotPrevCrdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtInTotPrevCrdts.Tag = "FAQINSCH529RDECOLD";
        ultraToolTipInfo3.ToolTipText = "Enter total of credits previously allowed for the account";
        this.ttmSTIN.SetUltraToolTip(this.txtInTotPrevCrdts, ultraToolTipInfo3);
        this.txtInTotPrevCrdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // errproSTIN
        // 
        this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
        this.errproSTIN.ContainerControl = this;
        // 
        // gbxINSchd529R
        // 
        this.gbxINSchd529R.Controls.Add(this.lblTotNetLoss);
        this.gbxINSchd529R.Controls.Add(this.lblTotprev);
        this.gbxINSchd529R.Controls.Add(this.lblTotal);
        this.gbxINSchd529R.Controls.Add(this.dgvINItm529Cdts);
        this.gbxINSchd529R.Controls.Add(this.gbxINState);
        this.gbxINSchd529R.Controls.Add(this.lblMainHead);
        this.gbxINSchd529R.Location = new System.Drawing.Point(5, 1);
        this.gbxINSchd529R.Name = "gbxINSchd529R";
        this.gbxINSchd529R.Size = new System.Drawing.Size(615, 414);
        this.gbxINSchd529R.TabIndex = 0;
        this.gbxINSchd529R.TabStop = false;
        // 
        // lblTotNetLoss
        // 
        this.lblTotNetLoss.BackColor = System.Drawing.Color.Transparent;
        this.lblTotNetLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
        this.lblTotNetLoss.Location = new System.Drawing.Point(292, 166);
        this.lblTotNetLoss.Name = "lblTotNetLoss";
        this.lblTotNetLoss.Size = new System.Drawing.Size(94, 15);
        this.lblTotNetLoss.TabIndex = 3;
        this.lblTotNetLoss.Text = "0.00";
        this.lblTotNetLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblTotprev
        // 
        this.lblTotprev.BackColor = System.Drawing.Color.Transparent;
        this.lblTotprev.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
        this.lblTotprev.Location = new System.Drawing.Point(490, 166);
        this.lblTotprev.Name = "lblTotprev";
        this.lblTotprev.Size = new System.Drawing.Size(94, 15);
        this.lblTotprev.TabIndex = 4;
        this.lblTotprev.Text = "0.00";
        this.lblTotprev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblTotal
        // 
        this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblTotal.Location = new System.Drawing.Point(100, 166);
        this.lblTotal.Name = "lblTotal";
        this.lblTotal.Size = new System.Drawing.Size(82, 15);
        this.lblTotal.TabIndex = 2;
        this.lblTotal.Text = "Total Amount";
        this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // dgvINItm529Cdts
        // 
        this.dgvINItm529Cdts.AllowUserToAddRows = false;
        this.dgvINItm529Cdts.AllowUserToDeleteRows = false;
        this.dgvINItm529Cdts.AllowUserToResizeColumns = false;
        this.dgvINItm529Cdts.AllowUserToResizeRows = false;
        this.dgvINItm529Cdts.BackgroundColor = System.Drawing.Color.White;
        this.dgvINItm529Cdts.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
        this.dgvINItm529Cdts.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
        dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvINItm529Cdts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
        this.dgvINItm529Cdts.ColumnHeadersHeight = 20;
        this.dgvINItm529Cdts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.dgvINItm529Cdts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InAccno,
            this.Crd529Elrevan,
            this.Crd529prevElrevan,
            this.EduId});
        this.dgvINItm529Cdts.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.dgvINItm529Cdts.EnableHeadersVisualStyles = false;
        this.dgvINItm529Cdts.GridColor = System.Drawing.Color.LightGray;
        this.dgvINItm529Cdts.Location = new System.Drawing.Point(10, 39);
        this.dgvINItm529Cdts.MultiSelect = false;
        this.dgvINItm529Cdts.Name = "dgvINItm529Cdts";
        this.dgvINItm529Cdts.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
        dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
        dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvINItm529Cdts.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
        this.dgvINItm529Cdts.RowHeadersVisible = false;
        this.dgvINItm529Cdts.RowHeadersWidth = 10;
        this.dgvINItm529Cdts.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
        dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F);
        dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
        dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
        this.dgvINItm529Cdts.RowsDefaultCellStyle = dataGridViewCellStyle6;
        this.dgvINItm529Cdts.RowTemplate.Height = 18;
        this.dgvINItm529Cdts.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.dgvINItm529Cdts.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.dgvINItm529Cdts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvINItm529Cdts.Size = new System.Drawing.Size(575, 114);
        this.dgvINItm529Cdts.StandardTab = true;
        this.dgvINItm529Cdts.TabIndex = 1;
        this.dgvINItm529Cdts.Tag = "FAQINSCH529R";
        // 
        // InAccno
        // 
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.InAccno.DefaultCellStyle = dataGridViewCellStyle7;
        this.InAccno.FillWeight = 250F;
        this.InAccno.HeaderText = "Indiana 529R Credits Account Number ";
        this.InAccno.Name = "InAccno";
        this.InAccno.ReadOnly = true;
        this.InAccno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.InAccno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.InAccno.Width = 250;
        // 
        // Crd529Elrevan
        // 
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle8.Format = "C2";
        dataGridViewCellStyle8.NullValue = "0.00";
        this.Crd529Elrevan.DefaultCellStyle = dataGridViewCellStyle8;
        this.Crd529Elrevan.FillWeight = 125F;
        this.Crd529Elrevan.HeaderText = "Amount";
        this.Crd529Elrevan.Name = "Crd529Elrevan";
        this.Crd529Elrevan.ReadOnly = true;
        this.Crd529Elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.Crd529Elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Crd529Elrevan.Width = 125;
        // 
        // Crd529prevElrevan
        // 
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle9.Format = "C2";
        dataGridViewCellStyle9.NullValue = "0.00";
        this.Crd529prevElrevan.DefaultCellStyle = dataGridViewCellStyle9;
        this.Crd529prevElrevan.FillWeight = 200F;
        this.Crd529prevElrevan.HeaderText = "Previously Allowed Amount";
        this.Crd529prevElrevan.Name = "Crd529prevElrevan";
        this.Crd529prevElrevan.Width = 200;
        // 
        // EduId
        // 
        this.EduId.FillWeight = 5F;
        this.EduId.HeaderText = "EduId";
        this.EduId.Name = "EduId";
        this.EduId.Visible = false;
        this.EduId.Width = 5;
        // 
        // gbxINState
        // 
        this.gbxINState.Controls.Add(this.txtIn529CrdAccno);
        this.gbxINState.Controls.Add(this.label1);
        this.gbxINState.Controls.Add(this.txtIn529CrdElrevan);
        this.gbxINState.Controls.Add(this.lblIn529CrdElrevan);
        this.gbxINState.Controls.Add(this.label9);
        this.gbxINState.Controls.Add(this.txtInTotPrevCrdts);
        this.gbxINState.Controls.Add(this.lblInTotPrevCrdts);
        this.gbxINState.Controls.Add(this.lblIn529CrdAccno);
        this.gbxINState.Controls.Add(this.lblMainHead1);
        this.gbxINState.Location = new System.Drawing.Point(5, 250);
        this.gbxINState.Name = "gbxINState";
        this.gbxINState.Size = new System.Drawing.Size(601, 154);
        this.gbxINState.TabIndex = 5;
        this.gbxINState.TabStop = false;
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
        this.label1.Location = new System.Drawing.Point(367, 56);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(9, 14);
        this.label1.TabIndex = 4;
        this.label1.Text = "$";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblIn529CrdElrevan
        // 
        this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lblIn529CrdElrevan.Location = new System.Drawing.Point(15, 56);
        this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
        this.lblIn529CrdElrevan.Size = new System.Drawing.Size(352, 15);
        this.lblIn529CrdElrevan.TabIndex = 3;
        this.lblIn529CrdElrevan.Text = "Amount.......................................................................................................";
        this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label9
        // 
        this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
        this.label9.Location = new System.Drawing.Point(367, 79);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(9, 14);
        this.label9.TabIndex = 7;
        this.label9.Text = "$";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblInTotPrevCrdts
        // 
        this.lblInTotPrevCrdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblInTotPrevCrdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.lblInTotPrevCrdts.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lblInTotPrevCrdts.Location = new System.Drawing.Point(15, 79);
        this.lblInTotPrevCrdts.Name = "lblInTotPrevCrdts";
        this.lblInTotPrevCrdts.Size = new System.Drawing.Size(352, 15);
        this.lblInTotPrevCrdts.TabIndex = 6;
        this.lblInTotPrevCrdts.Text = "Enter total of credits previously allowed for the account.............................";
        this.lblInTotPrevCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblIn529CrdAccno
        // 
        this.lblIn529CrdAccno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblIn529CrdAccno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.lblIn529CrdAccno.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lblIn529CrdAccno.Location = new System.Drawing.Point(15, 33);
        this.lblIn529CrdAccno.Name = "lblIn529CrdAccno";
        this.lblIn529CrdAccno.Size = new System.Drawing.Size(352, 15);
        this.lblIn529CrdAccno.TabIndex = 1;
        this.lblIn529CrdAccno.Text = "Enter account no.......................................................................................";
        this.lblIn529CrdAccno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblMainHead1
        // 
        this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
        this.lblMainHead1.Name = "lblMainHead1";
        this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
        this.lblMainHead1.TabIndex = 0;
        this.lblMainHead1.Text = "Indiana 529 R Credit - Information";
        this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblMainHead
        // 
        this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblMainHead.Location = new System.Drawing.Point(5, 10);
        this.lblMainHead.Name = "lblMainHead";
        this.lblMainHead.Size = new System.Drawing.Size(605, 15);
        this.lblMainHead.TabIndex = 0;
        this.lblMainHead.Text = "Indiana College Choice 529R Education Savings Plan                                                                     IN  Schedule-529R";
        this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // gbxFormOverrideMsg
        // 
        this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
        this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
        this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
        this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 423);
        this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
        this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 148);
        this.gbxFormOverrideMsg.TabIndex = 1;
        this.gbxFormOverrideMsg.TabStop = false;
        this.gbxFormOverrideMsg.Visible = false;
        // 
        // llblIT40RNR
        // 
        this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
        this.llblIT40RNR.Location = new System.Drawing.Point(413, 81);
        this.llblIT40RNR.Name = "llblIT40RNR";
        this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
        this.llblIT40RNR.TabIndex = 2;
        this.llblIT40RNR.TabStop = true;
        this.llblIT40RNR.Tag = "IT40RNR";
        this.llblIT40RNR.Text = "IN IT-40RNR >>";
        // 
        // lblFormOverrideMsg
        // 
        this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
        this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
        this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
        this.lblFormOverrideMsg.TabIndex = 0;
        this.lblFormOverrideMsg.Text = "Indiana College Choice 529R Education Savings Plan                                                                         IN  Schedule-529R";
        this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblWarning
        // 
        this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
        this.lblWarning.ForeColor = System.Drawing.Color.Red;
        this.lblWarning.Location = new System.Drawing.Point(57, 47);
        this.lblWarning.Name = "lblWarning";
        this.lblWarning.Size = new System.Drawing.Size(502, 85);
        this.lblWarning.TabIndex = 1;
        this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Sc" +
            "hedule 529R, please go back to the IN IT-40RNR   screen and change the answer Eli" +
            "gible To File IN-RNR question";
        this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // JALROLIASchd529R
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.Controls.Add(this.gbxFormOverrideMsg);
        this.Controls.Add(this.gbxINSchd529R);
        this.Name = "JALROLIASchd529R";
        this.Size = new System.Drawing.Size(625, 590);
        ((System.ComponentModel.ISupportInitialize)(this.txtIn529CrdAccno)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
        this.gbxINSchd529R.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvINItm529Cdts)).EndInit();
        this.gbxINState.ResumeLayout(false);
        this.gbxFormOverrideMsg.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    #endregion
    #endregion
}
#endregion
}
