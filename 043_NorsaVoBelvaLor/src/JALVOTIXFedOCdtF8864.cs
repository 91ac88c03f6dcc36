/*
 * Builds and drives a data-entry screen for fuel gallon amounts, a registration number, an
 * allocation state and city, and two summary grids with add, edit and delete buttons. The
 * constructor wires the context menu and lays out the generated buttons. It then calls
 * IntializeControls to fill the state list and enable or disable fields by product form type,
 * loads stored values and refills both grids. ClearInputScreen puts every input back to its
 * default and rebuilds the pass-through credit total from stored rows. ResetAllErrProMsgs clears
 * the error flag and error marks, and the screen's error display and the validation block flag
 * depend on it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8864 : NorriLor
    {
        /// <summary>
        /// Error flag for this screen; ResetAllErrProMsgs sets it back to false.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Running credit total that ClearInputScreen zeroes and then rebuilds from stored rows; it
        /// stays 0 for the 1120, 1041, 1120S, 1065 and 990 product types.
        /// </summary>
        double mdbl8864PassthruCdt;
        private bool blnSaveSubmitbutton;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxForm8864Inputs;
        private Label lblThree;
        private Panel pnlActPartDetails;
        private UltraOptionSet rdoF8582CrWkshInd;
        private Label lblF8582CrWkshInd;
        private Label lbld9;
        private UltraMaskedEdit txtPryrUnallowCdts;
        private Label lblSubHead2;
        private Label lblPryrUnallowCdts;
        private UltraOptionSet rdoActPartInd;
        private Label lblActPartInd;
        private Label lblSubHead1;
        private Label lblFrm8864;
        private UltraMaskedEdit txtF8864SollavikBiodieGal;
        private Label lblF8864SollavikBiodieGal;
        private Label lblTwo;
        private UltraMaskedEdit txtF8864RenewBiodieGal;
        private Label lblF8864RenewBiodieGal;
        private Label lblF8864PasthruCdt;
        private Label lblF8864QualBiodieGal;
        private Label lblF8864RenewBiodieMixGal;
        private Label lblF8864SollavikBiodieMixGal;
        private Label lblSeven;
        private Label lblSix;
        private Label lblFive;
        private Label lblNine;
        private UltraMaskedEdit txtF8864RenewBiodieMixGal;
        private UltraMaskedEdit txtF8864SollavikBiodieMixGal;
        private UltraMaskedEdit txtF8864QualBiodieGal;
        private Label label3;
        private ErrorProvider errproCreditsSec;
        private UltraToolTipManager ttmForm8864Info;
        private UltraComboEditor cboAlocState;
        private Label lblAlocState;
        private UltraMaskedEdit txtF8864BiodieGalAft;
        private Label lblF8864BiodieGalAft;
        private Label label2;
        private UltraMaskedEdit txtF8864BiodieMixGalAft;
        private Label label4;
        private Label lblF8864BiodieMixGalAft;
        private UltraMaskedEdit txtF8864PatronsEstate;
        private Label label1;
        private Label label5;
        private Label lblF8894PatronsEstate;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl8582CR;
        private LinkLabel llbl3800;
        private Label lblOthRltdHead;
        private UltraMaskedEdit txtF8864PassthruCdt;
        private CheckBox chkFrm8864Ind;
        private Label lblFrm2848Ind;
        private UltraOptionSet rdoGeneralBusinessInd;
        private Label label13;
        private Label lblF8864PassthruCdt;
        private Label label6;
        private UltraOptionSet rdoGenbusiCrybackInd;
        private Label label8;
        private Label label20;
        private UltraMaskedEdit txtF8864CarryBack;
        private Label label21;
        private Label label27;
        private UltraOptionSet rdoGenbusiCryfwdInd;
        private Label label18;
        private Label label9;
        private UltraMaskedEdit txtF8864CarryFwd;
        private Label label10;
        private Label label14;
        private DataGridView dgvEinElrevanSummary;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn EinElrevanID;
        private Label label12;
        private Panel pnlAlocCity;
        private UltraComboEditor cboAlocCity;
        private Label lblAlocCity;
        private UltraMaskedEdit txtF8864SustainableFuel;
        private Label label7;
        private Label lblF8864SustainAviationFuel;
        private Label label11;
        private Label label156;
        private UltraMaskedEdit txtF8864SustainableFlRate;
        private Panel pnlCarryfwd;
        private Label lblCarryfwdHeading;
        private DataGridView dgvCryFwdOverSummary;
        private DataGridViewTextBoxColumn txtEinType;
        private DataGridViewTextBoxColumn txtCarrybackElrevan;
        private DataGridViewTextBoxColumn P4CarryoverGBCsID;
        private Label lblF4136uvregno7;
        private UltraTextEditor txtF8864IrsRegNo;
        private Label label29;
        private Label label16;
        private CheckBox chkF8864SustAviationInd;
        private CheckBox chkF8864DieselInd;
        private Label label19;
        private Label label17;
        private Label lblNotePart1;
        private bool mblnBlockScratchData = true;

        /// <summary>
        /// Order matters here: the generated buttons are laid out against the grids' sizes before
        /// IntializeControls fills the state list, and that list is filled before stored values are
        /// loaded and the grids are refilled.
        /// </summary>
        public JALVOTIXFedOCdtF8864()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // In view-only mode the related-forms group is hidden. IntializeControls later shows
            // it again for 1040 only if view-only is off.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // Records this control's name in a shared global.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each menu item is hooked only if the predefined menu contains an item with that key,
            // so a missing item is skipped rather than throwing.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            }
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }
            //Command Buttons adding on the CarryForward panel
            UltraButton cmdAddCF = objJALVOTIXFedContextMenu.GenerateAddButton();
            // TabIndex values are offsets from the carryforward grid, so tabbing goes grid, add,
            // edit, delete.
            cmdAddCF.Click += cmdAddCryFwdOver_Click;
            cmdAddCF.Name = "cmdAddCryFwdOver";
            cmdAddCF.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            pnlCarryfwd.Controls.Add(cmdAddCF);
            UltraButton cmdEditCF = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The edit button and a double-click on the carryforward grid share one handler.
            cmdEditCF.Click += dgvCryFwdOverSummary_DoubleClick;
            dgvCryFwdOverSummary.DoubleClick += dgvCryFwdOverSummary_DoubleClick;
            cmdEditCF.Name = "cmdEditCryFwdOver";
            cmdEditCF.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            pnlCarryfwd.Controls.Add(cmdEditCF);
            UltraButton cmdDeleteCF = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCF.Click += cmdDeleteCryFwdOver_Click;
            cmdDeleteCF.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCF.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            pnlCarryfwd.Controls.Add(cmdDeleteCF);

            //Command Buttons adding on the form
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            // The save button is anchored by arithmetic near the group box's right edge and 200
            // pixels above its bottom. For example, a box 800 wide and 600 high with a 75 by 25
            // button puts it at (710, 375).
            cmdSave.Location = new Point(gbxForm8864Inputs.Width - cmdSave.Width - 15, gbxForm8864Inputs.Height - cmdSave.Height - 200);
            // Save follows the carryforward delete button in tab order.
            cmdSave.TabIndex = cmdDeleteCF.TabIndex + 1;
            gbxForm8864Inputs.Controls.Add(cmdSave);
            UltraButton cmdAddEA = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddEA.Click += cmdAdd_Click;
            cmdAddEA.Name = "cmdAdd";
            cmdAddEA.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            gbxForm8864Inputs.Controls.Add(cmdAddEA);
            UltraButton cmdEditEA = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEditEA.Click += dgvEinElrevanSummary_DoubleClick;
            cmdEditEA.Name = "cmdEdit";
            cmdEditEA.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            gbxForm8864Inputs.Controls.Add(cmdEditEA);
            UltraButton cmdDeleteEA = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteEA.Click += cmdDelete_Click;
            cmdDeleteEA.Name = "cmdDelete";
            cmdDeleteEA.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            gbxForm8864Inputs.Controls.Add(cmdDeleteEA);

            // The three buttons are stacked beside the grid, 10 pixels to its right. The grid
            // height minus the three button heights is split into quarters to get the gaps. For
            // example, a grid 130 high with 25-high buttons leaves 55, so y_sep is 13 after
            // integer division, and the buttons sit at grid top +13, +51 and +89. If the grid is
            // shorter than the three buttons together, y_sep is negative and the buttons overlap.
            int x_loc = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            int y_loc = dgvEinElrevanSummary.Height - cmdAddEA.Height - cmdEditEA.Height - cmdDeleteEA.Height;
            int y_sep = y_loc / 4;
            y_loc = dgvEinElrevanSummary.Location.Y;
            y_loc += y_sep;
            cmdAddEA.Location = new Point(x_loc, y_loc);
            y_loc = y_loc + cmdAddEA.Height + y_sep;
            cmdEditEA.Location = new Point(x_loc, y_loc);
            y_loc = y_loc + cmdEditEA.Height + y_sep;
            cmdDeleteEA.Location = new Point(x_loc, y_loc);
            //set carryfwd command buttons locations
            x_loc = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            y_loc = dgvCryFwdOverSummary.Height - cmdAddCF.Height - cmdEditCF.Height - cmdDeleteCF.Height;
            y_sep = y_loc / 4;
            y_loc = dgvCryFwdOverSummary.Location.Y;
            y_loc += y_sep;
            cmdAddCF.Location = new Point(x_loc, y_loc);
            y_loc = y_loc + cmdAddCF.Height + y_sep;
            cmdEditCF.Location = new Point(x_loc, y_loc);
            y_loc = y_loc + cmdEditCF.Height + y_sep;
            cmdDeleteCF.Location = new Point(x_loc, y_loc);



            // Runs before the stored values load, so the state combo already holds its items when
            // a saved state is applied.
            IntializeControls();

            // Attached after the list is filled and before LoadStoredValues, so a state set while
            // loading passes through this handler just as a user change would.
            cboAlocState.ValueChanged += cboAlocState_ValueChanged;

            LoadStoredValues();
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
            // The carryforward grid's double-click was wired earlier; this wires the EIN grid's.
            dgvEinElrevanSummary.DoubleClick += dgvEinElrevanSummary_DoubleClick;
            // Clicking the form background or the group box calls SetPageFocus.
            Click += SetPageFocus;
            gbxForm8864Inputs.Click += SetPageFocus;
            // Both checkboxes share one handler, which keeps them mutually exclusive.
            chkF8864DieselInd.CheckedChanged += chkF8864DieselInd_CheckedChanged;
            chkF8864SustAviationInd.CheckedChanged += chkF8864DieselInd_CheckedChanged;

            llbl3800.LinkClicked += NextRltdCtrlLinkLabelClicked; //F3800                                            
            llbl8582CR.LinkClicked += NextRltdCtrlLinkLabelClicked; //F8582CR

            // The related-form links are left out of the tab order.
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;
            // Double-clicking these two amount fields runs fnScratchPadValue.
            txtF8864PatronsEstate.DoubleClick += fnScratchPadValue;
            txtPryrUnallowCdts.DoubleClick += fnScratchPadValue;
            SetFormStateChangeHandlers(this);

        }

        /// <summary>
        /// Passes the checkbox that changed to fnFilingOwner.
        /// </summary>
        private void chkF8864DieselInd_CheckedChanged(object sender, EventArgs e)
        {
            fnFilingOwner((CheckBox)sender);
        }
        /// <summary>
        /// When the given box becomes checked, it looks up both named boxes, searching nested
        /// containers so controls inside group boxes are found, and unchecks every one that is not
        /// the sender. Unchecking the other box fires this handler again with Checked false, which
        /// does nothing, so the change does not cascade. Unchecking a box leaves both clear, so at
        /// most one is checked at any time. A name that is not found is skipped.
        /// </summary>
        private void fnFilingOwner(CheckBox currentVal)
        {
            if (currentVal.Checked)
            {
                string[] f8864_state_F51_filingOwnercontrols = { "chkF8864DieselInd",
                                                                    "chkF8864SustAviationInd"};

                for (int iCntr = 0; iCntr < f8864_state_F51_filingOwnercontrols.Length; iCntr++)
                {
                    Control[] ctrl = Controls.Find(f8864_state_F51_filingOwnercontrols[iCntr], true);
                    if (ctrl.Length > 0)
                    {
                        if (ctrl[0] is CheckBox)
                        {
                            CheckBox cbx = ctrl[0] as CheckBox;
                            if (cbx != currentVal)
                            {
                                cbx.Checked = false;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Runs tooltips and field labels through the tax-year label helper, fills the state combo,
        /// and sets field availability and related-forms visibility from the product form type.
        /// </summary>
        private void IntializeControls()
        {
            ttmForm8864Info.SetUltraToolTip(txtF8864QualBiodieGal, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm8864Info.GetUltraToolTip(txtF8864QualBiodieGal)));
            ttmForm8864Info.SetUltraToolTip(txtF8864SustainableFuel, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm8864Info.GetUltraToolTip(txtF8864SustainableFuel)));
            lblF8864BiodieGalAft.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8864BiodieGalAft.Text);
            lblF8864SollavikBiodieGal.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8864SollavikBiodieGal.Text);
            lblF8864RenewBiodieGal.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8864RenewBiodieGal.Text);
            lblF8864BiodieMixGalAft.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8864BiodieMixGalAft.Text);
            lblF8864SollavikBiodieMixGal.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8864SollavikBiodieMixGal.Text);
            lblF8864RenewBiodieMixGal.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8864RenewBiodieMixGal.Text);
            lblF8864QualBiodieGal.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8864QualBiodieGal.Text);
            lblF8864SustainAviationFuel.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8864SustainAviationFuel.Text);

            // Clearing first keeps a second call from adding duplicates. The blank first item lets
            // "no state" be selected.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");

            DataTable tblState = NorsaVo.TalviRel.XMLConnect.XMLQuery(
                "select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < tblState.Rows.Count; i++)
            {
                // Each item's value is the upper-cased abbreviation, and its display text is
                // abbreviation, two spaces, a dash and the state name.
                cboAlocState.Items.Add(tblState.Rows[i]["state_abbr"].ToString().ToUpper(), tblState.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + tblState.Rows[i]["state_name"].ToString());
            }

            // The drop-down width is the longest item text length times 7 pixels. For example, a
            // 20-character longest item gives 140.
            int maxLength = cboAlocState.Items[0].ToString().Length;
            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                int itemLength = cboAlocState.Items[i].ToString().Length;
                if (itemLength > maxLength)
                {
                    maxLength = itemLength;
                }
            }
            cboAlocState.DropDownListWidth = maxLength * 7;

            #region Nonoperative_trade

            // The patrons/estate amount is enabled only for 1041, or for 1120 when the 1120 return
            // type indicator is "3".
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041" || (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" && NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
            {
                txtF8864PatronsEstate.Enabled = true;
            }
            else
            {
                txtF8864PatronsEstate.Enabled = false;
            }

            #endregion

            // Of the listed types, only 1120S and 1065 reach the block that disables the
            // active-participation panel, the general-business options, their labels and the
            // carryforward panel.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
            {
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
                {
                    pnlActPartDetails.Enabled = false;
                    lblSubHead1.Enabled = false;
                    label13.Enabled = false;
                    rdoGeneralBusinessInd.Enabled = false;
                    lblSubHead2.Enabled = false;
                    label14.Enabled = false;
                    label10.Enabled = false;
                    label9.Enabled = false;
                    label18.Enabled = false;
                    label27.Enabled = false;
                    label21.Enabled = false;
                    label20.Enabled = false;
                    label8.Enabled = false;
                    pnlCarryfwd.Enabled = false;
                }
            }

            // The related-forms group shows only for 1040 when the stored 1040 indicator is not
            // "1040SS" and view-only mode is off. With no ind_label row, strRes stays empty and is
            // treated as not 1040SS. All other product types hide the group.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                string strRes="";
                DataTable tblind = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (tblind.Rows.Count > 0)
                {
                    strRes = tblind.Rows[0]["form1040_ind"].ToString();
                }
                if (strRes == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    if (!NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
                    {
                        gbxOthReportForms.Visible = true;
                    }
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }
        }

        /// <summary>
        /// Resets every input to its default and rebuilds mdbl8864PassthruCdt. It ends by clearing
        /// error marks through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            chkF8864DieselInd.Checked = false;
            chkF8864SustAviationInd.Checked = false;
            txtF8864QualBiodieGal.Text = "0";
            txtF8864IrsRegNo.Text = "";
            txtF8864SustainableFuel.Text = "0";
            txtPryrUnallowCdts.Text = "0.00";
            // Option defaults are set by index: the first option for the 8582 worksheet and
            // general business options, the second for active participation.
            rdoF8582CrWkshInd.CheckedIndex = 0;
            rdoActPartInd.CheckedIndex = 1;
            rdoGeneralBusinessInd.CheckedIndex = 0;
            txtF8864PatronsEstate.Text = "0.00";

            // For 1040 the state and city default to the stored residence values. The city combo
            // is rebuilt for that state before the city is assigned. With no ind_label row, both
            // combos keep their current values.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                DataTable tblind=XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
                if(tblind.Rows.Count>0)
                {
                    cboAlocState.Value=tblind.Rows[0]["residentof"].ToString();
                    LanriTorAllocation.fnCityCombo(pnlAlocCity,cboAlocState.Value.ToString(),cboAlocCity);
                    cboAlocCity.Value=tblind.Rows[0]["residentof_city"].ToString();
                }
            }
            else
            {
                cboAlocState.Value = "";
                cboAlocCity.Value = "";
            }
            // Both amount fields are made white and editable again.
            txtF8864PatronsEstate.Appearance.BackColor = Color.White;
            txtPryrUnallowCdts.Appearance.BackColor = Color.White;
            txtF8864PatronsEstate.ReadOnly = false;
            txtPryrUnallowCdts.ReadOnly = false;
            // Zeroed before the branches below so repeated clears do not keep adding to the
            // previous total.
            mdbl8864PassthruCdt = 0;

            #region Nonoperative_trade

            // For these business product types the total stays 0. Otherwise it is the sum of every
            // stored K-1 1041 credit amount with code 'O', plus every other-credit amount stored
            // for F8864 with the description "FROM 1099PATR". For example, rows of 100.00 and
            // 50.25 plus 25.00 give 175.25.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
            {
                mdbl8864PassthruCdt = 0;
            }
            else
            {
                DataTable tblF1041 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_f1041_credit_elrevan from k1_f1041_credit where k1_f1041_credit_code='O'");
                for (int i = 0; i < tblF1041.Rows.Count; i++)
                {
                    // FormatAmount converts the stored text to a number before it is added.
                    mdbl8864PassthruCdt += NorsaVo.TalviRel.BraneNo.FormatAmount(tblF1041.Rows[i]["k1_f1041_credit_elrevan"].ToString());
                }


                DataTable tblOthCdtBiocco30a = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8864' & oth_cdt_desc='FROM 1099PATR'");
                for (int i = 0; i < tblOthCdtBiocco30a.Rows.Count; i++)
                {
                    mdbl8864PassthruCdt += NorsaVo.TalviRel.BraneNo.FormatAmount(tblOthCdtBiocco30a.Rows[i]["oth_cdt_elrevan"].ToString());
                }
            }
            #endregion
            // Runs after the defaults are set, so the reset screen starts with no error state.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets the inherited validation block flag. It removes the error
        /// icon from label16 and from both combos, and makes both combos white again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproCreditsSec.SetError(label16, "");
            cboAlocCity.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboAlocCity, "");
            cboAlocState.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboAlocState, "");
        }

        /// <summary>
        /// The context menu's save item runs the same path as the save button, passing along the
        /// same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
