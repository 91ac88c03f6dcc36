/*
 * A user control for entering 1099-G forms: it holds a summary grid and an input group box with
 * payer, recipient, and state and local withholding fields. The constructor runs in a fixed order.
 * It builds the designer controls and theme, attaches context-menu items, and adds Save, Cancel
 * and Edit buttons positioned against the grid and group box. It then calls IntializeControls to
 * fill the combos and load the primary and spouse names and SSNs, reloads the summary grid, and
 * only then subscribes the focus, key, mouse and value-change handlers. ClearInputScreen reads
 * mstrPriSSN, so it depends on IntializeControls having run; it blanks the inputs, sets amounts to
 * "0.00" and refills the recipient block from the return's label record. A checkbox switches the
 * payer address between a US panel and a foreign panel, and a prior-year indicator label is
 * created once and afterwards only shown or hidden.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099G : UserControl
    {
        #region declaration

        private bool mblnErrFlag;
        private String mstrAction;
        private int mintRecordID;
        /// <summary>
        /// Set from the first customer row with relation 'P' in IntializeControls; ClearInputScreen
        /// copies it into lblRecipientin, so it stays null, and that label shows blank, until that
        /// query returns a row.
        /// </summary>
        private String mstrPriSSN;
        /// <summary>
        /// Filled only when mstrFilingStatus is exactly "joint" and a customer row with relation
        /// 'S' exists; in every other case it stays null.
        /// </summary>
        private String mstrSpSSN;
        /// <summary>
        /// Taken from the first row of ind_filing_status only; it stays null when that table is
        /// empty, and the spouse lookup is then skipped.
        /// </summary>
        private String mstrFilingStatus;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed = false;//ClickIssue fix
        /// <summary>
        /// Each is built as first name, space, middle initial, space, last name, so an empty middle
        /// initial leaves two spaces, e.g. "Ann  Lee".
        /// </summary>
        private string mstrPTNameandSSN, mstrSpouseNameandSSN;

        private System.ComponentModel.IContainer components;
        private GroupBox gbx1099GInputs;
        private UltraComboEditor cboAlocState;
        private UltraToolTipManager ttm1099GInfo;
        private Label label6;
        private Label lblAlocState;
        private LinkLabel llblTaxableRefunds;
        private Label lblAptNo;
        private Label lbl1099GEmpty2;
        private Label lbl1099GEmpty1;
        private Label label31;
        private UltraTextEditor txtStPayerId;
        private Label label30;
        private Label label29;
        private Label label27;
        private UltraComboEditor cboStateWithholdst;
        private Label label24;
        private Label lblTaxableGrants;
        private Label label26;
        private Label label28;
        private Label label23;
        private Label lblFedIncWith1099g;
        private Label label22;
        private Label label21;
        private Label lblStateorLocalIncTaxNote;
        private Label lblStateorLocalIncTax;
        private Label label20;
        private Label label16;
        private Label lbl1099GBoxText;
        private Label lbl1099GBoxHead;
        private Label label15;
        private Label label13;
        private Label lblGphone;
        private Label label9;
        private Label label7;
        private Label label1;
        private Label label3;
        private Label label36;
        private UltraMaskedEdit txtStateWithholding;
        private Label label17;
        private Label lblBox2ElrevanForTaxyear;
        private Label label14;
        private Label label8;
        private Label lblUnempComp1099G;
        private Label label11;
        private Label label4;
        private Label lblRecipientZip;
        private Label lblRecipientCityState;
        private Label lblRecipientaddress;
        private Label lblRecipientDetails;
        private Label lblRecipientinNum;
        private Label label5;
        private Label label2;
        private Label lblAccountNbr;
        private Label lblBox3;
        private Label lblRecipientin;
        private Label lblPayerFIN;
        private Label lblHR;
        private Label lbl1099GRInfoHead;
        private ErrorProvider errproIncomeSec;
        private Label lblTotStWittheld;
        private Label lblTotWithheld;
        private Label lblTotUnEmpComp;
        private Label lblTotalDesc;
        private DataGridView dgv1099GSummary;
        private DataGridViewTextBoxColumn G1099Recipient;
        private DataGridViewTextBoxColumn G1099Payer;
        private DataGridViewTextBoxColumn G1099UnempComp;
        private DataGridViewTextBoxColumn G1099Withheld;
        private DataGridViewTextBoxColumn State;
        private DataGridViewTextBoxColumn StateWithheld;
        private DataGridViewTextBoxColumn G1099RecID;
        private Label label10;
        private Label lblPayerinValue;
        private Label lblUnempComp1099GValue;
        private Label lblGphoneValue;
        private Label lblTaxableGrantsValue;
        private Label lblFedIncWith1099gValue;
        private Label lblBox2ElrevanForTaxyearValue;
        private Label lblRecipientaddressValue;
        private Label lblAptNoValue;
        private Label lblRecipientzipValue;
        private Label lblRecipientstateValue;
        private Label lblRecipientcityValue;
        private Label lblAccountNbrValue;
        private Label lblRecipientnameValue;
        private UltraMaskedEdit txtPayerin;
        private Panel pnlNameOfLoc;
        private UltraTextEditor txtNameOfLocTxt;
        private UltraComboEditor cboNameOfLoc;
        private UltraTextEditor txtNameOfLoc;
        private Label lblNameOfLoc;
        private Label label39;
        private UltraMaskedEdit txtLocTaxWithheld;
        private Label lblLocTaxWithheld;
        private UltraTextEditor txtPayername;
        private UltraTextEditor txtPayername2;
        private Panel pnlPayerFrgnAddr;
        private UltraComboEditor cboG1099PayerFrgnCountry;
        private Label lblFrgnAffilProvstate;
        private Label lblFrgnAffilCountry;
        private Label lblFrgnAffilPostcode;
        private UltraTextEditor txtG1099PayerFrgnState;
        private UltraTextEditor txtG1099PayerFrgnCity;
        private Label lblFrgnAffilCity;
        private UltraTextEditor txtG1099PayerFrgnZip;
        private UltraTextEditor txtG1099PayerFrgnAddress;
        private Label lblFrgnAffilAddr;
        private CheckBox chkG1099PayerFrgnAddInd;
        private Panel pnlPayerUSAddr;
        private UltraTextEditor txtPayerzip;
        private Label lblPayerZip;
        private UltraComboEditor cboPayerstate;
        private UltraTextEditor txtPayercity;
        private Label lblPayerCity;
        private Label lblPayerAddress;
        private UltraTextEditor txtPayeraddress;
        private UltraTextEditor txtG1099PayerFrgnAddress2;
        private Label label12;
        private Label label18;
        private UltraTextEditor txtPayeraddress2;
        private Label lblRecipientaddress2Value;
        private Label label25;
        #endregion
        #region constructor

		/// <summary>
		/// This creates new instance of 1099GInfo
		/// </summary>
        public JALVOTIXFedChange1099G()
        {
            // Must come first, because every later step reads designer-created controls such as
            // gbx1099GInputs and dgv1099GSummary for sizes and positions.
            InitializeComponent();
            // Task #33782: (Screen Color is not changing for the 1099G as well as other forms, when the color is changed in the 
            // color settings screen) (03-20-2014)
            ApplyTheme();
            // The field is reached through the type name, so it is static and shared; whichever
            // screen is constructed last overwrites it.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The context menu comes from the helper. Each handler below is attached only when an
            // item with that key is present, so a menu that lacks an item is tolerated and the
            // handler is simply not wired.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = JALVOTIXContext.GenerateContextMenu();
			this.ContextMenuStrip = objContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }

            // The Cancel button sits in the bottom-right corner of the group box, 15 px in from
            // the right and bottom edges; with a group 800 px wide and a button 75 px wide, X is
            // 800 - 75 - 15 = 710.
            Infragistics.Win.Misc.UltraButton cmdCancel = JALVOTIXContext.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(gbx1099GInputs.Width - cmdCancel.Width - 15, gbx1099GInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";

            gbx1099GInputs.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue = JALVOTIXContext.GenerateSaveButton();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            // Save goes on the same row as Cancel, 20 px to its left, so it must be placed after
            // Cancel's location is known.
            cmdJALVOTIXSaveandContinue.Location = new Point(cmdCancel.Location.X - cmdJALVOTIXSaveandContinue.Width - 20, cmdCancel.Location.Y);
            cmdJALVOTIXSaveandContinue.TabIndex = 23;
            gbx1099GInputs.Controls.Add(cmdJALVOTIXSaveandContinue);

            // Cancel gets tab index 24, so tabbing reaches Save (23) first and Cancel right after.
            cmdCancel.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;

            Infragistics.Win.Misc.UltraButton cmd1099GEdit = JALVOTIXContext.GenerateEditButton();
            // Edit shares the grid's double-click handler, so clicking Edit and double-clicking a
            // row run the same code.
            cmd1099GEdit.Click += new EventHandler(this.dgv1099GSummary_DoubleClick);
            cmd1099GEdit.Name = "cmd1099GEdit";
            // Only a placeholder; the position is recalculated below once the button's width is
            // known.
            cmd1099GEdit.Location = new Point(471, 206);
            cmd1099GEdit.TabIndex = 3;
            this.Controls.Add(cmd1099GEdit);

            // The right edge of Edit lines up with the grid's right edge, 25 px below the grid.
            // For a grid at (10, 20) sized 600x180 and a button 75 wide, X = 610 - 75 = 535 and Y
            // = 200 + 25 = 225.
            int temp = dgv1099GSummary.Location.X + dgv1099GSummary.Width;
            int temp2 = dgv1099GSummary.Location.Y + dgv1099GSummary.Height + 25;
            temp = temp - cmd1099GEdit.Width;
            cmd1099GEdit.Location = new Point(temp, temp2);

            // Fills the combos and the name, SSN and filing-status fields before the grid reload,
            // and both calls happen before any handler below is subscribed.
            IntializeControls();
            Reload1099GSummary();

			// Event declaration        
            this.dgv1099GSummary.DoubleClick += new System.EventHandler(this.dgv1099GSummary_DoubleClick);
            this.gbx1099GInputs.Click += new System.EventHandler(this.gbx1099GInputs_Click);
            // The recipient state value label gets the same combo enter and leave handlers that
            // the state combos use.
            this.lblRecipientstateValue.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.lblRecipientstateValue.Enter += new EventHandler(AfterInfraComboEnter);
            this.txtStateWithholding.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtStateWithholding.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.cboStateWithholdst.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboStateWithholdst.Enter += new EventHandler(AfterInfraComboEnter);
            // Added the below Two Events for Screen Color Change While Users Tab through the Screen.
            this.txtStPayerId.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtStPayerId.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtPayername.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtPayername.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // The same key handler is shared by the payer text fields, the state withholding box
            // and the state payer ID, so they all follow the same up/down key navigation.
            this.txtPayername.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtPayername2.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtPayername2.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtPayername2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtPayeraddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtPayeraddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtPayeraddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtPayeraddress2.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtPayeraddress2.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtPayeraddress2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtPayercity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtPayercity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtPayercity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.cboPayerstate.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboPayerstate.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            this.txtPayerzip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtPayerzip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtPayerzip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //32850 - corrected hyperlink issue
            this.txtPayerzip.Leave += new EventHandler(AfterInfraTextBoxLeaveExt);

            this.cboAlocState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAlocState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            //Handle the mouse wheel event - Keep a combo from bubbling up to its parent container, which causes 
            //the combo's parent containers to have focus for all intents and purposes but 
            //having them not even fire their GotFocus events. That is, when the user mouse-wheels on a combo, 
            //the combo's containers get the focus.
            this.cboAlocState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);

            //Fix for ClickIssue - Step 1
            this.cboAlocState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            // Close-up and drop-down are paired on each state combo and share handlers with
            // cboStateWithholdst below; mblnisDropDownShowed starts false before either fires.
            this.cboAlocState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            //defect fix: 31179 - when state selected from combo, results in 20-State Wages, but NOT in 10-Filing State  - begin
            cboStateWithholdst.ValueChanged += new System.EventHandler(this.cboStateWithholdst_ValueChanged);
            cboNameOfLoc.ValueChanged += new System.EventHandler(this.cboNameOfLoc_ValueChanged);
            //defect fix: 31179 - when state selected from combo, results in 20-State Wages, but NOT in 10-Filing State  - end
            this.Click += new System.EventHandler(JALVOTIXFedChange1099G_Click);
            // Toggling the foreign-address checkbox, whether by the user or by ClearInputScreen
            // unchecking it, switches which payer address panel is shown.
            this.chkG1099PayerFrgnAddInd.CheckedChanged += new System.EventHandler(chkG1099PayerFrgnAddInd_CheckedChanged);
            this.txtStateWithholding.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtStPayerId.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.cboStateWithholdst.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);

            //Fix for ClickIssue - Step 1
            this.cboStateWithholdst.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboStateWithholdst.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            //NN issue-begin
            this.llblTaxableRefunds.TabStop = false;
            //NN issue-end
        }
        #endregion
        #region Events

       
        /// <summary>
        /// Delegates to fnPayerFrgnAddr so the panel switch can also be run directly without
        /// raising the event.
        /// </summary>
        private void chkG1099PayerFrgnAddInd_CheckedChanged(object sender, EventArgs e)
        {
            fnPayerFrgnAddr();
        }

        /// <summary>
        /// Exactly one of the two payer address panels is visible afterwards: the foreign panel
        /// when the box is checked, the US panel otherwise.
        /// </summary>
        private void fnPayerFrgnAddr()
        {
            if (chkG1099PayerFrgnAddInd.Checked)
            {
                this.pnlPayerFrgnAddr.Visible = true;
                this.pnlPayerUSAddr.Visible = false;
            }
            else
            {
                this.pnlPayerUSAddr.Visible = true;
                this.pnlPayerFrgnAddr.Visible = false;
            }
        }
        #endregion // Events.
        #region FormFunctions

        /// <summary>
        /// This method intializes the controls in 1099G summary form.
        /// </summary>
        private void IntializeControls()
        {
            //Create tool tip
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // The tooltip is attached to the box 2 value label and its text is built from fixed
            // literals.
            ultraToolTipInfo1.ToolTipText = "No entry is required in box 3 if the refund, credit, or offset is for the " + "XP00" +
                                            " tax year. Only Numerics 0-9";
            this.ttm1099GInfo.SetUltraToolTip(this.lblBox2ElrevanForTaxyearValue, ultraToolTipInfo1);

            // A blank first item lets the user clear a selection, and it is what
            // ClearInputScreen's Value = "" selects.
            cboPayerstate.Items.Add("");
            cboStateWithholdst.Items.Add("");
            DataTable objNodeList;
            // The same ordered list of state abbreviations goes into both the payer state and
            // withholding state combos, one row per item.
            objNodeList = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < objNodeList.Rows.Count; i++)
            {
                cboPayerstate.Items.Add(objNodeList.Rows[i]["state_abbr"].ToString());
                cboStateWithholdst.Items.Add(objNodeList.Rows[i]["state_abbr"].ToString());
            }

            // The country combo gets its own blank entry. "US" rows are skipped because US
            // addresses use the separate US panel. Each item stores the code as its value and
            // shows the trimmed, upper-cased name, so a name of " Canada " displays as "CANADA".
            cboG1099PayerFrgnCountry.Items.Add("");
            objNodeList = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < objNodeList.Rows.Count; i++)
            {
                if (objNodeList.Rows[i]["country_cd"].ToString() != "US")
                    cboG1099PayerFrgnCountry.Items.Add(objNodeList.Rows[i]["country_cd"].ToString(), objNodeList.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // The foreign-country list keeps a fixed 350 px drop-down width instead of the
            // length-based width used for the allocation state list.
            cboG1099PayerFrgnCountry.DropDownListWidth = 350;



            objNodeList = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");

            if (objNodeList.Rows.Count > 0)
            {
                this.mstrFilingStatus = objNodeList.Rows[0]["filing_status"].ToString();
            }

            // Only the first 'P' row is used; when none exists, the primary name and SSN fields
            // stay null.
            objNodeList = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='P'");

            if (objNodeList.Rows.Count > 0)
            {
                this.mstrPTNameandSSN = objNodeList.Rows[0]["first_name"].ToString();
                this.mstrPTNameandSSN += " ";
                this.mstrPTNameandSSN += objNodeList.Rows[0]["middle_initial"].ToString();
                this.mstrPTNameandSSN += " ";
                this.mstrPTNameandSSN += objNodeList.Rows[0]["last_name"].ToString();
                mstrPriSSN = objNodeList.Rows[0]["ssn"].ToString();
            }
            // This is an exact, case-sensitive comparison, so only the value "joint" triggers the
            // spouse lookup.
            if (this.mstrFilingStatus == "joint")
            {
                objNodeList = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='S'");
                if (objNodeList.Rows.Count > 0)
                {
                    this.mstrSpouseNameandSSN = objNodeList.Rows[0]["first_name"].ToString();
                    this.mstrSpouseNameandSSN += " ";
                    this.mstrSpouseNameandSSN += objNodeList.Rows[0]["middle_initial"].ToString();
                    this.mstrSpouseNameandSSN += " ";
                    this.mstrSpouseNameandSSN += objNodeList.Rows[0]["last_name"].ToString();
                    this.mstrSpSSN = objNodeList.Rows[0]["ssn"].ToString();
                }
            }

            // The list is cleared before refilling, so calling this method again does not
            // duplicate the allocation states.
            cboAlocState.Items.Clear();//Task #33782
            cboAlocState.Items.Add("");
            objNodeList = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < objNodeList.Rows.Count; i++)
            {
                // The value is the upper-cased abbreviation and the display text is the
                // abbreviation, two spaces, a dash and the state name, e.g. "NY  - New York".
                cboAlocState.Items.Add(objNodeList.Rows[i]["state_abbr"].ToString().ToUpper(), objNodeList.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + objNodeList.Rows[i]["state_name"].ToString());
            }
            // The scan starts from the blank first item and keeps the longest string form among
            // all items.
            int maxLen = cboAlocState.Items[0].ToString().Length;
            for (int i = 1; i < this.cboAlocState.Items.Count; i++)
            {
                int strLength = cboAlocState.Items[i].ToString().Length;
                if (strLength > maxLen)
                {
                    maxLen = strLength;
                }
            }
            //set dropdown width
            cboAlocState.DropDownListWidth = maxLen * 7; //32161 - Show Other State Code In Drop-down Without Being Cut Off                       

            //VS2010 G,H Column header fixes - begin
            if (!switchLocVisibility(this.pnlNameOfLoc, this.txtNameOfLoc))
            {
                this.txtNameOfLocTxt.Text = "";
                this.txtNameOfLocTxt.Visible = false;
            }
            //VS2010 G,H Column header fixes - end
        }
        #endregion // FormFunctions region ends.

        #region Load functions
        /// <summary>
        /// This method initializes prior year data for 1099G
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            // The label is looked up by the name "lblPriorYearImportedInd", so later calls reuse
            // it only if the generated label carries that name; otherwise they only toggle
            // visibility.
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                Label lblPriorYearImportedInd = (new JALVOTIXFedContextMenu()).GeneratePriorYearIndLabel(NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                // A fixed 300x14 size on a single line, placed 30 px above the top-left corner of
                // the input group box.
                lblPriorYearImportedInd.Size = new Size(300, 14);
                lblPriorYearImportedInd.TextAlign = ContentAlignment.MiddleLeft;

                lblPriorYearImportedInd.Location = new Point(gbx1099GInputs.Location.X, gbx1099GInputs.Location.Y - 30);

                lblPriorYearImportedInd.Visible = true;
                this.Controls.Add(lblPriorYearImportedInd);
                // Brought to the front so it draws over any control that overlaps that spot.
                lblPriorYearImportedInd.BringToFront();
            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
            }
        }

        
        /// <summary>
        /// Hides the prior-year indicator if it exists; it does nothing when the label was never
        /// created.
        /// </summary>
        private void HidePYImportLabel()
        {
            if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                this.Controls["lblPriorYearImportedInd"].Visible = false;
        }
        #endregion //Load functions region ends.

        #region Supporting functions

        /// <summary>
        /// Resets every input for a new entry, with amounts set to "0.00" and other fields blank,
        /// then refills the recipient block from the return's label record and the allocation state
        /// from the residence.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtPayerin.Text = "";
            this.txtStateWithholding.Text = "0.00";
            this.lblFedIncWith1099gValue.Text = "0.00";
            this.lblBox2ElrevanForTaxyearValue.Text = "";
            this.lblUnempComp1099GValue.Text = "0.00";
            this.lblRecipientzipValue.Text = "";
            this.lblRecipientcityValue.Text = "";
            this.lblRecipientaddressValue.Text = "";
            this.lblRecipientaddress2Value.Text = "";
            this.txtPayername.Text = "";
            this.lblAccountNbrValue.Text = "";
            this.txtPayerzip.Text = "";
            this.txtPayercity.Text = "";
            this.txtPayeraddress.Text = "";
            this.txtPayeraddress2.Text = "";
            this.cboPayerstate.Value = "";
            this.txtPayername2.Text = "";
            this.lblGphoneValue.Text = "";
            this.lblTaxableGrantsValue.Text = "0.00";
            this.txtStPayerId.Text = "";
            this.lblRecipientzipValue.Text = "";
            this.lblAptNoValue.Text = "";
            this.txtLocTaxWithheld.Text = "0.00";//VS2010 G,H Column header fixes
            this.txtG1099PayerFrgnAddress.Text = "";
            this.txtG1099PayerFrgnAddress2.Text = "";
            this.txtG1099PayerFrgnCity.Text = "";
            this.txtG1099PayerFrgnState.Text = "";
            this.cboG1099PayerFrgnCountry.Text = "";
            this.txtG1099PayerFrgnZip.Text = "";
            // Unchecking raises CheckedChanged only if the box was checked, and that brings back
            // the US payer address panel.
            this.chkG1099PayerFrgnAddInd.Checked = false;
            this.lblRecipientstateValue.Text = "";
            this.cboStateWithholdst.Value = "";
            this.lblRecipientnameValue.Text = "";
            // Shows the primary SSN; if the primary lookup found no row the value is null and the
            // label shows blank.
            this.lblRecipientin.Text = mstrPriSSN;

            
            
            string sqlQuery = "select " +
                                    "address1,address2,city,state,zip,zip_ext,apartment,foreign_address_ind,foreign_state,foreign_country "+
                                    "from ind_label";

            DataTable objDt;
            objDt=XMLFormConnect.XMLQuery(sqlQuery);
            // If ind_label has no row, the recipient address fields keep the blanks set above.
            if (objDt.Rows.Count > 0)
            {
                this.lblRecipientaddressValue.Text = objDt.Rows[0]["address1"].ToString();
                this.lblRecipientaddress2Value.Text = objDt.Rows[0]["address2"].ToString();
                this.lblAptNoValue.Text = objDt.Rows[0]["apartment"].ToString();
                // A foreign address is flagged by a trimmed "1". City, foreign state and country
                // are joined with single spaces and cut to 22 characters, so "Vancouver British
                // Columbia Canada" becomes "Vancouver British Colu". Blank parts still keep their
                // spaces.
                if (objDt.Rows[0]["foreign_address_ind"].ToString().Trim() == "1")
                {
                    string tempVal;
                    tempVal = objDt.Rows[0]["city"].ToString().Trim() + " " + objDt.Rows[0]["foreign_state"].ToString().Trim() + " " + objDt.Rows[0]["foreign_country"].ToString().Trim();
                    if (tempVal.Length > 22)
                        tempVal = tempVal.Substring(0, 22);
                    this.lblRecipientcityValue.Text = tempVal;
                    // A dash stands in the state label because a foreign address has no US state
                    // to show.
                    this.lblRecipientstateValue.Text = "-"; ;
                }
                else
                {
                    this.lblRecipientcityValue.Text = objDt.Rows[0]["city"].ToString();
                    this.lblRecipientstateValue.Text = objDt.Rows[0]["state"].ToString();
                }
                // The ZIP extension is appended with no separator, so "12345" and "6789" display
                // as "123456789"; a blank extension leaves the five digits alone.
                this.lblRecipientzipValue.Text = objDt.Rows[0]["zip"].ToString().Trim();
                if (objDt.Rows[0]["zip_ext"].ToString().Trim() != "")
                    this.lblRecipientzipValue.Text += objDt.Rows[0]["zip_ext"].ToString().Trim();
            }
            
            // The allocation state defaults to the return's resident state. This query goes
            // through XMLFormConnect like the address above, so both values come from the return.
            objDt = XMLFormConnect.XMLQuery("select residentof from ind_label");

            // When ind_label has no row, the allocation state keeps whatever value it already had,
            // because it is not cleared above.
            if (objDt.Rows.Count > 0)
            {
                this.cboAlocState.Value = objDt.Rows[0]["residentof"].ToString();
            }

            // Error markers are cleared last, after all fields are refilled, so no marker from a
            // previous entry stays on the reset screen.
            ResetAllErrProMsgs();
        }
      
        #endregion // supporting function region ends.
    }
}
