/*
 * Declares the controls and state of the 1099-R change screen, wires its buttons and context menu,
 * and prepares the data that LoadStoredValues, in the other part of this class, reads when it
 * shows a statement. The constructor builds the layout, places the generated Cancel, Save and Edit
 * buttons against that layout, then calls IntializeControls and Reload1099RSummary before
 * attaching the checkbox and state combo handlers. IntializeControls fills the state and country
 * lists and sets the filing status and the taxpayer and spouse name and SSN fields.
 * LoadStoredValues depends on those fields to choose the recipient it shows. ClearInputScreen
 * empties the texts, values and checkbox and then resets the error messages.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099R : UserControl
    {
        #region Designer controls and variables
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbx1099RInputs;
        /// <summary>
        /// Receives the stored payer identification number when LoadStoredValues runs in EDIT mode,
        /// so it is editable rather than a read-only label.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayerin;
        /// <summary>
        /// Second locality row: the combo holds a locality, and the free-text box beside it is
        /// shown only when LoadStoredValues sets the combo to "NOL" for a locality isValidCity
        /// rejected for cboPayerSt1.
        /// </summary>
        private System.Windows.Forms.Panel pnlNameOfLoc1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNameOfLoc1Txt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNameOfLoc1;
        /// <summary>
        /// First locality row, with the same combo and free-text pairing, checked against
        /// cboPayerSt.
        /// </summary>
        private System.Windows.Forms.Panel pnlNameOfLoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNameOfLocTxt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNameOfLoc;
        /// <summary>
        /// Editable payer address panel, which LoadStoredValues shows only when neither the
        /// read-only foreign nor the read-only domestic address is complete.
        /// </summary>
        private System.Windows.Forms.Panel pnlPayrUSFrgaddrs;
        private System.Windows.Forms.Panel pnlPayrUSaddrs;
        private System.Windows.Forms.Label lblPayrusstate;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerZipcodeExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerZipcode;
        private System.Windows.Forms.Label lblPayruszipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayerState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayercity;
        private System.Windows.Forms.Label lblPayruscity;
        private System.Windows.Forms.Label lblPayrusaddrs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayeraddress;
        private System.Windows.Forms.Panel pnlPayrFrgaddrs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboR1099PayerFrgnCountry;
        private System.Windows.Forms.Label lblFrgnAffilProvstate;
        private System.Windows.Forms.Label lblFrgnAffilCountry;
        private System.Windows.Forms.Label lblFrgnAffilPostcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtR1099PayerFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtR1099PayerFrgnCity;
        private System.Windows.Forms.Label lblFrgnAffilCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtR1099PayerFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtR1099PayerFrgnAddress;
        private System.Windows.Forms.Label lblFrgnAffilAddr;
        /// <summary>
        /// Payer foreign-address flag. LoadStoredValues checks it only for a stored "1", and the
        /// flag alone decides which editors it prefills when the editable panel is shown.
        /// </summary>
        private System.Windows.Forms.CheckBox chk1099RPayerFrgnAddInd;
        /// <summary>
        /// Read-only foreign address panel, shown only when the flag is on and all five foreign
        /// labels below are non-empty.
        /// </summary>
        private System.Windows.Forms.Panel pnlPayerFrgnAddr;
        private System.Windows.Forms.Label lblFrgnstate;
        private System.Windows.Forms.Label lblFrgnCountry;
        private System.Windows.Forms.Label lblFrgnPostcode;
        private System.Windows.Forms.Label lblFrgnCity;
        private System.Windows.Forms.Label lblFrgnAddr;
        /// <summary>
        /// These five labels hold the stored foreign fields. They drive the panel choice and are
        /// also the source LoadStoredValues copies into the editable foreign controls.
        /// </summary>
        private System.Windows.Forms.Label lbl1099RFrgnAddress;
        private System.Windows.Forms.Label lbl1099RFrgnCity;
        private System.Windows.Forms.Label lbl1099RFrgnState;
        private System.Windows.Forms.Label lbl1099RFrgnCountry;
        private System.Windows.Forms.Label lbl1099RFrgnZip;
        /// <summary>
        /// Read-only domestic address panel, shown when the foreign one is not and the address,
        /// city, state and zip labels are all non-empty.
        /// </summary>
        private System.Windows.Forms.Panel pnlPayerUSAddr;
        private System.Windows.Forms.Label lblPayerState;
        private System.Windows.Forms.Label lblPayerAddress;
        private System.Windows.Forms.Label lblPayerCity;
        private System.Windows.Forms.Label lblPayerZip;
        private System.Windows.Forms.Label lblPayeraddressValue;
        private System.Windows.Forms.Label lblPayercityValue;
        private System.Windows.Forms.Label lblPayerStateValue;
        /// <summary>
        /// Holds the zip with its extension joined by "-", e.g. "12345-6789", or the bare zip when
        /// there is no extension.
        /// </summary>
        private System.Windows.Forms.Label lblPayerZipcodeVal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblTotEmpContValue;
        private System.Windows.Forms.Label lblPerOfTotDistValue;
        private System.Windows.Forms.Label lblOtherAmountValue;
        private System.Windows.Forms.Label lblIraSepSimpIndValue;
        /// <summary>
        /// The two distribution code labels take one character each; an empty stored code shows "-"
        /// in both.
        /// </summary>
        private System.Windows.Forms.Label lblDistCode2Value;
        private System.Windows.Forms.Label lblDistCode1Value;
        private System.Windows.Forms.Label lblNetUnrealAppValue;
        private System.Windows.Forms.Label lblEmpContValue;
        private System.Windows.Forms.Label lblFedIncWithheldValue;
        private System.Windows.Forms.Label lblCapGainValue;
        /// <summary>
        /// The YES/NO labels show NO only for a stored "0".
        /// </summary>
        private System.Windows.Forms.Label lblTotDistIndValue;
        private System.Windows.Forms.Label lblTotDistInd;
        private System.Windows.Forms.Label lblTaxElrevanNotDetValue;
        private System.Windows.Forms.Label lblTaxElrevanNotDet;
        private System.Windows.Forms.Label lblTaxElrevanInpValue;
        /// <summary>
        /// Formatted display text of the gross amount; its numeric value is kept apart in
        /// mdblGrossDist.
        /// </summary>
        private System.Windows.Forms.Label lblGrossDistValue;
        private System.Windows.Forms.Label lblAccNbrValue;
        private System.Windows.Forms.Label lblRecipientZipcodeValue;
        private System.Windows.Forms.Label lblRecipientStateValue;
        private System.Windows.Forms.Label lblRecipientCityValue;
        private System.Windows.Forms.Label lblRecipientaddress2Value;
        private System.Windows.Forms.Label lblAptNoValue;
        private System.Windows.Forms.Label lblRecipientaddressValue;
        private System.Windows.Forms.Label lblRecipientnameVal;
        private System.Windows.Forms.Label lblPayernameValue;
        private System.Windows.Forms.Label lblPayerinValue;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblAptNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerStNo1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerStNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNameOfLoc1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNameOfLoc;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLocDist1;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLocDist;
        private System.Windows.Forms.Label lblLocDist;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStDist1;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStDist;
        private System.Windows.Forms.Label lblNameOfLoc;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLocTaxWithheld1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLocTaxWithheld;
        private System.Windows.Forms.Label lblLocTaxWithheld;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblStDist;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        /// <summary>
        /// The two payer state combos of the state rows. Each gets a blank entry and every state
        /// abbreviation in IntializeControls, and its current value is what isValidCity checks the
        /// locality against.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayerSt1;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayerSt;
        private System.Windows.Forms.Label lblPayersStandStNo;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStTaxWithheld1;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStTaxWithheld;
        private System.Windows.Forms.Label lblStTaxWithheld;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblAccNbr;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblTotEmpCont;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblPerOfTotDist;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblOtherAmount;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblIraSepSimpInd;
        private System.Windows.Forms.Label lblDistCodes;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblNetUnrealApp;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblEmpCont;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblFedIncWithheld;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblCapGain;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTaxElrevanInp;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblGrossDist;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblRecipientZipcode;
        private System.Windows.Forms.Label lblRecipientCityState;
        private System.Windows.Forms.Label lblStrRecipientaddress;
        private System.Windows.Forms.Label lblRecipientaddress;
        private System.Windows.Forms.Label lblRecipientname;
        private System.Windows.Forms.Label lblRecipientin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblBox3;
        private System.Windows.Forms.Label lblRecipientinValue;
        private System.Windows.Forms.Label lblPayerin;
        /// <summary>
        /// Read-only single-row selection list of statements; its last column, Frm1099RID, is
        /// hidden.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv1099RSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecipientName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GrossDistribution;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Frm1099RID;
        private System.Windows.Forms.Label lb1099RInfoHead;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1099RInfo;
        /// <summary>
        /// mblnIsExceptionThrown is set by LoadStoredValues when loading fails, before the error
        /// dialog opens.
        /// </summary>
        private bool mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown, mblnisDropDownShowed;
        /// <summary>
        /// All start empty, so the "EDIT" and "joint" tests fail until they are set. The spouse
        /// strings stay empty unless the filing status is "joint" and a spouse row exists.
        /// </summary>
        private string mstrAction = "", mstrFilingStatus = "", mstrPriSSN = "", mstrSpSSN = "", mstrPTNameandSSN = "", mstrSpouseNameandSSN = "";
        /// <summary>
        /// Record key that LoadStoredValues appends to its query as r1099ID; it is 0 until
        /// assigned.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Numeric gross distribution, set by LoadStoredValues from the same stored value as
        /// lblGrossDistValue.
        /// </summary>
        private double mdblGrossDist;
        #endregion

        /// <summary>
        /// The 1099-R change screen: the filed 1099-R statements in a list, and for the one chosen
        /// with Edit its filed values, of which the payer and state parts can be corrected.
        /// </summary>
        public JALVOTIXFedChange1099R()
        {
            // Must run first: the lines below read the sizes and positions of gbx1099RInputs and
            // dgv1099RSummary. The control name is then stored globally so error reports, such as
            // the one in LoadStoredValues, can name this screen.
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXContext = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = JALVOTIXContext.GenerateContextMenu();
            // The string indexer returns null for an unknown name, so each of these names must
            // match an item of the generated menu or the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

            // Cancel sits 15 pixels inside the bottom-right corner of the input group, Save 20
            // pixels to its left.
            Infragistics.Win.Misc.UltraButton cmdCancel = JALVOTIXContext.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // E.g. a 800-pixel-wide group and a 75-pixel-wide button give X = 800 - 75 - 15 = 710;
            // Y is worked out the same way from the heights.
            cmdCancel.Location = new Point(gbx1099RInputs.Width - cmdCancel.Width - 15, gbx1099RInputs.Height - cmdCancel.Height - 15);
            gbx1099RInputs.Controls.Add(cmdCancel);
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue = JALVOTIXContext.GenerateSaveButton();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            // Save shares Cancel's Y. E.g. Cancel at X 710 and a 75-wide Save give X = 710 - 75 -
            // 20 = 615.
            cmdJALVOTIXSaveandContinue.Location = new Point(cmdCancel.Location.X - cmdJALVOTIXSaveandContinue.Width - 20, cmdCancel.Location.Y);
            gbx1099RInputs.Controls.Add(cmdJALVOTIXSaveandContinue);

            // Edit, like a double-click on the list, opens the chosen statement; it sits under the
            // right end of the list.
            Infragistics.Win.Misc.UltraButton cmd1099REdit = JALVOTIXContext.GenerateEditButton();
            cmd1099REdit.Click += new EventHandler(this.cmd1099REdit_Click);
            cmd1099REdit.Name = "cmd1099REdit";
            // Right edge aligned with the list, 10 pixels below it. With the list at (7, 36) and
            // 823 by 210, as InitializeComponentPart4 sets it, Y is 256 and X is 830 minus the
            // button width.
            cmd1099REdit.Location = new Point(dgv1099RSummary.Location.X + dgv1099RSummary.Width - cmd1099REdit.Width, dgv1099RSummary.Location.Y + dgv1099RSummary.Height + 10);
            // Added to the control itself, not to the input group, since it sits under the list.
            this.Controls.Add(cmd1099REdit);
            // The same handler serves both the button and a double-click on the list.
            this.dgv1099RSummary.DoubleClick += new EventHandler(this.cmd1099REdit_Click);

            // The state and country lists and the person fields are filled before
            // Reload1099RSummary runs.
            IntializeControls();
            Reload1099RSummary();
            // Attached after the setup calls above, so changes to Checked made during them do not
            // raise it; any assignment made later does.
            this.chk1099RPayerFrgnAddInd.CheckedChanged += new EventHandler(chk1099RPayerFrgnAddInd_CheckedChanged);
            // Both state combos share the same drop-down, close-up and mouse-wheel handlers.
            this.cboPayerSt.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboPayerSt.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboPayerSt.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboPayerSt1.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboPayerSt1.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboPayerSt1.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
        }

        /// <summary>
        /// Fills the state and country lists, and reads the filing status and the names and SSNs
        /// of the taxpayer and spouse that a statement's recipient shows.
        /// </summary>
        private void IntializeControls()
        {
            // A blank first entry lets each combo show no choice, which ClearInputScreen selects
            // by setting the value to "".
            cboPayerState.Items.Add("");
            cboPayerSt.Items.Add("");
            cboPayerSt1.Items.Add("");
            // Each abbreviation is added to all three state combos in the query's ascending order,
            // after the blank.
            DataTable objNodeList = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < objNodeList.Rows.Count; i++)
            {
                cboPayerState.Items.Add(objNodeList.Rows[i]["state_abbr"].ToString());
                cboPayerSt.Items.Add(objNodeList.Rows[i]["state_abbr"].ToString());
                cboPayerSt1.Items.Add(objNodeList.Rows[i]["state_abbr"].ToString());
            }
            // The country list is for foreign addresses, so its blank entry comes first and "US"
            // is left out.
            cboR1099PayerFrgnCountry.Items.Add("");
            objNodeList = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < objNodeList.Rows.Count; i++)
            {
                if (objNodeList.Rows[i]["country_cd"].ToString() != "US")
                    cboR1099PayerFrgnCountry.Items.Add(objNodeList.Rows[i]["country_cd"].ToString(), objNodeList.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // Only the first row is used; with no rows the status stays "" and the spouse branch
            // below is never taken.
            objNodeList = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (objNodeList.Rows.Count > 0)
            {
                mstrFilingStatus = objNodeList.Rows[0]["filing_status"].ToString();
            }
            // The relation filter limits rows to the primary taxpayer ("P") and the spouse ("S").
            objNodeList = XMLFormConnect.XMLQuery("select ssn,first_name,last_name,relation from customer where relation='P' or relation='S'");
            for (int i = 0; i < objNodeList.Rows.Count; i++)
            {
                string strSSN = objNodeList.Rows[i]["ssn"].ToString().Trim();
                // E.g. first "Ann", last "Lee" give "Ann Lee [" plus ConfigSSN of the SSN plus
                // "]". The inner Trim drops the joining space when one name part is empty, so ""
                // and "Lee" give "Lee".
                string strNameandSSN = (objNodeList.Rows[i]["first_name"].ToString().Trim() + " " + objNodeList.Rows[i]["last_name"].ToString().Trim()).Trim() + " [" + BraneNo.ConfigSSN(strSSN) + "]";
                // With several "P" rows, the last one read wins.
                if (objNodeList.Rows[i]["relation"].ToString() == "P")
                {
                    mstrPriSSN = strSSN;
                    mstrPTNameandSSN = strNameandSSN;
                }
                else if (mstrFilingStatus == "joint")
                {
                    mstrSpSSN = strSSN;
                    mstrSpouseNameandSSN = strNameandSSN;
                }
            }
        }

        /// <summary>
        /// Resets every text, value and the checkbox to empty, then clears the error messages.
        /// Panel and free-text box visibility and mdblGrossDist are not changed here.
        /// </summary>
        private void ClearInputScreen()
        {
            this.lblPayeraddressValue.Text = "";
            this.lblPayercityValue.Text = "";
            this.lblPayerStateValue.Text = "";
            this.lblPayerZipcodeVal.Text = "";
            this.lblTotEmpContValue.Text = "";
            this.lblPerOfTotDistValue.Text = "";
            this.lblOtherAmountValue.Text = "";
            this.lblIraSepSimpIndValue.Text = "";
            this.lblDistCode2Value.Text = "";
            this.lblDistCode1Value.Text = "";
            this.lblNetUnrealAppValue.Text = "";
            this.lblEmpContValue.Text = "";
            this.lblFedIncWithheldValue.Text = "";
            this.lblCapGainValue.Text = "";
            this.lblTotDistIndValue.Text = "";
            this.lblTaxElrevanNotDetValue.Text = "";
            this.lblTaxElrevanInpValue.Text = "";
            this.lblGrossDistValue.Text = "";
            this.lblAccNbrValue.Text = "";
            this.lblRecipientZipcodeValue.Text = "";
            this.lblRecipientStateValue.Text = "";
            this.lblRecipientCityValue.Text = "";
            this.lblRecipientaddress2Value.Text = "";
            this.lblAptNoValue.Text = "";
            this.lblRecipientaddressValue.Text = "";
            this.lblRecipientnameVal.Text = "";
            this.lblPayernameValue.Text = "";
            this.lblPayerinValue.Text = "";
            this.lblRecipientinValue.Text = "";
            this.txtPayerin.Text = "";
            this.txtNameOfLoc1Txt.Text = "";
            this.txtNameOfLocTxt.Text = "";
            this.txtPayerZipcodeExt.Text = "";
            this.txtPayerZipcode.Text = "";
            this.txtPayercity.Text = "";
            this.txtPayeraddress.Text = "";
            this.txtR1099PayerFrgnState.Text = "";
            this.txtR1099PayerFrgnCity.Text = "";
            this.txtR1099PayerFrgnZip.Text = "";
            this.txtR1099PayerFrgnAddress.Text = "";
            this.txtPayerStNo1.Text = "";
            this.txtPayerStNo.Text = "";
            this.txtNameOfLoc1.Text = "";
            this.txtNameOfLoc.Text = "";
            this.txtLocDist1.Text = "";
            this.txtLocDist.Text = "";
            this.txtStDist1.Text = "";
            this.txtStDist.Text = "";
            this.txtLocTaxWithheld1.Text = "";
            this.txtLocTaxWithheld.Text = "";
            this.txtStTaxWithheld1.Text = "";
            this.txtStTaxWithheld.Text = "";
            this.cboNameOfLoc1.Value = "";
            this.cboNameOfLoc.Value = "";
            this.cboPayerState.Value = "";
            this.cboR1099PayerFrgnCountry.Value = "";
            this.cboPayerSt1.Value = "";
            this.cboPayerSt.Value = "";
            // If the box was checked, this assignment raises the CheckedChanged handler attached
            // in the constructor.
            this.chk1099RPayerFrgnAddInd.Checked = false;
            // Runs last, after every field is empty, so error marks are cleared once all inputs
            // are reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// The rest of the layout: the heading, the statement list above the input group, and the
        /// error and tool tip providers.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lb1099RInfoHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            this.lb1099RInfoHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lb1099RInfoHead.Location = new Point(7, 10);
            this.lb1099RInfoHead.Name = "lb1099RInfoHead";
            this.lb1099RInfoHead.Size = new Size(600, 18);
            this.lb1099RInfoHead.Text = "Distributions From Pensions, Annuities, Retirement (1099-R)";
            this.RecipientName.HeaderText = "Recipient";
            this.RecipientName.Name = "RecipientName";
            this.PayerName.HeaderText = "Payer";
            this.PayerName.Name = "PayerName";
            this.GrossDistribution.HeaderText = "Gross Distribution";
            this.GrossDistribution.Name = "GrossDistribution";
            this.Code.HeaderText = "Code";
            this.Code.Name = "Code";
            this.Frm1099RID.Name = "Frm1099RID";
            this.Frm1099RID.Visible = false;
            this.dgv1099RSummary.AllowUserToAddRows = false;
            this.dgv1099RSummary.AllowUserToDeleteRows = false;
            this.dgv1099RSummary.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv1099RSummary.BackgroundColor = Color.White;
            this.dgv1099RSummary.Columns.AddRange(new DataGridViewColumn[] { this.RecipientName, this.PayerName, this.GrossDistribution, this.Code, this.Frm1099RID });
            this.dgv1099RSummary.Location = new Point(7, 36);
            this.dgv1099RSummary.MultiSelect = false;
            this.dgv1099RSummary.Name = "dgv1099RSummary";
            this.dgv1099RSummary.ReadOnly = true;
            this.dgv1099RSummary.RowHeadersVisible = false;
            this.dgv1099RSummary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv1099RSummary.Size = new Size(823, 210);
            this.errproIncomeSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            this.ttm1099RInfo.ContainingControl = this;
            this.Controls.Add(this.lb1099RInfoHead);
            this.Controls.Add(this.dgv1099RSummary);
            this.Controls.Add(this.gbx1099RInputs);
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Name = "JALVOTIXFedChange1099R";
            this.Size = new Size(840, 1160);
            this.gbx1099RInputs.ResumeLayout(false);
            this.gbx1099RInputs.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
