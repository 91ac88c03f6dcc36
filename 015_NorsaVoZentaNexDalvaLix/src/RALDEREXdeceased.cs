/*
 * Collects details about a deceased person and the claimant on a WinForms user control, including
 * a date, the claimant's name and SSN, a US or foreign address, and a set of relationship
 * checkboxes. The constructor first builds the controls, the context menu and a Save button. It
 * then fills the combo lists through XMLFormConnect queries and runs the stored-value loading and
 * control setup. Based on Pr_deceased_cnt, wi_filing_status and Sp_deceased_cnt, it shows either
 * the input group or an override message. Last, it wires the shared focus, leave, key and
 * drop-down handlers. ClearInputScreen blanks every input and then calls ResetAllErrProMsgs, which
 * clears every error marker and sets the validation flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXdeceased : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds every input editor and the Save button; when the constructor decides the screen
        /// does not apply, this group is hidden and gbxFormOverrideMsg is shown in its place.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIF804ClZipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIF804ClState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIF804ClCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIF804ClAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIF804ClLname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIF804ClFname;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Error icons for the editors; ResetAllErrProMsgs clears them by passing an empty message
        /// for each control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel pnlUSAddress;
        private System.Windows.Forms.Label lblTx05175City;
        private System.Windows.Forms.Label lblTx05175State;
        private System.Windows.Forms.Label lblTx05175Zip;
        private System.Windows.Forms.Label lblTx05175Address;
        /// <summary>
        /// Foreign-address indicator; its CheckedChanged handler is wired in the constructor and
        /// also runs when ClearInputScreen sets it to false in code.
        /// </summary>
        private System.Windows.Forms.CheckBox chkWIF804ClForAddInd;
        private System.Windows.Forms.Panel pnlForignAddress;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIF804ClForCountry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIF804ClForState;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIF804ClForAddress;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIF804ClForCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIF804ClSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIF804ClForZipcode;
        private System.Windows.Forms.Label lblTx05175Aptno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIF804ClAptno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIF804ClForAptno;
        private System.Windows.Forms.Label lblTx05175ForAptno;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Panel pnlpart1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIF804ClaimYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIF804ClaimDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIF804ClaimMon;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkWIF804RelchildInd;
        private System.Windows.Forms.CheckBox chkWIF804RelCreditInd;
        private System.Windows.Forms.CheckBox chkWIF804RelbrotherInd;
        private System.Windows.Forms.CheckBox chkWIF804RelrepInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkWIF804RelparentInd;
        private System.Windows.Forms.CheckBox chkWIF804RelSpInd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label34;

        /// <summary>
        /// Reset to false by ResetAllErrProMsgs, together with mblnIsBlockValidation.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true; in the shown code nothing sets it back to false.
        /// </summary>
        private Boolean mblnIsBlockValidation = false;
        private Boolean mblnIsExceptionThrown = false;
        private Boolean mblnisDropDownShowed = false;
        private UltraButton cmdSave = new UltraButton();

        public int wi_proceeding_ind = 0;
        /// <summary>
        /// Used together with Sp_deceased_cnt in the constructor's visibility check; the input
        /// group appears only when one of them equals exactly 1.
        /// </summary>
        public int Pr_deceased_cnt = 0;
        public int Sp_deceased_cnt = 0;
        public double wi_relwidow_ind = 0;
        public double wi_relbrother_ind = 0;
        public double wi_relparents_ind = 0;
        public double wi_relchildren_ind = 0;
        public double wi_relnone_ind = 0;
        public double deceased_ind = 0;
        /// <summary>
        /// Compared against the exact, case-sensitive string "joint" in the constructor; with its
        /// empty default, only Pr_deceased_cnt can make the inputs visible.
        /// </summary>
        string wi_filing_status = "";
        string wi_f804_ssn = "";
        string wi_f804_fname = "";
        string wi_f804_lname = "";
        string wi_f804_death_mon = "";
        string wi_f804_death_day = "";
        string wi_f804_death_year = "";

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Builds the screen in a fixed order: controls, context menu, Save button, combo contents,
        /// stored values, visibility, and then event wiring.
        /// </summary>
        public RALDEREXdeceased()
        {
            // Must run first, because every later line reads or changes the designer-created
            // controls.
            InitializeComponent();
            ApplyTheme();
            // Writes this control's Name into the shared static BraneNo.gstrControlName, so the
            // value is replaced each time a control like this is constructed.
            BraneNo.gstrControlName = this.Name;
            //Generate a Context Menu for Resetting the screen
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // Menu items are looked up by key; if the generated menu lacks one of these keys, the
            // indexer returns null and adding the handler throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The group box is resized before the Save button is placed, because the button's
            // location is calculated from this size.
            this.gbxInputs.Size = new System.Drawing.Size(630, 580);
            // This local button is the one added to gbxInputs and wired to cmdSave_Click.
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            // Puts the button 15 pixels in from the bottom-right corner; for example, a 100x30
            // button lands at (630-100-15, 580-30-15) = (515, 535).
            cmdSave.Location = new Point((gbxInputs.Width - cmdSave.Width - 15), (gbxInputs.Height - cmdSave.Height - 15));
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the Save button next in tab order after the year combo.
            cmdSave.TabIndex = this.cboWIF804ClaimYear.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);
            // The combo item lists are filled here, before LoadStoredValues and
            // fnInitializeControls run on the populated control.
            IntializeControls();
            LoadStoredValues();
            fnInitializeControls();
            // Example: Pr_deceased_cnt 1 shows the inputs. Pr_deceased_cnt 0 with "joint" and
            // Sp_deceased_cnt 1 also shows them. A count of 2, or a spouse count without "joint",
            // shows the override message instead.
            if ((Pr_deceased_cnt == 1)||(wi_filing_status == "joint" && Sp_deceased_cnt == 1))
            {
                gbxInputs.Visible = true;
                gbxFormOverrideMsg.Visible = false;
            }
            else 
            { 
               gbxInputs.Visible = false;
               gbxFormOverrideMsg.Visible = true;
               // With the input group hidden, the message box moves to the top-left corner so that
               // no empty space remains above it.
               gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 0);
            }
            this.Disposed += (new System.EventHandler(RALDEREXdeceased_Disposed));
            // Each combo gets the same five handlers (enter, leave-verify, mouse wheel, close-up,
            // drop-down), so they share the handlers' drop-down and validation state.
            this.cboWIF804ClaimMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWIF804ClaimMon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWIF804ClaimMon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWIF804ClaimMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWIF804ClaimMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWIF804ClaimDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWIF804ClaimDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWIF804ClaimDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWIF804ClaimDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWIF804ClaimDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWIF804ClaimYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWIF804ClaimYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWIF804ClaimYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWIF804ClaimYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWIF804ClaimYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.txtWIF804ClFname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWIF804ClFname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWIF804ClFname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWIF804ClLname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWIF804ClLname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWIF804ClLname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The SSN and US zip code are masked editors, so they use the masked-text enter and
            // leave handlers instead of the plain text-editor ones.
            this.txtWIF804ClSSN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIF804ClSSN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIF804ClSSN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWIF804ClAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWIF804ClAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWIF804ClAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWIF804ClCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWIF804ClCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWIF804ClCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboWIF804ClState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWIF804ClState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWIF804ClState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWIF804ClState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWIF804ClState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.txtWIF804ClZipcode.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIF804ClZipcode.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIF804ClZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //For Address
            this.txtWIF804ClForAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWIF804ClForAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWIF804ClForAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //For City/Town
            this.txtWIF804ClForCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWIF804ClForCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWIF804ClForCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //For State
            this.txtWIF804ClForState.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWIF804ClForState.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWIF804ClForState.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //For Country
            this.cboWIF804ClForCountry.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWIF804ClForCountry.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWIF804ClForCountry.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWIF804ClForCountry.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWIF804ClForCountry.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            //For ZipCode
            this.txtWIF804ClForZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWIF804ClForZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWIF804ClForZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // CheckedChanged fires on code-driven changes as well as clicks, so resetting the box
            // also runs this handler.
            this.chkWIF804ClForAddInd.CheckedChanged += new EventHandler(this.chkWIF804ClForAddInd_CheckedChanged);
            //For Rep
            this.chkWIF804RelrepInd.Click += new System.EventHandler(this.chkWIF804RelrepInd_Click);
            //For spouse
            this.chkWIF804RelSpInd.Click += new System.EventHandler(this.chkWIF804RelSpInd_Click);
            //For Child
            this.chkWIF804RelchildInd.Click += new System.EventHandler(this.chkWIF804RelchildInd_Click);
            //For parents
            this.chkWIF804RelparentInd.Click += new System.EventHandler(this.chkWIF804RelparentInd_Click);
            //For brothers
            this.chkWIF804RelbrotherInd.Click += new System.EventHandler(this.chkWIF804RelbrotherInd_Click);
            //For nocredit
            this.chkWIF804RelCreditInd.Click += new System.EventHandler(this.chkWIF804RelCreditInd_Click);
        }

        /// <summary>
        /// Fills the state, country, month, day and year combos; each list begins with an empty
        /// entry so that "no selection" stays available.
        /// </summary>
        private void IntializeControls()
        {
            cboWIF804ClState.Items.Add("");
            DataTable dtblUSStates = new DataTable();
            // Each returned abbreviation is trimmed before it is added; the list follows the row
            // order of the returned table.
            dtblUSStates = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtblUSStates.Rows.Count; i++)
            {
                cboWIF804ClState.Items.Add(dtblUSStates.Rows[i]["state_abbr"].ToString().Trim());
            }


            // Load Countries & Countries ID's(Value field),Countries Name(DisplayText field) in the ComboBox
            cboWIF804ClForCountry.Items.Add("");
            DataTable dtblCountries = new DataTable();
            dtblCountries = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtblCountries.Rows.Count; i++)
            {
                // "US" is left out because this combo serves the foreign address; the comparison
                // is exact and does not trim the code.
                if (dtblCountries.Rows[i]["country_cd"].ToString() != "US")
                {
                    // Uses the two-argument Add, so the item's value is the country code and its
                    // display text is the trimmed, upper-cased country name.
                    cboWIF804ClForCountry.Items.Add(dtblCountries.Rows[i]["country_cd"].ToString(),dtblCountries.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            //Setting the Length for the Drop-down Width, As the Infragistics Control dosen't have the built in Auto Resize for Item that are larger than control DropDownStyle Area
            cboWIF804ClForCountry.DropDownListWidth = 350;

            cboWIF804ClaimMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads single digits, so the items run "01" through "12" as
                // strings.
                cboWIF804ClaimMon.Items.Add(i.ToString("0#"));
            }
            cboWIF804ClaimDay.Items.Add("");
            // Always offers days 01 to 31 whatever the month, so the list alone does not rule out
            // dates such as day 31 in a 30-day month.
            for (int i = 1; i < 32; i++)
            {
                cboWIF804ClaimDay.Items.Add(i.ToString("0#"));
            }
            cboWIF804ClaimYear.Items.Add("");
            // Lists years in descending order from BraneNo.TaxYear + 1 down to 1950. Unlike month
            // and day, these are added as int values rather than strings.
            for (int i = (BraneNo.TaxYear + 1); i >= 1950; i--)
            {
                cboWIF804ClaimYear.Items.Add(i);
            }
        }

        /// <summary>
        /// Returns every input to its empty state, then clears all error markers; the checkbox
        /// resets here do not raise the relationship Click handlers.
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting Text to each editor's NullText shows the editor as empty instead of writing
            // a literal value.
            cboWIF804ClaimMon.Text = cboWIF804ClaimMon.NullText;
            cboWIF804ClaimDay.Text = cboWIF804ClaimDay.NullText;
            cboWIF804ClaimYear.Text = cboWIF804ClaimYear.NullText;
            txtWIF804ClFname.Text = txtWIF804ClFname.NullText;
            txtWIF804ClLname.Text = txtWIF804ClLname.NullText;
            txtWIF804ClSSN.Text = txtWIF804ClSSN.NullText;
            txtWIF804ClAptno.Text = txtWIF804ClAptno.NullText;
            txtWIF804ClAddress.Text = txtWIF804ClAddress.NullText;
            txtWIF804ClCity.Text = txtWIF804ClCity.NullText;
            // State and country are cleared through Value = "", which matches the blank first item
            // that IntializeControls adds.
            cboWIF804ClState.Value = "";
            txtWIF804ClZipcode.Text = txtWIF804ClZipcode.NullText;
            txtWIF804ClForAptno.Text = txtWIF804ClForAptno.NullText;
            txtWIF804ClForAddress.Text = txtWIF804ClForAddress.NullText;
            txtWIF804ClForCity.Text = txtWIF804ClForCity.NullText;
            txtWIF804ClForState.Text = txtWIF804ClForState.NullText;
            txtWIF804ClForZipcode.Text = txtWIF804ClForZipcode.NullText;
            cboWIF804ClForCountry.Value = "";
            chkWIF804ClForAddInd.Checked = false;
            chkWIF804RelrepInd.Checked = false;
            chkWIF804RelSpInd.Checked = false;
            chkWIF804RelchildInd.Checked = false;
            chkWIF804RelparentInd.Checked = false;
            chkWIF804RelbrotherInd.Checked = false;
            chkWIF804RelCreditInd.Checked = false;
            // Called last, so the error markers and flags are reset after all the values have
            // changed.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Removes every error indication from all seventeen editors by setting a white background
        /// and an empty error-provider message on each one.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Sets the block-validation flag; the leave-verify handlers wired in the constructor
            // share this field.
            mblnIsBlockValidation = true;

            txtWIF804ClFname.Appearance.BackColor = Color.White;
            // An empty string for SetError removes the error icon from the control.
            errproSTWI.SetError(txtWIF804ClFname, "");

            txtWIF804ClLname.Appearance.BackColor = Color.White; ;
            errproSTWI.SetError(txtWIF804ClLname, "");

            txtWIF804ClSSN.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIF804ClSSN, "");

            txtWIF804ClAddress.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIF804ClAddress, "");
            txtWIF804ClAptno.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIF804ClAptno, "");
            txtWIF804ClCity.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIF804ClCity, "");
            cboWIF804ClState.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIF804ClState, "");
            txtWIF804ClZipcode.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIF804ClZipcode, "");

            // The foreign-address editors are reset the same way as the US ones, whichever address
            // panel is currently in use.
            txtWIF804ClForAddress.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIF804ClForAddress, "");
            txtWIF804ClForAptno.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIF804ClForAptno, "");
           txtWIF804ClForCity.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIF804ClForCity, "");
            txtWIF804ClForState.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIF804ClForState, "");
            cboWIF804ClForCountry.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIF804ClForCountry, "");
            txtWIF804ClForZipcode.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIF804ClForZipcode, "");

            // The date combos are cleared last, which completes the set of editors that the
            // constructor wires to verification handlers.
            cboWIF804ClaimMon.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIF804ClaimMon, "");
            cboWIF804ClaimDay.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIF804ClaimDay, "");
            cboWIF804ClaimYear.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIF804ClaimYear, "");
        }
        
    }
}
