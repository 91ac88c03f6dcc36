#region "Imports"

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using System.Data;
using System.Data.SqlClient;
#endregion
namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41358 : System.Windows.Forms.UserControl
    {
        #region "Private Variables"
        /// <summary>
        /// This is passed to the scratchpad as the record key. It starts empty.
        /// </summary>
        private string nm_rpd41358ID = "";

        //blnErrFlag is used as a flag to determine if the TE saved valid data otherwise, stay on the current screen (errors were found)
        private bool blnErrFlag = false;
        private bool SchB_mblnErrFlag = false;
        //--------------------------------------
        //Variable to determine if a datadropdown is open or close. Used to ignore MouseWheel events while the dropdown is open
        private bool mblnisDropDownShowed = false;
        //--------------------------------------
        //Screen Controls
        private Infragistics.Win.Misc.UltraButton cmdSave = new UltraButton();
        double nm_41358_mul_ln2_thusand;
        #endregion

        #region "Designer Controls"
        private System.ComponentModel.IContainer components;
        private UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.GroupBox gbxNMAffodableHouseCrt;
        private UltraMaskedEdit txtNm41358MedLiceNumb;
        private System.Windows.Forms.Label lblNm41358MedLiceNumb;
        private System.Windows.Forms.CheckBox chkNm41358PreventionInd;
        private UltraTextEditor txtNm41358ZipCode;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private UltraComboEditor cboNm41358LastDayClmYr;
        private UltraComboEditor cboNm41358MlnExpYear;
        private UltraComboEditor cboNm41358LastDayClmDd;
        private UltraComboEditor cboNm41358MlnExpDate;
        private UltraComboEditor cboNm41358LastDayClmMm;
        private UltraComboEditor cboNm41358MlnExpMonth;
        private System.Windows.Forms.Label lblNm41358LastDayClmDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNm41358MlnExpDate;
        private UltraMaskedEdit txtNm41358CrsidNumb;
        private UltraMaskedEdit txtNm41358Ssn;
        private UltraTextEditor txtNm41358EmailAddr;
        private System.Windows.Forms.Label lblNm41358EmailAddr;
        private UltraTextEditor txtNm41358MailCityName;
        private UltraTextEditor txtNm41358CityName;
        private UltraComboEditor cboNm41358MailStateName;
        private UltraComboEditor cboNm41358StateName;
        private UltraMaskedEdit txtNm41358ZipCodeext;
        private UltraMaskedEdit txtNm41358PhoneNumb;
        private System.Windows.Forms.Label lblNm41358MailStateName;
        private System.Windows.Forms.Label lblNm41358StateName;
        private System.Windows.Forms.Label lblNm41358MailCityName;
        private System.Windows.Forms.Label lblNm41358CityName;
        private System.Windows.Forms.Label lblNm41358MailAddress2;
        private System.Windows.Forms.Label lblNm41358MailAddress1;
        private System.Windows.Forms.Label lblNm41358PhyAddrClinc2;
        private System.Windows.Forms.Label lblNm41358PhyAddrClinc1;
        private System.Windows.Forms.Label lblNm41358PhoneNumb;
        private System.Windows.Forms.Label lblNm41358CrsidNumb;
        private UltraTextEditor txtNm41358MailAddress2;
        private System.Windows.Forms.Label lblNm41358Ssn;
        private UltraTextEditor txtNm41358PhyAddrClinc2;
        private UltraTextEditor txtNm41358MailAddress1;
        private UltraTextEditor txtNm41358NameOfCont;
        private UltraTextEditor txtNm41358PhyAddrClinc1;
        private UltraTextEditor txtNm41358NameQualiPhy;
        private System.Windows.Forms.Label lblNm41358NameOfCont;
        private System.Windows.Forms.Label lblNm41358NameQualiPhy;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgv41358;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNm41358NumPatientQuli;
        private UltraTextEditor txtNm41358MailZipCode;
        private UltraMaskedEdit txtNm41358MailZipCodeext;
        private System.Windows.Forms.TextBox txtNm41358Explanation;
        private System.Windows.Forms.Label lblNm41358Explanation;
        private UltraMaskedEdit txtNm41358NumPatientQuli;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41358_part3_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41358_part3_ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41358_part3ID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkNm42358ScientificInd;
        private System.Windows.Forms.CheckBox chkNm41358ToxicityDisInd;
        private System.Windows.Forms.CheckBox chkNm41358FedNationInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkNm41358PartCancerInd;
        private System.Windows.Forms.CheckBox chkNm41358PerConductInd;
        private System.Windows.Forms.CheckBox chkNm41358ActDefWideInd;
        private UltraTextEditor txtNm41358ContName;
        private System.Windows.Forms.Label lblNm41358ContName;
        private UltraTextEditor txtNm41358ContZipCode;
        private UltraTextEditor txtNm41358ContCityName;
        private UltraComboEditor cboNm41358ContStateName;
        private UltraMaskedEdit txtNm41358ContZipCodeext;
        private System.Windows.Forms.Label lblNm41358ContStateName;
        private System.Windows.Forms.Label lblNm41358ContCityName;
        private System.Windows.Forms.Label lblNm41358ContAddr2;
        private System.Windows.Forms.Label lblNm41358ContAddr1;
        private UltraTextEditor txtNm41358ContAddr2;
        private UltraTextEditor txtNm41358ContAddr1;
        private System.Windows.Forms.Label label14;
        private UltraTextEditor txtNm41358ContEmailAddr;
        private System.Windows.Forms.Label lblNm41358ContEmailAddr;
        private UltraMaskedEdit txtNm41358ContPhoneNumb;
        private System.Windows.Forms.Label lblNm41358ContPhoneNumb;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        #endregion

        #region "Form Level Events"
        public GALREVANRPD41358()
        {
            InitializeComponent();

            // InitializeComponent must run first because the theme is applied to controls it
            // creates.
            ApplyTheme(); //Apply the Theme

            // The grid's position must be read before the grid buttons are placed. The buttons sit
            // 10 px right of the grid and are stacked at 30 px steps from buttonTop.
            int buttonleft = dgv41358.Location.X + dgv41358.Width + 10;
            int buttonTop = dgv41358.Location.Y + 10;

            // set up input for mln export date 
            cboNm41358MlnExpMonth.Items.Add("");
            cboNm41358LastDayClmMm.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 7 becomes "07".
                cboNm41358MlnExpMonth.Items.Add(i.ToString("0#")); // will add months 01 to 12
                cboNm41358LastDayClmMm.Items.Add(i.ToString("0#")); // add months 01 to 12 for last day month     
            }

            cboNm41358MlnExpDate.Items.Add("");
            cboNm41358LastDayClmDd.Items.Add("");
            // Every month offers days 01 to 31; this list does not check the day against the
            // chosen month.
            for (int i = 1; i < 32; i++)
            {
                cboNm41358MlnExpDate.Items.Add(i.ToString("0#")); // will add from 1 to 31 days    

                cboNm41358LastDayClmDd.Items.Add(i.ToString("0#")); // will add 1 to 31 days of last day claiming
            }

            cboNm41358MlnExpYear.Items.Add("");
            cboNm41358LastDayClmYr.Items.Add("");
            // Years are added as ints, unlike the month and day strings. For example, a TaxYear of
            // 2010 lists 2010, 2009 and 2008. If TaxYear is below 2008, only the blank item
            // remains.
            for (int i = BraneNo.TaxYear; i >= 2008; i--)
            {
                cboNm41358MlnExpYear.Items.Add(i);
                cboNm41358LastDayClmYr.Items.Add(i);
            }

            //start with adding all states from the database
            cboNm41358StateName.Items.Add("");
            cboNm41358MailStateName.Items.Add("");
            cboNm41358ContStateName.Items.Add("");
            // The same state list fills all three state combos, each after a blank item.
            // Abbreviations are upper-cased so they match what the ZIP lookup sets.
            DataTable StatesDataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < StatesDataTable.Rows.Count; i++)
            {
                cboNm41358StateName.Items.Add(StatesDataTable.Rows[i]["state_abbr"].ToString().ToUpper());
                cboNm41358MailStateName.Items.Add(StatesDataTable.Rows[i]["state_abbr"].ToString().ToUpper());
                cboNm41358ContStateName.Items.Add(StatesDataTable.Rows[i]["state_abbr"].ToString().ToUpper());
            }
           
            //--------------------------------------------------------
            //For all basic (4medical,4 BAsic) the following will be generic and will not need any customization. 
            //1. TextBox Controls. 
            //      a.Mask Edit Event Handlers
            //      b. InfraTextBoxes Controls Event handlers
            //2. Combo box Controls. Control Events
            //--------------------------------------------------------
            foreach (Control ctrl in gbxNMAffodableHouseCrt.Controls)
            {
                // Types are compared by exact full name, so a subclass of any of these controls
                // matches no branch and gets no handlers. Only direct children of the group box
                // are visited; controls inside a nested container are skipped.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Don't do anything because you don't need events that belong to Labels and ErrorProvider and ToolTipManager
                }
                //MaskEdit Events here
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtTmp = (UltraMaskedEdit)ctrl;
                    // Right buttons are counted before the scratchpad button is added, so
                    // scratchpad fields take this plain path. Any masked edit that already has a
                    // right button at design time is treated as an override field.
                    if (txtTmp.ButtonsRight.Count == 0)
                    {
                        //textbox without Overrides. There are 2 types
                        txtTmp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        txtTmp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

                        txtTmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        //Check for Type of textbox, if a no data collection textbox that we've set the accessibility description to "SCRATCHPAD", then it will automatically have the scratchpad editor button added to the right button collection of the control and add a dbl-click event handler to invoke the scratchpad collection
                        if (txtTmp.AccessibleDescription == "SCRATCHPAD")
                        {
                            EditorButton btnscratchpad = new EditorButton();
                            btnscratchpad.Appearance.Image = GALREVANResource.scratchpad;
                            btnscratchpad.ButtonStyle = UIElementButtonStyle.Borderless;
                            // fnScratchPadValue checks for this key before it opens the
                            // scratchpad.
                            btnscratchpad.Key = "SCRATCH";
                            txtTmp.ButtonsRight.Add(btnscratchpad);
                            txtTmp.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                    }
                    //at this point, we know the textbox has override editor buttons
                    else if (txtTmp.ButtonsRight.Count > 0)
                    {
                        txtTmp.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                        txtTmp.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        txtTmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        //Now, attach our override buttonclick event handler for invoking the overrides
                        txtTmp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }

                }
                //Text box events here
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);

                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                //Combo box events here
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor cboTmp = (UltraComboEditor)ctrl;
                    cboTmp.Enter += new System.EventHandler(AfterInfraComboEnter);
                    cboTmp.Leave += new System.EventHandler(AfterInfraComboLeave);
                    // The mouse wheel handler works with the drop-down open and close handlers,
                    // which track mblnisDropDownShowed.
                    cboTmp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    cboTmp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    cboTmp.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    LinkLabel linkLabel = (LinkLabel)ctrl;
                    linkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }

            // The Disposed handler is wired here so teardown runs when the control is disposed.
            this.Disposed += new System.EventHandler(GALREVANRPD41358_Disposed);

            InitializeTagValue();

            // Contextmenu//
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();

            // --Buttons and Contetxt Menues--//
            cmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
            // This is placed after GenerateSaveButton so the button's real size is known. It lands
            // in the group box's bottom-right corner with a 10 px margin.
            cmdSave.Location = new Point((gbxNMAffodableHouseCrt.Width - cmdSave.Width - 10), (gbxNMAffodableHouseCrt.Height - cmdSave.Height - 10));
            cmdSave.Name = "cmdSave";
            // The save button comes right after the contractor email field in the tab order.
            cmdSave.TabIndex = txtNm41358ContEmailAddr.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click); //Will save current TE Fill in information
            gbxNMAffodableHouseCrt.Controls.Add(cmdSave);

            ContextMenuStrip jalvoTixContextMenu = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvoTixContextMenu;

            // These keys must match the item names GenerateContextMenu creates. If a key is not
            // found, the indexer returns null and the Click subscription throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);



            // ---------------------------------------------------- //


            // ------- setup the buttons in the grid -------- //

            Infragistics.Win.Misc.UltraButton cmdAdd1 = jalvoTixFedContextMenu.GenerateDeleteButton();
            // The Add and Edit buttons reuse the delete-button factory for its styling. Their
            // text, name and click handler are replaced here.
            cmdAdd1.Size = new System.Drawing.Size(75, 22);
            cmdAdd1.Click += new EventHandler(cmdAdd_Click1);
            cmdAdd1.Name = "cmdAdd1";
            cmdAdd1.Text = "Add";
            // Add, Edit and Delete take the three tab stops right after the grid, so the tab order
            // runs grid, Add, Edit, Delete.
            cmdAdd1.TabIndex = dgv41358.TabIndex + 1;
            cmdAdd1.Location = new System.Drawing.Point(buttonleft, buttonTop);
            gbxNMAffodableHouseCrt.Controls.Add(cmdAdd1);



            Infragistics.Win.Misc.UltraButton cmdEdit1 = jalvoTixFedContextMenu.GenerateDeleteButton();
            cmdEdit1.Size = new System.Drawing.Size(75, 22);
            cmdEdit1.Click += new EventHandler(cmdEdit_Click1);
            cmdEdit1.Name = "cmdEdit1";
            cmdEdit1.Text = "Edit";
            cmdEdit1.TabIndex = dgv41358.TabIndex + 2;
            cmdEdit1.Location = new System.Drawing.Point(buttonleft, (buttonTop + 30));
            gbxNMAffodableHouseCrt.Controls.Add(cmdEdit1);



            Infragistics.Win.Misc.UltraButton cmdDelete1 = jalvoTixFedContextMenu.GenerateDeleteButton();
            cmdDelete1.Size = new System.Drawing.Size(75, 22);
            cmdDelete1.Click += new EventHandler(cmdDelete_Click1);
            cmdDelete1.Name = "cmdDelete1";
            cmdDelete1.Text = "Delete";
            cmdDelete1.TabIndex = dgv41358.TabIndex + 3;
            cmdDelete1.Location = new System.Drawing.Point(buttonleft, (buttonTop + 60));
            gbxNMAffodableHouseCrt.Controls.Add(cmdDelete1);

            // allow the datagridview to re-the screeen with the information/

            dgv41358.DoubleClick += new EventHandler(dgv41358Div_DoubleClick1);

            //---- Code added for state,city and zip autopopulation starts -----//
            txtNm41358CityName.Leave += new EventHandler(AfterInfraTextBoxLeave);

            cboNm41358StateName.Leave += new EventHandler(AfterInfraComboLeave);

            txtNm41358ZipCode.Leave += new EventHandler(AfterInfraTextBoxLeave);
            //---- Code added for state,city and zip autopopulation ends -----//

            LoadStoredValues();


            // -- add load for the grid -- //

            SchB_LoadDatagridInformations();

            // Tooltips are set last, once every control, including the added buttons, exists.
            Tooltip();
        }

        private void InitializeTagValue()
        {
        }

        #endregion

        #region "Control Events"
        // * * Standard Events * *
        //Below are the generic events that attribute to differnt combinations of textboxes and combo boxes and so forth. 
        //Entries and leaves were hence generic across all forms

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than an UltraTextEditor.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTmp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTmp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTmp = (UltraTextEditor)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtTmp.Appearance.BackColor = Color.White;

            // The three ZIP boxes are told apart by control Name. Renaming any of them silently
            // stops the city and state fill for that address.
            if (txtTmp.Name == "txtNm41358ZipCode")
            {
                AutoPullStateAndCity();
            }

            if (txtTmp.Name == "txtNm41358MailZipCode")
            {
                AutoPullStateAndCity1();
            }
            if (txtTmp.Name == "txtNm41358ContZipCode")
            {
                AutoPullStateAndCity2();
            }



        }
        //------------------Code added AutoPopulate starts---------------------------//
        private void AutoPullStateAndCity()
        {
            //Check the length of zipcode is 5 and the value is numeric
            if (txtNm41358ZipCode.Text.Length == 5 && BraneNo.IsNumeric(txtNm41358ZipCode.Text.Trim()) == 1)
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtNm41358ZipCode.Text.Trim());
                // Only the first matching row is used. When the lookup returns nothing, the
                // existing city and state are left as they are.
                if (dt.Rows.Count > 0)
                {
                    txtNm41358CityName.Text = dt.Rows[0]["city"].ToString();
                    txtNm41358CityName.Appearance.BackColor = Color.White;
                    // Clearing the error text removes any earlier missing-city or missing-state
                    // mark once the lookup fills the field.
                    errproSTNM.SetError(txtNm41358CityName, "");
                    cboNm41358StateName.Value = dt.Rows[0]["state"].ToString();
                    cboNm41358StateName.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNm41358StateName, "");
                }
            }
        }

        private void AutoPullStateAndCity1()
        {
            //Check the length of zipcode is 5 and the value is numeric
            if (txtNm41358MailZipCode.Text.Length == 5 && BraneNo.IsNumeric(txtNm41358MailZipCode.Text.Trim()) == 1)
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtNm41358MailZipCode.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtNm41358MailCityName.Text = dt.Rows[0]["city"].ToString();
                    txtNm41358MailCityName.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(txtNm41358MailCityName, "");
                    cboNm41358MailStateName.Value = dt.Rows[0]["state"].ToString();
                    cboNm41358MailStateName.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNm41358MailStateName, "");
                }
            }
        }

        private void AutoPullStateAndCity2()
        {
            //Check the length of zipcode is 5 and the value is numeric
            if (txtNm41358ContZipCode.Text.Length == 5 && BraneNo.IsNumeric(txtNm41358ContZipCode.Text.Trim()) == 1)
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtNm41358ContZipCode.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtNm41358ContCityName.Text = dt.Rows[0]["city"].ToString();
                    txtNm41358ContCityName.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(txtNm41358ContCityName, "");
                    cboNm41358ContStateName.Value = dt.Rows[0]["state"].ToString();
                    cboNm41358ContStateName.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNm41358ContStateName, "");
                }
            }
        }



        //------------------Code added AutoPopulate Ends---------------------------//
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTmp = (UltraMaskedEdit)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Selecting all on entry means typing replaces the old value instead of appending to
            // it.
            txtTmp.SelectAll();
            // Read-only fields keep their own back color and are never highlighted.
            if (!txtTmp.ReadOnly)
            {
                txtTmp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (txtTmp.InputMask.IndexOf("double") != -1)
            {
                //If double type mask and currency is zero, then clear the value so the mask shows the nulltext
                if (txtTmp.Text.Trim() != "" && Convert.ToDouble(txtTmp.Text) == 0)
                {
                    txtTmp.Text = "";
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTmp = (UltraMaskedEdit)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!txtTmp.ReadOnly)
            {
                txtTmp.Appearance.BackColor = Color.White;
            }

            if (txtTmp.InputMask.IndexOf("double") != -1)
            {
                // On leave, an empty or zero numeric field is set back to its NullText, so both
                // cases display the same way.
                if (txtTmp.Text.Trim() == "")
                {
                    txtTmp.Text = txtTmp.NullText.Trim();
                }
                else if (txtTmp.Text.Trim() != "" && Convert.ToDouble(txtTmp.Text) == 0)
                {
                    txtTmp.Text = txtTmp.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //Check if active control is a Masked Text Box or just a nice and simple Infra TExtbox control
            //if yes, and if the key pressed is UpArrow or DownArrow, change it to a TAB or Shift-TAB respectively
            //Because with Tiered FEderal Entry a lot of input is done via Datagrid, Moving Around the textboxes with UpArrow and DownArrow sucks ass!!
            bool IsNiceNTextBoxControl = false;
            // When an editor is in edit mode, ActiveControl can be its inner text box, whose
            // parent is the UltraTextEditor. That is why the parent is checked as well.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsNiceNTextBoxControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsNiceNTextBoxControl = true;
            }
            if (IsNiceNTextBoxControl)
            {
                //Handle the Down Arrow and Up Arrow during Data Entry that will actually allow you to navigate controls via Tab Stops
                if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling. The SendKeys
                    // call then moves focus like Tab (Down) or Shift+Tab (Up).
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");

                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTmp = (UltraMaskedEdit)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTmp.SelectAll();

            // Unlike the plain masked box, an override field is never highlighted. A zero is
            // blanked only when the field is editable.
            if (txtTmp.InputMask.IndexOf("double") != -1)
            {
                //If double type mask and currency is zero, then clear the value so the mask shows the nulltext
                if (!txtTmp.ReadOnly && txtTmp.Text.Trim() != "" && Convert.ToDouble(txtTmp.Text) == 0)
                {
                    txtTmp.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTmp = (UltraMaskedEdit)sender;
            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Read-only override fields keep whatever text they hold on leave. Only editable ones
            // are normalized to NullText.
            if (txtTmp.InputMask.IndexOf("double") != -1 && !txtTmp.ReadOnly)
            {
                if (txtTmp.Text.Trim() == "")
                {
                    txtTmp.Text = txtTmp.NullText.Trim();
                }
                else if (txtTmp.Text.Trim() != "" && Convert.ToDouble(txtTmp.Text) == 0)
                {
                    txtTmp.Text = txtTmp.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            //first ensure that we actually have the focus on a maked edit text box, then get the registered keyvalue contained in the first editor button right
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTmp = (UltraMaskedEdit)this.ActiveControl;
                //use the right button collection for the scratchpad for the mask edit
                //ensures the the button at the right button collection has the keyname of "SCRATCH"
                if (txtTmp.ButtonsRight.Count == 1 && txtTmp.ButtonsRight[0].Key == "SCRATCH")
                {

                    // The scratchpad opens only if blnErrFlag is false after
                    // VerifyAndSaveCustomerInfo runs. Screen errors therefore keep the user here
                    // instead of opening the dialog.
                    VerifyAndSaveCustomerInfo();
                    //if nothing wrong was found
                    if (blnErrFlag == false)
                    {
                        string strFieldName, strTagName, StrTagFilerEntity = "";
                        //parse for the tags before passing to the scratchpad form - ???I believe this is unnecessary, for array types,  it can be done within the scatchpad, else the entire string can be passed minus delimters within the scratchpad
                        string[] strBuffer = txtTmp.ButtonsRight[0].Tag.ToString().Split('#');
                        strFieldName = strBuffer[0];
                        strTagName = strBuffer[1];
                        StrTagFilerEntity = strBuffer[2];
                        string strTagfieldtype = strBuffer[3];

                        //Instantiate the Scratchpad Form class with variables that will tell it what should be collected and saved
                        NorsaVo.TalviRel.jalriFenStateScratchPad newfrm = new NorsaVo.TalviRel.jalriFenStateScratchPad("nm", strFieldName, strTagName, StrTagFilerEntity, strTagfieldtype, nm_rpd41358ID.ToString());
                        // The dialog is modal, so the recalculation check below runs only after it
                        // closes.
                        newfrm.ShowDialog(); //ShowDialog so that we dont get moved back to the BackGround where the focus is(server-form level)

                        // Recalculation and reload happen only when the scratchpad reports that
                        // saved values changed.
                        if (newfrm.gblnNeedToCallCalculation)
                        {

                            //After the scratchpad has been submitted, we should be able to run calculations on the Form and refresh all the caculated values

                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Same gate as the scratchpad: the override dialog opens only when blnErrFlag is false
            // after VerifyAndSaveCustomerInfo runs.
            VerifyAndSaveCustomerInfo();
            //If nothing is wrong then Verify and Save Information first. If all information is present, then Save to DB and continue below
            if (blnErrFlag == false)
            {
                string strFieldName, strOverrideDBName, strEIC, strTagName, StrTags = "";

                //parse for the tags before passing to the scratchpad form
                string[] strBuffer = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFieldName = strBuffer[0];
                strOverrideDBName = strBuffer[1];
                strEIC = strBuffer[2];
                strTagName = strBuffer[3];
                StrTags = strBuffer[4];

                // gblnCanBypassWarn is a shared static flag. It is cleared before the dialog so a
                // true value left by an earlier caller cannot skip the recalculation below. It is
                // cleared again afterwards so the next caller also starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride tmpOv = new frmGALREVANOverride(strFieldName, strOverrideDBName, strEIC, strTagName, StrTags);
                tmpOv.ShowDialog();//ShowDialog so that we dont get moved back to the BackGround where the focus is(server-form level)

                //'Check for GlobalVariable in FEDHdrFunctions (ModuleCode) to check if calling calculations are needed!!!
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    //After the OverRide Form has done it's DOB/DOD Validations, we should be able to run calculations on the Sch B Form
                    //and refresh all the caculated values

                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
    }
}
