/*
 * Maintains a list of partner/member rows in the ut_pship_schg table: a grid shows every stored
 * row, and a hidden input panel opens to add or edit one row at a time. The shared fields
 * mstrAction ("ADD", "EDIT", "DELETE" or empty) and mintRecordID tell the load, save and delete
 * paths which record they work on. Add and Edit rebuild the SSN/EIN combo from k1_form_1065 ids
 * that have no schedule row yet, and leaving that combo copies the partner's name and address from
 * k1_form_1065 into the read-only fields. Saving validates the panel, inserts a blank row when
 * adding, writes every field with one update, and then calls ReloadutscheduleG. ReloadutscheduleG
 * hides the panel, refills the grid and disables Add when both tables hold the same number of
 * rows. Focus, leave and key handlers handle highlighting, help lookup, per-field revalidation and
 * arrow-key navigation, and disposal calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.CyvaRo
{
    public partial class CyvaRoshcG : UserControl
     {
        /// <summary>
        /// ValidateInputs sets this when any check fails, and cmdSave_Click and
        /// VerifyAndSaveCustomerInfo read it. ResetAllErrProMsgs clears it, which is how choosing
        /// to continue in the error dialog still lets the save go through.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the Leave handlers skip per-field validation. ClearInputScreen sets it back
        /// to true through ResetAllErrProMsgs. Only an "ALL" validation that finds errors sets it
        /// false, so fields are rechecked on leave only after a save attempt has failed.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Each catch block sets this before the control disposes itself. cmdSave_Click does not
        /// reload the grid while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it to
        /// decide whether the pointer might be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the ut_pship_schgID of the record in the panel. It is 0 after Add until the insert
        /// returns an id, and it is the grid row's hidden id after Edit. The update and the
        /// panel-mode delete both use it as their key.
        /// </summary>
        int mintRecordID = 0;
        /// <summary>
        /// Row count of k1_form_1065, which ReloadutscheduleG compares with the next field to
        /// enable or disable Add.
        /// </summary>
        int enabledaddbutton = 0;
        /// <summary>
        /// Row count of ut_pship_schg, taken in the same reload.
        /// </summary>
        int enabledaddbutton1 = 0;
        /// <summary>
        /// Current mode. It is "" while the panel is hidden, "ADD" or "EDIT" while it is open, and
        /// "DELETE" only during ActionOnDeleteRecord until the reload it triggers sets it back to
        /// "".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Working buffer for the select and update text that LoadStoredValues and
        /// VerifyAndSaveCustomerInfo build one clause at a time.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Shared result table that several methods overwrite. Read it right after the query that
        /// filled it, because another method may replace it.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// Foreign-address indicator of the last partner looked up by AdditioncboMdSchdbEin. A
        /// value of 1 switches the address fields to the foreign columns.
        /// </summary>
        int f1065_frgn_addr_ind = 0;

        /// <summary>
        /// Builds the screen in a fixed order: designer layout and theme first, then the context
        /// menu, then the buttons that ReloadutscheduleG looks up by name, then the combo items and
        /// the first grid load, and last the event wiring.
        /// </summary>
        public CyvaRoshcG()
         {
             InitializeComponent();
             // ApplyTheme has to follow InitializeComponent because it writes into the Appearance
             // objects the designer created.
             ApplyTheme();

            // The designer sets this.Name to "OLTSTUTPShipshcG", and that value is stored here.
            // The error-report dialogs in the catch blocks pass it on as the control name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXCtxtMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by key, so each key must exist in the menu that
            // GenerateContextMenu returns. A missing key makes the indexer return null, and the
            // handler hookup then throws.
            ContextMenuStrip ctxtMenu = objJALVOTIXCtxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxtMenu;
            // Each menu item calls a handler in the Context Menu region. The Add, Save and Cancel
            // handlers check the button or panel state before they act, so a menu click follows
            // the same rules as the buttons.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            //Cancel Button
            UltraButton cmdCancel = objJALVOTIXCtxtMenu.GenerateSaveButton();
            // Cancel discards the panel's edits by reloading the grid, which hides the panel and
            // clears it.
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Puts the button in the bottom-right corner of the 599 x 569 group box with a
            // 15-pixel margin. For example, a 75 x 25 button lands at (509, 529).
            cmdCancel.Location = new Point(gbxInputs.Width - cmdCancel.Width - 15, gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxInputs.Controls.Add(cmdCancel);

            //Save button
            UltraButton cmdSave = objJALVOTIXCtxtMenu.GenerateSaveButton();
            // Save sits 20 pixels left of Cancel, on the same row.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // The percent box has TabIndex 15, so Save gets 16 and follows it in tab order.
            cmdSave.TabIndex = txtrUtPship65GPercInc.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            // The Add, Edit and Delete buttons go on the control itself, not in the group box, so
            // they stay visible while the panel is hidden. Their names are the keys that
            // ReloadutscheduleG, the click handlers and the menu handlers use.
            UltraButton objUButton = new UltraButton();
            objUButton = objJALVOTIXCtxtMenu.GenerateAddButton();
            objUButton.Click += new EventHandler(cmdMdScheduleBAdd_Click);
            objUButton.Name = "cmdMdScheduleBAdd";
            objUButton.TabIndex = 1;
            Controls.Add(objUButton);

            objUButton = new UltraButton();
            objUButton = objJALVOTIXCtxtMenu.GenerateEditButton();
            objUButton.Click += new EventHandler(cmdMdScheduleBEdit_Click);
            objUButton.Name = "cmdMdScheduleBEdit";
            objUButton.TabIndex = 2;
            Controls.Add(objUButton);

            objUButton = new UltraButton();
            objUButton = objJALVOTIXCtxtMenu.GenerateDeleteButton();
            objUButton.Click += new EventHandler(cmdMdScheduleBDelete_Click);
            objUButton.Name = "cmdMdScheduleBDelete";
            objUButton.TabIndex = 3;
            Controls.Add(objUButton);

            // The Delete button is right-aligned under the grid. The grid is at (20, 34) with size
            // 600 x 76, so X = 620 minus the button width and Y = 34 + 76 + 17 = 127.
            int X = dgvUTScheduleG.Location.X + dgvUTScheduleG.Width - objUButton.Width;
            int Y = dgvUTScheduleG.Location.Y + dgvUTScheduleG.Height + 17;
            objUButton.Location = new Point(X, Y);

            // Edit goes 20 pixels left of Delete, and the next step puts Add 20 pixels left of
            // Edit, all on row Y.
            X = X - 20 - (Controls["cmdMdScheduleBEdit"] as UltraButton).Width;
            (Controls["cmdMdScheduleBEdit"] as UltraButton).Location = new Point(X, Y);

            X = X - 20 - (Controls["cmdMdScheduleBAdd"] as UltraButton).Width;
            (Controls["cmdMdScheduleBAdd"] as UltraButton).Location = new Point(X, Y);

            // The group box is moved to start 25 pixels below the button row, replacing the
            // designer's y of 143. With 25-pixel-high buttons that gives 127 + 25 + 25 = 177.
            int gbxY = Controls["cmdMdScheduleBAdd"].Location.Y + Controls["cmdMdScheduleBAdd"].Height + 25;

            gbxInputs.Location = new Point(gbxInputs.Location.X, gbxY);
            // IntializeControls appends the date items without clearing those lists, so it runs
            // once, here.
            IntializeControls();
            // The first load hides and clears the panel, which also blocks leave validation, and
            // fills the grid. It needs the three named buttons and the menu items set up above.
            ReloadutscheduleG();

            //Assigning Event to Each Textbox/Combobox/masked textbox
            txtUtPship65GPartName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtUtPship65GPartName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtUtPship65GPartName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUtPship65GPartStaddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtUtPship65GPartStaddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtUtPship65GPartStaddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUtPship65GCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtUtPship65GCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtUtPship65GCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The SSN combo has two Leave handlers, and they run in subscription order: its
            // validation runs first, and only then does AdditioncboMdSchdbEin copy in the partner
            // data.
            cboUtPship65GSsnEin.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65GSsnEin.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65GSsnEin.Leave += new EventHandler(AdditioncboMdSchdbEin);
            // The wheel and drop-down handlers together decide whether a wheel turn may stay on
            // this combo.
            cboUtPship65GSsnEin.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65GSsnEin.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65GSsnEin.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65GAffiMm.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65GAffiMm.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // The date combos are also subscribed to AdditioncboMdSchdbEin. That handler returns
            // at once for any sender other than the SSN combo.
            cboUtPship65GAffiMm.Leave += new EventHandler(AdditioncboMdSchdbEin);
            cboUtPship65GAffiMm.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65GAffiMm.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65GAffiMm.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65GAffiDd.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65GAffiDd.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65GAffiDd.Leave += new EventHandler(AdditioncboMdSchdbEin);
            cboUtPship65GAffiDd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65GAffiDd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65GAffiDd.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65GAffiYyyy.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65GAffiYyyy.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65GAffiYyyy.Leave += new EventHandler(AdditioncboMdSchdbEin);
            cboUtPship65GAffiYyyy.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65GAffiYyyy.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65GAffiYyyy.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65GDrawMm.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65GDrawMm.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65GDrawMm.Leave += new EventHandler(AdditioncboMdSchdbEin);
            cboUtPship65GDrawMm.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65GDrawMm.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65GDrawMm.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65GDrawDd.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65GDrawDd.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65GDrawDd.Leave += new EventHandler(AdditioncboMdSchdbEin);
            cboUtPship65GDrawDd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65GDrawDd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65GDrawDd.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65GDrawYyyy.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65GDrawYyyy.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65GDrawYyyy.Leave += new EventHandler(AdditioncboMdSchdbEin);
            cboUtPship65GDrawYyyy.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65GDrawYyyy.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65GDrawYyyy.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // The phone and percent boxes use the Leave handler without the Verify step, so
            // leaving them never triggers per-field validation.
            txtUtPship65GTeleph.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtUtPship65GTeleph.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtUtPship65GTeleph.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtrUtPship65GPercInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtrUtPship65GPercInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtrUtPship65GPercInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Double click on row to edit
            dgvUTScheduleG.DoubleClick += new EventHandler(cmdMdScheduleBEdit_Click);
            // Disposal of this control, from any path, persists the data through the Disposed
            // handler.
            this.Disposed += new EventHandler(CyvaRoshcG_Disposed);
      }

      #region JALVOTIX Initialization
        /// <summary>
        /// Fills the SSN/EIN list and the six date lists. Each date list starts with a blank " "
        /// item at index 0, and ValidateInputs reads SelectedIndex 0 as "not chosen".
        /// </summary>
        private void IntializeControls()
        {
            //Initializing Combobox Items
            cboUtPship65GSsnEin.Items.Clear();
            // One query reads all partner ids, then one query per id checks whether ut_pship_schg
            // already holds it. An id is offered only while it has no schedule row.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1065_part_in from k1_form_1065");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                if(NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_pship_schgID from ut_pship_schg where ut_pship65g_ssn_ein='" + dtResData.Rows[i]["f1065_part_in"].ToString() + "'").Rows.Count == 0)
                {
                    cboUtPship65GSsnEin.Items.Add(dtResData.Rows[i]["f1065_part_in"].ToString());
                }
                    
            }

            // The blank item at index 0 lets the user leave a date empty.
            cboUtPship65GAffiMm.Items.Add(" ");
            cboUtPship65GDrawMm.Items.Add(" ");
            for (int i = 1; i <= 12; i++)
            {
                // "0#" pads to two digits, so 1 becomes "01" and 12 stays "12". Because of the
                // blank at index 0, each month's index equals its number.
                cboUtPship65GAffiMm.Items.Add(i.ToString("0#"));
                cboUtPship65GDrawMm.Items.Add(i.ToString("0#"));
                
            }

            cboUtPship65GAffiDd.Items.Add(" ");
            cboUtPship65GDrawDd.Items.Add(" ");
            // Every month gets days 01 to 31. Whether a combination is a real date is left to the
            // BraneNo.IsValidDate check in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                cboUtPship65GAffiDd.Items.Add(i.ToString("0#"));
                cboUtPship65GDrawDd.Items.Add(i.ToString("0#"));
                
            }

            cboUtPship65GAffiYyyy.Items.Add(" ");
            cboUtPship65GDrawYyyy.Items.Add(" ");
            // Years run downward from BraneNo.TaxYear + 1 to 1900. With TaxYear 2020 the list is "
            // ", then "2021" at index 1 down to "1900" at index 122. "0#" leaves four-digit years
            // unchanged.
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboUtPship65GAffiYyyy.Items.Add(i.ToString("0#"));
                cboUtPship65GDrawYyyy.Items.Add(i.ToString("0#"));
                
            }




        }
        /// <summary>
        /// Under any theme other than "DEFAULT", replaces the designer's fixed colors on labels,
        /// editor borders, combo buttons, headings and grid with PribeNia color members. Under
        /// "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor !="DEFAULT")
            {

                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtPship65GTeleph.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtPship65GTeleph.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtrUtPship65GPercInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtrUtPship65GPercInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65GDrawMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65GDrawMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65GDrawMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                cboUtPship65GDrawYyyy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65GDrawYyyy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65GDrawYyyy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboUtPship65GDrawDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65GDrawDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65GDrawDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                cboUtPship65GAffiMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65GAffiMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65GAffiMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                cboUtPship65GAffiYyyy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65GAffiYyyy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65GAffiYyyy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboUtPship65GAffiDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65GAffiDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65GAffiDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                // The read-only name, address, city and state editors get only a border color
                // here.
                txtUtPship65GState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65GSsnEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65GSsnEin.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65GSsnEin.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtUtPship65GCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor =PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtPship65GPartStaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtPship65GZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtPship65GZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor= PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtPship65GPartName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the grid's header back color and its selection fore color follow the theme.
                // Other grid colors keep their designer values.
                dgvUTScheduleG.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                dgvUTScheduleG.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The control's own background changes last, matching the labels set above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
      #endregion

      #region JALVOTIX Events
      /// <summary>
      /// Runs on Leave of the SSN combo and of the date combos, but acts only for the SSN combo. It
      /// finds the k1_form_1065 row whose f1065_part_in equals the combo's value and copies the
      /// name and address into the read-only fields. In ADD mode that is the only way those fields
      /// get filled.
      /// </summary>
      private void AdditioncboMdSchdbEin(object sender, EventArgs e)
        {
            if (sender != cboUtPship65GSsnEin)
                return;
            // This local dtResData hides the field of the same name, so the shared table keeps
            // whatever it held before.
            DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_zip,f1065_part_state,f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_city,f1065_frgn_part_zip,f1065_frgn_part_state from k1_form_1065 where f1065_part_in='" + cboUtPship65GSsnEin.Value + "'");
            // If no row matches, for example after typing an id that is not in the list, the
            // fields keep their earlier values.
            if (dtResData.Rows.Count > 0)
            {
                txtUtPship65GPartName.Text = dtResData.Rows[0]["f1065_part_name"].ToString();
                txtUtPship65GPartStaddr.Text = dtResData.Rows[0]["f1065_part_add1"].ToString();
                txtUtPship65GCity.Text = dtResData.Rows[0]["f1065_part_city"].ToString();
                txtUtPship65GZip.Text = dtResData.Rows[0]["f1065_part_zip"].ToString();
                txtUtPship65GState.Text = dtResData.Rows[0]["f1065_part_state"].ToString();
                // The domestic address is written first. When the indicator is 1, the foreign
                // columns overwrite address, city, zip and state, while the name comes from
                // f1065_part_name either way.
                f1065_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1065_frgn_addr_ind"].ToString());   
                if (f1065_frgn_addr_ind == 1)
                {
                    txtUtPship65GPartStaddr.Text = dtResData.Rows[0]["f1065_frgn_part_add1"].ToString();
                    txtUtPship65GCity.Text = dtResData.Rows[0]["f1065_frgn_part_city"].ToString();
                    txtUtPship65GZip.Text = dtResData.Rows[0]["f1065_frgn_part_zip"].ToString();
                    txtUtPship65GState.Text = dtResData.Rows[0]["f1065_frgn_part_state"].ToString();
                }
            }
        }
        

        /// <summary>
        /// Resets the panel to the designer defaults: the first partner option, the third entity
        /// option ("General Partnership"), percent "0" and blank dates. It ends with
        /// ResetAllErrProMsgs, so leave validation is blocked again.
        /// </summary>
        private void ClearInputScreen()
        {
            //For Clearing input values  from the UI
            txtUtPship65GPartName.Text = ""; txtUtPship65GPartStaddr.Text = ""; txtUtPship65GCity.Text = ""; txtUtPship65GState.Text = ""; txtUtPship65GZip.Text = "";
            rdoUtPship65GPartmanaInd.CheckedIndex = 0; rdoUtPship65GEntityInd.CheckedIndex = 2; txtUtPship65GTeleph.Text = "";
            txtrUtPship65GPercInc.Text = "0"; cboUtPship65GAffiMm.Text = ""; cboUtPship65GAffiDd.Text = ""; cboUtPship65GAffiYyyy.Text = "";
            cboUtPship65GDrawMm.Text = ""; cboUtPship65GDrawDd.Text = ""; cboUtPship65GDrawYyyy.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks leave validation. It touches only these two fields;
        /// ValidateInputs and ClearAllErrorFlags clear the error-provider marks and colors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Fills the panel from the ut_pship_schg row whose id is mintRecordID, but only in EDIT
        /// mode.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // gstrRegionName names the step for the error report shown from the catch block.
                // Each try region sets its own name first.
                BraneNo.gstrRegionName = "JALVOTIXRetrive40A";

                try
                {
                    //For Loading Up the UI with the Queried Data
                    strQueryClause = "select ut_pship65g_ssn_ein,ut_pship65g_part_name,ut_pship65g_part_staddr,ut_pship65g_city,ut_pship65g_state,ut_pship65g_zip,ut_pship65g_partmana_ind,ut_pship65g_entity_ind,ut_pship65g_affi_mm,ut_pship65g_affi_dd,ut_pship65g_affi_yyyy,ut_pship65g_draw_mm,ut_pship65g_draw_dd,ut_pship65g_draw_yyyy,ut_pship65g_teleph,ut_pship65g_perc_inc";


                    strQueryClause = strQueryClause + " from ut_pship_schg where ut_pship_schgID='" + mintRecordID + "'";


                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    // If no row matches the id, the panel stays as ClearInputScreen left it.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Rebuilds the combo from the unused ids plus this record's own id. The
                        // "no schedule row yet" filter leaves out the record's own id because its
                        // row exists, so it is added back separately.
                        cboUtPship65GSsnEin.Items.Clear();
                        System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1065_part_in from k1_form_1065");
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_pship_schgID from ut_pship_schg where ut_pship65g_ssn_ein='" + dt.Rows[i]["f1065_part_in"].ToString() + "'").Rows.Count == 0)
                            {
                                cboUtPship65GSsnEin.Items.Add(dt.Rows[i]["f1065_part_in"].ToString());
                            }

                        }
                        cboUtPship65GSsnEin.Items.Add(dtResData.Rows[0]["ut_pship65g_ssn_ein"].ToString());
                        // Setting Value selects the item just added, so SelectedIndex is no longer
                        // -1 and the SSN check passes.
                        cboUtPship65GSsnEin.Value = dtResData.Rows[0]["ut_pship65g_ssn_ein"].ToString();
                        txtUtPship65GPartName.Text = dtResData.Rows[0]["ut_pship65g_part_name"].ToString().Trim();
                        // "TOORIGINAL" reverses the "TOXML" conversion that the save applies to
                        // address, city and state. Name and zip are stored without that
                        // conversion.
                        txtUtPship65GPartStaddr.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["ut_pship65g_part_staddr"].ToString().Trim(), "TOORIGINAL");
                        txtUtPship65GCity.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["ut_pship65g_city"].ToString().Trim(), "TOORIGINAL");
                        txtUtPship65GState.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["ut_pship65g_state"].ToString().Trim(), "TOORIGINAL");
                        txtUtPship65GZip.Text = dtResData.Rows[0]["ut_pship65g_zip"].ToString().Trim();
                        // An empty stored indicator leaves the radio default set by
                        // ClearInputScreen.
                        if(dtResData.Rows[0]["ut_pship65g_partmana_ind"].ToString() !="")
                        {
                            rdoUtPship65GPartmanaInd.Value = dtResData.Rows[0]["ut_pship65g_partmana_ind"].ToString().Trim();
                        }
                        if(dtResData.Rows[0]["ut_pship65g_entity_ind"].ToString() !="")
                        {
                            rdoUtPship65GEntityInd.Value = dtResData.Rows[0]["ut_pship65g_entity_ind"].ToString().Trim();
                        }
                        
                        // Each date combo gets the stored text back. A stored blank " " matches
                        // the index-0 item, so an empty date reloads as not chosen.
                        cboUtPship65GAffiMm.Value = dtResData.Rows[0]["ut_pship65g_affi_mm"].ToString();
                        cboUtPship65GAffiDd.Value = dtResData.Rows[0]["ut_pship65g_affi_dd"].ToString();
                        cboUtPship65GAffiYyyy.Value = dtResData.Rows[0]["ut_pship65g_affi_yyyy"].ToString();
                        cboUtPship65GDrawMm.Value = dtResData.Rows[0]["ut_pship65g_draw_mm"].ToString();
                        cboUtPship65GDrawDd.Value = dtResData.Rows[0]["ut_pship65g_draw_dd"].ToString();
                        cboUtPship65GDrawYyyy.Value = dtResData.Rows[0]["ut_pship65g_draw_yyyy"].ToString();
                        txtUtPship65GTeleph.Text = dtResData.Rows[0]["ut_pship65g_teleph"].ToString().Trim();
                        txtrUtPship65GPercInc.Text = dtResData.Rows[0]["ut_pship65g_perc_inc"].ToString().Trim();




                    }
                }
                catch (Exception ex)
                {
                    // Sets the flag, shows the draveLia report with the control name, region, file
                    // name and message, and then disposes the control. The disposal runs
                    // CyvaRoshcG_Disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErpt.ShowDialog();
                    this.Dispose();
                }
            }


        }
      
      #endregion

      #region JALVOTIX Context Menu Events
       /// <summary>
       /// In ADD mode Reset clears the panel. In EDIT mode it clears the panel and reloads the
       /// stored row, dropping unsaved changes. With mode "" it does nothing, and ReloadutscheduleG
       /// disables this item then.
       /// </summary>
       private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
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
       /// There are three cases. If the panel is open or the grid has one row, the user confirms
       /// and the record is deleted. If the panel is hidden and the grid has more rows, a pick
       /// dialog chooses which to delete. If the panel is hidden and the grid is empty, nothing
       /// happens.
       /// </summary>
       private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
       {
          
        if ((dgvUTScheduleG.Rows.Count == 1) || gbxInputs.Visible == true)
        {
            talsaNorNew objJalvotixMsgBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
            objJalvotixMsgBox.ShowDialog();
            // The confirmation dialog's answer is read from BraneNo.gblnWarningConfirmInd after it
            // closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                StringCollection strcolRecIDtoDel = new StringCollection();
                // An open panel here means EDIT, because Add disables this menu item, so
                // mintRecordID is the record on screen.
                if (gbxInputs.Visible == true)
                {
                    strcolRecIDtoDel.Add(mintRecordID.ToString());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    
                }
                else
                {
                    // With the panel hidden, this branch is reached only with exactly one grid
                    // row, so the loop collects that single id.
                    for (int i = 0; i < dgvUTScheduleG.Rows.Count; i++)
                    {
                        strcolRecIDtoDel.Add(dgvUTScheduleG.Rows[i].Cells["ut_pship_schgID"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    
                }
            }


        }
        else if (dgvUTScheduleG.Rows.Count > 1)
        {
            // In the pick table the first row carries the two column headers, then each grid row
            // follows with its hidden id as UniqueID.
            DataTable dtInput = new DataTable("PickRecForDel");
            dtInput.Columns.Add("RecDesc");
            dtInput.Columns.Add("AddiInfo");
            dtInput.Columns.Add("UniqueID");

            dtInput.Rows.Add(new object[] { dgvUTScheduleG.Columns["SSNorEIN"].HeaderText, dgvUTScheduleG.Columns["PartnermemberName"].HeaderText, "" });

            
            for (int i = 0; i <dgvUTScheduleG.Rows.Count; i++)
            {

                dtInput.Rows.Add(new object[] { dgvUTScheduleG["SSNorEIN", i].Value.ToString(),
                                                dgvUTScheduleG["PartnermemberName", i].Value.ToString(),                                                
                                                dgvUTScheduleG["ut_pship_schgID",i].Value.ToString()
                                              });
            }

            //Object of the Form for Muli Record Delete
            frmMultiEntryDelete objMiltiEntryDel = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtInput);
            // The dialog gets this.Name.Substring(5, 2), which is "UT" for "OLTSTUTPShipshcG", and
            // "FORM - UTPShipshcG". The ids the user selects come back in gstrcolSelectedRecID.
            objMiltiEntryDel.ShowDialog();

            // An empty selection deletes nothing.
            if (objMiltiEntryDel.gstrcolSelectedRecID.Count > 0)
            {
                ActionOnDeleteRecord(objMiltiEntryDel.gstrcolSelectedRecID);
            }                 
        }
        
       }
       /// <summary>
       /// Takes the help key from the active control's Tag, or from its parent's Tag when the
       /// active control has no name. Keys separated by '#' each become one FileName row, so "a#b"
       /// gives two rows, and the result is shown with frmHelpShow and "UT".
       /// </summary>
       private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
       {
           string strhelpstring = "";   
           if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control with no Tag
                    // shows no dialog.
                    strhelpstring = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strhelpstring = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strhelpstring != "")
                {
                    System.Data.DataTable dtinput = new System.Data.DataTable();
                    dtinput.Columns.Add("FileName");
                    
                    if (strhelpstring.IndexOf('#') != -1)
                    {
                        string[] strhelparr = strhelpstring.Split('#');
                        for (int i = 0; i < strhelparr.Length; i++)
                        {
                            dtinput.Rows.Add(new object[] { strhelparr[i] });
                        }
                    }
                    else
                    {
                        dtinput.Rows.Add(new object[] { strhelpstring });
                    }

                    //Object of JALVOTIX Files
                    frmHelpShow objForm40AShowHelp = new frmHelpShow(this.Name.Substring(5, 2), dtinput);
                    objForm40AShowHelp.ShowDialog();

                }
            }
       }
       private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
       {
        // Checking the button's Enabled state keeps the menu from adding when ReloadutscheduleG
        // has disabled Add.
        if (Controls["cmdMdScheduleBAdd"].Enabled == true)
        {
            cmdMdScheduleBAdd_Click(sender, e);
        }
       }
       private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
       {
        // This item has no guard of its own; the Edit handler checks that exactly one row is
        // selected.
        cmdMdScheduleBEdit_Click(sender, e);    
       }
       private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
       {
        // Save acts only while the panel is open, since there is nothing to save otherwise.
        if (gbxInputs.Visible == true)
        {
            cmdSave_Click(sender, e);
        }        
       }
       private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
       {
        // Cancel is ignored while the panel is hidden.
        if (gbxInputs.Visible == true)
        {
            cmdCancel_Click(sender, e);
        }        
       }
      #endregion

      #region JALVOTIX Resizable Methods
      /// <summary>
      /// Runs on every disposal, including the Dispose calls in the catch blocks, so the in-memory
      /// data is stored even after an error.
      /// </summary>
      private void CyvaRoshcG_Disposed(object sender, EventArgs e)
       {
         NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
       }
        /// <summary>
        /// If validation fails, the panel stays open with its error marks. The grid reloads and the
        /// panel closes only after a save without errors or exceptions.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadutscheduleG();
            }
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadutscheduleG();
        }
        /// <summary>
        /// Returns the screen to list mode and rebuilds the grid from ut_pship_schg.
        /// </summary>
        private void ReloadutscheduleG()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            Controls["cmdMdScheduleBAdd"].Enabled = true;
            // In list mode the Delete item is enabled and Reset is disabled, since no panel is
            // open to reset.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // Clearing here also blocks leave validation until the next failed "ALL" check.
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // The grid is rebuilt from scratch. Its hidden third column holds the id that Edit
                // and Delete read.
                dgvUTScheduleG.Rows.Clear();

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_pship_schgID,ut_pship65g_ssn_ein,ut_pship65g_part_name from ut_pship_schg");
                
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string str1 = dtResData.Rows[i]["ut_pship65g_ssn_ein"].ToString().Trim();
                    string str2 = dtResData.Rows[i]["ut_pship65g_part_name"].ToString().Trim();
                    dgvUTScheduleG.Rows.Add(new object[] { str1.ToString(), str2.ToString(), dtResData.Rows[i]["ut_pship_schgID"].ToString() });
                }
                // Focus goes to Edit when there are rows, otherwise to Add.
                if (dgvUTScheduleG.Rows.Count > 0)
                {
                    (Controls["cmdMdScheduleBEdit"] as UltraButton).Focus();
                }
                else
                {
                    (Controls["cmdMdScheduleBAdd"] as UltraButton).Focus();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objErpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objErpt.ShowDialog();
                this.Dispose();
            }


            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
            enabledaddbutton = dtResData.Rows.Count;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_pship_schgID from ut_pship_schg");
            enabledaddbutton1 = dtResData.Rows.Count;
            // Add is disabled when both tables hold the same number of rows. For example, 3
            // partners with 3 schedule rows disables it, and 3 with 2 enables it.
            if (enabledaddbutton == enabledaddbutton1)
            {
                Controls["cmdMdScheduleBAdd"].Enabled = false;
            }
            else
            {
                Controls["cmdMdScheduleBAdd"].Enabled = true;
            }

            // The grid is 76 pixels high with a 20-pixel header and 18-pixel rows, so 20 + 3 x 18
            // = 74 fits three rows. A fourth row brings the vertical scroll bar, and the narrower
            // 280-pixel name column leaves room for it within the 600-pixel width.
            if (dtResData.Rows.Count > 3)
            {
                this.PartnermemberName.Width = 280;
            }
            else
            {
                this.PartnermemberName.Width = 300;
            }




        }
        /// <summary>
        /// Rebuilds the SSN list on each Add, so partners added to k1_form_1065 since the last call
        /// are offered and listed ones are left out.
        /// </summary>
        private void cmdMdScheduleBAdd_Click(object sender, EventArgs e)
        {
            cboUtPship65GSsnEin.Items.Clear();
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1065_part_in from k1_form_1065");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_pship_schgID from ut_pship_schg where ut_pship65g_ssn_ein='" + dt.Rows[i]["f1065_part_in"].ToString() + "'").Rows.Count == 0)
                {
                    cboUtPship65GSsnEin.Items.Add(dt.Rows[i]["f1065_part_in"].ToString());
                }

            }
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            Controls["cmdMdScheduleBAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // The Delete item is turned off in ADD mode because the new record has no id yet;
            // mintRecordID is 0.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;

            ClearInputScreen();
            (gbxInputs.Controls["cboUtPship65GSsnEin"] as UltraComboEditor).Focus();



        }
        private void cmdMdScheduleBEdit_Click(object sender, EventArgs e)
        {
            // The grid is single-select with full-row selection, so this checks for one chosen
            // row. The handler also runs from a double-click and from the Edit menu item.
            if (dgvUTScheduleG.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                Controls["cmdMdScheduleBAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction                 = "EDIT";

                // Reads the record id from the hidden ut_pship_schgID column of the selected row.
                mintRecordID=  BraneNo.FormatInt(dgvUTScheduleG.SelectedRows[0].Cells["ut_pship_schgID"].Value.ToString().Trim());

                // Clearing before loading means an empty stored indicator falls back to the
                // defaults rather than to the previous record's choice.
                ClearInputScreen();
                LoadStoredValues();
                (gbxInputs.Controls["cboUtPship65GSsnEin"] as UltraComboEditor).Focus();
                
            }
        }
        private void cmdMdScheduleBDelete_Click(object sender, EventArgs e)
        {
            // The delete needs exactly one selected row; the confirmation and the deletion then
            // act on that row's hidden id.
            if (dgvUTScheduleG.SelectedRows.Count == 1)
            {
                talsaNorNew objJalvotixMsgBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objJalvotixMsgBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvUTScheduleG.SelectedRows[0].Cells["ut_pship_schgID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }               
            }
        }
        /// <summary>
        /// Issues one delete query per id, moves the refund-meter label, and reloads the grid,
        /// which sets mstrAction back from "DELETE" to "". An empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                   NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ut_pship_schg where ut_pship_schgID='" + strcolRecIDtoDel[i] + "'");                 
                }

                CalculateRefundMeter();

                ReloadutscheduleG();
            }
        }

      private void VerifyAndSaveCustomerInfo()  //Saving the Data
        {
            // If the user chose to continue in the error dialog, ResetAllErrProMsgs has already
            // cleared mblnErrFlag, so the save goes ahead.
            ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateUT40Wpart2";

                try
                {
                    if (mstrAction == "ADD")
                    {
                        // In ADD mode an empty row is inserted first, and its new ut_pship_schgID
                        // is read from the returned row. The update below then fills every column
                        // of that row.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ut_pship_schg");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32( dtResData.Rows[0]["ut_pship_schgID"].ToString());
                        }
                    }

                    // The formatted name is written back to the textbox before the update is
                    // built, so the stored name and the displayed name match.
                    txtUtPship65GPartName.Text = BraneNo.FormatName(txtUtPship65GPartName.Text);                                                                                                                                           
                   strQueryClause = "update ut_pship_schg set ";
                   // The SSN and date columns take each combo's Value. A blank date item stores "
                   // ".
                   strQueryClause = strQueryClause + "ut_pship65g_ssn_ein='" + cboUtPship65GSsnEin.Value + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_part_name='" + txtUtPship65GPartName.Text + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_part_staddr='" + BraneNo.AddOrRemoveSplChar(txtUtPship65GPartStaddr.Text, "TOXML") + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_city='" + BraneNo.AddOrRemoveSplChar(txtUtPship65GCity.Text, "TOXML") + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_state='" + BraneNo.AddOrRemoveSplChar(txtUtPship65GState.Text, "TOXML") + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_zip='" + txtUtPship65GZip.Text + "'";                   
                   // Each radio set stores its item's DataValue: G or L here, and one of C, N, P,
                   // R, I, S, B, L, T for the entity.
                   strQueryClause = strQueryClause + ",ut_pship65g_partmana_ind='" + rdoUtPship65GPartmanaInd.Value + "'";                 
                   strQueryClause = strQueryClause + ",ut_pship65g_entity_ind='" + rdoUtPship65GEntityInd.Value + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_affi_mm='" + cboUtPship65GAffiMm.Value + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_affi_dd='" + cboUtPship65GAffiDd.Value + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_affi_yyyy='" + cboUtPship65GAffiYyyy.Value + "'";                  
                   strQueryClause = strQueryClause + ",ut_pship65g_draw_mm='" + cboUtPship65GDrawMm.Value + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_draw_dd='" + cboUtPship65GDrawDd.Value + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_draw_yyyy='" + cboUtPship65GDrawYyyy.Value + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_teleph='" + txtUtPship65GTeleph.Text + "'";                   
                   strQueryClause = strQueryClause + ",ut_pship65g_perc_inc='" + txtrUtPship65GPercInc.Text + "'";
                   // One update keyed on mintRecordID serves both ADD and EDIT.
                   strQueryClause = strQueryClause + " where ut_pship_schgID='" + mintRecordID + "'";
                   NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErpt.ShowDialog();
                    this.Dispose();
                }

                // A separate region name and try block let a refund-meter failure be reported
                // apart from a save failure.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErpt.ShowDialog();
                    this.Dispose();
                }
            }

        }
      #endregion

      #region JALVOTIX Input Validation Methods
      /// <summary>
      /// With "ALL" every check runs and errors may open a dialog; with a combo's name only that
      /// combo's checks run. Each failure adds an ErrMessage row of type "C", sets the error
      /// provider from the newest row, and colors the combo.
      /// </summary>
      private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");


            // The flag and the SSN marks are cleared at the start, so the result reflects only
            // this call.
            mblnErrFlag = false;
            ClearAllErrorFlags();

            //cboUtPship65GSsnEin
            if (strCheckName == "ALL" || strCheckName == "cboUtPship65GSsnEin")
            {
                // SelectedIndex -1 means nothing was picked or the typed text is not in the list,
                // since the DropDown style allows typing. The SSN list has no blank item, so any
                // picked entry passes.
                if (cboUtPship65GSsnEin.SelectedIndex == -1)
                {
                    dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("ComboSelectErr").ToString(), "C" });
                    errproSTUT.SetError(cboUtPship65GSsnEin, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboUtPship65GSsnEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //cboUtPship65GAffiMm,cboUtPship65GAffiDd,cboUtPship65GAffiYyyy

            cboUtPship65GAffiMm.Appearance.BackColor = System.Drawing.Color.White;
            errproSTUT.SetError(cboUtPship65GAffiMm, "");
            cboUtPship65GAffiDd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTUT.SetError(cboUtPship65GAffiDd, "");
            cboUtPship65GAffiYyyy.Appearance.BackColor = System.Drawing.Color.White;
            errproSTUT.SetError(cboUtPship65GAffiYyyy, "");

            int f65GAffiDd = 0;
            int f65GAffiMm = 0;
            int f65GAffiYyyy = 0;
            // A date is optional and is checked only when at least one part has index > 0; then
            // each missing part is flagged. For example, choosing only month "03" gives day and
            // year errors under "ALL".
            if (cboUtPship65GAffiMm.SelectedIndex > 0 || cboUtPship65GAffiDd.SelectedIndex > 0 || cboUtPship65GAffiYyyy.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboUtPship65GAffiMm")
                {
                    if (cboUtPship65GAffiMm.SelectedIndex < 1)
                    {
                        dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                        errproSTUT.SetError(cboUtPship65GAffiMm, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtPship65GAffiMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboUtPship65GAffiDd")
                {
                    if (cboUtPship65GAffiDd.SelectedIndex < 1)
                    {
                        dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                        errproSTUT.SetError(cboUtPship65GAffiDd, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtPship65GAffiDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboUtPship65GAffiYyyy")
                {
                    if (cboUtPship65GAffiYyyy.SelectedIndex < 1)
                    {
                        dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        errproSTUT.SetError(cboUtPship65GAffiYyyy, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtPship65GAffiYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The whole-date check passes unchosen parts as 0. If BraneNo.IsValidDate returns
                // 0, the message goes on the year when a year is chosen, and otherwise DateErr
                // goes on the day, and all three combos are colored.
                if (strCheckName == "ALL" || strCheckName == "cboUtPship65GAffiMm" || strCheckName == "cboUtPship65GAffiDd" || strCheckName == "cboUtPship65GAffiYyyy")
                {
                    f65GAffiDd = 0; 
                    f65GAffiMm = 0; 
                    f65GAffiYyyy = 0;
                    if (Convert.ToInt32(cboUtPship65GAffiDd.SelectedIndex.ToString()) > 0)
                        f65GAffiDd = BraneNo.FormatInt(cboUtPship65GAffiDd.Value.ToString());
                    if (cboUtPship65GAffiMm.SelectedIndex > 0)
                        f65GAffiMm = BraneNo.FormatInt(cboUtPship65GAffiMm.Value.ToString());
                    if (cboUtPship65GAffiYyyy.SelectedIndex > 0)
                        f65GAffiYyyy =+ BraneNo.FormatInt(cboUtPship65GAffiYyyy.Value.ToString());

                    if (BraneNo.IsValidDate(f65GAffiYyyy, f65GAffiMm, f65GAffiDd) == 0)
                    {
                        if (cboUtPship65GAffiYyyy.SelectedIndex > 0)
                        {
                            dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            errproSTUT.SetError(cboUtPship65GAffiYyyy, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            errproSTUT.SetError(cboUtPship65GAffiDd, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboUtPship65GAffiDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboUtPship65GAffiMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboUtPship65GAffiYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //cboUtPship65GDrawMm,cboUtPship65GDrawDd,cboUtPship65GDrawYyyy

            cboUtPship65GDrawMm.Appearance.BackColor = System.Drawing.Color.White;
            errproSTUT.SetError(cboUtPship65GDrawMm, "");
            cboUtPship65GDrawDd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTUT.SetError(cboUtPship65GDrawDd, "");
            cboUtPship65GDrawYyyy.Appearance.BackColor = System.Drawing.Color.White;
            errproSTUT.SetError(cboUtPship65GDrawYyyy, "");


            // The withdrawn date follows the same rules, reusing the f65GAffi variables after
            // setting them back to 0.
            if (cboUtPship65GDrawMm.SelectedIndex > 0  || cboUtPship65GDrawDd.SelectedIndex > 0  || cboUtPship65GDrawYyyy.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboUtPship65GDrawMm")
                {
                    if (cboUtPship65GDrawMm.SelectedIndex < 1)
                    {
                        dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                        errproSTUT.SetError(cboUtPship65GDrawMm, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtPship65GDrawMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboUtPship65GDrawDd")
                {
                    if (cboUtPship65GDrawDd.SelectedIndex < 1)
                    {
                        dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                        errproSTUT.SetError(cboUtPship65GDrawDd, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtPship65GDrawDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboUtPship65GDrawYyyy")
                {
                    if (cboUtPship65GDrawYyyy.SelectedIndex < 1)
                    {
                        dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        errproSTUT.SetError(cboUtPship65GDrawYyyy, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtPship65GDrawYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboUtPship65GDrawMm" || strCheckName == "cboUtPship65GDrawDd" || strCheckName == "cboUtPship65GDrawYyyy")
                {
                    f65GAffiDd = 0; f65GAffiMm = 0; f65GAffiYyyy = 0;
                    if (Convert.ToInt32(cboUtPship65GDrawDd.SelectedIndex.ToString()) > 0)
                        f65GAffiDd = BraneNo.FormatInt(cboUtPship65GDrawDd.Value.ToString());
                    if (cboUtPship65GDrawMm.SelectedIndex > 0)
                        f65GAffiMm = BraneNo.FormatInt(cboUtPship65GDrawMm.Value.ToString());
                    if (cboUtPship65GDrawYyyy.SelectedIndex > 0)
              f65GAffiYyyy =+BraneNo.FormatInt(cboUtPship65GDrawYyyy.Value.ToString());

                    if (BraneNo.IsValidDate(f65GAffiYyyy, f65GAffiMm, f65GAffiDd) == 0)
                    {
                        if (cboUtPship65GDrawYyyy.SelectedIndex > 0)
                        {
                            dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            errproSTUT.SetError(cboUtPship65GDrawYyyy, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            errproSTUT.SetError(cboUtPship65GDrawDd, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboUtPship65GDrawDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboUtPship65GDrawMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboUtPship65GDrawYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            
            }

            // The dialog opens only for "ALL". Unblocking leave validation makes later corrections
            // get rechecked as the user leaves each field. valvaNix gets "UT" and "UTPShipshcG";
            // if the user continues, ResetAllErrProMsgs clears the flag so the save proceeds.
            if (mblnErrFlag && dtErrorMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objErrForm = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorMessage);
                objErrForm.ShowDialog();
                if (objErrForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
      #endregion


      #region JALVOTIX CalculateRefundMeter
      /// <summary>
      /// Climbs seven Parent levels, finds lblRefundMeterEvent in that ancestor's Controls, and
      /// moves it to (400, 23). The control must be nested exactly that deep; a null Parent or a
      /// missing label throws NullReferenceException. It is called after a save and after deletes.
      /// </summary>
      private void CalculateRefundMeter()
      {
          Control ctrl1 = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
          ctrl1.Location = new Point(400, 23);

      }
      #endregion
   
      #region JALVOTIX Show Help Text
      /// <summary>
      /// Uses the same tag rules as the help menu, but instead of opening a dialog it stores
      /// "SHOWHELP#" plus the key in BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent,
      /// seven parents up, to (296, 23). An empty key does nothing; every Enter handler calls it.
      /// </summary>
      private void showHelpOnIndex()
        {
            string strhelpstring = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelpstring = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strhelpstring = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strhelpstring != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpstring;
                    Control ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    ctrl.Location = new Point(296, 23);
                }
            }

        }
      #endregion


       #region JALVOTIX ResetErrorMethods
        /// <summary>
        /// Resets only the SSN combo. ValidateInputs resets the date combos itself.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            
            //--- cboUtPship65GSsnEin
            cboUtPship65GSsnEin.Appearance.BackColor = System.Drawing.Color.White;

            errproSTUT.SetError(cboUtPship65GSsnEin, "");
        }
        #endregion

      #region JALVOTIX PopUp ComboBox Mouse Wheel Events
       private void ComboAfterDropDown(object sender, EventArgs e)
      {
          // Records that a list is open, so the mouse-wheel handler also tests the list area.
          mblnisDropDownShowed = true;
      }/*-------------------------------------------------------------*/

      private void ComboAfterCloseUp(object sender, EventArgs e)
      {
          // Once the list closes, only the combo's own rectangle keeps focus on a wheel turn.
          mblnisDropDownShowed = false;
      }/*-------------------------------------------------------------*/

      /// <summary>
      /// Keeps focus on the combo when the pointer is over it or over its open list; otherwise
      /// moves focus to lblMainHead, so the combo is no longer focused when the wheel turns
      /// elsewhere.
      /// </summary>
      private void ComboMouseWheel(object sender, MouseEventArgs e)
      {
          bool blnSetFocus = true;
          UltraComboEditor objComboBox = (UltraComboEditor)sender;
          // e.Location is relative to the combo, and a 1 x 1 rectangle tests that single point.
          if (objComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
          {
              blnSetFocus = false;
          }
          if (mblnisDropDownShowed)
          {
              int intDropDownListWidth = objComboBox.DropDownListWidth;
              if (intDropDownListWidth == 0)
              {
                  intDropDownListWidth = objComboBox.Width;
              }

              // Estimates the open list as the area below the combo. Its width is
              // DropDownListWidth, or the combo width when that is 0, and its height is (Height -
              // 2) x MaxDropDownItems. For a date combo 18 high with 5 items that is y 18 to 98,
              // 80 pixels tall.
              Rectangle rctDropList = new Rectangle(0, objComboBox.Height, intDropDownListWidth, (objComboBox.Height - 2) * objComboBox.MaxDropDownItems);
              if (rctDropList.Contains(new Rectangle(e.Location, new Size(1, 1))))
              {
                  blnSetFocus = false;
              }
          }
          if (blnSetFocus)
          {
              lblMainHead.Focus();
          }
      }
      #endregion
      
      #region JALVOTIX Input Focus Events
      /// <summary>
      /// Gives the box an inset border and a pale yellow background and selects all text. For
      /// "double" masks, which here means only the percent box "{double:3.2}", a zero value is
      /// cleared so typing starts empty; the phone mask has no "double" and is left as it is.
      /// </summary>
      private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf ("double") != -1)
            {
                // For example, "0" converts to 0 and is cleared, while "12.5" is kept.
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    txtbox.Text = "";
            }
            showHelpOnIndex();

        }/*---------------------------------------------*/
      /// <summary>
      /// Restores the border and white background. A "double" mask that is empty or zero gets its
      /// trimmed NullText back, which is "0" for the percent box.
      /// </summary>
      private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
      {
          UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
          txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          txtbox.Appearance.BackColor = System.Drawing.Color.White;
          if (txtbox.InputMask.IndexOf("double") != -1)
          {
              if (txtbox.Text.Trim() == "")
                  txtbox.Text = txtbox.NullText.Trim();
              else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                  txtbox.Text = txtbox.NullText.Trim();
          }
      }/*------------------------------------------*/

      /// <summary>
      /// Does the same as the plain Leave handler and then, when validation is not blocked, calls
      /// ValidateInputs with the box's name.
      /// </summary>
      private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
      {
          UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
          txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          txtbox.Appearance.BackColor = System.Drawing.Color.White;
          if (txtbox.InputMask.IndexOf("double") != -1)
          {
              if (txtbox.Text.Trim() == "")
                  txtbox.Text = txtbox.NullText.Trim();
              else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                  txtbox.Text = txtbox.NullText.Trim();
          }

          if (!mblnIsBlockValidation)
              ValidateInputs(txtbox.Name);
      }

      /// <summary>
      /// Highlights a text editor on entry and raises the help lookup.
      /// </summary>
      private void AfterInfraTextBoxEnter(object sender, EventArgs e)
      {
          Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
          txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
          txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
          showHelpOnIndex();
      }
      
      /// <summary>
      /// Restores the border and background without any validation.
      /// </summary>
      private void AfterInfraTextBoxLeave(object sender, EventArgs e)
      {
          Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
          txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          txtbox.Appearance.BackColor = System.Drawing.Color.White;
      }

      /// <summary>
      /// Used for the name, address and city editors. No check in ValidateInputs matches these
      /// names, so the call clears mblnErrFlag and the SSN and date marks without marking anything
      /// again.
      /// </summary>
      private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtbox.Name);

        }

      /// <summary>
      /// Covers standard TextBox senders only; the cast throws for any other type.
      /// </summary>
      private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
      private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
        }      

      /// <summary>
      /// Like the previous handler, but also revalidates by name when validation is not blocked.
      /// </summary>
      private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtbox.Name);
        }

      /// <summary>
      /// Changes only the border, so any error color ValidateInputs set stays visible while the
      /// combo has focus.
      /// </summary>
      private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbbox = (UltraComboEditor)sender;
            cmbbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
            
        }/*---------------------------------------------*/

        /// <summary>
        /// Restores the border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbbox = (UltraComboEditor)sender;
            cmbbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
           
        }/*------------------------------------------------*/

      /// <summary>
      /// When not blocked, revalidates by the combo's name, which matches the SSN branch or one
      /// date part's branch in ValidateInputs.
      /// </summary>
      private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbbox = (UltraComboEditor)sender;
            cmbbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;   
            if (!mblnIsBlockValidation)
                ValidateInputs(cmbbox.Name);
        }/*------------------------------------------------*/

      /// <summary>
      /// Works like AfterMaskedTextBoxEnter but leaves colors alone and skips zero-clearing for
      /// read-only boxes.
      /// </summary>
      private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
      {
          UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
          txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
          txtbox.SelectAll();
          if (txtbox.InputMask.IndexOf ("double") != -1 && !txtbox.ReadOnly)
          {
              if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                  txtbox.Text = "";
          }
          showHelpOnIndex();
      }

      /// <summary>
      /// Restores only the border; a zero or empty value in a writable "double" box goes back to
      /// its NullText.
      /// </summary>
      private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtbox.InputMask.IndexOf ("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() == "")
                    txtbox.Text = txtbox.NullText.Trim();
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    txtbox.Text = txtbox.NullText.Trim();
            }
        }/*-------------------------------------*/
      #endregion

      #region JALVOTIX Key Enter Events
      /// <summary>
      /// When either scroll bar shows, PageUp and PageDown scroll by 50, Up and Down by 5, and Left
      /// and Right by 50. The AutoScrollPosition getter returns negative offsets while the setter
      /// takes positive ones, hence the negation: scrolled 100 down, the getter's Y is -100 and
      /// PageDown sets 150. The base method still runs for every key.
      /// </summary>
      protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
           

            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.PageDown)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                else if (keyData == System.Windows.Forms.Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                else if (keyData == System.Windows.Forms.Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                else if (keyData == System.Windows.Forms.Keys.Right)
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                else if (keyData == System.Windows.Forms.Keys.Left)
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

      /// <summary>
      /// In text and masked editors Down sends Tab and Up sends Shift+Tab ("+" means Shift in
      /// SendKeys). Setting Handled stops the editor's own arrow handling. The parent test covers
      /// an inner control hosted by an UltraTextEditor.
      /// </summary>
      private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
      {
          bool blnChange = false;
          if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
          {
              blnChange = true;
          }
          else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
          {
              blnChange = true;
          }
          if (blnChange)
          {
              if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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

      #region JALVOTIX DataBase Entry Methods

      #region JALVOTIX Validations For Screen Related PDFs and Help
      /// <summary>
      /// Returns one PDF row. The four column names and the row values are what callers read.
      /// </summary>
      public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtScrPDF = new System.Data.DataTable();
            dtScrPDF.Columns.Add("DisplayText");
            dtScrPDF.Columns.Add("PdfKey");
            dtScrPDF.Columns.Add("TargetLink");
            dtScrPDF.Columns.Add("PubInsInd");

            dtScrPDF.Rows.Add(new object[] { "UT TC Sch G", "SCHDG", "ut_pship_schg.pdf", "0" });
          
            return dtScrPDF;
        }
      /// <summary>
      /// Returns one FileName row holding the same string as the grid's Tag.
      /// </summary>
      public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "403001025" });

            return dtHelp;
        }       
      #endregion  
      #endregion


    }
}
