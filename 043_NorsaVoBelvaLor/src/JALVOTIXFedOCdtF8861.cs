/*
 * Drives a WinForms user control that edits the single stored form_8861 record. The constructor
 * wires context-menu items, a generated Save button, double-click scratchpad handlers and link
 * labels; IntializeControls then sets visibility by product type, and LoadStoredValues fills the
 * controls. LoadStoredValues first sums K-1 credit rows with code 'G' into
 * dblF8861CreditFromSk1Auto, then, if a form_8861 row exists, loads the fields the
 * group-membership answers select. Saving runs ValidateInputs("ALL") and builds one UPDATE that
 * zeros the fields hidden by the current radio choices. It then clears the matching scratchpad
 * rows, sets the organiser flag and refreshes the refund meter. The shared flags mblnErrFlag,
 * mblnIsExceptionThrown, mblnisScratchPad and mblnBlockScratchData decide which of these steps run
 * after each other.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8861 : NorriLor
    {
        #region Global Variables
        /// <summary>
        /// Set by ValidateInputs when any rule fails and cleared by ResetAllErrProMsgs.
        /// VerifyAndSaveCustomerInfo, cmdSave_Click, fnScratchPadValue and
        /// OverrideButtonClickTypeOne each skip their next step while it is true.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// Assigned only in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo, and
        /// only to true; once set, cmdSave_Click no longer calls LoadStoredValues after a save.
        /// </summary>
        private Boolean mblnIsExceptionThrown;
        /// <summary>
        /// True only for the duration of fnScratchPadValue. While it is true, ValidateInputs("ALL")
        /// checks nothing, so the save that precedes opening a scratchpad is never stopped by a
        /// missing description.
        /// </summary>
        private Boolean mblnisScratchPad = false;
        /// <summary>
        /// Stays true except around the first save inside fnScratchPadValue. While it is false,
        /// VerifyAndSaveCustomerInfo skips CalculateRefundMeter; fnScratchPadValue's second save
        /// then performs it.
        /// </summary>
        private Boolean mblnBlockScratchData = true;
        /// <summary>
        /// Backs the read-only txtF8861CreditFromSk1Auto. LoadStoredValues resets it to 0, adds up
        /// the K-1 rows, clamps the total at 0, lets a stored value replace it, and then writes it
        /// to the control.
        /// </summary>
        double dblF8861CreditFromSk1Auto = 0;
        #endregion
        //end of class fields
        #region Form Events
        public JALVOTIXFedOCdtF8861()
        {
            // Must run first, because every later call reads controls it creates; ApplyTheme then
            // replaces designer colors only when the theme is not DEFAULT.
            InitializeComponent();
            ApplyTheme();
            // Runs before tempPreContextMenu is read by the assignment below.
            JALVOTIXPreDefinedContextMenu();
            // IntializeControls later re-shows this box only when this flag is false, so hiding it
            // here holds for view-only sessions.
            if (BraneNo.gblnViewClientDataOnly)
                gbxOthReportForms.Visible = false;
            //Calling Reamining Right Side Context Menu
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = this.tempPreContextMenu;
            // Each ContainsKey check lets a menu that lacks an item skip that handler, instead of
            // dereferencing a missing entry.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset reloads the stored values and discards unsaved edits.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete asks for confirmation before removing any data.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // The menu scratchpad goes through fnScratchPadValue, which acts on ActiveControl
                // rather than on the menu sender.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The menu Save takes the same path as the Save button.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            //To add Save dynamically
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The button comes from objJALVOTIXFedContextMenu, so only its click handler, name,
            // position and tab order are set here.
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box. With
            // the designer size 607x669 and an 80x25 button, the location is (512, 629).
            cmdSave.Location = new Point(gbxForm8861Inputs.Width - cmdSave.Width - 15, (gbxForm8861Inputs.Height) - cmdSave.Height - 15);
            // Follows txtPryrUnallowCdts (TabIndex 14), so tabbing ends on Save.
            cmdSave.TabIndex = 15;
            gbxForm8861Inputs.Controls.Add(cmdSave); 
            //end of dynamically buttons
            IntializeControls();
            // Runs after IntializeControls, so txtF8861PatronsEstate already has its product-based
            // Enabled state when values are filled.
            LoadStoredValues();
            // Only the read-only auto field gets this handler, which opens the override dialog.
            // Its button has no "SCRATCH" key, so fnScratchPadValue never acts on it.
            this.txtF8861CreditFromSk1Auto.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Clicking empty background moves focus off any editor onto the header label.
            this.Click += new EventHandler(this.SetPageFocus);
            this.gbxForm8861Inputs.Click += new EventHandler(this.SetPageFocus);
            // Both links share one handler, which reads the clicked link's Tag ("3800" or
            // "8582CR").
            this.llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            // Overrides the designer's TabStop=true, so tabbing skips the links.
            this.llbl3800.TabStop = false;
            this.llbl8582CR.TabStop = false;
            // Seven amount editors open their scratchpad on double-click; the read-only auto field
            // is not among them.
            this.txtF8861GroupCredit.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtF8861FirstyrWages.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtF8861SecondyrWages.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtF8861WagesDedElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtF8861CreditFromSk1.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtF8861PatronsEstate.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtPryrUnallowCdts.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Runs after the first LoadStoredValues, so the initial fill happens before these
            // handlers are attached.
            SetFormStateChangeHandlers(this);
        }
        #endregion
        #region Controls Initialization
        /// <summary>
        /// Only the 1041 product enables the patrons/estate amount. Under 1040 the "Reportable To"
        /// box shows unless the return is 1040SS or the session is view-only, and every other
        /// product hides it.
        /// </summary>
        private void IntializeControls()
        {
            //F1041 Only fields
            if (BraneNo.gstrProductFormType == "1041")
                this.txtF8861PatronsEstate.Enabled = true;
            else
                this.txtF8861PatronsEstate.Enabled = false;
            //F1040 Only fields
            if (BraneNo.gstrProductFormType == "1040")
            {
                DataTable dtFormTyp;
                string strInd = "";
                // Only the first ind_label row is read. An empty table leaves strInd as "", which
                // is not "1040SS", so the box is shown.
                dtFormTyp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtFormTyp.Rows.Count > 0)
                    strInd = dtFormTyp.Rows[0]["form1040_ind"].ToString();
                if (strInd == "1040SS")
                    gbxOthReportForms.Visible = false;
                else
                    if (!BraneNo.gblnViewClientDataOnly)
                        gbxOthReportForms.Visible = true;
            }
            else
                gbxOthReportForms.Visible = false;
        }
        #endregion
        #region Controls Help Functions
        /// <summary>
        /// Puts every control back to its designer default and removes scratchpad or override
        /// coloring, which LoadStoredValues re-applies afterwards. txtF8861CreditFromSk1Auto is
        /// left out of the ReadOnly resets, so it stays read-only.
        /// </summary>
        private void ClearInputScreen()
        {
            //textbox
            this.txtF8861SecondyrWages.Text = "0.00";
            this.txtF8861CreditFromSk1.Text = "0.00";
            this.txtF8861CreditFromSk1Auto.Text = "0.00";
            this.txtF8861GroupCredit.Text = "0.00";
            this.txtF8861FirstyrWages.Text = "0.00";
            this.txtPryrUnallowCdts.Text = "0.00";
            this.txtF8861WagesDedElrevan.Text = "0.00";
            this.txtF8861PatronsEstate.Text = "0.00";
            this.txtF8861GroupStatemet.Text = "";
            this.txtF8861DedStatement.Text = "";
            //radio button
            this.rdoF8861GreatestContrib.CheckedIndex = 0; //yes
            this.rdoF8861GroupmemInd.CheckedIndex = 0; //yes
            // Index 0 is the item whose data value is "4".
            this.rdoF8582CrWkshInd.CheckedIndex = 0; //Other passive activity credit
            // Index 1 is "No" (data value "0").
            this.rdoActPartInd.CheckedIndex = 1; //No
            //form reset of edit mode
            this.txtF8861GroupCredit.Appearance.BackColor = Color.White;
            this.txtF8861FirstyrWages.Appearance.BackColor = Color.White;
            this.txtF8861SecondyrWages.Appearance.BackColor = Color.White;
            this.txtF8861WagesDedElrevan.Appearance.BackColor = Color.White;
            this.txtF8861CreditFromSk1.Appearance.BackColor = Color.White;
            this.txtF8861CreditFromSk1Auto.Appearance.BackColor = Color.White;
            this.txtF8861PatronsEstate.Appearance.BackColor = Color.White;
            this.txtPryrUnallowCdts.Appearance.BackColor = Color.White;
            this.txtF8861GroupCredit.ReadOnly = false;
            this.txtF8861FirstyrWages.ReadOnly = false;
            this.txtF8861SecondyrWages.ReadOnly = false;
            this.txtF8861WagesDedElrevan.ReadOnly = false;
            this.txtF8861CreditFromSk1.ReadOnly = false;
            this.txtF8861PatronsEstate.ReadOnly = false;
            this.txtPryrUnallowCdts.ReadOnly = false;
            // Also clears mblnErrFlag, so each reload starts with no pending error.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error state for the four controls that ValidateInputs can mark. It also sets
        /// mblnIsBlockValidation back to true, which ValidateInputs sets to false while its error
        /// dialog is open.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            txtF8861GroupCredit.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtF8861GroupCredit, "");
            txtF8861WagesDedElrevan.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtF8861WagesDedElrevan, "");
            txtF8861GroupStatemet.BackColor = Color.White;
            errproCreditsSec.SetError(txtF8861GroupStatemet, "");
            txtF8861DedStatement.BackColor = Color.White;
            errproCreditsSec.SetError(txtF8861DedStatement, "");
        }

        #region Reserved Context Menu Functions

        /// <summary>
        /// The menu item and the Save button share cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        #endregion
        #endregion
        #region Data Bindings and Validations

        /// <summary>
        /// Keeps isUserInputMode false while controls are filled, and sets it back to true at the
        /// end, including after a caught exception.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            // Clearing first means any field the branches below skip keeps "0.00" or "". For
            // example, group credit stays 0.00 when the wages branch is taken.
            ClearInputScreen();
            // The draveLia error dialog reports this region name if the load fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dblF8861CreditFromSk1Auto = 0;
                DataTable dtKF1041Credits;
                // Adds credit_elrevan over every K-1 credit row with code 'G'. Rows of 1,200.00
                // and -300.00 give 900; a negative total is clamped to 0 just below.
                dtKF1041Credits = NorsaVo.TalviRel.XMLConnect.XMLQuery("select k1_f1041_credit_code,k1_f1041_credit_elrevan from k1_f1041_credit where k1_f1041_credit_code='" + "G" + "'");
                for (int i = 0; i < dtKF1041Credits.Rows.Count; i++)
                {
                    dblF8861CreditFromSk1Auto = dblF8861CreditFromSk1Auto + BraneNo.FormatAmount(dtKF1041Credits.Rows[i]["k1_f1041_credit_elrevan"].ToString());
                }
                // Clamps a net negative K-1 total to 0.
                if (dblF8861CreditFromSk1Auto < 0)
                    dblF8861CreditFromSk1Auto = 0;
                DataTable dtF8861;
                // Only the first returned row is used. With no row, every field keeps its cleared
                // value and the clamped K-1 sum becomes the auto value. f8861_f8582cr_wksh_ind "1"
                // selects the rental real estate item, and any other value selects the "4" item.
                dtF8861 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
                            "f8861_groupmem_ind,f8861_greatest_contrib,f8861_wages_ded_elrevan,f8861_credit_from_sk1_inp,f8861_credit_from_sk1_auto,"+
                            "f8861_firstyr_wages,f8861_secondyr_wages,f8861_group_credit,f8861_group_statemet,"+
                             "f8861_ded_statement,f8861_patrons_estate,"+
                             "f8861_actpart_ind,f8861_f8582cr_wksh_ind,f8861_pryr_unallow_cdts" +
                            " from form_8861");
                //End of dtF8861
                if (dtF8861.Rows.Count > 0)
                {
                    //F8861GroupmemInd - 1,0
                    if (dtF8861.Rows[0]["f8861_groupmem_ind"].ToString() == "1") //yes
                        this.rdoF8861GroupmemInd.CheckedIndex = 0;
                    else //no
                        this.rdoF8861GroupmemInd.CheckedIndex = 1;
                    //F8861GreatestContrib - 1,0 - 
                    if ((dtF8861.Rows[0]["f8861_groupmem_ind"].ToString() == "1" && dtF8861.Rows[0]["f8861_greatest_contrib"].ToString() == "1") || dtF8861.Rows[0]["f8861_groupmem_ind"].ToString() == "0")
                    {
                        // Wages are shown when the record is not a group member ("0"), or is a
                        // member who is the greatest contributor. Every other combination,
                        // including a membership value other than "1" or "0", shows group credit
                        // and statement instead.
                        this.txtF8861FirstyrWages.Text = BraneNo.InputFieldFmtAmount(dtF8861.Rows[0]["f8861_firstyr_wages"].ToString());
                        this.txtF8861SecondyrWages.Text = BraneNo.InputFieldFmtAmount(dtF8861.Rows[0]["f8861_secondyr_wages"].ToString());
                    }
                    else
                    {
                        this.txtF8861GroupCredit.Text = BraneNo.InputFieldFmtAmount(dtF8861.Rows[0]["f8861_group_credit"].ToString());
                        this.txtF8861GroupStatemet.Text = dtF8861.Rows[0]["f8861_group_statemet"].ToString();
                    }
                    // Set apart from the branch above; any stored value except "1" shows No.
                    if (dtF8861.Rows[0]["f8861_greatest_contrib"].ToString() == "1") //yes
                        this.rdoF8861GreatestContrib.CheckedIndex = 0;
                    else //no
                        this.rdoF8861GreatestContrib.CheckedIndex = 1;
                    //F8861WagesDedElrevan
                    this.txtF8861WagesDedElrevan.Text = BraneNo.InputFieldFmtAmount(dtF8861.Rows[0]["f8861_wages_ded_elrevan"].ToString());
                    //F8861CreditFromSk1 & Auto
                    this.txtF8861CreditFromSk1.Text = BraneNo.InputFieldFmtAmount(dtF8861.Rows[0]["f8861_credit_from_sk1_inp"].ToString());
                    // Whenever a form_8861 row exists, its stored auto value replaces the K-1 sum
                    // computed above, so the sum reaches the screen only when no row exists.
                    dblF8861CreditFromSk1Auto = BraneNo.FormatAmount(dtF8861.Rows[0]["f8861_credit_from_sk1_auto"].ToString());
                    //F8861DedStatement
                    this.txtF8861DedStatement.Text = dtF8861.Rows[0]["f8861_ded_statement"].ToString();
                    //F8861ActPartInd - 1,0
                    if (dtF8861.Rows[0]["f8861_actpart_ind"].ToString() == "1") //yes
                    {
                        // The prior-year amount is loaded only for "1"; otherwise it keeps "0.00"
                        // from ClearInputScreen.
                        this.rdoActPartInd.CheckedIndex = 0;
                        this.txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dtF8861.Rows[0]["f8861_pryr_unallow_cdts"].ToString());
                    }
                    else //No
                        this.rdoActPartInd.CheckedIndex = 1;
                    //F8861F8582CrWkshInd - 1, 4
                    if (dtF8861.Rows[0]["f8861_f8582cr_wksh_ind"].ToString() == "1")
                        this.rdoF8582CrWkshInd.CheckedIndex = 1;
                    else
                        this.rdoF8582CrWkshInd.CheckedIndex = 0;
                    // Outside 1041 the field is disabled and keeps "0.00".
                    if (BraneNo.gstrProductFormType == "1041")
                        this.txtF8861PatronsEstate.Text = BraneNo.InputFieldFmtAmount(dtF8861.Rows[0]["f8861_patrons_estate"].ToString().Trim());
                }
                // Sits outside the row check, so the auto field is filled whether its value came
                // from the K-1 sum or from the stored row.
                this.txtF8861CreditFromSk1Auto.Text = BraneNo.InputFieldFmtAmount(dblF8861CreditFromSk1Auto.ToString());
                //Applying colors Scratchpad
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8861", "f8861_group_credit", "1001", this.txtF8861GroupCredit);
                // Each call uses the same table, field and parent id that the matching editor
                // button Tag passes to jalriFenScratchPad. It runs after ClearInputScreen has
                // reset backgrounds to white.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8861", "f8861_firstyr_wages", "1001", this.txtF8861FirstyrWages);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8861", "f8861_secondyr_wages", "1001", this.txtF8861SecondyrWages);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8861", "f8861_wages_ded_elrevan", "1001", this.txtF8861WagesDedElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8861", "f8861_credit_from_sk1_inp", "1001", this.txtF8861CreditFromSk1);
                // Patrons coloring applies only where the field is loaded (1041).
                if (BraneNo.gstrProductFormType == "1041")
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8861", "f8861_patrons_estate", "1001", this.txtF8861PatronsEstate);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8861", "f8861_pryr_unallow_cdts", "1001", this.txtPryrUnallowCdts);
                //To apply color if overriden
                BraneNo.changeApprIfOverride("FEDERAL", "form_8861", "f8861_credit_from_sk1_auto", "1001", this.txtF8861CreditFromSk1Auto);
            }
            catch (Exception ex)
            {
                // A failed load raises the flag, shows the error dialog and then disposes the
                // hosting form when there is one, closing the screen.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
            // Also runs after a caught exception.
            isUserInputMode = true;
        }

        /// <summary>
        /// Clears the global input-error flag and reloads stored values without saving anything.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog is modal, so gblnWarningConfirmInd is read only after the user answers
            // it.
            talsaNorNew frmWarningObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8861?", 2);
            frmWarningObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every form_8861 row and sets the organiser flag to '0'. The reload that
                // follows finds no row, so the auto field shows the fresh K-1 sum.
                XMLFormConnect.XMLQuery("delete from form_8861");
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8861_ind='0'");
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Reloads only when validation passed and no exception occurred; after a validation
        /// failure the typed values stay on screen with their error marks.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion
        #region SaveToDB

        /// <summary>
        /// Validates, then writes every field in one statement, zeroing the columns that the radio
        /// choices hide. It then clears scratchpad rows and screen values for those hidden fields,
        /// sets the organiser flag and refreshes the meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // If the user chose to continue in the error dialog, ResetAllErrProMsgs has already
            // cleared this flag, so the save still goes ahead.
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement is an UPDATE, so it changes existing form_8861 rows and adds
                    // none.
                    string strUpdQry = "update form_8861 set ";
                    strUpdQry = strUpdQry + "f8861_groupmem_ind='" + this.rdoF8861GroupmemInd.Value.ToString() + "'";
                    // A non-member always stores greatest_contrib '0', whatever the hidden radio
                    // shows.
                    if (this.rdoF8861GroupmemInd.Value.ToString() == "0") //no
                        strUpdQry += ",f8861_greatest_contrib='0'";
                    else
                        strUpdQry = strUpdQry + ",f8861_greatest_contrib='" + this.rdoF8861GreatestContrib.Value.ToString() + "'";
                    // The matching f8861_ded_statement is written further down only when this
                    // amount parses above 0. With 0.00, an empty statement is stored even if text
                    // was typed.
                    strUpdQry = strUpdQry + ",f8861_wages_ded_elrevan='" + this.txtF8861WagesDedElrevan.Text.Trim() + "'";
                    strUpdQry = strUpdQry + ",f8861_credit_from_sk1_inp='" + this.txtF8861CreditFromSk1.Text.Trim() + "'";
                    strUpdQry = strUpdQry + ",f8861_credit_from_sk1_auto='" + this.txtF8861CreditFromSk1Auto.Text.Trim() + "'";
                    // Uses the same test as LoadStoredValues. One branch saves wages and zeros
                    // group fields; the other saves group fields and zeros four wage columns, two
                    // of which this screen never shows.
                    if ((this.rdoF8861GroupmemInd.Value.ToString() == "1" && this.rdoF8861GreatestContrib.Value.ToString() == "1") || this.rdoF8861GroupmemInd.Value.ToString()=="0")
                    {
                        strUpdQry = strUpdQry + ",f8861_firstyr_wages='" + this.txtF8861FirstyrWages.Text.Trim() + "'";
                        strUpdQry = strUpdQry + ",f8861_secondyr_wages='" + this.txtF8861SecondyrWages.Text.Trim() + "'";
                        strUpdQry += ",f8861_group_credit='0'";
                        strUpdQry +=",f8861_group_statemet=''";
                    }
                    else
                    {
                        strUpdQry = strUpdQry + ",f8861_group_credit='" + this.txtF8861GroupCredit.Text.Trim() + "'";
                        // Free-text statements go through Formatdescription; amounts are written
                        // trimmed as typed.
                        strUpdQry = strUpdQry + ",f8861_group_statemet='" + BraneNo.Formatdescription(this.txtF8861GroupStatemet.Text)+ "'";
                        strUpdQry += ",f8861_firstyr_wages='0'";
                        strUpdQry += ",f8861_secondyr_wages='0'";
                        strUpdQry += ",f8861_firstyr_per_wages='0'";
                        strUpdQry += ",f8861_secondyr_per_wages='0'";
                    }
                    //To Save value of description only when deduction elrevan > 0
                    if (BraneNo.FormatAmount(this.txtF8861WagesDedElrevan.Text.Trim()) > 0)
                        strUpdQry = strUpdQry + ",f8861_ded_statement='" + BraneNo.Formatdescription(this.txtF8861DedStatement.Text) + "'";
                    else
                        strUpdQry +=",f8861_ded_statement=''";
                    // Stored from the radio value ("1" or "0").
                    strUpdQry = strUpdQry + ",f8861_actpart_ind='" + this.rdoActPartInd.Value.ToString() + "'";
                    // Tests the index (0 is Yes) rather than the value. When the answer is No, the
                    // credit type is reset to '4' and the prior-year amount to '0'.
                    if (rdoActPartInd.CheckedIndex == 0)
                    {
                        strUpdQry = strUpdQry + ",f8861_f8582cr_wksh_ind='" + this.rdoF8582CrWkshInd.Value.ToString() + "'";
                        strUpdQry = strUpdQry + ",f8861_pryr_unallow_cdts='" + this.txtPryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        strUpdQry += ",f8861_f8582cr_wksh_ind='4'";
                        strUpdQry += ",f8861_pryr_unallow_cdts='0'";
                    }
                    //F1041 only columns
                    if (BraneNo.gstrProductFormType == "1041")
                        strUpdQry = strUpdQry + ",f8861_patrons_estate='" + this.txtF8861PatronsEstate.Text.Trim() + "'";
                    // Runs the built statement before any scratchpad cleanup.
                    XMLFormConnect.XMLQuery(strUpdQry);
                    // Removes scratchpad rows and screen values for the fields this save zeroed.
                    // Next, f8861_ind is set to '1' when any form_8861 row exists and '0'
                    // otherwise, and the refund meter is refreshed unless mblnBlockScratchData is
                    // false.
                    DeleteScratchPadData();
                    //update to organizer
                    if (XMLFormConnect.XMLQuery("select form_8861ID from form_8861").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8861_ind='1'");
                    else
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8861_ind='0'");
                    // To update refund meter
                    if (mblnBlockScratchData)
                        CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Raises the flag, shows the error dialog with the region name set above, and
                    // disposes the parent form.
                    mblnIsExceptionThrown = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    ParentForm.Dispose();
                }
                // Runs after success or a caught exception. Callers that reload afterwards get
                // isUserInputMode back to true through LoadStoredValues.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        #endregion
        #region Validations
        /// <summary>
        /// Checks two pairs of amount and description: group credit with its statement (members
        /// only), and the deduction with its statement (always). Each failure marks the control and
        /// sets mblnErrFlag. Only "ALL" outside a scratchpad run checks anything, and all messages
        /// are shown together in one dialog.
        /// </summary>
        public override void ValidateInputs(String strCheckName)
        {
            // Reset on every call, so earlier errors do not carry over.
            this.mblnErrFlag = false;
            // Collects one row per failed rule for valvaNix; each entry gets type "NC".
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add(new DataColumn("ErrMessage"));
            dtErrMsgs.Columns.Add(new DataColumn("ErrType"));
            if (strCheckName == "ALL" && mblnisScratchPad==false)
            {
                if (this.rdoF8861GroupmemInd.Value.ToString() == "1")
                {
                    txtF8861GroupStatemet.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8861GroupStatemet, "");
                    // A credit of 500.00 with an empty statement marks the statement with "Please
                    // enter description for share from total credit."
                    if (BraneNo.FormatAmount(txtF8861GroupCredit.Text.Trim()) > 0 && txtF8861GroupStatemet.Text.Trim().Length == 0)
                    {
                        dtErrMsgs.Rows.Add("Please enter description for share from total credit.", "NC");
                        errproCreditsSec.SetError(txtF8861GroupStatemet, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8861GroupStatemet.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    txtF8861GroupCredit.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8861GroupCredit, "");
                    // The reverse rule: statement text with a credit that parses to exactly 0
                    // marks the credit field.
                    if (txtF8861GroupStatemet.Text.Trim().Length > 0 && BraneNo.FormatAmount(txtF8861GroupCredit.Text.Trim()) == 0)
                    {
                        dtErrMsgs.Rows.Add("Please enter amount for share from total credit.", "NC");
                        errproCreditsSec.SetError(txtF8861GroupCredit, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8861GroupCredit.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                txtF8861DedStatement.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8861DedStatement, "");
                // The same amount-needs-text rule applied to the deduction pair.
                if (BraneNo.FormatAmount(txtF8861WagesDedElrevan.Text.Trim()) > 0 && txtF8861DedStatement.Text.Trim().Length == 0)
                {
                    dtErrMsgs.Rows.Add("Please enter the deduction description for salaries and wages.", "NC");
                    errproCreditsSec.SetError(txtF8861DedStatement, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8861DedStatement.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                txtF8861WagesDedElrevan.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8861WagesDedElrevan, "");
                // Text with a zero deduction marks the deduction amount.
                if (txtF8861DedStatement.Text.Trim().Length > 0 && BraneNo.FormatAmount(txtF8861WagesDedElrevan.Text.Trim()) == 0)
                {
                    dtErrMsgs.Rows.Add("Please enter the deduction amount for salaries and wages.", "NC");
                    errproCreditsSec.SetError(txtF8861WagesDedElrevan, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8861WagesDedElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The dialog appears only for "ALL" with at least one message; mblnIsBlockValidation
            // stays false while it is shown.
            if (this.mblnErrFlag == true && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("FED", "Form 8861", dtErrMsgs);
                frmErrMsg.ShowDialog();
                // Choosing to continue clears every mark and the flag, which lets
                // VerifyAndSaveCustomerInfo save anyway.
                if (frmErrMsg.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        #endregion
        #region Scratch Pad
        /// <summary>
        /// Acts on ActiveControl rather than sender, so both the double-click and the menu route
        /// open the focused editor's scratchpad. It saves first with validation off and the meter
        /// skipped, opens the dialog, then saves again to refresh the meter and reloads.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            // Compares the runtime type name instead of using a cast check; any other focused
            // control does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)ActiveControl;
                // Only editors with a single right button keyed "SCRATCH" qualify, which excludes
                // the auto field.
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The first save runs with the meter refresh skipped; the second save below
                    // performs it.
                    mblnBlockScratchData = false;
                    this.VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    //To Proceed Only No Error
                    if (mblnErrFlag == false)
                    {
                        string strLblHead = "";
                        string strFormType = "";
                        string strFormName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        string strToolTipStr = txtBox.ButtonsRight[0].Tag.ToString();
                        string[] stringSeparators = new string[] { "#" };
                        // The five '#'-separated Tag parts go to jalriFenScratchPad in order. For
                        // txtF8861FirstyrWages they are "Form 8861", "1a Qualified first-year
                        // wages", "form_8861", "f8861_firstyr_wages" and "1001".
                        string[] sArrTagData = strToolTipStr.Split(stringSeparators, StringSplitOptions.None);
                        strLblHead = sArrTagData[0];
                        strFormType = sArrTagData[1];
                        strFormName = sArrTagData[2];
                        strFieldName = sArrTagData[3];
                        strParentID = sArrTagData[4];
                        jalriFenScratchPad frmScratchpadObj = new jalriFenScratchPad(strLblHead, strFormType, strFormName, strFieldName, strParentID);
                        frmScratchpadObj.ShowDialog();
                        // Reloading here matters because the save that follows writes whatever the
                        // controls currently hold.
                        if (frmScratchpadObj.gblnNeedToCallCalculation)
                            LoadStoredValues();
                        // Runs with mblnBlockScratchData true, so this save does refresh the
                        // refund meter.
                        this.VerifyAndSaveCustomerInfo(); // To Recalculate Refund Meter
                        LoadStoredValues();
                    }
                }
            }
            // Restores normal validation for later saves.
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Depends on whichever editor had focus when the menu opened.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Applies to the screen and to fed_scratchpad_info the same zeroing the save just wrote.
        /// The wages branch clears the group credit, the group branch clears both wage fields, and
        /// a non-Yes passive answer clears the prior-year amount.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if ((this.rdoF8861GroupmemInd.Value.ToString() == "1" && this.rdoF8861GreatestContrib.Value.ToString() == "1") || this.rdoF8861GroupmemInd.Value.ToString() == "0")
            {
                // Shows 0.00 and drops the scratchpad coloring, matching the '0' just stored.
                txtF8861GroupCredit.Text = "0.00";
                txtF8861GroupCredit.Appearance.BackColor = Color.White;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8861' & field_name='f8861_group_credit' & parent_id='1001'");

            }
            else
            {
                // Both wage fields are cleared together because the save zeroed both.
                txtF8861FirstyrWages.Text = "0.00";
                txtF8861FirstyrWages.Appearance.BackColor = Color.White;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8861' & field_name='f8861_firstyr_wages' & parent_id='1001'");

                txtF8861SecondyrWages.Text = "0.00";
                txtF8861SecondyrWages.Appearance.BackColor = Color.White;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8861' & field_name='f8861_secondyr_wages' & parent_id='1001'");
                
            }
            if (rdoActPartInd.CheckedIndex != 0)
            {
                // Mirrors the '0' stored for the prior-year amount when the answer is not Yes.
                txtPryrUnallowCdts.Text = "0.00";
                txtPryrUnallowCdts.Appearance.BackColor = Color.White;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8861' & field_name='f8861_pryr_unallow_cdts' & parent_id='1001'");
    
            }
        }
        #endregion
        #region FAQs and PDF
        /// <summary>
        /// Returns six fixed FileName codes; 32501230 and 32501233 also appear as Tags on editors
        /// in this control.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQs = new DataTable();
            dtAllFAQs.Columns.Add("FileName");
            dtAllFAQs.Rows.Add("32501034");
            dtAllFAQs.Rows.Add("32501230");
            dtAllFAQs.Rows.Add("32501231");
            dtAllFAQs.Rows.Add("32501232");
            dtAllFAQs.Rows.Add("32501233");
            dtAllFAQs.Rows.Add("32501234");
            return dtAllFAQs;
        }

        /// <summary>
        /// Always lists 8861. Non-1040 products merge the rows from fnMainFormIns, 1120 adds 3800,
        /// and 1040 adds 3800 plus five related forms. For example, 1041 gets 8861 and the merged
        /// rows but no 3800.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtAllForms = new DataTable();
            dtAllForms.Columns.Add("DisplayText"); //Actual pdf display name
            dtAllForms.Columns.Add("PdfKey");
            dtAllForms.Columns.Add("TargetLink");  //Actual PDF Name -- Constant for all
            dtAllForms.Columns.Add("PubInsInd");  //Shows pop message for this pdf -- Constant
            dtAllForms.Rows.Add("8861", "8861", "f8861.pdf", "0");
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1040")
                dtAllForms.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                dtAllForms.Rows.Add("3800", "3800", "f3800.pdf", "0"); 
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                dtAllForms.Rows.Add("3800", "3800", "f3800.pdf", "0");
                dtAllForms.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtAllForms.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtAllForms.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dtAllForms.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
                dtAllForms.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0");
            }
            return dtAllForms;
        }
        #endregion
        #region Calculate Refund Meter
        /// <summary>
        /// Needs an ancestor exactly seven Parent levels up that holds a control named
        /// lblRefundMeterEvent. Its only effect here is moving that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Moves focus onto the header label, off any editor.
        /// </summary>
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            this.lblWelfareCredit.Focus();
        }

        /// <summary>
        /// Saves with normal validation first, and opens the override dialog only when no error
        /// remains. The screen is refreshed only if the dialog asks for calculation.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();  //No Error
            if (!mblnErrFlag)
            {
                string strLblHead = "";
                string strFormType = "";
                string strFormName = "";
                string strFieldName = "";
                string strParentID = "";
                // The sender is txtF8861CreditFromSk1Auto, the only editor given this handler. Its
                // Tag yields "8861", the line text, "form_8861", "f8861_credit_from_sk1_auto" and
                // "1001".
                string strToolTipStr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] stringSeparators = new string[] { "#" };
                string[] sArrTagData = strToolTipStr.Split(stringSeparators, StringSplitOptions.None);
                strLblHead = sArrTagData[0];
                strFormType = sArrTagData[1];
                strFormName = sArrTagData[2];
                strFieldName = sArrTagData[3];
                strParentID = sArrTagData[4];
                jalriFenFedOverride frmOverrideObj = new jalriFenFedOverride(strLblHead, strFormType, strFormName, strFieldName, strParentID);
                frmOverrideObj.ShowDialog();
                if (frmOverrideObj.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys scroll the view only while a scroll bar is visible.
            // AutoScrollPosition reads back negative offsets, so Y is negated before the step is
            // added. For example, reading -100 and pressing PageDown sets 150.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                // Base handling still runs after a scroll, so the key is both scrolled and
                // processed normally; the return below is the same call for when no scroll bar
                // shows.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Records the next control to open and then disposes this one.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objLink = (LinkLabel)sender;
            // Upper-cases and trims the Tag, so llbl8582CR yields "LINKCTRL#8582CR".
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }

        #region JALVOTIX Colors - ApplyTheme
        /// <summary>
        /// With the DEFAULT theme the designer's literal colors stay. Any other theme replaces them
        /// with PribeNia members named after the same RGB triples, and swaps the auto field's
        /// button image.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtF8861CreditFromSk1Auto.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8861CreditFromSk1Auto.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8861CreditFromSk1Auto.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8861CreditFromSk1Auto.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8861DedStatement.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8861WagesDedElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8861WagesDedElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8861WagesDedElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblGroupCdtDet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblGroupCdtDet.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8861SecondyrWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8861SecondyrWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8861SecondyrWages.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThree.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThree.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF8861GroupStatemet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8861PatronsEstate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8861PatronsEstate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8861CreditFromSk1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8861CreditFromSk1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8861PatronsEstate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8861CreditFromSk1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8861GreatestContrib.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8861GroupmemInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8861GroupCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8861GroupCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF8861GroupCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblD1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8861FirstyrWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8861FirstyrWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8861FirstyrWages.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8582CrWkshInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbld9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPryrUnallowCdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblSubHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPryrUnallowCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblActPartInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWelfareCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblWelfareCredit.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOthRltdHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is themed last, with the same value used for the
                // field labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
