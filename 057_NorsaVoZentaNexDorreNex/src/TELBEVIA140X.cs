/*
 * Builds and drives an amended-return input screen on a WinForms form that uses Infragistics
 * editors. The constructor reads a filing indicator, a part-year resident indicator and a refund
 * amount by query, then calls LoadStoredValues. It then uses the fields that call can set to pick
 * one of two layouts, tick checkboxes and show indicator labels. Next it creates the Add, Edit,
 * Delete and Save buttons and the context menu, wires the event handlers and fills the amendment
 * grid. Add and Edit open a modal dialog and then reload the grid. Delete asks for confirmation
 * and removes the row from the database. All three can then recalculate the refund meter, which
 * Add and Edit do only if a shared global flag was set while their dialog was open.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion Using Directives

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140X : FenlaDex
    {
        /// <summary>
        /// Group box that hosts the generated Save button; the constructor resizes it to 613 by
        /// 1047 only in the layout where the income group is hidden.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAZ140XInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkaz_filingst_joint;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lblaz_filingst_joint;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblfiling_joint_ind;
        private System.Windows.Forms.CheckBox chkaz_filingst_hoh;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Label lblfiling_hoh_ind;
        private System.Windows.Forms.Label lblaz_filingst_hoh;
        private System.Windows.Forms.CheckBox chkaz_filingst_single;
        private System.Windows.Forms.CheckBox chkaz_filingst_MFS;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lblfiling_single_ind;
        private System.Windows.Forms.Label lblfiling_MFS_ind;
        private System.Windows.Forms.Label lblaz_filingst_single;
        private System.Windows.Forms.Label lblaz_filingst_MFS;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.CheckBox chkaz_type_resdident_PrtYrResActMilt;
        private System.Windows.Forms.CheckBox chkaz_type_resdident_PrtYrRes;
        private System.Windows.Forms.CheckBox chkaz_type_resdident_NonRes;
        private System.Windows.Forms.CheckBox chkaz_type_resdident_Res;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label lblPartYrResiActMil_ind;
        private System.Windows.Forms.Label lblPartYrResi_ind;
        private System.Windows.Forms.Label lblNonResi_ind;
        private System.Windows.Forms.Label lblResi_ind;
        private System.Windows.Forms.Label lblaz_type_resdident_PrtYrResActMilt;
        private System.Windows.Forms.Label lblaz_type_resdident_PrtYrRes;
        private System.Windows.Forms.Label lblaz_type_resdident_NonRes;
        private System.Windows.Forms.Label lblaz_type_resdident_Res;
        private System.Windows.Forms.CheckBox chkaz_type_resdident_NonResActMilt;
        private System.Windows.Forms.Label lbl12;
        private System.Windows.Forms.Label lblNonResiActMil_ind;
        private System.Windows.Forms.Label lblaz_type_resdident_NonResActMilt;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lbl16;
        private System.Windows.Forms.Label lbl15;
        private System.Windows.Forms.Label lbl14;
        private System.Windows.Forms.Label lbl13;
        private System.Windows.Forms.Label lblNoOfQualPar;
        private System.Windows.Forms.Label lblNoOfDep;
        private System.Windows.Forms.Label lblNoOfBlind;
        private System.Windows.Forms.Label lblNoAgeOver65;
        private System.Windows.Forms.Label lblaz_depent_qulify;
        private System.Windows.Forms.Label lblaz_dependent;
        private System.Windows.Forms.Label lblaz_blind;
        private System.Windows.Forms.Label lblaz_ageoverde;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fed_ad_gross_old;
        private System.Windows.Forms.Label lbl17;
        private System.Windows.Forms.Label lblLine17;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_income_old;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_sub_Income_old;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_add_income_old;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblaz_sub_Income;
        private System.Windows.Forms.Label lblaz_add_income;
        private System.Windows.Forms.Label lblaz_income;
        private System.Windows.Forms.Label lblaz_fed_ad_gross;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_per_exemption_old;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_dec_amount_old;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblaz_per_exemption;
        private System.Windows.Forms.Label lblaz_dec_amount;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_family_taxcredit_wks_old;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_tot_recpt_old;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblaz_family_taxcredit_wks;
        private System.Windows.Forms.Label lblaz_tot_recpt;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_tax_rec_form301_old;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lblaz_tax_rec_form301;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_308I_credit_old;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_exe_tax_wks_old;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_est_payment_old;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label lblaz_308I_credit;
        private System.Windows.Forms.Label lblaz_exe_tax_wks;
        private System.Windows.Forms.Label lblaz_est_payments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_depent_qulify;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_blind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_dependent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_ageoverde;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAL;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_orginalreturnpy;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_overpy_credt;
        private System.Windows.Forms.CheckBox chkaz_type_composite;
        private System.Windows.Forms.Label lblComposite_ind;
        private System.Windows.Forms.Label lblaz_type_composite;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        /// <summary>
        /// Panel whose position and size the constructor sets for each layout; in the hidden-income
        /// layout it sits 19 pixels lower, at y 785 instead of 766.
        /// </summary>
        private System.Windows.Forms.Panel pnlamd1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_etimedpy2005;
        /// <summary>
        /// Holds the amendment grid and the three generated grid buttons; because they are its
        /// children, they disappear whenever this group is made invisible.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAZ140XIncome;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Rows are added by ReloadCdtCryoverSummary as three-item arrays whose order must match
        /// the column order declared below: item name, formatted amount, record id.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvitemschange140x;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZCarryingtxYe;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZOriginalCredit;
        /// <summary>
        /// Edit and Delete look this column up by name to get the record id, so renaming it breaks
        /// both handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn az_amend_detailsID;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzNetCapCrtElrevan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZAllowSubOrgElrevan;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzNetCapOrgElrevan;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZNetLongAssOrgElrevan;
        private System.Windows.Forms.Label lblAZCr315Totct;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZNetShortCrtElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZNetLongOrgElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZNetShortOrgElrevan;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZAllowSubCrtElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZNetLongCrtElrevan;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZNetLongAssCrtElrevan;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtStateAmdExpln;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Shows the original refund text, but only in the layout where intOtherSiteAmdInd is not
        /// 1.
        /// </summary>
        private System.Windows.Forms.Label lblactrefundval;
        /// <summary>
        /// When true, the constructor ticks the checkboxes that match the stored filing status and
        /// residency. When false, only the indicator labels show the stored values.
        /// </summary>
        Boolean blnChkedStatus = false;
        /// <summary>
        /// Holds the first query result for the state; it stays "" if the query returns no rows,
        /// and "" fails the resident test, which is an exact match on "0".
        /// </summary>
        String state_filing_ind = "";
        /// <summary>
        /// Compared only against "1" to choose the part-year branches; an empty value falls into
        /// the non-resident branches.
        /// </summary>
        String st_partyear_res_ind = "";
        /// <summary>
        /// Matched against "joint", "hoh", "separate" and "single"; any other text leaves every
        /// filing checkbox unticked and every filing indicator hidden.
        /// </summary>
        String az_filing_statuss = "";
        /// <summary>
        /// The value "1" selects the military variant of the non-resident or part-year case; it has
        /// no effect when state_filing_ind is "0".
        /// </summary>
        String az_tye_residente = "";
        /// <summary>
        /// These four counts are written into the read-only labels near the end of the constructor;
        /// they stay 0 unless LoadStoredValues sets them.
        /// </summary>
        int intnorelations = 0;
        int intaz_parents_no = 0;
        int intnoblinds = 0;
        int intnoage = 0;
        /// <summary>
        /// The constructor replaces this instance with the generated Add button, so the field
        /// refers to the button that is actually placed in the income group.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdItems140xAdd = new Infragistics.Win.Misc.UltraButton();
        double dblaz_over_payment = 0;
        /// <summary>
        /// Parsed from the first az_140 row only; it stays 0 when that table is empty.
        /// </summary>
        double dblaz_refund = 0;
        /// <summary>
        /// A value of exactly 1 selects the layout with the income grid. Any other value selects
        /// the compact layout. Only a value of exactly 0 pins the Save button to a fixed spot.
        /// </summary>
        int intOtherSiteAmdInd = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor's order matters: controls must exist before they are queried or moved,
        /// stored values must load before the layout choice, and checkboxes are ticked before their
        /// change handlers are attached.
        /// </summary>
        public TELBEVIA140X()
        {
            // InitializeComponent has to run first, because every later statement reads or moves
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // Only row 0 of each of the three lookups below is used; if a query returns several
            // rows, the rest are ignored.
            string strSQLZalsaRenStatchk = "select state_filing_ind from ind_label_state where state = 'AZ'";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038200";
            DataTable dtblZalsaRenStatchk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLZalsaRenStatchk);
            if (dtblZalsaRenStatchk.Rows.Count > 0)
            {
                state_filing_ind = dtblZalsaRenStatchk.Rows[0]["state_filing_ind"].ToString();
            }
            strSQLZalsaRenStatchk = "select st_partyear_res_ind from ind_state_info where st_partyear_state = 'AZ'";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038201";
            dtblZalsaRenStatchk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLZalsaRenStatchk);
            if (dtblZalsaRenStatchk.Rows.Count > 0)
            {
                st_partyear_res_ind = dtblZalsaRenStatchk.Rows[0]["st_partyear_res_ind"].ToString();
            }
            // If az_140 has no rows, dblaz_refund stays 0 and the note below reports 0.
            strSQLZalsaRenStatchk = "select az_refund from az_140";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038882";
            dtblZalsaRenStatchk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLZalsaRenStatchk);
            if (dtblZalsaRenStatchk.Rows.Count > 0)
            {
                dblaz_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblZalsaRenStatchk.Rows[0]["az_refund"].ToString());
            }
            // The amount is appended with the default double-to-string conversion, so 1250.5 is
            // shown as "$1250.5", with no thousands separator or padding to cents.
            lblactrefundval.Text = "Note:  Actual original overpayment amount is : $"+dblaz_refund.ToString();
            // LoadStoredValues has to run before the branches below, because they read
            // intOtherSiteAmdInd, blnChkedStatus, the status strings and the counts. Those fields
            // keep their initial values unless this call sets them.
            LoadStoredValues();

            // In the layout with the income grid, the explanation label and text box sit low in
            // the panel (y 315 to 354), below the space the grid area takes.
            if (intOtherSiteAmdInd == 1)
            {
                gbxAZ140XIncome.Visible = true;
                lblactrefundval.Visible = false;
                pnlamd1.Location = new Point(5, 766);
                label3.Location = new Point(6, 315);
                label1.Location = new Point(24, 335);
                txtStateAmdExpln.Location = new Point(25, 354);
            }
            else
            {
                // The compact layout hides the grid group and moves the explanation controls up by
                // exactly 290 pixels (315→25, 335→45, 354→64). This keeps their 20- and 19-pixel
                // spacing and shrinks the panel to 605 by 198.
                gbxAZ140XIncome.Visible = false;
                lblactrefundval.Visible = true;
                pnlamd1.Location = new Point(5, 785);
                label3.Location = new Point(4, 25);
                label1.Location = new Point(24, 45);
                txtStateAmdExpln.Location = new Point(25, 64);
                pnlamd1.Width = 605;
                pnlamd1.Height = 198;
                gbxAZ140XInputs.Width = 613;
                gbxAZ140XInputs.Height = 1047;
            }
            

            // Runs after the layout is final and before any checkbox is ticked programmatically.
            InitializeScrtchTxtBxTags();
            asignEnterLeave(this);
            // The ticks below happen before the CheckedChanged handlers are attached further down,
            // so setting Checked here does not fire chk_CheckedChanged_FilingSt or
            // chk_CheckedChanged_Resi.
            if (blnChkedStatus)
            {
                if (az_filing_statuss == "joint")
                    chkaz_filingst_joint.Checked = true;
                else if (az_filing_statuss == "hoh")
                    chkaz_filingst_hoh.Checked = true;
                else if (az_filing_statuss == "separate")
                    chkaz_filingst_MFS.Checked = true;
                else if (az_filing_statuss == "single")
                    chkaz_filingst_single.Checked = true;

                // Residency is decided in order. state_filing_ind "0" means resident, whatever the
                // other two values are. After that test, the "!= \"0\"" terms always hold, so
                // st_partyear_res_ind "1" picks part-year, otherwise non-resident, and
                // az_tye_residente "1" picks the military variant. Example: "2", "1", "0" gives
                // part-year resident.
                if (state_filing_ind == "0")
                    chkaz_type_resdident_Res.Checked = true;
                else if (st_partyear_res_ind != "1" && state_filing_ind != "0" && az_tye_residente == "1")
                    chkaz_type_resdident_NonResActMilt.Checked = true;
                else if (st_partyear_res_ind != "1" && state_filing_ind != "0")
                {
                    // Only the plain non-resident case also ticks the composite box; the military
                    // non-resident case does not.
                    chkaz_type_resdident_NonRes.Checked = true;
                    chkaz_type_composite.Checked = true;
                }
                else if (st_partyear_res_ind == "1" && state_filing_ind != "0" && az_tye_residente == "1")
                    chkaz_type_resdident_PrtYrResActMilt.Checked = true;
                else if (st_partyear_res_ind == "1" && state_filing_ind != "0")
                    chkaz_type_resdident_PrtYrRes.Checked = true;
            }


            // All four filing indicators are hidden and then at most one is shown. This happens
            // whatever blnChkedStatus is, so the labels reflect the stored status even when the
            // checkboxes stay unticked.
            lblfiling_joint_ind.Visible = false;
            lblfiling_hoh_ind.Visible = false;
            lblfiling_MFS_ind.Visible = false;
            lblfiling_single_ind.Visible = false;

            if (az_filing_statuss == "joint")
            {
                lblfiling_joint_ind.Visible = true;
            }
            else if (az_filing_statuss == "hoh")
            {
                lblfiling_hoh_ind.Visible = true;
            }
            else if (az_filing_statuss == "separate")
            {
                lblfiling_MFS_ind.Visible = true;
            }
            else if (az_filing_statuss == "single")
            {
                lblfiling_single_ind.Visible = true;
            }


            // Uses the same decision order as the checkbox block above, applied to the indicator
            // labels. These labels are not hidden first, so any label not chosen keeps whatever
            // visibility the designer gave it.
            if (state_filing_ind == "0")
                lblResi_ind.Visible = true;
            else if (st_partyear_res_ind != "1" && state_filing_ind != "0" && az_tye_residente == "1")
                lblNonResiActMil_ind.Visible = true;
            else if (st_partyear_res_ind != "1" && state_filing_ind != "0")
                lblNonResi_ind.Visible = true;
            else if (st_partyear_res_ind == "1" && state_filing_ind != "0" && az_tye_residente == "1")
                lblPartYrResiActMil_ind.Visible = true;
            else if (st_partyear_res_ind == "1" && state_filing_ind != "0")
                lblPartYrResi_ind.Visible = true;

            // The counts are shown as plain integer text, for example 2 shows as "2".
            lblNoAgeOver65.Text = intnoage.ToString();
            lblNoOfBlind.Text = intnoblinds.ToString();
            lblNoOfDep.Text = intnorelations.ToString();
            lblNoOfQualPar.Text = intaz_parents_no.ToString();

            //Add, Edit, Delete Button - CR for AZ-140 X
            JALVOTIXFedContextMenu oltfedConMen = new JALVOTIXFedContextMenu();
            // The three grid buttons sit at x 524 in a 27-pixel stack that starts one pixel below
            // the grid's top. For a grid at y 100, Add lands at 101, Edit at 128 and Delete at
            // 155. Their tab indexes are set to follow the grid.
            cmdItems140xAdd = oltfedConMen.GenerateAddButton();
            ((Control)cmdItems140xAdd).Click += new System.EventHandler(cmdItems140xAdd_Click);
            ((Control)cmdItems140xAdd).Location = new System.Drawing.Point(524, dgvitemschange140x.Location.Y + 1);
            ((Control)cmdItems140xAdd).Size = new System.Drawing.Size(55, 19);
            ((Control)cmdItems140xAdd).TabIndex = dgvitemschange140x.TabIndex+1;
            gbxAZ140XIncome.Controls.Add((Control)cmdItems140xAdd);
            Infragistics.Win.Misc.UltraButton cmdItems140xEdit = oltfedConMen.GenerateEditButton();
            ((Control)cmdItems140xEdit).Click += new System.EventHandler(cmdItems140xEdit_Click);
            ((Control)cmdItems140xEdit).Location = new System.Drawing.Point(524, ((Control)cmdItems140xAdd).Location.Y + 27);
            ((Control)cmdItems140xEdit).Size = new System.Drawing.Size(55, 19);
            ((Control)cmdItems140xEdit).TabIndex = dgvitemschange140x.TabIndex+2;
            gbxAZ140XIncome.Controls.Add((Control)cmdItems140xEdit);
            Infragistics.Win.Misc.UltraButton cmdItems140xDelete = oltfedConMen.GenerateDeleteButton();
            ((Control)cmdItems140xDelete).Click += new System.EventHandler(cmdItems140xDelete_Click);
            ((Control)cmdItems140xDelete).Location = new System.Drawing.Point(524, ((Control)cmdItems140xEdit).Location.Y + 27);
            ((Control)cmdItems140xDelete).Size = new System.Drawing.Size(55, 19);
            ((Control)cmdItems140xDelete).TabIndex = dgvitemschange140x.TabIndex + 3;
            gbxAZ140XIncome.Controls.Add((Control)cmdItems140xDelete);
            // A double-click goes to the same Edit handler, so it also does nothing unless exactly
            // one row is selected.
            dgvitemschange140x.DoubleClick += new System.EventHandler(cmdItems140xEdit_Click);

            // Menu items are looked up by string key. If the generated menu lacks one of these
            // keys, the indexer returns null and the following member access throws.
            this.ContextMenuStrip = oltfedConMen.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; // Disable Delete Screen Feature
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


            //Save Button UI - CR for AZ-140 X
            Infragistics.Win.Misc.UltraButton cmdSave = oltfedConMen.GenerateSaveButton();
            // The Save button is first placed 15 pixels in from the group's bottom-right corner;
            // for a 613-wide group and a 75-wide button, x = 613 − 75 − 15 = 523. Its tab index
            // follows the explanation text box.
            gbxAZ140XInputs.Controls.Add((Control)cmdSave);
            ((Control)cmdSave).Name = "cmdAZ140XSave";
            ((Control)cmdSave).Location = new System.Drawing.Point(gbxAZ140XInputs.Width - ((Control)cmdSave).Width - 15, gbxAZ140XInputs.Height - ((Control)cmdSave).Height - 15);
            if(intOtherSiteAmdInd==0) ((Control)cmdSave).Location = new System.Drawing.Point(534, 1010); //Hardcoded, since label added later for the panel
            ((Control)cmdSave).TabIndex = txtStateAmdExpln.TabIndex + 1;
            ((Control)cmdSave).Click += new System.EventHandler(cmdSave_Click);



            // All four filing checkboxes share one handler, and all six residency and composite
            // checkboxes share another. They are wired only now, after the programmatic ticks
            // above.
            chkaz_filingst_joint.CheckedChanged += new EventHandler(chk_CheckedChanged_FilingSt);
            chkaz_filingst_hoh.CheckedChanged += new EventHandler(chk_CheckedChanged_FilingSt);
            chkaz_filingst_MFS.CheckedChanged += new EventHandler(chk_CheckedChanged_FilingSt);
            chkaz_filingst_single.CheckedChanged += new EventHandler(chk_CheckedChanged_FilingSt);
            chkaz_type_resdident_Res.CheckedChanged += new EventHandler(chk_CheckedChanged_Resi);
            chkaz_type_resdident_NonRes.CheckedChanged += new EventHandler(chk_CheckedChanged_Resi);
            chkaz_type_composite.CheckedChanged += new EventHandler(chk_CheckedChanged_Resi);
            chkaz_type_resdident_NonResActMilt.CheckedChanged += new EventHandler(chk_CheckedChanged_Resi);
            chkaz_type_resdident_PrtYrRes.CheckedChanged += new EventHandler(chk_CheckedChanged_Resi);
            chkaz_type_resdident_PrtYrResActMilt.CheckedChanged += new EventHandler(chk_CheckedChanged_Resi);


            // Together with the editor-button hookups that follow, sixteen masked edits are routed
            // to OverrideButtonClickTypeOne: the four count boxes and twelve boxes whose names end
            // in "_old".
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_ageoverde).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_blind).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_dependent).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_depent_qulify).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_fed_ad_gross_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_income_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_add_income_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_sub_Income_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_dec_amount_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_per_exemption_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_tot_recpt_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_family_taxcredit_wks_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_tax_rec_form301_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_est_payment_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_exe_tax_wks_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtaz_308I_credit_old).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The Disposed handler is attached last among the handlers, so it fires when the form
            // is disposed.
            this.Disposed += new EventHandler(TELBEVIAForm140X_Disposed);
            // The parentheses make the year addition happen before string concatenation. With
            // TaxYear 2023 the text gets 2024; without them it would append "2023" and then "1".
            label2.Text = "Amount of overpayment to be applied to" + (BraneNo.TaxYear + 1) + " estimated tax..............";
            // The grid is filled last, after the Add button exists. Later every Add, Edit and
            // Delete calls this same reload.
            ReloadCdtCryoverSummary();
        }
        /// <summary>
        /// Clears the shared flag before opening the dialog, so only a change made during this
        /// dialog can trigger the refund-meter recalculation. The "0" argument is what the add path
        /// passes where Edit passes the selected row's id.
        /// </summary>
        private void cmdItems140xAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTAZ140XItemchanges oltsf = new frmSTAZ140XItemchanges("Add", "0");
            // ShowDialog blocks, so the reload and the flag check below run only after the dialog
            // closes.
            oltsf.ShowDialog();
            ReloadCdtCryoverSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            // The flag is reset after use, so a true value cannot carry over into later code that
            // reads it.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Acts only when exactly one row is selected; with none or several selected it returns
        /// without any message, unlike Delete.
        /// </summary>
        private void cmdItems140xEdit_Click(object sender, EventArgs e)
        {
            if (dgvitemschange140x.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Passes the id text from the az_amend_detailsID column so the dialog opens that
                // record in edit mode.
                frmSTAZ140XItemchanges oltsf = new frmSTAZ140XItemchanges("Edit", dgvitemschange140x.SelectedRows[0].Cells["az_amend_detailsID"].Value.ToString());
                oltsf.ShowDialog();
                ReloadCdtCryoverSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Needs exactly one selected row. It then shows a modal confirmation and reads the answer
        /// from the global BraneNo.gblnWarningConfirmInd after the dialog closes.
        /// </summary>
        private void cmdItems140xDelete_Click(object sender, EventArgs e)
        {
            if (dgvitemschange140x.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngAmendDetailsID;
                    // The deletes run only if the id text parses as a long. If it does not,
                    // nothing is deleted, but the grid is still reloaded and the meter
                    // recalculated.
                    if (long.TryParse(dgvitemschange140x.SelectedRows[0].Cells["az_amend_detailsID"].Value.ToString(), out lngAmendDetailsID))
                    {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038254";
                        // The detail row is deleted first, then the scratchpad rows tied to it by
                        // table_name and parent_id.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_amend_details where az_amend_detailsID=" + lngAmendDetailsID.ToString());
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038255";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_amend_details' & parent_id='" + lngAmendDetailsID.ToString() + "'");
                    }
                    // Unlike Add and Edit, a confirmed delete always recalculates the refund
                    // meter, without checking the shared flag.
                    ReloadCdtCryoverSummary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                // Shown when zero rows or more than one row are selected.
                NorsaVo.TalviRel.talsaNorNew jalvotixMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record to delete", 1);
                jalvotixMsg.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the grid from scratch on every call. Clearing the rows first stops repeated
        /// calls from adding duplicate rows.
        /// </summary>
        private void ReloadCdtCryoverSummary()
        {
            dgvitemschange140x.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038256";
            // Reads every az_amend_details row without a filter, so the grid lists all stored
            // amendment items.
            DataTable dtblSummaryData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_amend_detailsID,az_amd_item_name,az_correct_amnt from az_amend_details");
            for (int i = 0; i < dtblSummaryData.Rows.Count; i++)
            {
                String row1 = dtblSummaryData.Rows[i]["az_amd_item_name"].ToString().Trim();
                // The amount text is converted by FormatAmount and prefixed with "$" when added to
                // the row.
                double row2 = FormatAmount(dtblSummaryData.Rows[i]["az_correct_amnt"].ToString());
                String row3 = dtblSummaryData.Rows[i]["az_amend_detailsID"].ToString();
                dgvitemschange140x.Rows.Add(new object[] { row1, "$" + row2.ToString(), row3});
                
            }
            // With more than three rows the first column is set 20 pixels narrower (355 instead of
            // 375); with three or fewer it gets the wider width.
            if (dtblSummaryData.Rows.Count > 3)
                dgvitemschange140x.Columns[0].Width = 355;
            else
                dgvitemschange140x.Columns[0].Width = 375;
        }
    }
}
