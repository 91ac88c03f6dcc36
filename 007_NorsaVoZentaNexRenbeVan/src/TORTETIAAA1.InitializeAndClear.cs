/*
 * Builds and resets a data-entry screen of text, masked and combo editors for corporate name,
 * addresses, officer, preparer and authorized-preparer details. The constructor runs the designer
 * setup and theme, then records the control's name in the shared BraneNo state. It attaches a
 * generated context menu and save button, fills the year and state lists, loads stored values, and
 * wires shared focus, key and combo handlers to each editor. ClearInputScreen sets every editor
 * back to its NullText and then calls ResetAllErrProMsgs. The item lists filled by
 * IntializeControls are left in place by a clear, so the screen can be reset without rebuilding
 * its choices.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class TORTETIAAA1 : UserControl
    {
        /// <summary>
        /// Holds the result of the state query made in IntializeControls. It is a field rather than
        /// a local, and each call to IntializeControls replaces it with a new table.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Container for the input editors. The constructor also adds the save button here and
        /// places it from this box's Width and Height, so resizing the box moves the button.
        /// </summary>
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private Label lblAddress1;
        private UltraTextEditor txtMACORPAA1CorpName;
        private Label label3;
        private UltraTextEditor txtMACORPAA1PresAddr;
        private Label label8;
        private UltraTextEditor txtMACORPAA1PresCity;
        private UltraComboEditor cboMACORPAA1PresSt;
        private Label label9;
        private Label label10;
        private Label label13;
        private Label label16;
        private Label label14;
        private UltraComboEditor cboMACORPAA1CorpOfficerYear;
        private UltraComboEditor cboMACORPAA1CorpOfficerMon;
        private UltraComboEditor cboMACORPAA1CorpOfficerDay;
        private Label label4;
        private UltraTextEditor txtMACORPAA1CorpOfficerName;
        private Label label11;
        private Label label2;
        private UltraTextEditor txtMACORPAA1PresLoc;
        private UltraTextEditor txtMACORPAA1PresLocCity;
        private UltraComboEditor cboMACORPAA1PresLocSt;
        private Label label7;
        private UltraTextEditor txtMACORPAA1AuthPrepTitle;
        private UltraTextEditor txtMACORPAA1AuthPrepName;
        private Label label25;
        private Label label15;
        private Label label23;
        private UltraComboEditor cboMACORPAA1PrepYear;
        private UltraComboEditor cboMACORPAA1PrepMon;
        private UltraComboEditor cboMACORPAA1PrepDay;
        private Label label12;
        private UltraTextEditor txtMACORPAA1PrepName;
        private Label label18;
        private UltraTextEditor txtMACORPAA1PrepAddr;
        private UltraTextEditor txtMACORPAA1PrepCity;
        private UltraComboEditor cboMACORPAA1PrepSt;
        private Label label21;
        private UltraTextEditor txtMACORPAA1CorpOfficerTitle;
        private Label label17;
        private UltraMaskedEdit txtMACORPAA1FEIN;
        private Label label1;
        private UltraTextEditor txtMACORPAA1AuthPrepAddr;
        private UltraTextEditor txtMACORPAA1AuthPrepCity;
        private UltraComboEditor cboMACORPAA1AuthPrepSt;
        private Label label29;
        private ErrorProvider errproSTMA;
        private UltraTextEditor txtMACORPAA1AuthPrepZip;
        private UltraTextEditor txtMACORPAA1PrepZip;
        private UltraTextEditor txtMACORPAA1PresLocZip;
        private UltraTextEditor txtMACORPAA1PresZip;
        private Label label6;
        private Label label5;
        private Label label28;
        private Label label27;
        private Label label26;
        private Label label24;
        private Label label22;
        private Label label20;
        private Label label19;
        private UltraMaskedEdit txtMACORPAA1BussCode;
        private UltraToolTipManager ttmMAFormAA1;
        #region private
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string strQuery = null;
        #endregion
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Setup must follow a fixed order. Designer controls must exist before the menu and button
        /// code touches them. The lists must be filled before stored values are loaded. Handlers
        /// are attached last, so loading stored values runs before any of them are wired.
        /// </summary>
        public TORTETIAAA1()
        {
            // Creates gbxInputs, every editor and the Name used below. Each later line in this
            // constructor dereferences those fields, so they would be null if this call were moved
            // down.
            InitializeComponent();
            ApplyTheme();
            // Stores the Name assigned during InitializeComponent in the shared
            // BraneNo.gstrControlName field, so it must stay after that call.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu OContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextStrip = OContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextStrip;
            // The string indexer on ToolStripItemCollection returns null for an unknown key. These
            // lookups therefore require the generated menu to contain each named item, or
            // attaching Click throws. The scratch pad item is the only one checked first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			// The scratch pad item is optional. Its handler is attached only when the generated
			// menu holds that key, so a menu without it is accepted.
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // A second control from the same menu generator. Its Click is routed to cmdSave_Click,
            // the same save path the context menu's save item points to through its own handler.
            Infragistics.Win.Misc.UltraButton cmdSaveFED = OContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a 600 by 400 box and a 75 by 23 button give X = 600 - 75 - 15 = 510 and Y =
            // 400 - 23 - 15 = 362. The coordinates are relative to gbxInputs because the button is
            // added to its Controls.
            cmdSaveFED.Location = new Point(gbxInputs.Width - cmdSaveFED.Width - 15, gbxInputs.Height - cmdSaveFED.Height - 15);
            cmdSaveFED.Click+=new System.EventHandler(cmdSave_Click);
            // Makes tab order reach the button right after the authorized-preparer state combo.
            // The button then follows that field when tabbing.
            cmdSaveFED.TabIndex = cboMACORPAA1AuthPrepSt.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSaveFED);
            // Fills the year and state combos before LoadStoredValues runs. Any stored year or
            // state is therefore set on a combo that already holds its item list.
            IntializeControls();
            LoadStoredValues();

            //Universal Event Handlers
            txtMACORPAA1BussCode.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // The two masked editors share one Enter and Leave pair. The plain text editors below
            // use a different pair whose Leave handler is the verifying one. All of them share
            // ChangeTabNavOnKeyUpDown for KeyDown.
            txtMACORPAA1BussCode.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMACORPAA1BussCode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1FEIN.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMACORPAA1FEIN.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMACORPAA1FEIN.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each UltraTextEditor gets the same three handlers. A text editor added to the screen
            // needs these three lines to behave like the others.
            txtMACORPAA1CorpName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1CorpName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1CorpName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1PresAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1PresAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1PresAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1PresCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1PresCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1PresCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1PresZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1PresZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1PresZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1PresLoc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1PresLoc.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1PresLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1PresLocCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1PresLocCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1PresLocCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1PresLocZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1PresLocZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1PresLocZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1CorpOfficerName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1CorpOfficerName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1CorpOfficerName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1CorpOfficerTitle.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1CorpOfficerTitle.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1CorpOfficerTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1PrepName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1PrepName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1PrepName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1PrepAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1PrepAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1PrepAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1PrepCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1PrepCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1PrepCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1PrepZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1PrepZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1PrepZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1AuthPrepName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1AuthPrepName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1AuthPrepName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1AuthPrepTitle.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1AuthPrepTitle.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1AuthPrepTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1AuthPrepAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1AuthPrepAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1AuthPrepAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1AuthPrepCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1AuthPrepCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1AuthPrepCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMACORPAA1AuthPrepZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMACORPAA1AuthPrepZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMACORPAA1AuthPrepZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Combos get a separate Enter and verifying Leave pair, plus mouse wheel, drop-down
            // and close-up handlers. They get no KeyDown handler here, unlike the text and masked
            // editors. The month and day combos of both date groups are wired the same way as the
            // year and state combos.
            cboMACORPAA1PresSt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMACORPAA1PresSt.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMACORPAA1PresSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMACORPAA1PresSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMACORPAA1PresSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMACORPAA1PresLocSt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMACORPAA1PresLocSt.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMACORPAA1PresLocSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMACORPAA1PresLocSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMACORPAA1PresLocSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMACORPAA1CorpOfficerMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMACORPAA1CorpOfficerMon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMACORPAA1CorpOfficerMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMACORPAA1CorpOfficerMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMACORPAA1CorpOfficerMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMACORPAA1CorpOfficerDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMACORPAA1CorpOfficerDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMACORPAA1CorpOfficerDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMACORPAA1CorpOfficerDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMACORPAA1CorpOfficerDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMACORPAA1CorpOfficerYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMACORPAA1CorpOfficerYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMACORPAA1CorpOfficerYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMACORPAA1CorpOfficerYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMACORPAA1CorpOfficerYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMACORPAA1PrepSt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMACORPAA1PrepSt.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMACORPAA1PrepSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMACORPAA1PrepSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMACORPAA1PrepSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMACORPAA1PrepMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMACORPAA1PrepMon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMACORPAA1PrepMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMACORPAA1PrepMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMACORPAA1PrepMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMACORPAA1PrepDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMACORPAA1PrepDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMACORPAA1PrepDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMACORPAA1PrepDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMACORPAA1PrepDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMACORPAA1PrepYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMACORPAA1PrepYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMACORPAA1PrepYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMACORPAA1PrepYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMACORPAA1PrepYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMACORPAA1AuthPrepSt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMACORPAA1AuthPrepSt.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMACORPAA1AuthPrepSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMACORPAA1AuthPrepSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMACORPAA1AuthPrepSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // The Disposed handler is attached last, after every other subscription made in this
            // constructor.
            this.Disposed += new System.EventHandler(TORTETIAAA1_Disposed);
        }
        #region Initialize Controls
        /// <summary>
        /// Populates list items only. Values are not set here, and the month and day combos get no
        /// items in this method.
        /// </summary>
        private void IntializeControls()
        {
            // Each state combo and both year combos get an empty first item. That empty choice
            // sits at index 0, ahead of the years and states added after it.
            cboMACORPAA1PresSt.Items.Add("");
            cboMACORPAA1PresLocSt.Items.Add("");
            cboMACORPAA1PrepSt.Items.Add("");
            cboMACORPAA1AuthPrepSt.Items.Add("");
            // The two year combos receive identical lists. The officer date and the preparer date
            // therefore offer the same range.
            cboMACORPAA1CorpOfficerYear.Items.Add("");
            cboMACORPAA1PrepYear.Items.Add("");
            // Counts down from BraneNo.TaxYear to 2000 inclusive, so the newest year is listed
            // first. A TaxYear of 2005 adds six entries, 2005 through 2000. A TaxYear below 2000
            // adds none, leaving only the blank item.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMACORPAA1CorpOfficerYear.Items.Add(i.ToString());
                cboMACORPAA1PrepYear.Items.Add(i.ToString());
            }
            // Returns a DataTable whose rows carry a state_abbr column. The loop below reads that
            // column from every row, so a result without it would fail on the first row.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // One pass serves all four state combos. Their item lists stay in the same order, with
            // the blank entry first and then the rows in query order.
            for (int idx = 0; idx < dtResData.Rows.Count; idx++)
            {
                // Values are upper-cased before being added. Mixed-case data in the table still
                // shows in capitals. A DBNull cell becomes an empty string through ToString, and
                // Items.Add does not remove duplicates.
                cboMACORPAA1PresSt.Items.Add(dtResData.Rows[idx]["state_abbr"].ToString().ToUpper());
                cboMACORPAA1PresLocSt.Items.Add(dtResData.Rows[idx]["state_abbr"].ToString().ToUpper());
                cboMACORPAA1PrepSt.Items.Add(dtResData.Rows[idx]["state_abbr"].ToString().ToUpper());
                cboMACORPAA1AuthPrepSt.Items.Add(dtResData.Rows[idx]["state_abbr"].ToString().ToUpper());  
            }
        }
        #endregion
        #region ClearInputScreen
        /// <summary>
        /// Resets every text, masked and combo editor on the screen, but leaves the combos' item
        /// lists as filled by IntializeControls. A new editor must be added here too, or its value
        /// survives a clear.
        /// </summary>
        private void ClearInputScreen()
        {
            // Uses each control's own NullText rather than an empty string. Whatever text a
            // control is set to show when empty becomes its cleared value.
            txtMACORPAA1BussCode.Text = txtMACORPAA1BussCode.NullText;
            txtMACORPAA1FEIN.Text =  txtMACORPAA1FEIN.NullText;
            txtMACORPAA1CorpName.Text = txtMACORPAA1CorpName.NullText;
            txtMACORPAA1PresAddr.Text = txtMACORPAA1PresAddr.NullText;
            txtMACORPAA1PresCity.Text = txtMACORPAA1PresCity.NullText;
            // For the combos, setting Text to NullText changes the shown text only. The items
            // added in IntializeControls remain available.
            cboMACORPAA1PresSt.Text = cboMACORPAA1PresSt.NullText;
            txtMACORPAA1PresZip.Text = txtMACORPAA1PresZip.NullText;
            txtMACORPAA1PresLoc.Text = txtMACORPAA1PresLoc.NullText;
            txtMACORPAA1PresLocCity.Text = txtMACORPAA1PresLocCity.NullText;
            cboMACORPAA1PresLocSt.Text = cboMACORPAA1PresLocSt.NullText;
            txtMACORPAA1PresLocZip.Text = txtMACORPAA1PresLocZip.NullText;
            txtMACORPAA1CorpOfficerName.Text = txtMACORPAA1CorpOfficerName.NullText;
            txtMACORPAA1CorpOfficerTitle.Text = txtMACORPAA1CorpOfficerTitle.NullText;
            // The officer month, day and year combos are cleared one by one. All three parts of
            // that date are reset together.
            cboMACORPAA1CorpOfficerMon.Text = cboMACORPAA1CorpOfficerMon.NullText;
            cboMACORPAA1CorpOfficerDay.Text = cboMACORPAA1CorpOfficerDay.NullText;
            cboMACORPAA1CorpOfficerYear.Text = cboMACORPAA1CorpOfficerYear.NullText;
            txtMACORPAA1PrepName.Text = txtMACORPAA1PrepName.NullText;
            txtMACORPAA1PrepAddr.Text = txtMACORPAA1PrepAddr.NullText;
            txtMACORPAA1PrepCity.Text = txtMACORPAA1PrepCity.NullText;
            cboMACORPAA1PrepSt.Text = cboMACORPAA1PrepSt.NullText;
            txtMACORPAA1PrepZip.Text = txtMACORPAA1PrepZip.NullText;
            // The preparer date combos are cleared the same way as the officer date. Both date
            // groups end up in the same empty state.
            cboMACORPAA1PrepMon.Text = cboMACORPAA1PrepMon.NullText;
            cboMACORPAA1PrepDay.Text = cboMACORPAA1PrepDay.NullText;
            cboMACORPAA1PrepYear.Text = cboMACORPAA1PrepYear.NullText;
            txtMACORPAA1AuthPrepName.Text = txtMACORPAA1AuthPrepName.NullText;
            txtMACORPAA1AuthPrepTitle.Text = txtMACORPAA1AuthPrepTitle.NullText;
            txtMACORPAA1AuthPrepAddr.Text = txtMACORPAA1AuthPrepAddr.NullText;
            txtMACORPAA1AuthPrepCity.Text = txtMACORPAA1AuthPrepCity.NullText;
            cboMACORPAA1AuthPrepSt.Text = cboMACORPAA1AuthPrepSt.NullText;
            txtMACORPAA1AuthPrepZip.Text = txtMACORPAA1AuthPrepZip.NullText;
            // Runs as the last step, after every field has been set back to its NullText.
            ResetAllErrProMsgs();
        }
        #endregion
    }
}
