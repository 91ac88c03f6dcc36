/*
 * Builds the Virginia form 502 general-information screen as a user control. The constructor
 * creates the designer controls, attaches a shared context menu and an added Save button, fills
 * the lists, loads stored values, and then wires the same small set of Enter, Leave, mouse-wheel,
 * drop-down and key handlers onto each editor. IntializeControls fills every combo from fixed
 * arrays or from queries through XMLConnect and XMLFormConnect. It also reads the amended-return
 * indicator and prefills the NAICS box from the federal return's label table. ClearInputScreen
 * returns each field to an empty or zero value and ends by calling ResetAllErrProMsgs, which
 * whitens the validated controls, removes their error icons and sets the validation-block flag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    /// <summary>
    ///<b> Description: </b> OLTSTVACorpGeneralInfo user control contains all the Screen functionality of Virginia  General Info Screen.
    ///</summary>
    public partial class OLTSTVACorpGeneralInfo : UserControl
    {

        #region Constructor

        /// <summary>
        ///This is init contrustor.
        /// </summary>
        public OLTSTVACorpGeneralInfo()
        {
            // Creates every designer control, so it has to run before any line below that touches
            // gbxVASCrop, the combos or the masked editors.
            InitializeComponent();
            
            ApplyTheme();

            // Records this control's name in the shared BraneNo member.
            BraneNo.gstrControlName = this.Name;

            #region ContextMenu declaration code
            // The shared helper builds the menu, and the items are then found by their string
            // keys; the generated menu must contain items with exactly these names, because a
            // missing key gives a null item and the handler attachment would throw.
            JALVOTIXFedContextMenu FedCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContxMenu = FedCMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContxMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is offered by the shared menu but is disabled on this screen, while reset,
            // help, override, undo-override and save stay active.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Places the Save button in the bottom-right corner of the group box with a 15-pixel
            // margin; for example a box 800 wide and a button 75 wide give X = 800 - 75 - 15 =
            // 710.
            UltraButton cmdSave = FedCMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxVASCrop.Width - cmdSave.Width - 15, gbxVASCrop.Height - cmdSave.Height - 15);
            // One past the withholding exemption combo's tab index, so tabbing moves from that
            // combo to Save.
            cmdSave.TabIndex = cboFrm502WithExemCode.TabIndex + 1;
            gbxVASCrop.Controls.Add(cmdSave);
            #endregion

            // Lists are filled first, so the combos already hold their items when stored values
            // are loaded into them.
            IntializeControls();
            LoadStoredValues();

            #region User control event registration
            //For combo-ComboEnter/Leave functionality for all combos
            
                cboF502StIncorporteState.Enter += new System.EventHandler(AfterInfraComboEnter);
                // Each combo on the screen receives the same five handlers: Enter, Leave
                // verification, mouse wheel, and the close-up and drop-down pair tracked by
                // mblnisDropDownShowed.
                cboF502StIncorporteState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboF502StIncorporteState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboF502StIncorporteState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboF502StIncorporteState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                // Wired the same way as the state combo, although IntializeControls starts it
                // disabled.
                cboF502StIncorporteCountry.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboF502StIncorporteCountry.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboF502StIncorporteCountry.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboF502StIncorporteCountry.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboF502StIncorporteCountry.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                // The account number is a plain text editor and gets the text-box Enter and Leave
                // pair, while NAICS is masked and gets the masked pair.
                txtFrm502VaAccNo.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                txtFrm502VaAccNo.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
                txtFrm502Naics.Enter += new System.EventHandler(AfterMaskedTextBoxEnter); 
                txtFrm502Naics.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify); 

                // The three owner fields use the override Enter and Leave pair instead of the
                // verify pair, together with the override button handler attached below;
                // ClearInputScreen whitens their backgrounds itself because ResetAllErrProMsgs
                // does not touch them.
                txtFrm502TotOwner.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtFrm502TotOwner.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtFrm502NonresOwner.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtFrm502NonresOwner.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtFrm502NonresOwnWith.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtFrm502NonresOwnWith.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

                cboFrm502EntityType.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboFrm502EntityType.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboFrm502EntityType.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboFrm502EntityType.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboFrm502EntityType.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


                cboFrm502WithExemCode.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboFrm502WithExemCode.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboFrm502WithExemCode.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboFrm502WithExemCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboFrm502WithExemCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                cboVaFrm502AmendCode.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboVaFrm502AmendCode.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboVaFrm502AmendCode.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboVaFrm502AmendCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboVaFrm502AmendCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                cboFrm502MonthBegan.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboFrm502MonthBegan.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboFrm502MonthBegan.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboFrm502MonthBegan.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboFrm502MonthBegan.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                cboFrm502DateBegan.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboFrm502DateBegan.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboFrm502DateBegan.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboFrm502DateBegan.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboFrm502DateBegan.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                cboFrm502YearBegan.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboFrm502YearBegan.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboFrm502YearBegan.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboFrm502YearBegan.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboFrm502YearBegan.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                cboVaFrm502MonthForm.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboVaFrm502MonthForm.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboVaFrm502MonthForm.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboVaFrm502MonthForm.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboVaFrm502MonthForm.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                cboVaFrm502DayForm.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboVaFrm502DayForm.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboVaFrm502DayForm.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboVaFrm502DayForm.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboVaFrm502DayForm.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                cboVaFrm502YearForm.Enter += new System.EventHandler(AfterInfraComboEnter);
                cboVaFrm502YearForm.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                cboVaFrm502YearForm.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboVaFrm502YearForm.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                this.cboVaFrm502YearForm.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            
            //For Mask Edit TextBox-MaskEnter/Leave & keydown functionality for all MaskEdit controls

            txtFrmPtetNoIneligOwner.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // The two PTET owner fields are masked editors with the ordinary verify pair and no
            // override button.
            txtFrmPtetNonresCorOwnr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtFrmPtetNoIneligOwner.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtFrmPtetNonresCorOwnr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            // One KeyDown handler is shared by every masked and text editor listed here; the
            // combos get the mouse-wheel handler instead.
            txtFrmPtetNoIneligOwner.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrmPtetNonresCorOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtFrm502Naics.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502TotOwner.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502NonresOwner.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502NonresOwnWith.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502VaAccNo.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only the three owner fields get the override button handler, matching their override
            // Enter and Leave pair.
            txtFrm502TotOwner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtFrm502NonresOwner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtFrm502NonresOwnWith.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           
            // Clicks on the empty area of the control or of the group box go to SetPageFocus.
            this.Click += SetPageFocus;
            gbxVASCrop.Click += SetPageFocus;
            // Toggling the country indicator runs its own handler; IntializeControls sets the
            // starting state to state enabled and country disabled, which matches the unchecked
            // box.
            chkVaFrm502StCountryInd.CheckedChanged += new EventHandler(chkVaFrm502StCountryInd_CheckedChanged);
            #endregion

        }

        #endregion

        #region MethodDefinitions


       
        /// <summary>
        /// This method will initialize needed controls 
        /// This will be done first to avoir null reference to controls! when code try to access them!
        /// </summary>
        private void IntializeControls()
        {
            // Starting state: the state combo is usable and the country combo is disabled,
            // matching an unchecked country indicator.
            cboF502StIncorporteState.Enabled = true;
            cboF502StIncorporteCountry.Enabled = false;
            // Each list starts with an empty entry, which is the entry the empty Value set in
            // ClearInputScreen refers to.
            cboF502StIncorporteState.Items.Add("");
            // State abbreviations are added as plain text in the order the reference query returns
            // them.
            DataTable Sttable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < Sttable.Rows.Count; i++)
            {
                cboF502StIncorporteState.Items.Add(Sttable.Rows[i]["state_abbr"].ToString());
            }

            cboF502StIncorporteCountry.Items.Add("");

            // Reference country rows, each shown as "code , name".
            Sttable = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
            for (int i = 0; i < Sttable.Rows.Count; i++)
            {
                //Setting Country Code And Country Name As Text And Country Code As Data Value
                cboF502StIncorporteCountry.Items.Add(Sttable.Rows[i]["country_cd"].ToString() + " , " + Sttable.Rows[i]["country_name"].ToString());
                // The item at index i + 1 belongs to row i because index 0 is the blank entry; its
                // DataValue is replaced with the bare code, so the combo's Value yields the code
                // and not the combined display text.
                cboF502StIncorporteCountry.Items[i + 1].DataValue = Sttable.Rows[i]["country_cd"].ToString();
            }

            //For Fixing Dropdownlist Width According To Column width
            int MaxLength = cboF502StIncorporteCountry.Items[0].ToString().Length;
            // Finds the longest item text, counting the blank first entry, to size the drop-down.
            for (int i = 1; i < cboF502StIncorporteCountry.Items.Count; i++)
            {
                int width = cboF502StIncorporteCountry.Items[i].ToString().Length;
                if (width > MaxLength)
                    MaxLength = width;
            }

            //Scaling the width by 7
            cboF502StIncorporteCountry.DropDownListWidth = (MaxLength) * 7;

            cboFrm502MonthBegan.Items.Add("");
            cboVaFrm502MonthForm.Items.Add("");
            // Months 1 to 12 formatted with "0#", giving "01" to "12"; the start-date and
            // formation-date combos get identical lists.
            for (int i = 1; i < 13; i++)
            {
                cboFrm502MonthBegan.Items.Add(i.ToString("0#"));
                cboVaFrm502MonthForm.Items.Add(i.ToString("0#"));
            }

            cboFrm502DateBegan.Items.Add("");
            cboVaFrm502DayForm.Items.Add("");
            // Days always run from "01" to "31" for any month, so this list does not reject a day
            // that the chosen month lacks.
            for (int i = 1; i < 32; i++)
            {
                cboFrm502DateBegan.Items.Add(i.ToString("0#"));
                cboVaFrm502DayForm.Items.Add(i.ToString("0#"));
            }

            cboFrm502YearBegan.Items.Add("");
            cboVaFrm502YearForm.Items.Add("");
            // Years are added as integers, newest first, from BraneNo.TaxYear down to 1900, so
            // each list holds TaxYear - 1899 years after the blank.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboFrm502YearBegan.Items.Add(i);
                cboVaFrm502YearForm.Items.Add(i);
            }

            cboFrm502EntityType.Items.Add("");
            // A fixed set of seven entity types, shown and stored as the same text.
            string[] strEntityType = new string[] { "S corporation", "general partnership", "limited partnership", "limited liability company", "limited liability partnership", "Non-Profit Organization", "other" };
            for (int i = 0; i < strEntityType.Length; i++)
            {
                cboFrm502EntityType.Items.Add(strEntityType[i].Trim());
            }

            cboVaFrm502AmendCode.Items.Add("");
            // Amendment reasons from the reference table, leaving out code '01'.
            Sttable = XMLConnect.XMLQuery("select va_amd_code,va_amd_desc from ref_va_amd_reason_stva where va_amd_code != '01'");
            if (Sttable.Rows.Count > 0)
            {
                for (int i = 0; i < Sttable.Rows.Count; i++)
                {
                    // The upper-cased code becomes the DataValue and the upper-cased description
                    // the display text.
                    cboVaFrm502AmendCode.Items.Add(Sttable.Rows[i]["va_amd_code"].ToString().ToUpper(), Sttable.Rows[i]["va_amd_desc"].ToString().ToUpper());
                }
            }

            // Reads the amended indicator from the first row of the return's own form table; it
            // stays 0 when there is no row, and Convert.ToInt32 throws a FormatException if the
            // stored text is empty or not numeric.
            Sttable = XMLFormConnect.XMLQuery("select frm502_amd_ind from va_scorp_frm502");
            if (Sttable.Rows.Count > 0)
            {
                intVaFrm502AmdInd = Convert.ToInt32(Sttable.Rows[0]["frm502_amd_ind"].ToString());
            }

            // Only an indicator of exactly 1 enables the amended-explanation group; 0, any other
            // number, or no row leaves it disabled.
            if (intVaFrm502AmdInd == 1)
           
                gbxAmendedExpl.Enabled = true;
            else
                gbxAmendedExpl.Enabled = false;
            
            // Fixed withholding exemption codes, stored as text with their leading zero.
            cboFrm502WithExemCode.Items.Add("");
            string[] strFrm502WithExemCode = new string[] { "03", "04", "06" };
            for (int i = 0; i < strFrm502WithExemCode.Length; i++)
            {
                cboFrm502WithExemCode.Items.Add(strFrm502WithExemCode[i].Trim());
            }
            
            //To Prefil Fields With Form 1120S Fedtax And 1065 Fedtax
            //1120S NAICS CODE FIELD AUTO FILL AS PER  BUSINESS ACTIVITY CODE IN FORM 4562 SCREEN IN FEDTAX
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // For 1120S returns the NAICS box takes the business activity code from the
                // S-corporation label table and becomes read-only when that code is non-empty; an
                // empty code or no row keeps it editable.
                Sttable = XMLFormConnect.XMLQuery("select buss_activ_code from scorp_label");
                if (Sttable.Rows.Count > 0)
                {
                    txtFrm502Naics.Text = Sttable.Rows[0]["buss_activ_code"].ToString().Trim();
                    if (txtFrm502Naics.Text != "")
                    {
                        txtFrm502Naics.ReadOnly = true;
                    }
                    else
                        txtFrm502Naics.ReadOnly = false;
                }
                else
                    txtFrm502Naics.ReadOnly = false;
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                // For 1065 returns the same is done from the partnership label table, whose column
                // is spelled busi_activ_code; for any other form type neither the text nor
                // ReadOnly is changed here.
                Sttable = XMLFormConnect.XMLQuery("select busi_activ_code from pship_label");
                if (Sttable.Rows.Count > 0)
                {
                    txtFrm502Naics.Text = Sttable.Rows[0]["busi_activ_code"].ToString().Trim();
                    if (txtFrm502Naics.Text != "")
                    {
                        txtFrm502Naics.ReadOnly = true;
                    }
                    else
                        txtFrm502Naics.ReadOnly = false;
                }
                else
                    txtFrm502Naics.ReadOnly = false;
            }


           
        }


        /// <summary>
        /// This method will clear all values on the user control screen..
        /// This should be done to do fresh initilization of database or while opening new return
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting Value to an empty string selects the blank entry that IntializeControls put
            // first in each of these lists.
            cboFrm502EntityType.Value = "";
            cboVaFrm502AmendCode.Value = "";
            cboFrm502MonthBegan.Value = "";
            cboFrm502DateBegan.Value = "";
            cboFrm502YearBegan.Value = "";

            cboVaFrm502MonthForm.Value = "";
            cboVaFrm502DayForm.Value = "";
            cboVaFrm502YearForm.Value = "";

            // Owner counts reset to "0" and percentage-style amounts to "0.00", which keeps each
            // masked editor holding a value that fits its format.
            txtFrm502TotOwner.Text = "0";
            txtFrm502NonresOwner.Text = "0";
            txtFrm502NonresOwnWith.Text = "0.00";
            txtFrm502VaAccNo.Text = "";

            txtFrmPtetNoIneligOwner.Text = "0.00";
            txtFrmPtetNonresCorOwnr.Text = "0.00";

            // The NAICS box and the amended explanation text keep their contents here; only their
            // error marks are cleared in ResetAllErrProMsgs.
            ChkNamechangInd.Checked = false;
            ChkAddressChnageInd.Checked = false;
            chkFrm502FinalInd.Checked = false;
            chkFrm502UniNonInd.Checked = false;
            chkFrm502CerCompInd.Checked = false;
            chkFrm502FiscalInd.Checked = false;
            chkVa502TaxDiscPrepInd.Checked = false;
            chkFrm502BankTaxInd.Checked = false;
            // When this box was checked, unchecking it raises the CheckedChanged handler
            // registered in the constructor.
            chkVaFrm502StCountryInd.Checked = false;
            chkFrm502ValtavoNonVaInd.Checked = false;
            chkFrm502CertElecInd.Checked = false;
            chkFrmPtetValtavoWitholdInd.Checked = false;
           
            // The exemption combo is set to no selection at all instead of to its blank entry.
            cboFrm502WithExemCode.SelectedIndex = -1;
            cboF502StIncorporteState.Value = "";
            cboF502StIncorporteCountry.Value = "";
            // These three override fields are not covered by ResetAllErrProMsgs, so their
            // highlight is removed here.
            txtFrm502TotOwner.Appearance.BackColor = Color.White;
            txtFrm502NonresOwner.Appearance.BackColor = Color.White;
            txtFrm502NonresOwnWith.Appearance.BackColor = Color.White;

            // Runs after all the values have been reset, so the icons and colors are cleared last.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// This method resets all error providers present on User control ..
        /// This is done because after any event this is action is neccessary to remove any existing icons/icons!
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the general error flag and sets the block flag, which by its field comment
            // stops validation raised by change events; this method never sets the block flag back
            // to false.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtFrm502Naics.Appearance.BackColor = Color.White;
            // An empty message removes the ErrorProvider icon for that control, and the white
            // background removes the error highlight, so both are reset for each validated
            // control.
            errproSTVASCorp.SetError(txtFrm502Naics, "");
            cboFrm502MonthBegan.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboFrm502MonthBegan, "");
            cboFrm502DateBegan.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboFrm502DateBegan, "");
            cboFrm502YearBegan.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboFrm502YearBegan, "");

            cboVaFrm502MonthForm.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboVaFrm502MonthForm, "");
            cboVaFrm502DayForm.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboVaFrm502DayForm, "");
            cboVaFrm502YearForm.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboVaFrm502YearForm, "");  

           
            cboFrm502EntityType.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboFrm502EntityType, "");

            cboF502StIncorporteState.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF502StIncorporteState, "");

            cboF502StIncorporteCountry.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF502StIncorporteCountry, "");


            cboVaFrm502AmendCode.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboVaFrm502AmendCode, "");

            // This is a standard WinForms TextBox and not an Infragistics editor, so its color is
            // set through BackColor directly instead of through Appearance.
            txtVaFrm502AmendExpl.BackColor = Color.White;
            errproSTVASCorp.SetError(txtVaFrm502AmendExpl, "");
           


        }
     
    #endregion
    }
}
