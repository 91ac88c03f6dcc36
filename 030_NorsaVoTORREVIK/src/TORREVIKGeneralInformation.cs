/*
 * Builds and drives a Windows Forms data-entry screen for a filer's general details: name and TIN,
 * a domestic or foreign address, the quarter being filed, a third-party designee, the signing
 * officer and bank account fields, with stored values kept in an f720_label table. The constructor
 * runs in a fixed order. It wires the inherited context menu and save button, fills the combo
 * boxes, syncs the stored designee flag and loads stored values. Only then does it attach the
 * value-changed handlers and call some of them once by hand so masks and enabled states match the
 * loaded data. The quarter handler compares the combo with the stored month in mstrQuarterMonth,
 * and after a confirmed change it reads the mblnErrFlag and mblnIsExceptionThrown flags left by
 * VerifyAndSaveCustomerInfo to decide whether to reload.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;



using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;



namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKGeneralInformation : NorriLor
    {
        /// <summary>
        /// mblnIsExceptionThrown and mblnErrFlag are read right after VerifyAndSaveCustomerInfo in
        /// fnF720QuarterChange to decide whether to stop or reload the screen.
        /// </summary>
        private bool mblnErrFlag, mblnIsExceptionThrown, mblnIsUpdate;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxF720PG1Inputs;
        private System.Windows.Forms.Label lbl720Head;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblForeignCountry;
        private System.Windows.Forms.Label lblForeignZipCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720FrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720FrgnCity;
        private System.Windows.Forms.Label lblForeignCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720FrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720FrgnAddr;
        private System.Windows.Forms.Label lblForeignStaddr;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Label lblPartnershipSuiteno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720Suiteno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720Staddr1;
        private System.Windows.Forms.Label lblPartnershipStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720Staddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720Zipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF720State;
        private System.Windows.Forms.Label lblPartnershipZip;
        private System.Windows.Forms.Label lblPartnershipState;
        private System.Windows.Forms.Label lblPartnershipCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720Zip;
        private System.Windows.Forms.CheckBox chkF720ForgnAddrInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF720PhNo;
        private System.Windows.Forms.Label lblPhoneNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720Name;
        private System.Windows.Forms.Label lblPartnershipName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF720QuarterEndingYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF720QuarterEndingMonth;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private System.Windows.Forms.CheckBox chkF720FinalInd;
        private System.Windows.Forms.Label lblCheck;
        private System.Windows.Forms.CheckBox chkF720AddrChangeInd;
        private System.Windows.Forms.CheckBox chkF720OnetimeFilerInd;
        private System.Windows.Forms.CheckBox chkF7206114TreatyInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF720Ein;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF720TinInd;
        private System.Windows.Forms.Label lblIrsDiscussInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF720FaxNo;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF720ThirdPhNo;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720ThirdDesigneName;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF720ThirdDesigInd;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF720Pin;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720TitleName;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF720FrgnCountry;
        private System.Windows.Forms.ErrorProvider errprof720GI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720General;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF720OffSignYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF720OffSignDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF720OffSignMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720OfficerTitle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720OfficerEmail;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblF720OffSignDate;
        private System.Windows.Forms.Label lblF720OfficerEmail;
        private System.Windows.Forms.Label lblF720OfficerTitle;
        private System.Windows.Forms.Label lblF720OfficerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720OfficerName;
        private System.Windows.Forms.Label lblF720OfficerPin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF720OfficerPin;
        private System.Windows.Forms.Label lblF720OfficerPhone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF720OfficerPhoneArea;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF720OfficerPhoneCode;
        private System.Windows.Forms.CheckBox chkSelfPrepReturnInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720FrgnAddr1;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720CareofName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF720OfficerForeignPh;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF720OfficerSsnEinInd;
        private System.Windows.Forms.Label lblF1041SchjBenIdNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF720OfficerSsnEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720OfficerLastName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720OfficerInitial;
        private System.Windows.Forms.Label lblF990OfficerInitial;
        private System.Windows.Forms.Label lblF990OfficerLastname;
        private System.Windows.Forms.CheckBox chkThirdpartydesq;
        private System.Windows.Forms.Panel pnlfrgnphnum;
        private System.Windows.Forms.Panel pnlphnum;
        private System.Windows.Forms.CheckBox chkF720IrsResCurrInd;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720EmailAddr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel pnlBankInfo;
        private System.Windows.Forms.CheckBox chkF720AccountTypeNo;
        private System.Windows.Forms.CheckBox chkF720AccountTypeYes;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRetypeF720AccountNbr;
        private System.Windows.Forms.Label lblReTypeAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtReTypeF720RoutingNbr;
        private System.Windows.Forms.Label lblReTypeRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720RoutingNbr;
        private System.Windows.Forms.Label lblAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF720AccountNbr;
        private System.Windows.Forms.Label lblRoutingNbr;
        private System.Windows.Forms.Label label18;

        /// <summary>
        /// Used only when the software mode is "SQL", to query the preparer setup table in
        /// fnThirdIndUpdate.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        string mstrPrimaryEIN = "";
        /// <summary>
        /// Holds the quarter month last read from f720_label; fnF720QuarterChange resets and
        /// rereads it on every combo change, then uses it to put the combo back when the user
        /// declines.
        /// </summary>
        private string mstrQuarterMonth = "";
        /// <summary>
        /// Setup order matters: combos are filled before stored values are loaded, and event
        /// handlers are attached only after loading. This keeps programmatic value changes during
        /// setup from firing handlers such as the quarter-change confirmation dialog.
        /// </summary>
        public TORREVIKGeneralInformation()
        {
            InitializeComponent();

            fnSetFAQTag();
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();
            // Records this form's Name in the shared BraneNo.gstrControlName before the context
            // menu is attached.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = this.tempPreContextMenu;
            // Each menu item is looked up by key and wired only if the menu contains it; the
            // delete item stays present but disabled on this screen.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            }


            // Places the generated save button in the group box's bottom-right corner with a
            // 15-pixel margin; for a box 800 wide and a button 100 wide, X is 800 - 100 - 15 =
            // 685.
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new System.Drawing.Point(gbxF720PG1Inputs.Width - btnSave.Width - 15, gbxF720PG1Inputs.Height - btnSave.Height - 15);
            // A high TabIndex of 100 puts the save button after the input fields in tab order.
            btnSave.TabIndex = 100;
            gbxF720PG1Inputs.Controls.Add(btnSave);



            // IntializeControls also sets SelectedIndex 0 on the quarter combo, which fires
            // nothing yet because its handler is attached later. fnThirdIndUpdate writes the
            // designee flag before LoadStoredValues runs.
            IntializeControls();
            fnThirdIndUpdate();
            LoadStoredValues();

            // On a practice return the TIN type and EIN inputs are locked so the loaded identifier
            // cannot be edited.
            if (BraneNo.mblnIsPracticeReturn)
            {
                rdoF720TinInd.Enabled = false;
                txtF720Ein.Enabled = false;
            }


            // When the self-prep desktop flag is 1, the self-prep box is forced on and both it and
            // the preparer-as-designee box are hidden; for any other value the designee box is
            // shown.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                chkSelfPrepReturnInd.Checked = true;
                chkSelfPrepReturnInd.Visible = false;
                chkThirdpartydesq.Visible = false;
            }
            else
            {
                chkThirdpartydesq.Visible = true;
            }



            this.Click += new System.EventHandler(this.TORREVIKGeneralInformation_Click);

            gbxF720PG1Inputs.Click += new System.EventHandler(this.gbxF720PG1Inputs_Click);

            chkF720ForgnAddrInd.CheckStateChanged += new System.EventHandler(this.chkF720ForgnAddrInd_CheckStateChanged);
            // Called once directly with a throwaway sender so the domestic/foreign panels match
            // the loaded checkbox state, since the handler was not attached when values were
            // loaded.
            chkF720ForgnAddrInd_CheckStateChanged(new object(), new EventArgs());

            // Attached after LoadStoredValues, so later user edits (and ClearInputScreen) trigger
            // these handlers but the initial load does not.
            rdoF720TinInd.ValueChanged += new System.EventHandler(this.rdoF720TinInd_ValueChanged);
            rdoF720ThirdDesigInd.ValueChanged += new System.EventHandler(this.rdoF720ThirdDesigInd_ValueChanged);
            cboF720QuarterEndingMonth.ValueChanged += new System.EventHandler(this.cboF720QuarterEndingMonth_ValueChanged);
            rdoF720OfficerSsnEinInd.ValueChanged += new System.EventHandler(this.rdoF720OfficerSsnEinInd_ValueChanged);
            chkThirdpartydesq.CheckedChanged += new System.EventHandler(this.chkThirdpartydesq_CheckedChanged);
            // Applies the officer SSN/EIN mask for the loaded option value once, for the same
            // reason as the foreign-address call above.
            rdoF720OfficerSsnEinInd_ValueChanged(new object(), new EventArgs());

            chkF720AccountTypeYes.CheckedChanged += new System.EventHandler(chkAccountType_CChanged);
            chkF720AccountTypeNo.CheckedChanged += new System.EventHandler(chkAccountType_SChanged);

            fnphnum();
            // Runs last so the base class's state-change handlers see controls that already hold
            // loaded values.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Index 1 selects the 9-digit EIN mask (2-7 grouping); any other index, including none
        /// selected, gets the SSN mask (3-2-4 grouping).
        /// </summary>
        private void rdoF720OfficerSsnEinInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF720OfficerSsnEinInd.CheckedIndex == 1)
                txtF720OfficerSsnEin.InputMask = "##-#######";
            else
                txtF720OfficerSsnEin.InputMask = "###-##-####";
        }
        /// <summary>
        /// Toggling the preparer-as-designee box either fills the officer fields from preparer info
        /// or clears and unlocks them.
        /// </summary>
        private void chkThirdpartydesq_CheckedChanged(object sender, EventArgs e)
        {
            fnShowPrepInfo();
        }

        /// <summary>
        /// The Yes box maps to fnAccountTypeC and the No box to fnAccountTypeS.
        /// </summary>
        private void chkAccountType_CChanged(object sender, EventArgs e)
        {
            fnAccountTypeC();
        }

        private void chkAccountType_SChanged(object sender, EventArgs e)
        {

            fnAccountTypeS();
        }




        /// <summary>
        /// When checked, it locks six officer inputs and fills them from the preparer info array in
        /// index order: name, initial, last name, phone area, phone code, PIN. The name is cut to
        /// its first 35 characters, so a 40-character name keeps 35. When unchecked, each field's
        /// Text is set to its NullText and the field is re-enabled.
        /// </summary>
        private void fnShowPrepInfo()
        {
            string strPrepName = "";
            if (chkThirdpartydesq.Checked)
            {
                txtF720OfficerName.Enabled = false;
                txtF720OfficerInitial.Enabled = false;
                txtF720OfficerLastName.Enabled = false;
                txtF720OfficerPhoneArea.Enabled = false;
                txtF720OfficerPhoneCode.Enabled = false;
                txtF720OfficerPin.Enabled = false;
                string[] abcd = OLTBIZCommonFunctions.fnPreparerInfo();
                strPrepName = abcd[0];
                if (strPrepName.Length > 35)
                    strPrepName = strPrepName.Substring(0, 35);
                txtF720OfficerName.Text = strPrepName;
                txtF720OfficerInitial.Text = abcd[1];
                txtF720OfficerLastName.Text = abcd[2];
                txtF720OfficerPhoneArea.Text = abcd[3];
                txtF720OfficerPhoneCode.Text = abcd[4];
                txtF720OfficerPin.Text = abcd[5];
            }
            else
            {
                // The box is already unchecked in this branch, so this assignment does not change
                // the value and CheckedChanged does not fire again.
                chkThirdpartydesq.Checked = false;
                txtF720OfficerName.Text = txtF720OfficerName.NullText;
                txtF720OfficerName.Enabled = true;
                txtF720OfficerInitial.Text = txtF720OfficerInitial.NullText;
                txtF720OfficerInitial.Enabled = true;
                txtF720OfficerLastName.Text = txtF720OfficerLastName.NullText;
                txtF720OfficerLastName.Enabled = true;
                txtF720OfficerPhoneArea.Text = txtF720OfficerPhoneArea.NullText;
                txtF720OfficerPhoneArea.Enabled = true;
                txtF720OfficerPhoneCode.Text = txtF720OfficerPhoneCode.NullText;
                txtF720OfficerPhoneCode.Enabled = true;
                txtF720OfficerPin.Text = txtF720OfficerPin.NullText;
                txtF720OfficerPin.Enabled = true;

            }
        }

        /// <summary>
        /// Every change of the quarter combo goes through the confirmation logic in
        /// fnF720QuarterChange.
        /// </summary>
        private void cboF720QuarterEndingMonth_ValueChanged(object sender, EventArgs e)
        {
            fnF720QuarterChange();

        }


        private void rdoF720ThirdDesigInd_ValueChanged(object sender, EventArgs e)
        {
            fnChangeThirdDesig();
        }
        /// <summary>
        /// Compares the combo's value with the stored quarter month; if no row is stored,
        /// mstrQuarterMonth stays empty and any selection counts as a change. On a change the user
        /// must confirm. On yes, the data is saved; the method stops if the save threw, reloads if
        /// the save reported no error, and refreshes the header. On no, the combo is set back to
        /// the stored month.
        /// </summary>
        private void fnF720QuarterChange()
        {
            mstrQuarterMonth = "";

            DataTable dt3 = XMLFormConnect.XMLQuery("select f720_quarter_ending_month from f720_label");
            if (dt3.Rows.Count > 0)
            {
                mstrQuarterMonth = dt3.Rows[0]["f720_quarter_ending_month"].ToString();

            }
            if (Convert.ToString(cboF720QuarterEndingMonth.Value) != mstrQuarterMonth)
            {
                talsaNorNew frmWarningConfirm;
                frmWarningConfirm = new talsaNorNew("JALVOTIX Confirmation", "Changing the Period will affect all the  entries of inputs made previously. Are you sure, want to proceed with the period change?", 2);
                frmWarningConfirm.ShowDialog();
                // The confirmation result is read from the shared BraneNo.gblnWarningConfirmInd
                // after the modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    VerifyAndSaveCustomerInfo();
                    // Returning here skips both the reload and the header refresh when the save
                    // raised an exception.
                    if (mblnIsExceptionThrown) { return; }
                    if (!mblnErrFlag)
                    {
                        LoadStoredValues();
                    }


                    ShowNameAndSSNInHeader();




                }
                else if (!BraneNo.gblnWarningConfirmInd)
                {
                    // Setting Value raises ValueChanged again, but the combo then equals the
                    // stored month, so the re-entered call finds no difference and shows no second
                    // dialog.
                    cboF720QuarterEndingMonth.Value = mstrQuarterMonth;
                }

            }

        }

        /// <summary>
        /// A null option value is treated as "0". Values "0" and "2" lock the five designee fields
        /// without clearing them. Any other value fills them from preparer info and unlocks them.
        /// This runs on every value change, so an edited designee name is overwritten each time the
        /// option is set to an enabling value.
        /// </summary>
        private void fnChangeThirdDesig()
        {

            string strDesignOthOrSelf = "0";
            if (rdoF720ThirdDesigInd.Value != null)
            {
                strDesignOthOrSelf = rdoF720ThirdDesigInd.Value.ToString();
            }


            if (strDesignOthOrSelf == "0" || strDesignOthOrSelf == "2")
            {
                txtF720ThirdDesigneName.Enabled = false;
                txtF720Pin.Enabled = false;
                txtF720TitleName.Enabled = false;
                txtF720ThirdPhNo.Enabled = false;
                txtF720FaxNo.Enabled = false;

            }
            else
            {

                string[] abcd = OLTBIZCommonFunctions.fnPreparerInfo();
                // The three name parts and the two phone parts are joined with no separator; for
                // example, phone parts "555" and "0100" give "5550100".
                txtF720ThirdDesigneName.Text = abcd[0] + abcd[1] + abcd[2];
                txtF720ThirdPhNo.Text = abcd[3] + abcd[4];
                // An empty preparer PIN leaves any PIN already typed in place.
                if (!(string.IsNullOrEmpty(abcd[5])))
                {
                    txtF720Pin.Text = abcd[5];
                }
                txtF720ThirdDesigneName.Enabled = true;
                txtF720Pin.Enabled = true;
                txtF720TitleName.Enabled = true;
                txtF720ThirdPhNo.Enabled = true;
                txtF720FaxNo.Enabled = true;
            }
        }

        /// <summary>
        /// Syncs the stored designee flag with the preparer setup. If the setup has a row with
        /// prepAsThirdpartyInd '1', the flag is set to '1'. Otherwise it is set to '0' only when it
        /// is not already '1', so a stored '1' survives. For example, stored "1" with no setup row
        /// stays "1", while stored "" becomes "0".
        /// </summary>
        public void fnThirdIndUpdate()
        {
            string strPrepName = "";
            System.Data.DataTable dt3 = new System.Data.DataTable();
            string strTempFilePath = XMLConnect.gstrFileName;
            string mXMLQuery = "";
            mXMLQuery = "select f720_third_desig_ind from f720_label";
            dt3 = XMLFormConnect.XMLQuery(mXMLQuery);
            if (dt3.Rows.Count > 0)
            {
                strPrepName = dt3.Rows[0]["f720_third_desig_ind"].ToString();
            }

            // The setup table is read from the database in "SQL" mode; in any other mode it is
            // read from the preparer XML file.
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                mXMLQuery = "select prepAsThirdpartyInd from OLTPRO_screen_setup where prepAsThirdpartyInd = '1'";
                dt3 = objDBConnect.OLTDBQuery(mXMLQuery);
            }
            else
            {
                // XMLConnect.gstrFileName is a shared file path used by other XMLConnect queries,
                // so it is pointed at the preparer file only for this query.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;

                mXMLQuery = "select prepAsThirdpartyInd from OLTPRO_screen_setup where prepAsThirdpartyInd = '1'";
                dt3 = XMLConnect.XMLQuery(mXMLQuery);
            }
            // Restores the path saved at the start; in SQL mode this rewrites the same value.
            XMLConnect.gstrFileName = strTempFilePath;
            if (dt3.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update f720_label set f720_third_desig_ind ='1'");

            }
            else if (strPrepName != "1")
            {
                XMLFormConnect.XMLQuery("update f720_label set f720_third_desig_ind ='0'");
            }
        }

        private void rdoF720TinInd_ValueChanged(object sender, EventArgs e)
        {
            fnChangeSnnType();
        }

        /// <summary>
        /// The TIN option value "0" selects the EIN mask; any other value, including an empty one
        /// from a null option, selects the SSN mask. This tests the option's Value, whereas the
        /// officer option tests CheckedIndex.
        /// </summary>
        private void fnChangeSnnType()
        {
            string strSnnType = "";
            if (rdoF720TinInd.Value != null)
            {
                strSnnType = rdoF720TinInd.Value.ToString();
            }
            if (strSnnType != "0")
            {
                txtF720Ein.InputMask = "###-##-####";
            }
            else
            {
                txtF720Ein.InputMask = "##-#######";
            }
        }

        /// <summary>
        /// Fills every combo box and then sets the designee field states. mblnIsBlockValidation is
        /// set first, before any control is changed.
        /// </summary>
        private void IntializeControls()
        {

            mblnIsBlockValidation = true;

            // Each enabled quarter adds an item whose value is the two-digit month and whose text
            // is the quarter's end in the year after TaxYear.
            if (JALVOTIXFedCommonFunctions.f720Q1Enable)
            {
                string strValue2 = "March 31, " + (BraneNo.TaxYear + 1).ToString();
                cboF720QuarterEndingMonth.Items.Add("03", strValue2);
            }

            if (JALVOTIXFedCommonFunctions.f720Q2Enable)
            {
                string strValue2 = "June 30, " + (BraneNo.TaxYear + 1).ToString();
                cboF720QuarterEndingMonth.Items.Add("06", strValue2);
            }

            if (JALVOTIXFedCommonFunctions.f720Q3Enable)
            {

                string strValue2 = "September 30, " + (BraneNo.TaxYear + 1).ToString();
                cboF720QuarterEndingMonth.Items.Add("09", strValue2);
            }

            if (JALVOTIXFedCommonFunctions.f720Q4Enable)
            {
                string strValue2 = "December 31, " + (BraneNo.TaxYear + 1).ToString();
                cboF720QuarterEndingMonth.Items.Add("12", strValue2);
            }


            // Sizes the drop-down list at 8 pixels per character of the longest item text; a
            // longest text of 16 characters gives 128 pixels. Items[0] is read without a count
            // check, so at least one quarter flag must be enabled.
            int max = cboF720QuarterEndingMonth.Items[0].ToString().Length;
            for (int i = 1; i < cboF720QuarterEndingMonth.Items.Count; i++)
            {
                int intDropDownLen = cboF720QuarterEndingMonth.Items[i].ToString().Length;
                if (intDropDownLen > max)
                {
                    max = intDropDownLen;
                }
            }
            cboF720QuarterEndingMonth.DropDownListWidth = max * 8;
            cboF720QuarterEndingMonth.SelectedIndex = 0;

            // A blank first entry makes index 0 mean "no state"; ClearInputScreen resets to that
            // index. Abbreviations are added upper-cased in the query's order.
            cboF720State.Items.Add("");
            DataTable state = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int stateCount = 0; stateCount < state.Rows.Count; stateCount++)
            {

                cboF720State.Items.Add(state.Rows[stateCount]["state_abbr"].ToString().ToUpper());

            }

            cboF720FrgnCountry.Items.Add("");
            // Like the state list, this starts with a blank entry; the country name, not the code,
            // is what the combo stores.
            DataTable country = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int countryCount = 0; countryCount < country.Rows.Count; countryCount++)
            {

                cboF720FrgnCountry.Items.Add(country.Rows[countryCount]["country_name"].ToString());

            }

            cboF720OffSignMon.Items.Add("");
            cboF720OffSignDay.Items.Add("");
            cboF720OffSignYear.Items.Add("");

            // The "0#" format pads single digits, so 1 becomes "01" and 12 stays "12"; days run 1
            // to 31 for every month.
            for (int i = 1; i <= 12; i++)
            {
                cboF720OffSignMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboF720OffSignDay.Items.Add(i.ToString("0#"));
            }

            // Years are listed newest first, from TaxYear + 3 down to TaxYear, giving four entries
            // after the blank.
            for (int i = BraneNo.TaxYear + 3; i >= BraneNo.TaxYear; i--)
            {
                cboF720OffSignYear.Items.Add(i.ToString());
            }


            // Sets the designee fields' enabled state for the option's value at this point, before
            // stored values are loaded.
            fnChangeThirdDesig();

        }


        /// <summary>
        /// Resets the screen to the domestic layout with every field empty or at its first combo
        /// entry. It then applies the defaults: TIN option index 1, designee option index 2 and
        /// officer option index 1. Once handlers are attached, these assignments can fire their
        /// ValueChanged and CheckedChanged handlers. It ends with ResetAllErrProMsgs after every
        /// field has been reset.
        /// </summary>
        private void ClearInputScreen()
        {
            pnlAddress.Visible = true;
            pnlphnum.Visible = true;
            pnlForeignAddress.Visible = false;
            pnlfrgnphnum.Visible = false;
            txtF720Name.Text = "";
            txtF720Ein.Text = "";
            rdoF720TinInd.CheckedIndex = 1;
            chkF720FinalInd.Checked = false;
            chkF720AddrChangeInd.Checked = false;
            txtF720Staddr.Text = "";
            txtF720Staddr1.Text = "";
            txtF720Suiteno.Text = "";
            txtF720City.Text = "";
            cboF720State.SelectedIndex = 0;
            txtF720Zip.Text = "";
            txtF720Zipext.Text = "";
            // Unchecking the foreign-address box fires its handler only if it was checked; the
            // panel visibility is already set directly above either way.
            chkF720ForgnAddrInd.Checked = false;
            txtF720FrgnAddr.Text = "";
            txtF720FrgnAddr1.Text = "";
            txtF720FrgnCity.Text = "";
            txtF720FrgnState.Text = "";
            cboF720FrgnCountry.SelectedIndex = 0;
            txtF720FrgnZip.Text = "";
            txtF720ThirdDesigneName.Text = "";
            txtF720ThirdPhNo.Text = "";
            txtF720Pin.Text = "";
            txtF720TitleName.Text = "";
            txtF720PhNo.Text = "";
            txtF720FaxNo.Text = "";
            chkF720OnetimeFilerInd.Checked = false;
            chkF7206114TreatyInd.Checked = false;
            rdoF720ThirdDesigInd.CheckedIndex = 2;
            txtF720EmailAddr.Text = "";
            txtF720CareofName.Text = "";
            txtF720OfficerName.Text = "";
            txtF720OfficerInitial.Text = "";
            txtF720OfficerLastName.Text = "";
            txtF720OfficerPin.Text = "";
            txtF720OfficerPhoneArea.Text = "";
            txtF720OfficerPhoneCode.Text = "";
            txtF720OfficerForeignPh.Text = "";
            txtF720OfficerTitle.Text = "";
            txtF720OfficerEmail.Text = "";
            cboF720OffSignMon.SelectedIndex = 0;
            cboF720OffSignDay.SelectedIndex = 0;
            cboF720OffSignYear.SelectedIndex = 0;
            chkSelfPrepReturnInd.Checked = false;
            rdoF720OfficerSsnEinInd.CheckedIndex = 1;
            // The EIN mask is set directly because the officer handler only runs when the index
            // actually changes, and index 1 may already be selected.
            txtF720OfficerSsnEin.InputMask = "##-#######";
            chkF720IrsResCurrInd.Checked = false;
            chkF720AccountTypeYes.Checked = false;
            chkF720AccountTypeNo.Checked = false;
            txtF720RoutingNbr.Text = "";
            txtReTypeF720RoutingNbr.Text = "";
            txtF720AccountNbr.Text = "";
            txtRetypeF720AccountNbr.Text = "";
            ResetAllErrProMsgs();
        }
    }
}
