/*
 * Runs a Windows Forms dialog with two address blocks, an entity and an owner, plus two masked
 * amount fields. The constructor fills the state and country drop-downs from XMLQuery results and
 * reads a single indicator value. It then calls LoadStoredValues and only afterwards wires the
 * event handlers, context menu, Save button and Escape button. Shared Enter and Leave handlers
 * give the focused control a glowing border and a highlight colour, and blank out zero amounts
 * while the user edits them. The Verify variants of the Leave handlers also call ValidateInputs
 * unless mblnIsBlockValidation is set. A failure while loading shows an error dialog and disposes
 * the form before any wiring happens.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Xml.XPath;

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANWKDetails : Form
    {
        /// <summary>
        /// Takes the value of the first row of the nm_RPD41285_ind query, converted with FormatInt.
        /// It keeps its default of zero when that query returns no rows.
        /// </summary>
        int intRPDInd;
        bool mblnisDropDownShowed;
        /// <summary>
        /// When true, every Verify leave handler skips its ValidateInputs call, while the border,
        /// colour and amount formatting still run.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// When true, FormClosing sets e.Cancel, but only on the branch taken when Save has not
        /// been clicked.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// When true, FormClosing does nothing, so the Dispose and global-flag handling there is
        /// skipped.
        /// </summary>
        bool blnIsSaveClicked;
        DataTable dtResData;
        /// <summary>
        /// Public, so code outside the form can read it after the dialog ends. The constructor
        /// resets it to false on every new instance.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        int nm_entity_frgn_addr_ind, nm_entity_fed_id_ind;
        int nm_owner_frgn_addr_ind, nm_owner_fed_id_ind;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private ErrorProvider errproSTNM;
        private Label lblMainHead1;
        private Label lblMainHead;
        private Label lblNMEntityFedEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMEntityFedEin;
        private Label lblEntityCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMEntityCity;
        private Label lblEntityAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMEntityAddr;
        private Label lblNMEntityName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMEntityName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMEntityZip;
        private Label lblEntityZip;
        private Label lblEntityState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMEntityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMEntityCRSID;
        private Label lblCRSID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMEntityZipExt;
        private Label lblOwnerNMInc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMOwnerZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMOwnerZip;
        private Label lblOwnerZip;
        private Label lblOwnerState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMOwnerState;
        private Label lblOwnerLastName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMOwnerLastName;
        private Label lblOwnerMidName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMOwnerMidName;
        private Label lblOwnerFirstName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMOwnerFirstName;
        private Label lblOwnerSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMOwnerSSN;
        private Label lblMainHead2;
        private Label lblOwnerCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMOwnerCity;
        private Label lblOwnerAddr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMOwnerInc;
        private Label lblDOwnerNMInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMOwnerWithhold;
        private Label lblDOwnerNMWithhold;
        private Label lblOwnerNMWithhold;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMOwnerAddr;
        private GroupBox gbxNMWKDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmEntityFedIdInd;
        private Label lblNmEntityFedIdInd;
        private CheckBox chkNmEntityFrgnAddrInd;
        private Panel pnlEntityForeAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEntityForeignCountry;
        private Label lbltxtNmEntityForeignState;
        private Label lblNmEntityForeignCountry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmEntityForeignState;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmOwnerFedIdInd;
        private Label lblNmOwnerFedIdInd;
        private CheckBox chkNmOwnerFrgnAddrInd;
        private Panel pnlOwnerForeAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmOwnerForeignCountry;
        private Label lblNmOwnerForeignState;
        private Label lblNmOwnerForeignCountry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmOwnerForeignState;

        /*********************************************/
        /* Main Stage */
        /*********************************************/
        public frmGALREVANWKDetails()
        {
            InitializeComponent();
            this.ApplyTheme();
            // The control and region names stored here are what the error dialog in the catch
            // block reports, so they must be set before the try.
            TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = TalviRel.PribeNia.ShowIcon;
            this.gblnNeedToCallCalculation = false;
            TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";

            try
            {
                // Each state abbreviation goes into both state combos, upper-cased, with a blank
                // item first so no state can be chosen. If the query returns no rows, neither
                // combo gets even the blank item.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

                if (dtResData.Rows.Count > 0)
                {
                    this.cboNMEntityState.Items.Add(" "); this.cboNMOwnerState.Items.Add(" ");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    { this.cboNMEntityState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()); this.cboNMOwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()); }
                }

                // The blank country item is added whatever the query returns. Each country item
                // stores country_cd as its data value and shows the trimmed, upper-cased
                // country_name. For example, a row with code "X1" and name " Sample " appears as
                // "SAMPLE" but holds "X1".
                this.cboNmEntityForeignCountry.Items.Add(""); this.cboNmOwnerForeignCountry.Items.Add("");
                dtResData = TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                { this.cboNmEntityForeignCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
                  this.cboNmOwnerForeignCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper()); 
                }

                // Only the first row is read. Any further rows are ignored.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select nm_RPD41285_ind from nm_pit1");
                if (dtResData.Rows.Count > 0)
                {
                    intRPDInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["nm_RPD41285_ind"].ToString());
                }

                // LoadStoredValues runs inside the try after both combos are filled, so an
                // exception it throws also takes the error path below. CheckedChanged is wired
                // only later. If it sets either foreign-address check box, the state combo and
                // foreign panel are therefore not toggled by that change.
                LoadStoredValues();
            }
            catch (Exception ex)
            {
                // Any exception in the loading steps shows this dialog with the stored control and
                // region names, the file name and the message. The form is then disposed and the
                // constructor returns, so none of the handlers, menus or buttons below are
                // attached.
                new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
                  TalviRel.BraneNo.gstrRegionName,
                  TalviRel.XMLConnect.gstrFileName,
                  ex.Message.ToString()).ShowDialog();
                this.Dispose();
                return;
            }


            // Handlers are attached only after the stored values are loaded, so they respond to
            // user actions and not to the initial fill.
            this.FormClosing += new FormClosingEventHandler(frmGALREVANWKDetails_FormClosing);

            // Plain text editors use the non-verifying Leave handler, so leaving them restores
            // their look without calling ValidateInputs. KeyDown on each one goes to
            // ChangeTabNavOnKeyUpDown.
            this.txtNMEntityFedEin.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMEntityFedEin.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMEntityFedEin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMEntityName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMEntityName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMEntityName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMEntityAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMEntityAddr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMEntityAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMEntityCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMEntityCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMEntityCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMEntityZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMEntityZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMEntityZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMEntityZipExt.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMEntityZipExt.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMEntityZipExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMEntityCRSID.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMEntityCRSID.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMEntityCRSID.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMOwnerSSN.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMOwnerSSN.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMOwnerSSN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMOwnerFirstName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMOwnerFirstName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMOwnerFirstName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMOwnerMidName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMOwnerMidName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMOwnerMidName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMOwnerLastName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMOwnerLastName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMOwnerLastName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMOwnerAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMOwnerAddr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMOwnerAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMOwnerCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMOwnerCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMOwnerCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMOwnerZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMOwnerZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMOwnerZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNMOwnerZipExt.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtNMOwnerZipExt.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNMOwnerZipExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The two amount fields use the masked handlers, which blank a zero on entry and put
            // NullText back on exit. Double-clicking either field calls fnScratchPadValue.
            this.txtNMOwnerInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNMOwnerInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtNMOwnerInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNMOwnerInc.DoubleClick += fnScratchPadValue;

            this.txtNMOwnerWithhold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNMOwnerWithhold.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtNMOwnerWithhold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNMOwnerWithhold.DoubleClick += fnScratchPadValue;

            this.cboNMEntityState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboNMOwnerState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboNmEntityForeignCountry.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboNmOwnerForeignCountry.Enter += new EventHandler(AfterInfraComboEnter);
            // The four combos are the only controls wired in this constructor whose Leave handler
            // calls ValidateInputs. They are also the only ones that get no highlight colour, just
            // the glowing border.
            this.cboNMEntityState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboNMOwnerState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboNmEntityForeignCountry.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboNmOwnerForeignCountry.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // Mouse wheel, drop-down and close-up events on all four combos go to shared handlers,
            // so the same behaviour applies to state and country lists alike.
            this.cboNMEntityState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNMOwnerState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNmEntityForeignCountry.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNmOwnerForeignCountry.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            this.cboNMEntityState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNMOwnerState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNmEntityForeignCountry.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNmOwnerForeignCountry.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNMEntityState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboNMOwnerState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboNmEntityForeignCountry.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboNmOwnerForeignCountry.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.chkNmEntityFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkNmEntityFrgnAddrInd_CheckedChanged);

            this.chkNmOwnerFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkNmOwnerFrgnAddrInd_CheckedChanged);

            // The generated context menu gets handlers for reset, save and scratch pad. Its delete
            // item is disabled on this screen.
            TalviRel.JALVOTIXFedContextMenu mFedContent = new TalviRel.JALVOTIXFedContextMenu();
            this.ContextMenuStrip = mFedContent.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = mFedContent.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the Save button 15 pixels in from the bottom-right corner of the group box.
            // For example, with a group 600 wide and a button 75 wide, x = 600 - 75 - 15 = 510.
            // Its TabIndex is one more than the withholding field, so tabbing moves from that
            // field to Save.
            cmdSave.Location = new Point(gbxNMWKDetails.Width - cmdSave.Width - 15, gbxNMWKDetails.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtNMOwnerWithhold.TabIndex + 1;
            this.gbxNMWKDetails.Controls.Add(cmdSave);

            Button cmdSub = mFedContent.GenerateEscapeButton();
            this.Controls.Add(cmdSub);
            cmdSub.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which disposes the form
            // through EscapeKeyPress.
            CancelButton = cmdSub;

            Tooltip();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly instead of calling Close.
            this.Dispose();
        }

        private void frmGALREVANWKDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when Save has not been clicked. gblnIsReturnClosing is true only while
            // Dispose runs and is reset afterwards, and gblnCanBypassWarn is cleared on every such
            // close.
            if (!blnIsSaveClicked)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // The close is cancelled only when mblnErrFlag is set, and this check comes after
                // Dispose has already been called.
                if (mblnErrFlag) { e.Cancel = true; }
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            // Stores the in-memory content to file before Close, so the store has already happened
            // by the time FormClosing runs.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        private void chkNmEntityFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            // A foreign address and a state selection exclude each other. Checking the box
            // disables the state combo and enables the foreign country and state panel, and
            // clearing it does the reverse. The owner handler below follows the same rule.
            if (this.chkNmEntityFrgnAddrInd.Checked)
            {
                this.cboNMEntityState.Enabled = false;
                this.pnlEntityForeAddr.Enabled = true;
            }
            else
            {
                this.cboNMEntityState.Enabled = true;
                this.pnlEntityForeAddr.Enabled = false;
            }
        }

        private void chkNmOwnerFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkNmOwnerFrgnAddrInd.Checked)
            {
                this.cboNMOwnerState.Enabled = false;
                this.pnlOwnerForeAddr.Enabled = true;
            }
            else
            {
                this.cboNMOwnerState.Enabled = true;
                this.pnlOwnerForeAddr.Enabled = false;
            }
        }
        /*********************************************/
        /* Validate the Text Change */
        /*********************************************/
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Every masked handler casts sender without checking, so it may only be attached to
            // UltraMaskedEdit controls.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimatedGlow;
            o.SelectAll();
            // Read-only fields keep their own background, and only editable ones are highlighted.
            if (o.ReadOnly != true) { o.Appearance.BackColor = Color.LightGoldenrodYellow; }

            //it is used double
            if (o.InputMask.IndexOf("double") != -1 && o.Text.Trim() != "" && Convert.ToDouble(o.Text) == 0) { o.Text = ""; }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimatedGlow;
            o.SelectAll();
            //it is used double
            if (o.InputMask.IndexOf("double") != -1 && o.ReadOnly != true && o.Text.Trim() != "" && Convert.ToDouble(o.Text) == 0) { o.Text = ""; }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor o = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimatedGlow;
            // The highlight is set even on read-only text editors, since there is no ReadOnly
            // check here.
            o.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox o = (TextBox)sender;
            o.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor o = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combos get only the glowing border, with no background colour change.
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimatedGlow;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (o.ReadOnly != true) { o.Appearance.BackColor = Color.White; }

            //it is used double
            if (o.InputMask.IndexOf("double") != -1 && o.ReadOnly != true)
            {
                // For an editable "double" field, an empty or zero value is replaced by the
                // control's trimmed NullText. For example, "0" on leave shows NullText instead of
                // a zero.
                if (o.Text.Trim() == "") { o.Text = o.NullText.Trim(); }
                else if (o.Text.Trim() != "" && Convert.ToDouble(o.Text) == 0) { o.Text = o.NullText.Trim(); }
            }

            // Rounding runs after the NullText substitution, so FormatAmount receives the NullText
            // when the field was empty or zero. It runs only while the global gblnRoundtoNextDigit
            // flag is set.
            if ((TalviRel.BraneNo.gblnRoundtoNextDigit == true) && (o.InputMask.IndexOf("double") != -1) && (o.ReadOnly != true))
            {
                o.Text = TalviRel.BraneNo.FormatAmount(o.Text).ToString();
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // This variant restores the border and NullText only. It changes no background and
            // does no rounding.
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //it is used double
            if (o.InputMask.IndexOf("double") != -1 && o.ReadOnly != true)
            {
                if (o.Text.Trim() == "") { o.Text = o.NullText.Trim(); }
                else if (o.Text.Trim() != "" && Convert.ToDouble(o.Text) == 0) { o.Text = o.NullText.Trim(); }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (o.ReadOnly != true) { o.Appearance.BackColor = Color.White; }

            //it is used double
            if (o.InputMask.IndexOf("double") != -1)
            {
                if (o.Text.Trim() == "") { o.Text = o.NullText.Trim(); }
                else if (o.Text.Trim() != "" && Convert.ToDouble(o.Text) == 0) { o.Text = o.NullText.Trim(); }
            }

            // ValidateInputs receives the control's Name and runs before rounding, so it sees the
            // unrounded text.
            if (mblnIsBlockValidation == false) { ValidateInputs(o.Name); }
            if ((TalviRel.BraneNo.gblnRoundtoNextDigit == true) && (o.InputMask.IndexOf("double") != -1) && (o.ReadOnly != true))
            {
                o.Text = TalviRel.BraneNo.FormatAmount(o.Text).ToString();
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor o = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            o.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor o = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            o.Appearance.BackColor = Color.White;

            // Validation is keyed by the control's Name, so renaming a control changes which
            // validation, if any, ValidateInputs applies.
            if (mblnIsBlockValidation == false) { ValidateInputs(o.Name); }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Plain WinForms TextBox handlers change only the back colour, since TextBox has no
            // animated border style.
            TextBox o = (TextBox)sender;
            o.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox o = (TextBox)sender;
            o.BackColor = Color.White;

            // Same rule as the other Verify handlers: mblnIsBlockValidation suppresses the
            // ValidateInputs call but not the colour reset.
            if (mblnIsBlockValidation == false) { ValidateInputs(o.Name); }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor o = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor o = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // This is the handler wired to all four combos, so leaving any of them calls
            // ValidateInputs unless validation is blocked.
            if (mblnIsBlockValidation == false) { ValidateInputs(o.Name); }
        }
    }
}
