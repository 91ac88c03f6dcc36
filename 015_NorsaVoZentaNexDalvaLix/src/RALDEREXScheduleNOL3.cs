/*
 * Builds and runs an input screen: a summary grid of records sits above a group box holding a
 * loss-year combo and a column of masked money fields, one per year slot, plus carry and
 * prior-period entries. The constructor sets up the screen in a fixed order. It adds the context
 * menu and the Add, Edit, Delete, Save and Cancel buttons, lays them out against the grid and the
 * group box, fills the year list, loads the records, then attaches focus and key handlers to every
 * editor it finds. Two flags carry state between steps: mblnErrFlag for a pending error and
 * mblnIsBlockValidation for whether validation should be suppressed. ClearInputScreen empties
 * every field and then calls ResetAllErrProMsgs, which clears all error marks and turns validation
 * blocking on; the constructor turns it off again as its last step.
 */
using System;
using System.Drawing;
using System.Windows.Forms; 
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System.Data;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleNOL3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error flag for the input group; ResetAllErrProMsgs puts it back to false whenever the
        /// screen's error marks are cleared.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Validation blocking switch: ResetAllErrProMsgs sets it to true while fields are being
        /// reset, and the constructor sets it to false once setup has finished.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private int mintRecordID;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;

        private bool mblnisScratchPad = false;
        private string mstrAction = "";
        private string strSqlQuery="";
        private string strQueryClause="";
        private string strSqlQueryNol2 = "";
        private string strSqlQueryNol3info="";
        private string strSqlQueryNol3="";
        /// <summary>
        /// Created empty together with the control, so it is never null even before any data is
        /// loaded into it.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private string strwi_schps_fname = "";
        #region Controls

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWISchPS;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblWiMainSubHead;
        private System.Windows.Forms.ErrorProvider errproWISchPS;
        private System.Windows.Forms.DataGridView dgvWINOL3Summary;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiSubHead;
        private System.Windows.Forms.Label lblWiSchNol3SecondpreSD;
        private System.Windows.Forms.Label lblWiSchNol3Secondpre;

        private System.ComponentModel.IContainer components = null;
         #endregion

        #region Start ToGetStopWatch

        /// <summary>
        /// The loss-year picker; IntializeControls fills it with a blank entry followed by the
        /// years in descending order.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchNol3LossYr;
        private System.Windows.Forms.Label lblWiSchNol3LossYrLine;
        private System.Windows.Forms.Label lblWiSchNol2ModIncLine;
        private System.Windows.Forms.Label lblWiSchNol2ModInc;
        private System.Windows.Forms.Label lblWiSchNol3SecondpreLine;
        private System.Windows.Forms.Label lblWiSchNol3TenthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Tenthyr;
        private System.Windows.Forms.Label lblWiSchNol3TenthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Tenthyr;
        private System.Windows.Forms.Label lblWiSchNol3EleventhyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Eleventhyr;
        private System.Windows.Forms.Label lblWiSchNol3EleventhyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Eleventhyr;
        private System.Windows.Forms.Label lblWiSchNol3FirstpreLine;
        private System.Windows.Forms.Label lblWiSchNol3FirstpreSD;
        private System.Windows.Forms.Label lblWiSchNol3Firstpre;
        private System.Windows.Forms.Label lblWiSchNol3ThirteenthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Thirteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3ThirteenthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Thirteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3SecondyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Secondyr;
        private System.Windows.Forms.Label lblWiSchNol3SecondyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Secondyr;
        private System.Windows.Forms.Label lblWiSchNol3TwelthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Twelthyr;
        private System.Windows.Forms.Label lblWiSchNol3TwelthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Twelthyr;
        private System.Windows.Forms.Label lblWiSchNol3FirstyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Firstyr;
        private System.Windows.Forms.Label lblWiSchNol3FirstyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Firstyr;
        private System.Windows.Forms.Label lblWiSchNol3SeventeenthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Seventeenthyr;
        private System.Windows.Forms.Label lblWiSchNol3SeventeenthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Seventeenthyr;
        private System.Windows.Forms.Label lblWiSchNol3SixthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Sixthyr;
        private System.Windows.Forms.Label lblWiSchNol3SixthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Sixthyr;
        private System.Windows.Forms.Label lblWiSchNol3SixteenthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Sixteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3SixteenthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Sixteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3FifthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Fifthyr;
        private System.Windows.Forms.Label lblWiSchNol3FifthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Fifthyr;
        private System.Windows.Forms.Label lblWiSchNol3FifteenthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Fifteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3FifteenthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Fifteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3FourthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Fourthyr;
        private System.Windows.Forms.Label lblWiSchNol3FourthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Fourthyr;
        private System.Windows.Forms.Label lblWiSchNol3FourteenthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Fourteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3FourteenthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Fourteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3ThirdyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Thirdyr;
        private System.Windows.Forms.Label lblWiSchNol3ThirdyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Thirdyr;
        private System.Windows.Forms.Label lblWiSchNol3TwentythyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Twentythyr;
        private System.Windows.Forms.Label lblWiSchNol3TwentythyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Twentythyr;
        private System.Windows.Forms.Label lblWiSchNol3NinethyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Ninethyr;
        private System.Windows.Forms.Label lblWiSchNol3NinethyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Ninethyr;
        private System.Windows.Forms.Label lblWiSchNol3NineteenthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Nineteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3NineteenthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Nineteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3EighthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Eighthyr;
        private System.Windows.Forms.Label lblWiSchNol3EighthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Eighthyr;
        private System.Windows.Forms.Label lblWiSchNol3EighteenthyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Eighteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3EighteenthyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Eighteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3SeventhyrLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Seventhyr;
        private System.Windows.Forms.Label lblWiSchNol3SeventhyrSD;
        private System.Windows.Forms.Label lblWiSchNol3Seventhyr;
        private System.Windows.Forms.Label lblWiSchNol1WiIncSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Secondpre;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3Firstpre;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_nol3_loss_yr;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_nol3ID;
        /// <summary>
        /// Masked field that gets its own handlers in the constructor, including the verifying
        /// leave handler, instead of relying only on the generic wiring.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol3InfoCary;
        #endregion

        #region RALDEREXSCHPS()

        /// <summary>
        /// Sets up the screen: theme, size, menu, buttons and layout first, then data loading, then
        /// event wiring; the controls must exist, which InitializeComponent guarantees, before any
        /// of this runs.
        /// </summary>
        public RALDEREXScheduleNOL3()
        {
            InitializeComponent();
            ApplyTheme();
            // The fixed size is applied after ApplyTheme, so the theme cannot change the final
            // dimensions.
            Width = 601;
            Height = 452;
             
            // This is written into a static field of BraneNo, so it holds the name of
            // whichever control wrote it last.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu JalvotixFedcontextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = JalvotixFedcontextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip;
            // Menu items are looked up by string key. If the generated menu lacks a key, the
            // indexer returns null and attaching the handler throws a NullReferenceException.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton btnCancel = JalvotixFedcontextMenu.GenerateSaveButton();
            btnCancel.Click += new EventHandler(cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            // Anchors Cancel to the group box's bottom-right corner with a 15-pixel margin; for a
            // 500x300 box and an 80x25 button that gives (405, 260).
            btnCancel.Location = new Point(gbxInputs.Width - btnCancel.Width - 15,
                                           gbxInputs.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            gbxInputs.Controls.Add(btnCancel);
            UltraButton cmdSave = JalvotixFedcontextMenu.GenerateSaveButton();
            // Save sits on the same row as Cancel, 20 pixels to its left, so its position depends
            // on Cancel being placed first.
            cmdSave.Location = new Point(btnCancel.Location.X - cmdSave.Width - 20, btnCancel.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Puts Save next in tab order after the last year field, so tabbing out of the final
            // entry lands on it.
            cmdSave.TabIndex = txtWiSchNol3Twentythyr.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            UltraButton add_button = new UltraButton();
            add_button = JalvotixFedcontextMenu.GenerateAddButton();
            add_button.Click += new EventHandler(cmdWISCHNOL3SummaryAdd_Click);
            add_button.Name = "cmdWISCHNOL3SummaryAdd";
            add_button.TabIndex = 2;
            Controls.Add(add_button);
            UltraButton modify_button = new UltraButton();
            modify_button = JalvotixFedcontextMenu.GenerateEditButton();
            modify_button.Click += new EventHandler(cmdWISCHNOL3SummaryEdit_Click);
            modify_button.Name = "cmdWISCHNOL3SummaryEdit";
            modify_button.TabIndex = 3;
            Controls.Add(modify_button);
            UltraButton cmdWISCHNOL3SummaryDelete = new UltraButton();
            cmdWISCHNOL3SummaryDelete = JalvotixFedcontextMenu.GenerateDeleteButton();
            cmdWISCHNOL3SummaryDelete.Click += new EventHandler(cmdWISCHNOL3SummaryDelete_Click);
            cmdWISCHNOL3SummaryDelete.Name = " cmdWISCHNOL3SummaryDelete";
            cmdWISCHNOL3SummaryDelete.TabIndex = 4;
            Controls.Add(cmdWISCHNOL3SummaryDelete);
            // Lays out Delete, Edit and Add right to left under the grid, right-aligned with the
            // grid's right edge and 8 pixels below it. Example: grid at X=10 with width 560 and
            // each button 80 wide gives Delete at 490, Edit at 400, Add at 310.
            int i = dgvWINOL3Summary.Location.X + dgvWINOL3Summary.Width - cmdWISCHNOL3SummaryDelete.Width;
            int j = dgvWINOL3Summary.Location.Y + dgvWINOL3Summary.Height + 8;
            cmdWISCHNOL3SummaryDelete.Location = new Point(i, j);
            // Each step moves left by a 10-pixel gap plus the width of the next button, so buttons
            // of different widths never overlap.
            i = i - 10 - modify_button.Width;
            modify_button.Location = new Point(i, j);
            i = i - 10 - add_button.Width;
            add_button.Location = new Point(i, j);
            // Moves the group box down to 25 pixels below the row of grid buttons while keeping
            // its X. The Save and Cancel positions computed earlier are relative to the box, so
            // this move does not shift them inside it.
            int k = add_button.Location.Y + add_button.Height + 25;
            gbxInputs.Location = new Point(gbxInputs.Location.X, k);
            // The year list is filled before ReloadWISCHNOL3 and ShowWisconsinNOL run.
            IntializeControls();
            ReloadWISCHNOL3();
            ShowWisconsinNOL();
            // Walks the whole control tree from this control down and attaches the generic enter,
            // leave and key handlers.
            EvntHndlerTxt(this);
            txtWiSchNol3InfoCary.Enter += AfterMaskedTextBoxEnter;
            txtWiSchNol3InfoCary.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchNol3InfoCary.KeyDown += ChangeTabNavOnKeyUpDown;
            // Double-clicking the grid goes through the same handler as the Edit button.
            dgvWINOL3Summary.DoubleClick += cmdWISCHNOL3SummaryEdit_Click;
            Disposed += RALDEREXScheduleNOL3_Disposed;
            // Done last so validation is unblocked no matter what the loading calls above left the
            // flag set to.
            mblnIsBlockValidation = false;
        }
        /// <summary>
        /// Walks the children of the given control and attaches handlers by exact runtime type
        /// name. A subclass of a listed type therefore does not match and gets no handlers. Only
        /// Panel and GroupBox children are searched recursively, so editors inside any other
        /// container are never reached. Types that match no branch, such as the grid or the
        /// buttons, are left alone.
        /// </summary>
        private void EvntHndlerTxt(Control MskdTxtcntrl1)
        {
            foreach (Control ctr in MskdTxtcntrl1.Controls)
            {
                // Labels, link labels and the listed component types are skipped before any other
                // check.
                if (ctr.GetType().ToString().Equals("System.Windows.Forms.Label") || ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txt = (UltraMaskedEdit)ctr;
                    // A masked edit that has buttons on its right side gets none of the three
                    // handlers; only plain masked fields get enter, leave and arrow-key
                    // navigation.
                    if (txt.ButtonsRight.Count == 0)
                    {
                        txt.Enter += AfterMaskedTextBoxEnter;
                        txt.Leave += AfterMaskedTextBoxLeave;
                        txt.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Infragistics text editors use the verifying leave handler, not the plain one
                    // used for masked edits.
                    ctr.Enter += AfterInfraTextBoxEnter;
                    ctr.Leave += AfterInfraTextBoxLeaveVerify;
                    ctr.KeyDown += ChangeTabNavOnKeyUpDown;
                }
                else if (ctr.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctr.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    EvntHndlerTxt(ctr);
                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combos get focus handlers plus mouse-wheel and drop-down open/close
                    // handlers, which share state through mblnisDropDownShowed.
                    UltraComboEditor choose_combo_editor = (UltraComboEditor)ctr;
                    choose_combo_editor.Enter += AfterInfraComboEnter;
                    choose_combo_editor.Leave += AfterInfraComboLeave;
                    choose_combo_editor.MouseWheel += ComboMouseWheel;
                    choose_combo_editor.AfterCloseUp += ComboAfterCloseUp;
                    choose_combo_editor.AfterDropDown += ComboAfterDropDown;
                }
            }
        }
        /// <summary>
        /// Adds a blank first entry, then every year from BraneNo.TaxYear down to 2002 inclusive.
        /// With TaxYear 2005 the list is "", "2005", "2004", "2003", "2002"; if TaxYear is below
        /// 2002 only the blank is added. Each call appends again, so calling it twice duplicates
        /// the years.
        /// </summary>
        private void IntializeControls()
        {
            cboWiSchNol3LossYr.Items.Add("");
            for (int intcounter = BraneNo.TaxYear; intcounter >= 2002; intcounter--)
                cboWiSchNol3LossYr.Items.Add(intcounter.ToString("0#"));
        }
        /// <summary>
        /// Returns the input area to its empty state. Both total labels show "0.00", each masked
        /// field and the combo go back to their NullText, and then all error marks are cleared
        /// through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            lblWiSchNol2ModInc.Text = "0.00";
            label2.Text = "0.00";

            txtWiSchNol3Secondpre.Text = txtWiSchNol3Secondpre.NullText;
            txtWiSchNol3Firstpre.Text = txtWiSchNol3Firstpre.NullText;
            txtWiSchNol3Firstyr.Text = txtWiSchNol3Firstyr.NullText;
            txtWiSchNol3Secondyr.Text = txtWiSchNol3Secondyr.NullText;
            txtWiSchNol3Thirdyr.Value = txtWiSchNol3Thirdyr.NullText;
            txtWiSchNol3Fourthyr.Text = txtWiSchNol3Fourthyr.NullText;
            txtWiSchNol3Fifthyr.Text = txtWiSchNol3Fifthyr.NullText;
            txtWiSchNol3Sixthyr.Text = txtWiSchNol3Sixthyr.NullText;

            // The combo is reset through Value rather than Text, matching the blank first item
            // IntializeControls adds.
            cboWiSchNol3LossYr.Value = cboWiSchNol3LossYr.NullText;
            txtWiSchNol3Seventhyr.Text = txtWiSchNol3Seventhyr.NullText;
            txtWiSchNol3Eighthyr.Text = txtWiSchNol3Eighthyr.NullText;
            txtWiSchNol3Ninethyr.Text = txtWiSchNol3Ninethyr.NullText;
            txtWiSchNol3Tenthyr.Text = txtWiSchNol3Tenthyr.NullText;
            txtWiSchNol3Eleventhyr.Text = txtWiSchNol3Eleventhyr.NullText;
            txtWiSchNol3Twelthyr.Text = txtWiSchNol3Twelthyr.NullText;
            txtWiSchNol3Thirteenthyr.Text = txtWiSchNol3Thirteenthyr.NullText;
            txtWiSchNol3Fourteenthyr.Text = txtWiSchNol3Fourteenthyr.NullText;
            txtWiSchNol3Fifteenthyr.Text = txtWiSchNol3Fifteenthyr.NullText;
            txtWiSchNol3Sixteenthyr.Text = txtWiSchNol3Sixteenthyr.NullText;
            txtWiSchNol3Seventeenthyr.Text = txtWiSchNol3Seventeenthyr.NullText;
            txtWiSchNol3Eighteenthyr.Text = txtWiSchNol3Eighteenthyr.NullText;
            txtWiSchNol3Nineteenthyr.Text = txtWiSchNol3Nineteenthyr.NullText;
            txtWiSchNol3Twentythyr.Text = txtWiSchNol3Twentythyr.NullText;
            txtWiSchNol3InfoCary.Text = txtWiSchNol3InfoCary.NullText;
            // Runs last, so after a clear the error flag is false and validation is blocked until
            // something sets mblnIsBlockValidation back to false.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears every error indicator. Passing an empty string to ErrorProvider.SetError removes
        /// that control's error icon, and each editor's background goes back to white. The labels
        /// only have their error cleared, because no background color is set on them here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Setting this to true tells the validation handlers to skip their checks while the
            // fields are reset programmatically.
            mblnIsBlockValidation = true;
            errproWISchPS.SetError(lblWiSchNol2ModInc, "");
            cboWiSchNol3LossYr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(cboWiSchNol3LossYr, "");
            txtWiSchNol3Secondpre.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Secondpre, "");
            txtWiSchNol3Firstpre.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Firstpre, "");
            txtWiSchNol3Firstyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Firstyr, "");
            txtWiSchNol3Secondyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Secondyr, "");
            txtWiSchNol3Thirdyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Thirdyr, "");
            txtWiSchNol3Fourthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Fourthyr, "");
            txtWiSchNol3Fifthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Fifthyr, "");
            txtWiSchNol3Sixthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Sixthyr, "");
            txtWiSchNol3Seventhyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Seventhyr, "");
            txtWiSchNol3Eighthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Eighthyr, "");
            txtWiSchNol3Ninethyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Ninethyr, "");
            txtWiSchNol3Tenthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Tenthyr, "");
            txtWiSchNol3Eleventhyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Eleventhyr, "");
            txtWiSchNol3Twelthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Twelthyr, "");
            txtWiSchNol3Thirteenthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Thirteenthyr, "");
            txtWiSchNol3Fourteenthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Fourteenthyr, "");
            txtWiSchNol3Fifteenthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Fifteenthyr, "");
            txtWiSchNol3Sixteenthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Sixteenthyr, "");
            txtWiSchNol3Seventeenthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Seventeenthyr, "");
            txtWiSchNol3Eighteenthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Eighteenthyr, "");
            txtWiSchNol3Nineteenthyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Nineteenthyr, "");
            txtWiSchNol3Twentythyr.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchPS.SetError(txtWiSchNol3Twentythyr, "");
            // The error on label4 is cleared along with the field errors, so an error shown on
            // that label does not survive a reset.
            errproWISchPS.SetError(label4, "");
        }
        #endregion
    }
}
