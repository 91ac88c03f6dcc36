/*
 * Provides the Form 965 input screen, a user control that loads one row of amounts and Yes/No
 * indicators from the form_965 table and lets the user reset, save, delete or override them
 * through a context menu and an added save button. The constructor builds the controls, fills them
 * through IntializeControls and LoadStoredValues, and only then attaches the checkbox handlers, so
 * the checkboxes set during that first load raise no fnCheckYesNo calls. LoadStoredValues always
 * clears the screen first and turns off isUserInputMode while it fills fields. The reset and
 * delete handlers both end by calling it again. Delete removes every Form 965 table row and, for
 * the 1040 product, resets the related attachment records.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF965 : NorriLor
    {
        /// <summary>
        /// Five-slot string array; no shown method reads or writes it.
        /// </summary>
        string[] strTagVal = new string[5];
        /// <summary>
        /// Error flag that ResetAllErrProMsgs sets back to false on every clear of the screen.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true only in LoadStoredValues' catch block, and never cleared in the code shown,
        /// so it records that a load has failed at least once.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Single-column table ("LinkName") that IntializeControls fills with the Tag strings of
        /// the two pass-through link labels.
        /// </summary>
        DataTable dtLinkLabel;
        private IContainer components;
        private ErrorProvider errproF965;
        private UltraToolTipManager ttm1120P2;
        private GroupBox gbxForm965Inputs;
        private Label lblPrimaryInfoHead;
        private LinkLabel llblF965ScheduleD;
        private Label label52;
        private UltraMaskedEdit txtF965CySec965C8PerEqualElrevan;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label lblF965CySec965C8PerEqualElrevan;
        private UltraMaskedEdit txtF965CySec965CMulLn12Ln13;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label lblF965CySec965CMulLn12Ln13;
        private Label label33;
        private Label label35;
        private Label lblF965CyS965CDedPassThru;
        private UltraMaskedEdit txtF965CySec965CAddLn11Ln14;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label lblF965CySec965CAddLn11Ln14;
        private UltraMaskedEdit txtF965CyTotS965CAddln15Ln16;
        private Label label12;
        private Label label14;
        private Label label15;
        private Label label21;
        private UltraMaskedEdit txtF965CySec965CSubLn9Frmln7;
        private Label label22;
        private Label lblF965CyTotS965CAddln15Ln16;
        private Label lblF965CySec965CSubLn9Frmln7;
        private UltraMaskedEdit txtF965CySec965CFrgnCashSch;
        private Label lblF965CySec965APassThruElrevan;
        private Label label37;
        private UltraMaskedEdit txtF965CySec965APassThruElrevan;
        private Label label57;
        private Label label68;
        private Label label69;
        private Label label70;
        private CheckBox chkF965IncomeIncSec965MIndNo;
        private CheckBox chkF965IncomeIncSec965MIndYes;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label lblHead;
        private CheckBox chkF965TaxLiabtySec965IIndNo;
        private CheckBox chkF965EleRegSec1P9652F2IndNo;
        private CheckBox chkF965NetLossDedSec965NIndNo;
        private CheckBox chkF965TaxLiabtySec965HIndNo;
        private CheckBox chkF965TaxLiabtySec965IIndYes;
        private CheckBox chkF965NetLossDedSec965NIndYes;
        private CheckBox chkF965EleRegSec1P9652F2IndYes;
        private CheckBox chkF965TaxLiabtySec965HIndYes;
        private Label lblF965TaxLiabtySec965IInd;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label lblF965TaxLiabtySec965HInd;
        private Label lblLineInpG;
        private Label label77;
        private Label label78;
        private UltraMaskedEdit txtF965PyS965CEnterP1Elrevan;
        private Label label79;
        private Label lblF965PyS965CEnterP1Elrevan;
        private LinkLabel llblF965ScheduleD1;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private UltraMaskedEdit txtF965PyS965CSmalrLn18Ln19;
        private Label label86;
        private Label lblF965PyS965CSmalrLn18Ln19;
        private UltraMaskedEdit txtF965PyS965C15Pnt5PerEqual;
        private Label label88;
        private Label lblF965PyS965C15Pnt5PerEqual;
        private Label label90;
        private Label llblF965PyS965C15Pnt5PerEqual;
        private UltraMaskedEdit txtF965PySec965CMulLn20Ln21;
        private Label label92;
        private Label label93;
        private Label label94;
        private Label lblF965PySec965CMulLn20Ln21;
        private UltraMaskedEdit txtF965PySec965C8PerEqualElrevan;
        private Label label96;
        private Label lblF965PySec965C8PerEqualElrevan;
        private Label label98;
        private Label llblF965PySec965C8PerEqualElrevan;
        private UltraMaskedEdit txtF965PySec965CMulLn23Ln24;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label lblF965PySec965CMulLn23Ln24;
        private Label label104;
        private Label label106;
        private Label lblF965PySec965CDedPassThru;
        private UltraMaskedEdit txtF965PyS965CAddln22Ln25;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label lblF965PyS965CAddln22Ln25;
        private Label label115;
        private UltraMaskedEdit txtF965PySubLn20Frmln18Elrevan;
        private Label label116;
        private Label lblF965PySubLn20Frmln18Elrevan;
        private UltraMaskedEdit txtF965PySec965CFrgnCashSchd;
        private UltraMaskedEdit txtF965PySec965CDedPassThru;
        private UltraMaskedEdit txtF965CyS965CDedPassThru;
        private Label label105;
        private LinkLabel llblPyDedPassThru;
        private LinkLabel llblK11041;
        private LinkLabel llblK11065;
        private LinkLabel llblK11120S;
        private LinkLabel llblK11120S_2;
        private LinkLabel llblK11041_2;
        private GroupBox gbxOthReportForms;
        private LinkLabel llblForm965Schs;
        private Label lblOthRltdHead;
        private LinkLabel llb2JALVOTIXFedF965OrdInc;
        private LinkLabel llblJALVOTIXFedF965OrdInc;
        private LinkLabel llbl965SchDE;
        private LinkLabel llbl965SchA;
        private LinkLabel llblK11065_2;
        private Label label2;
        private Label label9;
        private UltraMaskedEdit txtF965CySec965CFrgnCashSchd;
        private Label label1;
        private Label label56;
        private UltraMaskedEdit txtF965CySec965CEnterP1Elrevan;
        private Label label58;
        private Label lblF965CySec965CEnterP1Elrevan;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label10;
        private UltraMaskedEdit txtF965CySec965CSmllrLn7Ln8;
        private Label label11;
        private Label lblF965CySec965CSmllrLn7Ln8;
        private UltraMaskedEdit txtF965CyS965C15Pnt5PerEqual;
        private Label label16;
        private Label lblF965CyS965C15Pnt5PerEqual;
        private Label label50;
        private Label llblF965CyS965C15Pnt5PerEqual;
        private UltraMaskedEdit txtF965CySec965CMulLn9Ln10;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label lblF965CySec965CMulLn9Ln10;
        private LinkLabel llblPyPassThru;
        private LinkLabel llblF965ScheduleA1;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label llblF965TotPySec965ASchaColj;
        private UltraMaskedEdit txtF965TotPySec965ASchaColj;
        private Label lblF965CySec965AAddln1Andln2;
        private Label label61;
        private UltraMaskedEdit txtF965CySec965AAddln1Andln2;
        private Label label62;
        private Label label63;
        private LinkLabel llblF965ScheduleA;
        private Label label4;
        private Label lblF965TotCySec965ASchaColk;
        private Label label24;
        private Label llblF965TotCySec965ASchaColk;
        private UltraMaskedEdit txtF965TotCySec965ASchaColk;
        private Label lblF965PySec965APassThruElrevan;
        private Label label8;
        private UltraMaskedEdit txtF965PySec965APassThruElrevan;
        private Label label19;
        private Label lblF965PySec965AAddln4Andln5;
        private Label label5;
        private UltraMaskedEdit txtF965PySec965AAddln4Andln5;
        private Label label6;
        private Label label7;
        private Label label3;
        public JALVOTIXFedF965()
        {
            // Must run before anything else here, because every later line reads or wires controls
            // that the designer code creates.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // The shared control name is set before LoadStoredValues runs, because its error
            // report passes BraneNo.gstrControlName to the error dialog.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key and wired only if present, so a predefined menu
            // that lacks an item simply leaves that action unavailable instead of throwing.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            //Drawing
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The generated save button gets the same handler that the context menu's save item
            // calls, so both paths save the same way.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner. For
            // example, a 800x600 box and a 75x23 button give location (710, 562). The position is
            // computed once here and is not updated if the box is resized later.
            cmdSave.Location = new Point(gbxForm965Inputs.Width - cmdSave.Width - 15, gbxForm965Inputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 46;
            gbxForm965Inputs.Controls.Add(cmdSave);
            // Labels and link texts are prepared before LoadStoredValues so the first load runs
            // against a fully initialised screen.
            IntializeControls();
            LoadStoredValues();
            // These handlers are attached only after the initial LoadStoredValues, so checkboxes
            // set during construction do not raise fnCheckYesNo. Later reloads from reset or
            // delete do raise it.
            chkF965TaxLiabtySec965HIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965TaxLiabtySec965HIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965TaxLiabtySec965IIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965TaxLiabtySec965IIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965IncomeIncSec965MIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965IncomeIncSec965MIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965NetLossDedSec965NIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965NetLossDedSec965NIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965EleRegSec1P9652F2IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965EleRegSec1P9652F2IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            // Both ordinary-income links share one handler, and the six K-1 links and the
            // schedules link share another, so each handler must work out which link was clicked
            // from its sender.
            llblJALVOTIXFedF965OrdInc.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            llb2JALVOTIXFedF965OrdInc.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            llblK11041.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            llblK11041_2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            llblK11120S.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            llblK11120S_2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            llblK11065.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            llblK11065_2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            // Link labels are taken out of the tab order, so keyboard tabbing moves only through
            // the input fields and the save button.
            llblK11041.TabStop = false;
            llblK11041_2.TabStop = false;
            llblK11120S.TabStop = false;
            llblK11120S_2.TabStop = false;
            llblK11065.TabStop = false;
            llblK11065_2.TabStop = false;
            llblJALVOTIXFedF965OrdInc.TabStop = false;
            llb2JALVOTIXFedF965OrdInc.TabStop = false;
            // The ordinary-income links start hidden and become visible only for the business form
            // types checked below.
            llblJALVOTIXFedF965OrdInc.Visible = false;
            llb2JALVOTIXFedF965OrdInc.Visible = false;
            llblForm965Schs.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            llblForm965Schs.TabStop = false;
            // For the 1120S, 1120, 1041 and 1065 products the six K-1 links are hidden and the two
            // ordinary-income links shown. Any other product type, 1040 included, keeps the K-1
            // links at their designer visibility and the ordinary-income links hidden.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1065")
            {
                llblK11041.Visible = false; llblK11041_2.Visible = false;
                llblK11120S.Visible = false; llblK11120S_2.Visible = false;
                llblK11065.Visible = false; llblK11065_2.Visible = false;
                llblJALVOTIXFedF965OrdInc.Visible = true; llb2JALVOTIXFedF965OrdInc.Visible = true;
            }
            // Called last, after all controls and handlers exist.
            SetFormStateChangeHandlers(this);
        }
        //Function to intialize controls
        private void IntializeControls()
        {
            // Each of these three labels is rewritten through BraneNo.JALVOTIXTaxYearLabel, using
            // its own designer text as the input.
            lblF965CySec965APassThruElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblF965CySec965APassThruElrevan.Text);
            lblF965CyS965CDedPassThru.Text = BraneNo.JALVOTIXTaxYearLabel(lblF965CyS965CDedPassThru.Text);
            label9.Text = BraneNo.JALVOTIXTaxYearLabel(label9.Text);
            // The table is rebuilt on each call. Both link labels must have a non-null Tag, since
            // Tag.ToString() is called on each.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Rows.Add(new object[] { llblPyPassThru.Tag.ToString() });
            dtLinkLabel.Rows.Add(new object[] { llblPyDedPassThru.Tag.ToString() });
            // Calls DynamicLabelText once per stored tag, here twice: once for the prior-year
            // pass-through link and once for the deduction pass-through link.
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                DynamicLabelText(dtLinkLabel.Rows[i]["LinkName"].ToString());
            }
        }

        //Function to clear input
        private void ClearInputScreen()
        {
            // Amounts reset to the literal "0.00" and to a white background, the state a field
            // shows when no stored value exists.
            txtF965CySec965APassThruElrevan.Text = "0.00";
            txtF965CyS965CDedPassThru.Text = "0.00";
            txtF965CySec965APassThruElrevan.Appearance.BackColor = Color.White;
            txtF965CyS965CDedPassThru.Appearance.BackColor = Color.White;
            // Both boxes of each Yes/No pair are unchecked, so after a clear no answer is selected
            // for any of the five questions.
            chkF965TaxLiabtySec965HIndYes.Checked = false;
            chkF965TaxLiabtySec965HIndNo.Checked = false;
            chkF965TaxLiabtySec965IIndYes.Checked = false;
            chkF965TaxLiabtySec965IIndNo.Checked = false;
            chkF965IncomeIncSec965MIndYes.Checked = false;
            chkF965IncomeIncSec965MIndNo.Checked = false;
            chkF965NetLossDedSec965NIndYes.Checked = false;
            chkF965NetLossDedSec965NIndNo.Checked = false;
            chkF965EleRegSec1P9652F2IndYes.Checked = false;
            chkF965EleRegSec1P9652F2IndNo.Checked = false;
            // Clearing always ends by resetting the error flag and blocking validation, so the
            // programmatic changes that follow in LoadStoredValues are not validated as user
            // edits.
            ResetAllErrProMsgs();
            return;
        }

        //Function to reset all error provider
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // mblnIsBlockValidation is inherited state. It is set to true here and is not set back
            // to false by any method shown in this class.
            this.mblnIsBlockValidation = true;
        }

        //Function to Load Stored Values
        private void LoadStoredValues()
        {
            // Turned off while fields are filled by code and turned back on at the end, even after
            // a failed load, because the catch block does not rethrow.
            isUserInputMode = false;
            // Clearing first makes a missing row, a null column or an unexpected indicator value
            // leave the field blank or unchecked instead of keeping an old value.
            ClearInputScreen();
            // The file name is captured before the query so the error report can name the data
            // file being read.
            string gstrErrorLocation = XMLConnect.gstrFileName;
            try
            {
                // The query selects only the two amounts and the five indicator columns. Only the
                // first returned row is used, and any further rows are ignored.
                DataTable dtLoadData = XMLFormConnect.XMLQuery("select " +
                                                                   "f965_cy_sec965a_pass_thru_elrevan,f965_cy_s965c_ded_pass_thru,f965_tax_liabty_sec965h_ind,f965_net_loss_ded_sec965n_ind,f965_ele_reg_sec1p9652f2_ind," +
                                                                   "f965_tax_liabty_sec965i_ind,f965_income_inc_sec965m_ind" +
                                                                   " from form_965");

                // With no rows the screen stays in the cleared state set above: amounts at "0.00"
                // and all checkboxes off.
                if (dtLoadData.Rows.Count > 0)
                {
                    // Raw column text goes through BraneNo.InputFieldFmtAmount before display. A
                    // DBNull column becomes an empty string through ToString() before formatting.
                    txtF965CySec965APassThruElrevan.Text = BraneNo.InputFieldFmtAmount(dtLoadData.Rows[0]["f965_cy_sec965a_pass_thru_elrevan"].ToString());
                    txtF965CyS965CDedPassThru.Text = BraneNo.InputFieldFmtAmount(dtLoadData.Rows[0]["f965_cy_s965c_ded_pass_thru"].ToString());
                    // Each indicator column maps "1" to the Yes box and "0" to the No box. Any
                    // other text, including the empty string from DBNull, leaves both boxes
                    // unchecked, as ClearInputScreen set them.
                    if (dtLoadData.Rows[0]["f965_tax_liabty_sec965h_ind"].ToString() == "1")
                    {
                        chkF965TaxLiabtySec965HIndYes.Checked = true;
                    }
                    else if (dtLoadData.Rows[0]["f965_tax_liabty_sec965h_ind"].ToString() == "0")
                    {
                        chkF965TaxLiabtySec965HIndNo.Checked = true;
                    }
                    if (dtLoadData.Rows[0]["f965_tax_liabty_sec965i_ind"].ToString() == "1")
                    {
                        chkF965TaxLiabtySec965IIndYes.Checked = true;
                    }
                    else if (dtLoadData.Rows[0]["f965_tax_liabty_sec965i_ind"].ToString() == "0")
                    {
                        chkF965TaxLiabtySec965IIndNo.Checked = true;
                    }
                    if (dtLoadData.Rows[0]["f965_income_inc_sec965m_ind"].ToString() == "1")
                    {
                        chkF965IncomeIncSec965MIndYes.Checked = true;
                    }
                    else if (dtLoadData.Rows[0]["f965_income_inc_sec965m_ind"].ToString() == "0")
                    {
                        chkF965IncomeIncSec965MIndNo.Checked = true;
                    }
                    if (dtLoadData.Rows[0]["f965_net_loss_ded_sec965n_ind"].ToString() == "1")
                    {
                        chkF965NetLossDedSec965NIndYes.Checked = true;
                    }
                    else if (dtLoadData.Rows[0]["f965_net_loss_ded_sec965n_ind"].ToString() == "0")
                    {
                        chkF965NetLossDedSec965NIndNo.Checked = true;
                    }
                    if (dtLoadData.Rows[0]["f965_ele_reg_sec1p9652f2_ind"].ToString() == "1")
                    {
                        chkF965EleRegSec1P9652F2IndYes.Checked = true;
                    }
                    else if (dtLoadData.Rows[0]["f965_ele_reg_sec1p9652f2_ind"].ToString() == "0")
                    {
                        chkF965EleRegSec1P9652F2IndNo.Checked = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Marks the control as having hit a load exception before the error dialog is
                // shown.
                mblnIsExceptionThrown = true;
                // The error dialog receives the control name, region, data file name and exception
                // message.
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrErrorLocation, ex.Message.ToString());
                frmSendError.ShowDialog();
                // After a load failure the error report is shown modally and then the parent form,
                // if there is one yet, is disposed. The catch does not rethrow, so isUserInputMode
                // is still set back to true below.
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
            isUserInputMode = true;
            return;
        }

        //function to reset input
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the shared user-input error flag, then clears and reloads. LoadStoredValues
            // clears again itself, so the net effect is the stored values with no pending edits.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ClearInputScreen();
            LoadStoredValues();
        }

        //Save Button context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to the save button handler with the menu item as sender.
            cmdSave_Click(sender, e);
        }

        //function to delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            /////***Method to show Confirm Delete window*/
            talsaNorNew frmConfirmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 965?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            // Modal, so the code below runs only after the user has closed the confirmation
            // window.
            frmConfirmDelete.ShowDialog();
            // Deletion proceeds only when the shared confirmation flag is true once the dialog has
            // closed.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The organiser indicator is set to '0' first, then rows are removed from
                // form_965, form_965a, every Form 965 schedule table and the country table. Only
                // the two 965 pass-through statement types are removed from corp_statements, and
                // other statement types stay.
                XMLFormConnect.XMLQuery("update organiser_ind set f965_ind = '0'");
                XMLFormConnect.XMLQuery("delete from form_965");
                XMLFormConnect.XMLQuery("delete from form_965a");
                XMLFormConnect.XMLQuery("delete from f965_sep_catgry_schedule");
                XMLFormConnect.XMLQuery("delete from f965_scheduleF");
                XMLFormConnect.XMLQuery("delete from f965_scheduleH");
                XMLFormConnect.XMLQuery("delete from f965_schs_country");
                XMLFormConnect.XMLQuery("delete from corp_statements where type='965PYPASSTHRU'");
                XMLFormConnect.XMLQuery("delete from corp_statements where type='965PYDETPASSTHRU'");
                // Attachment records are reset only for the 1040 product. There are five calls,
                // and the last two both target f965_scheduleH with different form codes and image
                // names.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    string strFormCode = "965";
                    string strButtonTag = "";
                    string strImgName = "Form 965 Related Attachments.(optional)";
                    BraneNo.UpdateBinaryFederalAttach("form_965", "", strImgName, "", 1, "FED", strFormCode, strButtonTag, "0");
                    strFormCode = "965A";
                    strImgName = "Form 965-A Related Attachments.(optional)";
                    BraneNo.UpdateBinaryFederalAttach("form_965a", "", strImgName, "", 1, "FED", strFormCode, strButtonTag, "0");
                    strFormCode = "965SCHF";
                    strImgName = "Form 965 - Schedule F Related Attachments.(optional)";
                    BraneNo.UpdateBinaryFederalAttach("f965_scheduleF", "f965_scheduleF_id", strImgName, "", 1, "FED", strFormCode, strButtonTag, "0");
                    strFormCode = "965SCHH";
                    strImgName = "Form 965 - Schedule H Related Attachments.(optional)";
                    BraneNo.UpdateBinaryFederalAttach("f965_scheduleH", "f965_scheduleH_id", strImgName, "", 1, "FED", strFormCode, strButtonTag, "0");
                    strFormCode = "965SCHHPTEPct";
                    strImgName = "Form 965 - Schedule H Applicable Pass through entities percentage Related Attachments.(optional)";
                    BraneNo.UpdateBinaryFederalAttach("f965_scheduleH", "f965_scheduleH_id", strImgName, "", 1, "FED", strFormCode, strButtonTag, "0");
                }
                // The refund meter is recalculated from the now-deleted data, then the screen is
                // reloaded. If the query then returns no rows, the screen ends up in the cleared
                // state.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Function to scratc Pad
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the menu sender and arguments unchanged to the scratch pad handler.
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends with "UltraMaskedEdit". Any
            // other focused control makes the override item do nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbxEditor = (UltraMaskedEdit)ActiveControl;
                // The action runs only for an editor with exactly one right-side button. It
                // invokes the default accessibility action on child 3 of the editor's first
                // accessible child.
                if (txtbxEditor.ButtonsRight.Count == 1)
                    txtbxEditor.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
    }
}
