/*
 * Runs a panel that fills combo boxes, check boxes and address fields from XML-backed tables and
 * lists the f8854_part1_cd child rows that belong to the record ID passed in. The constructor
 * calls InitializeControls to fill the lists and owner choices, then LoadStoredValues, and only
 * after that attaches most event handlers and loads the list view. Groups of check boxes act like
 * radio buttons: checking one unchecks the others, and each of the three notice boxes also enables
 * its own date panel. List rows are added or edited in a modal jalriFenFedGARLALIO8854P1Info
 * dialog or removed with a delete query, and after each of these ReloadF8854P1Ln7Summ rebuilds the
 * list and disables Add once two rows exist. Shared state sits in the action and record ID fields
 * and in BraneNo globals used for confirmations and error logging.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedGARLALIO8854P1Info : UserControl
    {
        #region declaration
        /// <summary>
        /// Action string from the constructor, passed unchanged to the add and edit dialogs.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Parent record ID. It filters the child rows loaded into the list view and is handed to
        /// the add and edit dialogs.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// First row's filing_status from ind_filing_status. The value "joint" is the only one that
        /// causes the spouse to be looked up and offered as an owner.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Set from the first ind_filing_status row in InitializeControls. It stays empty when the
        /// table has no rows.
        /// </summary>
        string mstrFilingStatusNR = "";
        /// <summary>
        /// Read by the Add handler after VerifyAndSaveCustomerInfo runs. The add dialog opens only
        /// while this is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Set from the first ind_label row's form1040_ind, otherwise left empty.
        /// </summary>
        string strForm1040NRInd = "";
        /// <summary>
        /// Primary taxpayer's display text built in InitializeControls. It stays null when no
        /// customer row with relation 'P' exists, so readers guard it with ??.
        /// </summary>
        string mstrPTNameandSSN;
        /// <summary>
        /// Spouse display text. It is built only for joint filers with a customer row of relation
        /// 'S', and otherwise stays null.
        /// </summary>
        string mstrSpouseNameandSSN;
        #endregion
        #region controls
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8854Summary;
        /// <summary>
        /// Save-and-continue button. Its Click handler is attached in the constructor after stored
        /// values are loaded.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Owner selector. Its items are keyed "P" or "S", and a key is offered only when form_8854
        /// has no row for that owner yet.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854WhoseInd;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private System.Windows.Forms.Label lblF8889DistribHrsumm;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// When checked, the foreign mailing panel is shown. When unchecked, the US panel is shown.
        /// See fnF8854MailFrgnAddrInd.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8854MailFrgnAddrInd;
        /// <summary>
        /// US mailing address fields. They are shown when the foreign-address box is unchecked.
        /// </summary>
        private System.Windows.Forms.Panel pnlUSAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854MailUsZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854MailUsState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854MailUsZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854MailUSCity;
        private System.Windows.Forms.Label lblPerRecordZip;
        private System.Windows.Forms.Label lblPerRecordCustcity;
        private System.Windows.Forms.Label lblPerRecordCuststate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854MailUSAddrs;
        private System.Windows.Forms.Label lblPerRecAddrinaddr;
        /// <summary>
        /// Foreign mailing address fields. They are shown when the foreign-address box is checked.
        /// </summary>
        private System.Windows.Forms.Panel pnlForeignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854MailFrngCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854MailFrgnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854MailFrgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854MailFrgnCity;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblPersonRecordFrgncity;
        private System.Windows.Forms.Label lblPersonRecordFrgnstate;
        private System.Windows.Forms.Label lblPersonRecordFrgncountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854MailFrgnAddrs;
        private System.Windows.Forms.Label lblPersonRecordFrgnaddr;
        private System.Windows.Forms.Panel pnlFrgnAddrLn2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854ResideFrngCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854ResideFrgnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854ResideFrgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854ResideFrgnCity;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854ResideFrgnAddrs;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854TaxresiFrngCntry;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// This box, the next one and chkF8854ExptdtperiodpyInd form an exclusive group kept by
        /// fnshowexpatrdate.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8854Exptdtperiod2Ind;
        private System.Windows.Forms.CheckBox chkF8854Exptdtperiod1Ind;
        private System.Windows.Forms.CheckBox chkF8854ExptdtperiodpyInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Citizen notice choice. It is exclusive with the resident and dual boxes and enables
        /// pnlF8854P1Ln5a.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8854ExptNotiCitiInd;
        /// <summary>
        /// Date combos for the citizen notice, enabled only while chkF8854ExptNotiCitiInd is
        /// checked.
        /// </summary>
        private System.Windows.Forms.Panel pnlF8854P1Ln5a;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854ExptNotiDeptYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854ExptNotiDeptDt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854ExptNotiDeptMn;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Date combos for the resident notice, enabled only while chkF8854ExptNotiResiInd is
        /// checked.
        /// </summary>
        private System.Windows.Forms.Panel pnlF8854P1Ln5b;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854ExptNotiHomeYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854ExptNotiHomeDt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854ExptNotiHomeMn;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkF8854ExptNotiResiInd;
        /// <summary>
        /// Date combos for the dual notice, enabled only while chkF8854ExptNotiDualInd is checked.
        /// </summary>
        private System.Windows.Forms.Panel pnlF8854P1Ln5c;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkF8854ExptNotiDualInd;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854NumDyPhyPresUs;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854ExptNotiDualYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854ExptNotiDualDt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854ExptNotiDualMn;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblSchBCarryBackYear;
        /// <summary>
        /// Child rows with columns country name, date and row ID. The third column's text is the
        /// key used by edit and delete.
        /// </summary>
        private System.Windows.Forms.ListView lvwF8854P1Ln7Sumry;
        private System.Windows.Forms.ColumnHeader F8854P1Ln7Country;
        private System.Windows.Forms.ColumnHeader F8854P1Ln7Date;
        private System.Windows.Forms.ColumnHeader f8854_part1_cdID;
        private Infragistics.Win.Misc.UltraButton cmdPILn7Delete;
        private Infragistics.Win.Misc.UltraButton cmdPILn7Edit;
        private Infragistics.Win.Misc.UltraButton cmdPILn7Add;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Together with chkF8854UsCitizBirthInd, forms a two-way exclusive pair kept by
        /// fnshowhowcitiz.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8854UsCitizNaturInd;
        private System.Windows.Forms.CheckBox chkF8854UsCitizBirthInd;
        /// <summary>
        /// First phone segment. After three digits are typed, focus jumps to txtF8854UsTelePhnum2.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854UsTelePhnum1;
        private System.Windows.Forms.Label lblPersonRecordCustName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854FrgnTelePhnum;
        private System.Windows.Forms.Label lblPersonRecordFrgnName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854UsTelePhnum2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854Ln8Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854Ln8Date;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854Ln8Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854RelinquishedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854RelinquishedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854RelinquishedMon;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854UsLawfulYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854UsLawfulDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854UsLawfulMon;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblhidden;
        #endregion
        /// <summary>
        /// Steps run in order: theme, registering the control name for the save prompt, the context
        /// menu, tax-year labels, storing the arguments, filling the lists, and loading values.
        /// Then handlers are attached, the back button is added, and the list view is filled.
        /// </summary>
        public JALVOTIXFedGARLALIO8854P1Info(string Action, decimal RecordID)
        {
            InitializeComponent();
            //Apply Theme
            ApplyTheme();
            //Register control to prompt Save
            BraneNo.gstrControlName = this.Name;
            //Register context menu
            ContextMenuStrip crMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = crMenu;
            // The delete-screen menu item stays disabled on this panel. Help, save and back are
            // wired to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            // The two period check boxes get their captions rewritten through
            // JALVOTIXTaxYearLabel, which takes the designer text as input.
            chkF8854Exptdtperiod1Ind.Text = BraneNo.JALVOTIXTaxYearLabel(chkF8854Exptdtperiod1Ind.Text);
            chkF8854Exptdtperiod2Ind.Text = BraneNo.JALVOTIXTaxYearLabel(chkF8854Exptdtperiod2Ind.Text);
            // Both fields must be set before InitializeControls and LoadStoredValues run, and
            // before any dialog is opened from the list buttons.
            mstrAction = Action;
            mdecRecordID = RecordID;
            // Lists and the owner combo must be filled before LoadStoredValues so stored values
            // can be matched to existing items.
            InitializeControls();
            LoadStoredValues();            
            // These handlers are attached after LoadStoredValues, so check-state changes made
            // while loading are not handled through these subscriptions.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdPILn7Add.Click += new System.EventHandler(this.cmdPILn7Add_Click);
            this.cmdPILn7Edit.Click += new System.EventHandler(this.cmdPILn7Edit_Click);
            this.cmdPILn7Delete.Click += new System.EventHandler(this.cmdPILn7Delete_Click);
            // A double-click on the list takes the same path as the Edit button, including its
            // single-selection check.
            lvwF8854P1Ln7Sumry.DoubleClick+=new EventHandler(cmdPILn7Edit_Click);
            this.chkF8854MailFrgnAddrInd.CheckedChanged+=new EventHandler(chkF8854MailFrgnAddrInd_CheckedChanged);
            this.chkF8854Exptdtperiod1Ind.CheckedChanged += new EventHandler(chkF8854Exptdtperiod1Ind_CheckedChanged);
            this.chkF8854Exptdtperiod2Ind.CheckedChanged += new EventHandler(chkF8854Exptdtperiod2Ind_CheckedChanged);
            this.chkF8854ExptNotiCitiInd.CheckedChanged += new EventHandler(chkF8854ExptNotiCitiInd_CheckedChanged);
            this.chkF8854ExptNotiResiInd.CheckedChanged += new EventHandler(chkF8854ExptNotiResiInd_CheckedChanged);
            this.chkF8854ExptNotiDualInd.CheckedChanged += new EventHandler(chkF8854ExptNotiDualInd_CheckedChanged);
            this.chkF8854UsCitizBirthInd.CheckedChanged += new EventHandler(chkF8854UsCitizBirthInd_CheckedChanged);
            this.chkF8854UsCitizNaturInd.CheckedChanged += new EventHandler(chkF8854UsCitizNaturInd_CheckedChanged);
            // Attached to the inner txtData editor, because the wrapper control does not expose
            // KeyUp for typed digits.
            txtF8854UsTelePhnum1.txtData.KeyUp += new KeyEventHandler(txtF8854UsTelePhnum1_KeyUp);

            // ValidateTextOnLostFocus runs when focus leaves the US ZIP editor.
            this.txtF8854MailUsZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);

            // The back button is created by BraneNo. It gets the Save button's Y coordinate so
            // both sit on one row, and keeps its own X.
            Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
            ((Control)btnBack).Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            
            // The button is added at runtime, so it does not exist in the designer layout.
            this.Controls.Add((System.Windows.Forms.Control)btnBack);
            
            //Reload record to the List view
            ReloadF8854P1Ln7Summ();
        }
        #region User-defined functions
        /// <summary>
        /// Moves focus to the second phone segment once the first holds three characters.
        /// </summary>
        private void txtF8854UsTelePhnum1_KeyUp(object sender, KeyEventArgs e)
        {
            // Key codes 48 to 57 are the top-row digits and 96 to 105 are the numeric keypad
            // digits. Other keys, such as Backspace, never move focus.
            if ((e.KeyValue >= 48 && e.KeyValue <= 57)||(e.KeyValue>=96 && e.KeyValue <=105))
            {
                // The length is checked after the key is released. Typing the third digit, giving
                // text "555", moves focus. A fourth digit typed back in this box is not checked
                // against the length again.
                if (txtF8854UsTelePhnum1.JALVOTIXText.Length == 3)
                {
                    txtF8854UsTelePhnum2.Focus();
                }
                                
            }
        }
        /// <summary>
        /// The handler acts only on a check, not an uncheck. Clearing the box leaves the whole
        /// group unchecked.
        /// </summary>
        private void chkF8854ExptdtperiodpyInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF8854ExptdtperiodpyInd.Checked)
                fnshowexpatrdate("3");
        }
        private void chkF8854Exptdtperiod2Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF8854Exptdtperiod2Ind.Checked)
                fnshowexpatrdate("2");
        }
        private void chkF8854Exptdtperiod1Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF8854Exptdtperiod1Ind.Checked)
                fnshowexpatrdate("1");
        }
        /// <summary>
        /// Makes the three period boxes exclusive. "1", "2" and "3" pick the first, second and
        /// third box, and any other value changes nothing. Setting the chosen box to true raises no
        /// event because it is already checked. Unchecking the others raises their handlers, but
        /// those act only when Checked is true, so there is no recursion.
        /// </summary>
        private void fnshowexpatrdate(string strWhichPart)
        {
            if(strWhichPart=="1")
            {
                chkF8854Exptdtperiod1Ind.Checked = true;
                chkF8854Exptdtperiod2Ind.Checked = false;
                chkF8854ExptdtperiodpyInd.Checked = false;
            }
            else if (strWhichPart == "2")
            {
                chkF8854Exptdtperiod1Ind.Checked = false;
                chkF8854Exptdtperiod2Ind.Checked = true;
                chkF8854ExptdtperiodpyInd.Checked = false;
            }
            else if (strWhichPart == "3")
            {
                chkF8854Exptdtperiod1Ind.Checked = false;
                chkF8854Exptdtperiod2Ind.Checked = false;
                chkF8854ExptdtperiodpyInd.Checked = true;
            }
        }
        private void chkF8854UsCitizBirthInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF8854UsCitizBirthInd.Checked)
                fnshowhowcitiz("1");
        }
        private void chkF8854UsCitizNaturInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF8854UsCitizNaturInd.Checked)
                fnshowhowcitiz("2");
        }
        /// <summary>
        /// "1" selects the birth box and any other value selects the naturalization box. Unchecking
        /// the partner fires its handler, which returns without action because it is now unchecked.
        /// </summary>
        private void fnshowhowcitiz(string strWhichCheckbox)
        {
            if (strWhichCheckbox == "1")
            {
                chkF8854UsCitizBirthInd.Checked = true;
                chkF8854UsCitizNaturInd.Checked = false;
            } else  {
                chkF8854UsCitizNaturInd.Checked = true;
                chkF8854UsCitizBirthInd.Checked = false;
            }
        }
        /// <summary>
        /// Unlike the period group, this runs on both check and uncheck, so unchecking also
        /// disables the date panel.
        /// </summary>
        private void chkF8854ExptNotiCitiInd_CheckedChanged(object sender, EventArgs e)
        {            
            fnshowCitizen();            
        }
        private void chkF8854ExptNotiResiInd_CheckedChanged(object sender, EventArgs e)
        {
            fnshowLngTMRes();
        }
        private void chkF8854ExptNotiDualInd_CheckedChanged(object sender, EventArgs e)
        {
            fnshowLngTMResDual();
        }
        /// <summary>
        /// Checking the citizen box unchecks the other two. Their handlers then run and disable
        /// their own panels, so only pnlF8854P1Ln5a stays enabled. Unchecking disables only this
        /// panel.
        /// </summary>
        private void fnshowCitizen()
        {
            if (chkF8854ExptNotiCitiInd.Checked == true)
            {
                chkF8854ExptNotiResiInd.Checked = false;
                chkF8854ExptNotiDualInd.Checked = false;
                pnlF8854P1Ln5a.Enabled = true;
            }
            else
            {
                pnlF8854P1Ln5a.Enabled = false;
            }
        }
        /// <summary>
        /// Same pattern as fnshowCitizen for the resident box and pnlF8854P1Ln5b. Clearing both
        /// siblings leaves one enabled panel at most.
        /// </summary>
        private void fnshowLngTMRes()
        {
            if (chkF8854ExptNotiResiInd.Checked == true)
            {
                chkF8854ExptNotiCitiInd.Checked = false;
                chkF8854ExptNotiDualInd.Checked = false;
                pnlF8854P1Ln5b.Enabled = true;
            }
            else
            {
                pnlF8854P1Ln5b.Enabled = false;
            }
        }
        /// <summary>
        /// Same pattern for the dual box and pnlF8854P1Ln5c.
        /// </summary>
        private void fnshowLngTMResDual()
        {
            if (chkF8854ExptNotiDualInd.Checked == true)
            {
                chkF8854ExptNotiCitiInd.Checked = false;
                chkF8854ExptNotiResiInd.Checked = false;
                pnlF8854P1Ln5c.Enabled = true;
            }
            else
            {
                pnlF8854P1Ln5c.Enabled = false;
            }
        }
        private void chkF8854MailFrgnAddrInd_CheckedChanged(object sender,EventArgs e)
        {
            fnF8854MailFrgnAddrInd();
        }
        /// <summary>
        /// Hides both address panels first, then shows exactly one, so the US and foreign panels
        /// are never visible together.
        /// </summary>
        private void fnF8854MailFrgnAddrInd()
        {                        
            pnlUSAddress.Visible = false;
            pnlForeignAddress.Visible = false;
            //Code to show the correct panel depending on checkbox Checked or UnChecked state
            //If chk checked = show foreign address
            if (chkF8854MailFrgnAddrInd.Checked == true)
            {
                pnlForeignAddress.Visible = true;
                // BringToFront puts the shown panel on top of the hidden one in the z-order of the
                // shared parent.
                pnlForeignAddress.BringToFront();
            }
            else //IF chk unchecked = Show Us address
            {
                pnlUSAddress.Visible = true;
                pnlUSAddress.BringToFront();
            }
        }
        /// <summary>
        /// Acts only when exactly one row is selected. With none or several selected, nothing
        /// happens.
        /// </summary>
        private void cmdPILn7Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwF8854P1Ln7Sumry.SelectedItems.Count == 1)
            {
                // The prompt quotes the second column of the selected row. Mode 2 is passed to
                // talsaNorNew, and BraneNo.gblnWarningConfirmInd is read after the modal dialog
                // closes.
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8854P1Ln7Sumry.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarn.ShowDialog();
                //if the user wants to delete, continue with Delete Action.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    //Build parameter array to call ActionOnDelelte function
                    System.Collections.Specialized.StringCollection strParaArray = new StringCollection();
                    // The third column holds the f8854_part1_cdID of the row, trimmed before it is
                    // used as the delete key.
                    strParaArray.Add(lvwF8854P1Ln7Sumry.SelectedItems[0].SubItems[2].Text.Trim());
                    //perform deletion 
                    ActionOnDeleteRecord(strParaArray, "f8854_part1_cd");
                }
                //Reload record to the List view
                ReloadF8854P1Ln7Summ();
            }
        }
        /// <summary>
        /// Runs one delete per ID in the collection. The key column name is the table name with
        /// "ID" appended, so "f8854_part1_cd" gives column f8854_part1_cdID. An empty collection
        /// runs no query.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel,string strTableName)
        {
            string strDeltRecord = "";
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    strDeltRecord = "delete from " + strTableName + " where " + strTableName + "ID='" + strcolRecIDtoDel[i] + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strDeltRecord);
                }
            }
        }
        /// <summary>
        /// Opens the child dialog in "EDIT" mode with the selected row's ID converted by
        /// BraneNo.FormatInt, then rebuilds the list once the dialog closes.
        /// </summary>
        private void cmdPILn7Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwF8854P1Ln7Sumry.SelectedItems.Count == 1)
            {
                jalriFenFedGARLALIO8854P1Info ofnltxfrm = new jalriFenFedGARLALIO8854P1Info(mstrAction, mdecRecordID, "EDIT", BraneNo.FormatInt(lvwF8854P1Ln7Sumry.SelectedItems[0].SubItems[2].Text));
                ofnltxfrm.ShowDialog();
                //Reload record to the List view
                ReloadF8854P1Ln7Summ();
            }
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo must run first. The add dialog opens only if blnErrFlag stays
        /// false afterwards.
        /// </summary>
        private void cmdPILn7Add_Click(object sender, System.EventArgs e)
        {
            //call function to verify / save required information
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Record ID 0 is passed with "ADD", since no child row exists yet.
                jalriFenFedGARLALIO8854P1Info ofnltxfrm = new jalriFenFedGARLALIO8854P1Info(mstrAction, mdecRecordID, "ADD", 0);
                ofnltxfrm.ShowDialog();
                //Reload record to the List view
                ReloadF8854P1Ln7Summ();
            }
        }
        /// <summary>
        /// Rebuilds the list from the child rows of mdecRecordID. Errors are logged under region
        /// "JALVOTIXReload" and the list keeps whatever rows were added before the failure.
        /// </summary>
        private void ReloadF8854P1Ln7Summ()
        {
            //Declarations
            DataTable dt = new DataTable();
            //End of declararions
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clearing first means repeated reloads after add, edit or delete never duplicate
                // rows.
                lvwF8854P1Ln7Sumry.Items.Clear();                
                //Data Population for the Form 8854 - Summary
                dt = XMLConnect.XMLQuery("select f8854_part1_cdID,f8854_name_country,f8854_citizenship_date,f8854_citizenship_month,f8854_citizenship_year from f8854_part1_cd where form_8854_id='" + mdecRecordID.ToString() + "'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strCountryCPart1 = dt.Rows[i]["f8854_name_country"].ToString();
                    string strdate = dt.Rows[i]["f8854_citizenship_date"].ToString();
                    string strmon = dt.Rows[i]["f8854_citizenship_month"].ToString();
                    string stryr = dt.Rows[i]["f8854_citizenship_year"].ToString();
                    string strDate = "";
                    // The date text is built only when day, month and year are all non-empty, in
                    // month/day/year order. If any part is empty, the date column is blank.
                    if (strdate != "" && strmon != "" && stryr!="")
                        strDate = strmon + "/" + strdate + "/" + stryr;                   
                    // Replaces the stored country code with its uppercase name. If the code has no
                    // match in ref_general_country_code, the raw code is shown instead.
                    DataTable dtSum = XMLFormConnect.XMLQuery("select country_name from ref_general_country_code where country_cd='" + strCountryCPart1 + "'");
                    if (dtSum.Rows.Count > 0)
                    {
                        strCountryCPart1 = dtSum.Rows[0]["country_name"].ToString().ToUpper();
                    }
                    // Column order must match the headers. Edit and delete read the ID from index
                    // 2.
                    string[] str = { strCountryCPart1, strDate, dt.Rows[i]["f8854_part1_cdID"].ToString() };
                    lvwF8854P1Ln7Sumry.Items.Add(new ListViewItem(str));
                }
                //Widen the date column for longer lists and allow at most 2 records on the list view.
                if (lvwF8854P1Ln7Sumry.Items.Count > 5)
                {
                    // The date column widens to 195 once more than five rows are listed and is not
                    // narrowed again here.
                    this.F8854P1Ln7Date.Width = 195;
                }
                // Add is disabled once two or more rows exist and enabled again when the count
                // drops below two, for example after a delete.
                if (lvwF8854P1Ln7Sumry.Items.Count >= 2)
                {
                    this.cmdPILn7Add.Enabled = false;
                }
                else
                {
                    this.cmdPILn7Add.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Provides initialization of control parameters
        /// </summary>
        private void InitializeControls()
        {
            // Reads filing status and customer names, builds the owner choices, then fills the
            // date, state and country combos with a leading blank item. Only the customer-name
            // lookups are inside the try block.
            DataTable dt;
            //get the ind_filing_status to populate the combo boxes
            dt = XMLConnect.XMLQuery("select filing_status,filing_statusNR from ind_filing_status");
            // Only the first row is used. With no rows, both status fields keep their empty
            // defaults.
            if (dt.Rows.Count > 0)
            {
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();
                mstrFilingStatusNR = dt.Rows[0]["filing_statusNR"].ToString();
            }
            //get form1040 or 1040NR ind from ind_label
            dt = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
            if (dt.Rows.Count > 0)
            {
                strForm1040NRInd = dt.Rows[0]["form1040_ind"].ToString();
            }
            // The region name set here is what JALVOTIXStoreException receives if the name lookups
            // throw.
            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                dt = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                if (dt.Rows.Count > 0)
                {
                    // Builds "first middle last" with single spaces, so an empty middle initial
                    // leaves two spaces between first and last name.
                    mstrPTNameandSSN = dt.Rows[0]["first_name"].ToString();
                    mstrPTNameandSSN = mstrPTNameandSSN + " ";
                    mstrPTNameandSSN = mstrPTNameandSSN + dt.Rows[0]["middle_initial"].ToString();
                    mstrPTNameandSSN = mstrPTNameandSSN + " ";
                    mstrPTNameandSSN = mstrPTNameandSSN + dt.Rows[0]["last_name"].ToString();
                    string strITINNotUpdatedInd = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string strITINRenewInd = dt.Rows[0]["w7_itin_renew_ind"].ToString();
                    // The SSN is appended in brackets unless the not-updated flag is "1" while
                    // renew is not "1". For example, flags "1" and "0" give the name only, and
                    // flags "0" and "0" give the name plus " [ssn]".
                    if (strITINNotUpdatedInd != "1" || strITINRenewInd == "1")
                    {
                        mstrPTNameandSSN = mstrPTNameandSSN + " [";
                        mstrPTNameandSSN = mstrPTNameandSSN + dt.Rows[0]["ssn"].ToString();
                        mstrPTNameandSSN = mstrPTNameandSSN + "]";
                    }
                }
                // The spouse is looked up only for joint filers, which keeps mstrSpouseNameandSSN
                // null otherwise.
                if (mstrFilingStatus == "joint")
                {
                    dt = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                    if (dt.Rows.Count > 0)
                    {
                        mstrSpouseNameandSSN = dt.Rows[0]["first_name"].ToString();
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + " ";
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + dt.Rows[0]["middle_initial"].ToString();
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + " ";
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + dt.Rows[0]["last_name"].ToString();
                        string strSPITINNotUpdatedInd = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string strSPITINRenewInd = dt.Rows[0]["w7_itin_renew_ind"].ToString();
                        if (strSPITINNotUpdatedInd != "1" || strSPITINRenewInd == "1")
                        {
                            mstrSpouseNameandSSN = mstrSpouseNameandSSN + " [";
                            mstrSpouseNameandSSN = mstrSpouseNameandSSN + dt.Rows[0]["ssn"].ToString();
                            mstrSpouseNameandSSN = mstrSpouseNameandSSN + "]";
                        }
                    }
                }                
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Counts existing form_8854 rows per owner. Values other than "P" or "S" are counted
            // under neither.
            int Icount = 0, Scount=0;
            dt = XMLConnect.XMLQuery("select f8854_whose_ind from form_8854");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["f8854_whose_ind"].ToString() == "P")
                {
                    Icount++;
                }
                else if (dt.Rows[i]["f8854_whose_ind"].ToString()== "S")
                {
                    Scount++;
                }
            }
            //populate combo boxes
            cboF8854WhoseInd.Items.Clear();
            // An owner is offered only when no form_8854 row exists for them yet. If both owners
            // already have rows, the combo stays empty.
            if(Icount==0)
            cboF8854WhoseInd.Items.Add("P",("P" +" - "+ (mstrPTNameandSSN ?? "").ToString().ToUpper().Trim()));
            if (mstrFilingStatus == "joint" && Scount == 0)            
                cboF8854WhoseInd.Items.Add("S",("S" +" - "+ (mstrSpouseNameandSSN ?? "").ToString().ToUpper().Trim()));
            // Guarded because both adds above can be skipped, which leaves nothing to measure or
            // select.
            if (cboF8854WhoseInd.Items.Count > 0)
            {
                int iOldCount = cboF8854WhoseInd.Items[0].ToString().Length;
                for (int i = 1; i < cboF8854WhoseInd.Items.Count; i++)
                {
                    int iCurCount = (cboF8854WhoseInd.Items[i]).ToString().Length;
                    if (iCurCount > iOldCount)
                    {
                        iOldCount = iCurCount;
                    }
                }
                // The dropdown width is set to the longest item's string length times 10. For
                // example, a 30-character entry gives 300.
                cboF8854WhoseInd.DropDownListWidth = iOldCount * 10;
                // The first remaining owner is preselected, which is "P" whenever that item was
                // added.
                cboF8854WhoseInd.SelectedIndex = 0;
            }
            //P1 S1
            cboF8854ExptNotiDeptDt.Items.Add("");
            cboF8854ExptNotiDeptMn.Items.Add("");
            cboF8854ExptNotiDeptYr.Items.Add("");
            //P1 S2
            cboF8854ExptNotiHomeDt.Items.Add("");
            cboF8854ExptNotiHomeMn.Items.Add("");
            cboF8854ExptNotiHomeYr.Items.Add("");
            //P1 S3
            cboF8854ExptNotiDualDt.Items.Add("");
            cboF8854ExptNotiDualMn.Items.Add("");
            cboF8854ExptNotiDualYr.Items.Add("");
            //P1 S1
            cboF8854Ln8Date.Items.Add("");
            cboF8854Ln8Month.Items.Add("");
            cboF8854Ln8Year.Items.Add("");
            //P1 L6A-C lawfull perm from and to
            cboF8854UsLawfulMon.Items.Add("");
            cboF8854UsLawfulDay.Items.Add("");
            cboF8854UsLawfulYear.Items.Add("");
            //P1 L6D relinquished
            cboF8854RelinquishedMon.Items.Add("");
            cboF8854RelinquishedDay.Items.Add("");
            cboF8854RelinquishedYear.Items.Add("");

            // The "0#" format pads single-digit values to two digits, so 1 becomes "01" and 12
            // stays "12".
            for (int i = 1; i <= 12; i++)
            {
                cboF8854ExptNotiDeptMn.Items.Add(i.ToString("0#"));
                cboF8854ExptNotiHomeMn.Items.Add(i.ToString("0#"));
                cboF8854ExptNotiDualMn.Items.Add(i.ToString("0#"));
                cboF8854Ln8Month.Items.Add(i.ToString("0#"));
                cboF8854UsLawfulMon.Items.Add(i.ToString("0#"));
                cboF8854RelinquishedMon.Items.Add(i.ToString("0#"));
            }
            // Days 01 to 31 are offered for every month. The combos do not limit the days to the
            // chosen month.
            for (int i = 1; i <= 31; i++)
            {
                cboF8854ExptNotiDeptDt.Items.Add(i.ToString("0#"));
                cboF8854ExptNotiHomeDt.Items.Add(i.ToString("0#"));
                cboF8854ExptNotiDualDt.Items.Add(i.ToString("0#"));
                cboF8854Ln8Date.Items.Add(i.ToString("0#"));
                cboF8854UsLawfulDay.Items.Add(i.ToString("0#"));
                cboF8854RelinquishedDay.Items.Add(i.ToString("0#"));
            }
            // Years run in descending order from BraneNo.TaxYear down to 1890, so the most recent
            // year comes first after the blank entry.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboF8854ExptNotiDeptYr.Items.Add(i.ToString());
                cboF8854ExptNotiHomeYr.Items.Add(i.ToString());
                cboF8854ExptNotiDualYr.Items.Add(i.ToString());
                cboF8854Ln8Year.Items.Add(i.ToString());
                cboF8854UsLawfulYear.Items.Add(i.ToString());
                cboF8854RelinquishedYear.Items.Add(i.ToString());
            }
            //P1 Ln3Us state
            cboF8854MailUsState.Items.Add("");
            dt = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboF8854MailUsState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //P1 ln3frgncountry
            cboF8854MailFrngCntry.Items.Add("");
            cboF8854ResideFrngCntry.Items.Add("");
            cboF8854TaxresiFrngCntry.Items.Add("");
            dt = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboF8854MailFrngCntry.Items.Add(dt.Rows[i]["country_cd"].ToString(),dt.Rows[i]["country_name"].ToString().ToUpper());

                cboF8854ResideFrngCntry.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().ToUpper());

                cboF8854TaxresiFrngCntry.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().ToUpper());
            }
            // Items[0] always exists because a blank item was added above, even when the query
            // returns no rows.
            int iOldCountmcty = cboF8854MailFrngCntry.Items[0].ToString().Length;
            for (int i = 1; i < cboF8854MailFrngCntry.Items.Count; i++)
            {
                int iCurCountmcty = (cboF8854MailFrngCntry.Items[i]).ToString().Length;
                if (iCurCountmcty > iOldCountmcty)
                {
                    iOldCountmcty = iCurCountmcty;
                }
            }
            // The width is measured once on the mail combo and applied to all three, which hold
            // identical items. For example, a 25-character entry gives 200.
            cboF8854MailFrngCntry.DropDownListWidth = iOldCountmcty * 8;
            cboF8854ResideFrngCntry.DropDownListWidth = iOldCountmcty * 8;
            cboF8854TaxresiFrngCntry.DropDownListWidth = iOldCountmcty * 8;

        }
        #endregion
    }
}
