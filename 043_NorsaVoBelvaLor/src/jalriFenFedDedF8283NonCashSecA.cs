/*
 * Windows Forms dialog that shows and saves one row of the non_cash_contrib table: donee name and
 * address, property description, contribution and acquisition dates, donor cost, fair market
 * value, allocation state, Part II details and vehicle details. The constructor fills the
 * drop-down lists with InitializeControls. LoadStoredValues then reads the row when the action is
 * "EDIT", and LoadControl and fnchkVehicleInd enable or disable the dependent panels. Only after
 * that does the constructor attach its change handlers, context-menu items and generated Save and
 * Escape buttons. Saving goes through cmdSave_Click, which closes the form only when neither error
 * flag is set. Closing through frmGeneral_FormClosing reads and resets shared static flags on
 * BraneNo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedDedF8283NonCashSecA : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Protected Variables

        /// <summary>
        /// Action passed by the caller; only the exact value "EDIT" makes LoadStoredValues read a
        /// stored row, and any other value leaves the form at its initial defaults.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Primary key of the non_cash_contrib row, used in the select and in each
        /// changeApprIfScracthPad call.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Set only after a successful save, so that frmGeneral_FormClosing skips its
        /// cancel-or-dispose branch.
        /// </summary>
        private bool blnIsContinueClicked;
        /// <summary>
        /// When true, a save does not close the form and a user-initiated close is cancelled in
        /// frmGeneral_FormClosing.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// A save completes only while this is false, together with mblnErrFlag.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Public result flag: false at construction and set to true only by a successful save, so
        /// code holding the form can read it after the form closes.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        /// <summary>
        /// Enabled by LoadControls only when the fair market value is above 500.
        /// </summary>
        private System.Windows.Forms.Panel pnlLess500;
        private System.Windows.Forms.Label lblQualConsFMVContExpl;
        private System.Windows.Forms.CheckBox chkQualConsFMVContInd;
        private System.Windows.Forms.Label lblMethodToDet;
        private System.Windows.Forms.Label lblDollor2;
        private System.Windows.Forms.Label lblFairMktVal;
        /// <summary>
        /// Enabled together with lblQualConsFMVContExpl only while chkQualConsFMVContInd is
        /// checked, through LoadControl.
        /// </summary>
        private System.Windows.Forms.Panel pnlGrt500;
        private System.Windows.Forms.CheckBox chkNoncashVarInd;
        private Infragistics.Win.Misc.UltraLabel lblSlash4;
        private System.Windows.Forms.Label lblDollor1;
        private System.Windows.Forms.Label lblDonorCost;
        private System.Windows.Forms.Label lblHowAcq;
        private Infragistics.Win.Misc.UltraLabel lblSlash3;
        private System.Windows.Forms.Label lblDateAcquired;
        private Infragistics.Win.Misc.UltraLabel lblSlash2;
        private Infragistics.Win.Misc.UltraLabel lblSlash1;
        private System.Windows.Forms.Label lblDateContributed;
        private System.Windows.Forms.Label lblDescripProp;
        private System.Windows.Forms.Label lblZipDonee;
        private System.Windows.Forms.Label lblStDonee;
        private System.Windows.Forms.Label lblCityDonee;
        private System.Windows.Forms.Label lblAddr1Donee;
        private System.Windows.Forms.Label lblApartment;
        private System.Windows.Forms.Label lblNameDonee;
        /// <summary>
        /// Each date combo starts with an empty item, so a date part can be left unselected.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDayAcq;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnthAcq;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYrAcq;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDayContrib;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnthContrib;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYrContrib;
        private System.Windows.Forms.Label lblF8283DoneeAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtApartment;
        /// <summary>
        /// Holds five digits, optionally followed by '-' and the four-digit extension, when loaded
        /// from a stored row.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZipDonee;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStDonee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCityDonee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddr1Donee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNameDonee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescripProp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMethodToDet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDonorCost;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFairMktVal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtQualConsFMVContExpl;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHowAcq;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8283SecA;
        /// <summary>
        /// Item values are uppercase state abbreviations and display texts add a name; the default
        /// comes from ind_label.residentof.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;
        /// <summary>
        /// Enabled by LoadControl only when the first option of rdoPartialIntRestPropInd is
        /// selected.
        /// </summary>
        private System.Windows.Forms.Panel pnlPartIISecA;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPartIIRestLimitInd;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPartIIOtherDoneeInd;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPartIIRestrDonatedInd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPartIIActualNamePoss;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPartIITangPropLoc;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// Enabled by LoadControl only while chkPartIIDiffDoneeInd is checked.
        /// </summary>
        private System.Windows.Forms.Panel pnlPartII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartIIZipExt;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartIIZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPartIIDoneeName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPartIIDoneeState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPartIIDoneeCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPartIIDoneeAddress;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox chkPartIIDiffDoneeInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartIITotClaimCurYr;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartIITotClaimCurPrYr;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPartialIntRestPropInd;
        private System.Windows.Forms.Label lblPartialIntRestPropInd;
        /// <summary>
        /// Enabled by fnchkVehicleInd only while chkVehicleInd is checked.
        /// </summary>
        private System.Windows.Forms.Panel pnlVehicle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVehicleIn;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox chkVehicleInd;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtContempWrAckDesc;
        private System.Windows.Forms.Label lblContempWrAckDesc;
        private System.Windows.Forms.Label label14;
        #endregion

        #region Public Form: Constructors

        public jalriFenFedDedF8283NonCashSecA(string Action, decimal RecordID)
        {
            // The order matters: lists must be filled before LoadStoredValues sets combo values,
            // and LoadStoredValues runs before the handlers below are attached, so setting Checked
            // or Value during loading does not raise these subscriptions.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // Stores this form's Name in a shared static field of BraneNo, so other code can see
            // which form was opened last.
            BraneNo.gstrControlName = this.Name;
            blnIsContinueClicked = false;
            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            mdecRecordID = RecordID;
            gblnNeedToCallCalculation = false;
            InitializeControls();
            LoadStoredValues();
            fnchkVehicleInd();
            // Attached after loading, so that setting controls during the load does not run the
            // close logic.
            FormClosing += frmGeneral_FormClosing;
            chkQualConsFMVContInd.CheckedChanged += new EventHandler(chkQualConsFMVContInd_CheckedChanged);
            chkVehicleInd.CheckedChanged += new EventHandler(chkVehicleInd_CheckedChanged);

            // Double-clicking any of the four amount fields runs the same scratch-pad handler,
            // which receives the clicked control as sender.
            txtDonorCost.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFairMktVal.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPartIITotClaimCurYr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPartIITotClaimCurPrYr.DoubleClick += new EventHandler(fnScratchPadValue);

            this.chkPartIIDiffDoneeInd.CheckedChanged += new System.EventHandler(this.chkPartIIDiffDoneeInd_CheckedChanged);
            rdoPartialIntRestPropInd.ValueChanged += new System.EventHandler(this.rdoPartialIntRestPropInd_ValueChanged);

            // Uses the shared predefined context menu; each item is looked up by key and only
            // wired when the menu contains it.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete is turned off on this form; Reset, Save and Scratch Pad are kept.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            // The button that is kept comes from GenerateSaveButton; it is placed below the
            // content, and its tab stop comes right after pnlPartIISecA.
            Infragistics.Win.Misc.UltraButton objSaveButton = new Infragistics.Win.Misc.UltraButton();
            objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            objSaveButton.Location = new System.Drawing.Point(517, 1100);
            objSaveButton.TabIndex = pnlPartIISecA.TabIndex + 1;
            this.Controls.Add(objSaveButton);

            // Assigned as CancelButton, so pressing Esc clicks it and runs EscapeKeyPress.
            Button objEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscapeButton);
            objEscapeButton.Click += new EventHandler(EscapeKeyPress);
            CancelButton = objEscapeButton;
            this.SetFormStateChangeHandlers(this);

        }

        #endregion

        #region Control Events

        private void chkVehicleInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkVehicleInd();
        }

        /// <summary>
        /// Keeps pnlVehicle.Enabled equal to chkVehicleInd.Checked; called at construction, after
        /// loading and on every change of the box.
        /// </summary>
        private void fnchkVehicleInd()
        {
            if (chkVehicleInd.Checked)
            {
                pnlVehicle.Enabled = true;
            }
            else
            {
                pnlVehicle.Enabled = false;
            }
        }
        #region Initialization of Controls

        private void InitializeControls()
        {
            // A leading empty item in each list lets a field show no selection, which is what a
            // new record starts with.
            cboStDonee.Items.Add("");
            cboYrContrib.Items.Add("");
            cboYrAcq.Items.Add("");
            cboMnthContrib.Items.Add("");
            cboMnthAcq.Items.Add("");
            cboDayContrib.Items.Add("");
            cboDayAcq.Items.Add("");
            // Cleared before filling, so the allocation list never keeps earlier items; it then
            // holds the empty item plus one item per returned row.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            cboPartIIDoneeState.Items.Add("");

            DataTable dtbl = XMLConnect.XMLQuery("select state_abbr,state_name from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int iCntr = 0; iCntr < dtbl.Rows.Count; iCntr++)
            {
                cboStDonee.Items.Add(dtbl.Rows[iCntr]["state_abbr"].ToString());
                // Value is the abbreviation in uppercase and the text is abbreviation, two spaces,
                // a dash and the state name; for abbreviation ny and name New York the value is NY
                // and the text is "NY  - New York".
                cboAlocState.Items.Add(dtbl.Rows[iCntr]["state_abbr"].ToString().ToUpper(), dtbl.Rows[iCntr]["state_abbr"].ToString().ToUpper() + "  - " + dtbl.Rows[iCntr]["state_name"].ToString());
                cboPartIIDoneeState.Items.Add(dtbl.Rows[iCntr]["state_abbr"].ToString());
            }

            // Finds the longest item string, starting from item 0 (the empty item), and sizes the
            // drop-down to 7 pixels per character; a longest string of 22 characters gives a width
            // of 154.
            int lstMaxWidth = cboAlocState.Items[0].ToString().Length;

            for (int iLst = 1; iLst < cboAlocState.Items.Count; iLst++)
            {
                int j = cboAlocState.Items[iLst].ToString().Length;
                if (j > lstMaxWidth)
                    lstMaxWidth = j;
            }

            cboAlocState.DropDownListWidth = lstMaxWidth * 7;


            //To contributory year
            for (int i = BraneNo.TaxYear; i > 1981; i--)
            {
                cboYrContrib.Items.Add(i.ToString());
            }

            //To acquired year
            for (int i = BraneNo.TaxYear; i > 1954; i--)
            {
                cboYrAcq.Items.Add(i.ToString());
            }

            //For Month
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits (1 becomes "01"), matching the two-character
                // substrings that LoadStoredValues assigns.
                cboMnthContrib.Items.Add(i.ToString("0#"));
                cboMnthAcq.Items.Add(i.ToString("0#"));
            }

            //For date
            for (int i = 1; i <= 31; i++)
            {
                // Days run 01 to 31 for every month; no check of the month is made here.
                cboDayContrib.Items.Add(i.ToString("0#"));
                cboDayAcq.Items.Add(i.ToString("0#"));
            }

            // Default allocation state from the first ind_label row; in EDIT mode it is replaced
            // by the stored aloc_state.
            DataTable dt = XMLConnect.XMLQuery("select residentof from ind_label");
            if (dt.Rows.Count > 0)
            {
                cboAlocState.Value = dt.Rows[0]["residentof"].ToString();
            }

        }
        #endregion
        #endregion

        #region Public Function: escape key event
        /// <summary>
        /// Overridden with an empty body, so the base escape extension does nothing on this form.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }
        #endregion


        #region Load Controls

        private void LoadStoredValues()
        {
            // Held false for the whole load and set back to true only after LoadControl has run,
            // so values set here happen while the shared flag says the form is not in user-input
            // mode.
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            if (mstrAction == "EDIT")
            {
                // The amount fields are made editable with a white background first; the
                // changeApprIfScracthPad calls below run afterwards on these same controls.
                txtDonorCost.Appearance.BackColor = Color.White;
                txtFairMktVal.Appearance.BackColor = Color.White;
                txtDonorCost.ReadOnly = false;
                txtFairMktVal.ReadOnly = false;

                txtPartIITotClaimCurYr.Appearance.BackColor = Color.White;
                txtPartIITotClaimCurPrYr.Appearance.BackColor = Color.White;
                txtPartIITotClaimCurYr.ReadOnly = false;
                txtPartIITotClaimCurPrYr.ReadOnly = false;

                // Reads at most the row whose non_cash_contribID equals the record ID; if no row
                // comes back, every control keeps its default, but the vehicle sync and
                // scratch-pad calls still run.
                DataTable dtbl = XMLFormConnect.XMLQuery("select " +
                        "name_donee,aptno,addr_donee,city_donee,st_donee,zip_donee,zipext,qual_cons_FMV_cont_ind,noncash_var_ind," +
                        "qual_cons_FMV_cont_expl,descrip_prop,date_of_cont,date_acq,how_acq,donor_cost,fair_mkt_val,method_to_det,aloc_state,partial_int_rest_prop_ind," +
                        "partII_letter_ident,partII_tot_claim_curYr,partII_tot_claim_cur_PrYr,partII_diff_donee_ind,partII_donee_name,partII_donee_address,partII_donee_city,partII_donee_state," +
                        "partII_zip,partII_zipext,partII_tang_prop_loc,partII_actual_name_poss,partII_restr_donated_ind,partII_other_donee_ind,partII_rest_limit_ind,limitation,vehicle_ind,vehicle_IN,Contemp_Wr_Ack_Desc" +
                        " from non_cash_contrib where non_cash_contribID=" + mdecRecordID.ToString());

                if (dtbl.Rows.Count > 0)
                {
                    txtNameDonee.Text = dtbl.Rows[0]["name_donee"].ToString();
                    txtApartment.Text = dtbl.Rows[0]["aptno"].ToString();
                    txtAddr1Donee.Text = dtbl.Rows[0]["addr_donee"].ToString();
                    txtCityDonee.Text = dtbl.Rows[0]["city_donee"].ToString();
                    cboStDonee.Value = dtbl.Rows[0]["st_donee"].ToString();

                    // The ZIP is shown only when exactly five characters long; a four-character
                    // extension is then appended after '-', so "12345" and "6789" show as
                    // "12345-6789".
                    if (dtbl.Rows[0]["zip_donee"].ToString().Length == 5)
                        txtZipDonee.Text = dtbl.Rows[0]["zip_donee"].ToString();

                    if (dtbl.Rows[0]["zipext"].ToString().Length == 4)
                        txtZipDonee.Text = txtZipDonee.Text + '-' + dtbl.Rows[0]["zipext"].ToString();


                    // Stored amounts are passed through FormatAmount before display; the Part II
                    // totals further down are shown as stored.
                    txtFairMktVal.Text = BraneNo.FormatAmount(dtbl.Rows[0]["fair_mkt_val"].ToString()).ToString();

                    txtDescripProp.Text = dtbl.Rows[0]["descrip_prop"].ToString();

                    // The date is taken as an eight-character string: characters 0-3 fill the
                    // year, 4-5 the month and 6-7 the day; any other length leaves all three
                    // combos blank.
                    if (dtbl.Rows[0]["date_of_cont"].ToString().Length == 8)
                    {
                        cboYrContrib.Value = dtbl.Rows[0]["date_of_cont"].ToString().Substring(0, 4);
                        cboMnthContrib.Value = dtbl.Rows[0]["date_of_cont"].ToString().Substring(4, 2);
                        cboDayContrib.Value = dtbl.Rows[0]["date_of_cont"].ToString().Substring(6, 2);
                    }

                    // Only the exact text "1" checks the box; empty or any other value leaves it
                    // unchecked.
                    if (dtbl.Rows[0]["noncash_var_ind"].ToString() == "1")
                    {
                        chkNoncashVarInd.Checked = true;
                    }
                    else
                        chkNoncashVarInd.Checked = false;


                    // The acquisition date is loaded only when noncash_var_ind is "0"; with "1",
                    // empty or any other value the acquired-date combos stay blank even if a date
                    // is stored.
                    if (dtbl.Rows[0]["date_acq"].ToString().Length == 8 && dtbl.Rows[0]["noncash_var_ind"].ToString() == "0")
                    {
                        cboYrAcq.Value = dtbl.Rows[0]["date_acq"].ToString().Substring(0, 4);
                        cboMnthAcq.Value = dtbl.Rows[0]["date_acq"].ToString().Substring(4, 2);
                        cboDayAcq.Value = dtbl.Rows[0]["date_acq"].ToString().Substring(6, 2);
                    }

                    txtHowAcq.Text = dtbl.Rows[0]["how_acq"].ToString();
                    txtDonorCost.Text = BraneNo.FormatAmount(dtbl.Rows[0]["donor_cost"].ToString()).ToString();
                    txtMethodToDet.Text = dtbl.Rows[0]["method_to_det"].ToString();
                    // Unchecked for "0" or empty text; any other stored value checks the box.
                    if (dtbl.Rows[0]["qual_cons_FMV_cont_ind"].ToString() == "0" || dtbl.Rows[0]["qual_cons_FMV_cont_ind"].ToString() == null || dtbl.Rows[0]["qual_cons_FMV_cont_ind"].ToString() == "")
                    {
                        this.chkQualConsFMVContInd.Checked = false;
                    }
                    else
                    {
                        this.chkQualConsFMVContInd.Checked = true;
                    }

                    txtQualConsFMVContExpl.Text = dtbl.Rows[0]["qual_cons_FMV_cont_expl"].ToString();
                    cboAlocState.Value = dtbl.Rows[0]["aloc_state"].ToString();
                    // FormatInt turns the stored indicator text into the integer the option set
                    // uses as its value.
                    rdoPartialIntRestPropInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["partial_int_rest_prop_ind"].ToString());
                    txtPartIITotClaimCurYr.Text = dtbl.Rows[0]["partII_tot_claim_curYr"].ToString();
                    txtPartIITotClaimCurPrYr.Text = dtbl.Rows[0]["partII_tot_claim_cur_PrYr"].ToString();
                    // As with the other indicators, only "1" counts as checked.
                    chkPartIIDiffDoneeInd.Checked = dtbl.Rows[0]["partII_diff_donee_ind"].ToString() == "1" ? true : false;
                    txtPartIIDoneeName.Text = dtbl.Rows[0]["partII_donee_name"].ToString();
                    txtPartIIDoneeAddress.Text = dtbl.Rows[0]["partII_donee_address"].ToString();
                    txtPartIIDoneeCity.Text = dtbl.Rows[0]["partII_donee_city"].ToString();
                    cboPartIIDoneeState.Value = dtbl.Rows[0]["partII_donee_state"].ToString();

                    if (dtbl.Rows[0]["partII_zip"].ToString().Length == 5)
                        txtPartIIZip.Text = dtbl.Rows[0]["partII_zip"].ToString();

                    // Unlike the donee ZIP extension above, any non-empty stored extension is
                    // shown here, whatever its length.
                    if (dtbl.Rows[0]["partII_zipext"].ToString() != "")
                        txtPartIIZipExt.Text = dtbl.Rows[0]["partII_zipext"].ToString();

                    txtPartIITangPropLoc.Text = dtbl.Rows[0]["partII_tang_prop_loc"].ToString();
                    txtPartIIActualNamePoss.Text = dtbl.Rows[0]["partII_actual_name_poss"].ToString();
                    rdoPartIIRestrDonatedInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["partII_restr_donated_ind"].ToString());
                    rdoPartIIOtherDoneeInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["partII_other_donee_ind"].ToString());
                    rdoPartIIRestLimitInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["partII_rest_limit_ind"].ToString());
                    chkVehicleInd.Checked = dtbl.Rows[0]["vehicle_ind"].ToString() == "1" ? true : false;
                    // Vehicle details are loaded only when the stored indicator is "1"; otherwise
                    // any stored vehicle text is not shown.
                    if (chkVehicleInd.Checked)
                    {
                        txtVehicleIn.Text = dtbl.Rows[0]["vehicle_IN"].ToString();
                        txtContempWrAckDesc.Text = dtbl.Rows[0]["Contemp_Wr_Ack_Desc"].ToString();
                    }
                }
                // Run again now that chkVehicleInd.Checked may have changed, so pnlVehicle matches
                // the loaded value.
                fnchkVehicleInd();

                // One call per amount field, naming the table, column and record ID, each acting
                // on the matching control.
                BraneNo.changeApprIfScracthPad("FEDERAL", "non_cash_contrib", "donor_cost", mdecRecordID.ToString(), txtDonorCost);
                BraneNo.changeApprIfScracthPad("FEDERAL", "non_cash_contrib", "fair_mkt_val", mdecRecordID.ToString(), txtFairMktVal);
                BraneNo.changeApprIfScracthPad("FEDERAL", "non_cash_contrib", "partII_tot_claim_curYr", mdecRecordID.ToString(), txtPartIITotClaimCurYr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "non_cash_contrib", "partII_tot_claim_cur_PrYr", mdecRecordID.ToString(), txtPartIITotClaimCurPrYr);
            }

            // Runs for new records too, so the dependent controls start disabled when nothing is
            // checked or selected.
            LoadControl();

            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;

        }

        private void LoadControl()
        {
            // The explanation label and text box follow the checkbox together.
            if (chkQualConsFMVContInd.Checked == true)
            {
                lblQualConsFMVContExpl.Enabled = true;
                txtQualConsFMVContExpl.Enabled = true;
            }
            else
            {
                lblQualConsFMVContExpl.Enabled = false;
                txtQualConsFMVContExpl.Enabled = false;
            }


            if (chkPartIIDiffDoneeInd.Checked == true)
            {
                pnlPartII.Enabled = true;

            }
            else
            {
                pnlPartII.Enabled = false;
            }

            // CheckedIndex is -1 when no option is chosen, so a new record keeps pnlPartIISecA
            // disabled until the first option is picked.
            if (rdoPartialIntRestPropInd.CheckedIndex == 0)
            {
                pnlPartIISecA.Enabled = true;
            }
            else
            {
                pnlPartIISecA.Enabled = false;
            }
        }

        /// <summary>
        /// Re-runs all of LoadControl, which also re-syncs pnlPartII and pnlPartIISecA from their
        /// current states.
        /// </summary>
        private void chkQualConsFMVContInd_CheckedChanged(object sender, System.EventArgs e)
        {
            LoadControl();
        }

        #endregion

        #region Event: Form Close

        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close that is neither after a successful save nor through Back is handled;
            // gblnIsReturnClosing is true while this branch decides between cancelling and
            // Dispose.
            if (!blnIsContinueClicked && BraneNo.gblnIsBackClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;

                // A set error flag keeps the form open; without it the form disposes itself here.
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                else
                {
                    Dispose();
                }

                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;

                // Reset on every handled close, so a bypass granted earlier does not carry over to
                // the next form.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
            // The Back flag is used once and cleared, so the next form's close is handled
            // normally.
            if (BraneNo.gblnIsBackClicked == true) { BraneNo.gblnIsBackClicked = false; }
        }
        #endregion

        /// <summary>
        /// This method is used to enable or disable the controls based upon the fair market value
        /// </summary>
        /// 
        private void LoadControls()
        {
            // The test is strictly greater: 500.00 leaves pnlGrt500 disabled, and 500.01 enables
            // it.
            if (BraneNo.FormatAmount(txtFairMktVal.Text) > 500)
                pnlGrt500.Enabled = true;
            else
                pnlGrt500.Enabled = false;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Success is read only from the two error flags, which must both be false afterwards.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Set before Dispose, so that if the closing handler runs it skips its
                // cancel-or-dispose branch, and callers see that a calculation is needed.
                blnIsContinueClicked = true;
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// The context-menu Save follows the same path as the Save button, including the error-flag
        /// checks.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
