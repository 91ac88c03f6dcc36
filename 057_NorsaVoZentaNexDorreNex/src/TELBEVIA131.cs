/*
 * Builds the input screen for AZ Form 131, a refund claim on behalf of a deceased taxpayer, as a
 * FenlaDex-derived Windows Forms control. The constructor looks up a deceased primary ('P')
 * customer, or failing that a deceased spouse ('S'), and reads az_refund from az_140. Only when a
 * deceased record exists and the refund is positive does it show the input group; otherwise it
 * shows the warning group and hides the deceased fields. LoadStoredValues fills the controls from
 * the first az_deceased_info row, and ValidateInputs marks bad fields through errproSTAZ and
 * blnErrFlag. VerifyAndSaveCustomerInfo writes the fields back with one UPDATE, while Leave and
 * ValueChanged handlers validate single fields, pull city and state from a zip lookup, and toggle
 * Part 2.
 */
#region NameSpaces Used

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion NameSpaces Used

namespace NorsaVo.ZentaNex.AZ
{
    /// <summary>
    /// Summary description for TELBEVIA131.
    /// </summary>
    public class TELBEVIA131 : FenlaDex
    {

        #region Declarations

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        /// <summary>
        /// Error provider shared by every check in ValidateInputs and by the zip auto-fill. Each
        /// check first clears its control's message and then sets it again only on failure.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        /// <summary>
        /// Group box holding every input and the generated save button. Its Visible flag gates the
        /// context-menu wiring and the save command.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAZ131Inputs;
        private System.Windows.Forms.Label lblAZDeceasedSSNVal;
        private System.Windows.Forms.Label lblAZDeceasedNameVal;
        private System.Windows.Forms.Label lblAZClaimantSSN;
        private System.Windows.Forms.Label lblAZDeceasedSSN;
        private System.Windows.Forms.Label lblAZClaimantName;
        private System.Windows.Forms.Label lblEight;
        private System.Windows.Forms.Label lblAZDeceasedName;
        private System.Windows.Forms.Label lblSix;
        private System.Windows.Forms.Label lblThree;
        private System.Windows.Forms.Label lblSeven;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblAZClaimantRelation;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblAZDODmmddyyyy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZClaimantZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAZClaimantState;
        private System.Windows.Forms.Label lblAZClaimantCity;
        private System.Windows.Forms.Label lblClaimantStZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZClaimantCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZClaimantAddr;
        private System.Windows.Forms.Label lblAZClaimantAddr;
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label lblNine;
        private System.Windows.Forms.Label lblMainHead1;

        /// <summary>
        /// Raw integers read back from az_deceased_info by LoadStoredValues, used only there to
        /// choose each option set's CheckedIndex. Saving reads the option sets' Value instead of
        /// these fields.
        /// </summary>
        int intaz_dece_type_ind = 0;
        int intaz_dece_leave_ind = 0;
        int intaz_person_rep_ind = 0;
        int intaz_one_appoint_ind = 0;
        int intaz_dece_leg_res_ind = 0;
        /// <summary>
        /// Deceased name in "LAST FIRST" order, set only when the constructor finds a deceased
        /// record. While it stays empty, the save leaves the az_deceased_name column out of the
        /// UPDATE.
        /// </summary>
        string strDeceasedName = "";
        
        /// <summary>
        /// Warning group shown in place of the inputs when there is no deceased taxpayer or no
        /// positive refund.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAZ131DeceadWarn;
        private System.Windows.Forms.Label lblAZ140NRWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Drop-down list of relationships to the decedent. An empty selection fails the
        /// "az_dec_relat" check.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor az_dec_relat;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor az_claimant_lname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor az_claimant_ini;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor az_claimant_name;
        private System.Windows.Forms.Label lblAZDeceasedMMDDYYYY;
        /// <summary>
        /// Claimant SSN editor with a nine-position mask in raw mode, so Text carries no mask
        /// literals and ValidateInputs can demand exactly 9 characters.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit az_claimant_ssn;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Part 1 choice. Items carry data values "0", "1" and "2" at indexes 0, 1 and 2. Index 2
        /// shows part_2, index 1 shows part_warning instead, and index 0 hides both.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet az_dece_type_ind;
        private System.Windows.Forms.GroupBox part_2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet az_dece_leg_res_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet az_one_appoint_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet az_person_rep_ind;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Yes/No option set (10a). Like the other Part 2 sets, Yes is index 0 with data value "1"
        /// and No is index 1 with data value "0". LoadStoredValues depends on this inverted
        /// mapping.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet az_dece_leave_ind;
        private System.Windows.Forms.Label lblAZCr304Permch;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Red note shown instead of part_2 when Part 1 index 1 is chosen.
        /// </summary>
        private System.Windows.Forms.Label part_warning;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor az_claimant_phone;
        private System.Windows.Forms.Label label19;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       

        #endregion Declarations

        #region Constructor

        /// <summary>
        /// Order matters here: controls must exist before theming, the states must be listed before
        /// stored values load, and ValueChanged handlers are attached only after LoadStoredValues.
        /// </summary>
        public TELBEVIA131()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Runs after InitializeComponent because it recolours controls created there. It has
            // no effect under the DEFAULT theme.
            ApplyTheme();

            DataTable dtblDecd = null;
            DataTable dtblspouse = null;
            double val = 0;
            string stSQL="";
            string strRelation="";
            string strspouseSQL="";

            //R 74 - divide query for Single and Joint
            stSQL = "select ssn,first_name,middle_initial,last_name,relation,deceased_year,deceased_month,deceased_day";
            // Primary and spouse are queried separately so that the primary record takes
            // precedence when both exist.
            stSQL += " from customer where relation='P' & deceased_ind='Y'";
            // The region name is set before each query so that an error dialog raised during that
            // query can report which one was running.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038110";
            dtblDecd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(stSQL);
            //End R74

            strspouseSQL = "select ssn,first_name,middle_initial,last_name,relation,deceased_year,deceased_month,deceased_day";
            strspouseSQL += " from customer where relation='S' & deceased_ind='Y'";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038111";
            dtblspouse = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strspouseSQL);

            // first check that if there is any refund amount
            DataTable dtaz_refund = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_refund from az_140");
            // With no az_140 row, val stays 0 and the constructor falls through to the warning
            // branch.
            if (dtaz_refund.Rows.Count > 0)
            {
                // This uses BraneNo.FormatAmount, not the private FormatAmount further down in
                // this class.
                val = NorsaVo.TalviRel.BraneNo.FormatAmount(dtaz_refund.Rows[0]["az_refund"].ToString());
            }

            // Example: a deceased primary with az_refund "150.00" gives val 150, so this branch
            // runs and any deceased spouse is ignored. A refund of 0 sends both record kinds to
            // the warning branch.
            if (dtblDecd.Rows.Count > 0 && val > 0)
            {

                    gbxAZ131Inputs.Visible = true;
                    gbxAZ131DeceadWarn.Visible = false ;
                    // Reassigns the warning group its own coordinates, so it stays at the designer
                    // position (5, 687) while hidden.
                    gbxAZ131DeceadWarn.Location = new System.Drawing.Point(gbxAZ131DeceadWarn.Location.X, gbxAZ131DeceadWarn.Location.Y);

                    // The saved name is "last first", while the label shows "first middle last".
                    // For first "ANN", initial "B" and last "COLE", strDeceasedName becomes "COLE
                    // ANN" and the label shows "ANN B COLE".
                    strDeceasedName = dtblDecd.Rows[0]["last_name"].ToString() + " " + dtblDecd.Rows[0]["first_name"].ToString();
                    lblAZDeceasedSSNVal.Text = dtblDecd.Rows[0]["ssn"].ToString();
                    lblAZDeceasedNameVal.Text=dtblDecd.Rows[0]["first_name"].ToString()+ " "+ dtblDecd.Rows[0]["middle_initial"].ToString() + " " + dtblDecd.Rows[0]["last_name"].ToString();
                    strRelation=dtblDecd.Rows[0]["relation"].ToString();
                    // Builds "month/day/year" from the raw columns. The save later slices this
                    // text at fixed positions, so "03/07/2023" yields month "03", day "07" and
                    // year "2023".
                    lblAZDeceasedMMDDYYYY.Text = dtblDecd.Rows[0]["deceased_month"].ToString() + "/" +dtblDecd.Rows[0]["deceased_day"].ToString() +"/"+ dtblDecd.Rows[0]["deceased_year"].ToString();
            }
            else if (dtblspouse.Rows.Count > 0 && val > 0)
            {
                gbxAZ131Inputs.Visible = true;
                gbxAZ131DeceadWarn.Visible = false;
                gbxAZ131DeceadWarn.Location = new System.Drawing.Point(gbxAZ131DeceadWarn.Location.X, gbxAZ131DeceadWarn.Location.Y);

                strDeceasedName = dtblspouse.Rows[0]["last_name"].ToString() + " " + dtblspouse.Rows[0]["first_name"].ToString();
                lblAZDeceasedSSNVal.Text = dtblspouse.Rows[0]["ssn"].ToString();
                lblAZDeceasedNameVal.Text = dtblspouse.Rows[0]["first_name"].ToString() + " " + dtblspouse.Rows[0]["middle_initial"].ToString() + " " + dtblspouse.Rows[0]["last_name"].ToString();
                strRelation = dtblspouse.Rows[0]["relation"].ToString();
                lblAZDeceasedMMDDYYYY.Text = dtblspouse.Rows[0]["deceased_month"].ToString() + "/" + dtblspouse.Rows[0]["deceased_day"].ToString() + "/" + dtblspouse.Rows[0]["deceased_year"].ToString();
            }
            else
            {
                // No deceased record, or no positive refund: the inputs are hidden and the warning
                // group takes the input group's slot at (5, 0).
                gbxAZ131Inputs.Visible = false;
                gbxAZ131DeceadWarn.Visible = true;
                gbxAZ131DeceadWarn.Location = new System.Drawing.Point(gbxAZ131Inputs.Location.X, gbxAZ131Inputs.Location.Y);
                lblAZDeceasedNameVal.Visible = false;
                lblAZDeceasedMMDDYYYY.Visible = false;
                lblAZDeceasedSSNVal.Visible = false;

                // Hides three claimant inputs along with the deceased labels, even though their
                // parent group is already hidden.
                this.az_claimant_name.Visible = false;
                this.az_dec_relat.Visible = false;
                this.az_claimant_ssn.Visible = false;

                // Shrinks the hidden input group by 126 pixels. The save button's position is
                // derived from this height further down.
                gbxAZ131Inputs.Height = gbxAZ131Inputs.Height - 126;
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038114";
            // Fills the state drop-down with upper-cased abbreviations. This runs before
            // LoadStoredValues so the stored state text is assigned after the items exist.
            DataTable dtblState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtblState.Rows.Count; i++)
            {
                // Each row becomes one item, so duplicate abbreviations returned by the query
                // would appear more than once.
                cboAZClaimantState.Items.Add(dtblState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Populate the previously entered data
            LoadStoredValues();
            // A shared helper builds the context menu, which is attached to both the control and
            // the input group.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmnuState = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmnuState;
            gbxAZ131Inputs.ContextMenuStrip = cmnuState;

            // Reset, delete and help are wired only when the inputs are shown, so in warning mode
            // those menu items trigger nothing from this control.
            if (gbxAZ131Inputs.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            }

            // The save button is created at run time and placed 15 pixels in from the input
            // group's bottom-right corner. For the 613-wide group, X = 613 − button width − 15.
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = jalvotixContextMenu.GenerateSaveButton();
            gbxAZ131Inputs.Controls.Add(jalvotixSaveButton);

            jalvotixSaveButton.Name = "cmdAZ131Save";
            jalvotixSaveButton.Location = new System.Drawing.Point(gbxAZ131Inputs.Width - jalvotixSaveButton.Width - 15, gbxAZ131Inputs.Height - jalvotixSaveButton.Height - 15);
            //R88
            jalvotixSaveButton.TabIndex = az_dec_relat.TabIndex + 1;
            //END R88

            jalvotixSaveButton.Click += new System.EventHandler(this.cmdSave_Click);

            // Walks the control's direct children, matching the full type name, and attaches the
            // shared enter/leave handlers to each UltraTextEditor found.
            foreach (Control ctrl in this.Controls)
            {

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);

                }
            }

            // The state combo gets the base-class combo enter/leave handlers explicitly.
            cboAZClaimantState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboAZClaimantState.Leave += new System.EventHandler(this.AfterInfraComboLeave);

            // The save menu item is wired in both modes; JALVOTIXSaveButton_ContextMenu checks
            // visibility itself.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // On dispose, the in-memory form data is flushed to file.
            this.Disposed += new System.EventHandler(TELBEVIAForm131_Disposed);
            // Leave handlers run in subscription order. The "1" variants restore the field's look,
            // auto-fill city and state from the zip, and validate the field by its Name.
            txtAZClaimantCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            cboAZClaimantState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            txtAZClaimantZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtAZClaimantCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify1);
            txtAZClaimantAddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify1);
            cboAZClaimantState.Leave += new EventHandler(AfterInfraComboLeaveVerify1);
            txtAZClaimantZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify1);
            //R88
            az_dece_type_ind.ValueChanged += new EventHandler(az_dece_type_ind_ValueChanged);
            az_person_rep_ind.ValueChanged+=new EventHandler(az_person_rep_ind_ValueChanged);
            // Mirrors az_dece_type_ind_ValueChanged for the initial state.
            if (az_dece_type_ind.CheckedIndex==2) 
            { 
                part_2.Visible = true; 
                part_warning.Visible = false; 
            }
            else if (az_dece_type_ind.CheckedIndex==1)
            {
                part_2.Visible = false;
                part_warning.Visible = true;
                // Places the warning 33 pixels right of Part 2's slot, reusing the space Part 2
                // would occupy.
                part_warning.Location = new System.Drawing.Point(part_2.Location.X + 33, part_2.Location.Y);
            }
            else 
            {
                part_2.Visible = false; 
                part_warning.Visible = false; 
            }

            // 10c ("will one be appointed?") is enabled only when 10b is answered No (index 1),
            // matching az_person_rep_ind_ValueChanged.
            if (az_person_rep_ind.CheckedIndex==1) 
            { 
                az_one_appoint_ind.Enabled = true; 
            }
            else 
            {
                az_one_appoint_ind.Enabled = false; 
            }
            //End R88

        }
        #endregion Constructor

        #region "Control Events"
        /// <summary>
        /// Save from the context menu is ignored while the warning group is shown.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            if (gbxAZ131Inputs.Visible)
                cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Persists the form data once the control is disposed.
        /// </summary>
        void TELBEVIAForm131_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }



        /// <summary>
        /// Clears every input through the shared helper and then reloads, so reset returns to the
        /// last saved values rather than blank fields.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// The defaults come first: Part 1 index 0, and every Yes/No set on index 1 (No). With no
        /// saved row, the controls show these defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            az_dece_type_ind.CheckedIndex = 0;
            az_dece_leave_ind.CheckedIndex = 1;
            az_person_rep_ind.CheckedIndex = 1;
            az_one_appoint_ind.CheckedIndex = 1;
            az_dece_leg_res_ind.CheckedIndex = 1;


            // This name is replaced before the query runs, so only the later name is reported for
            // errors in the query.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";

            try
            {
                string stSQL;
                stSQL = "select az_deceased_infoID,az_deceased_addr,az_deceased_city,az_deceased_state,az_deceased_zip,az_claimant_addr,";
                stSQL += "az_claimant_city,az_claimant_state,az_claimant_zip,az_dec_relat,";
                stSQL += "az_claimant_name,az_claimant_ini,az_claimant_lname,az_claimant_phone,az_claimant_ssn,az_dece_type_ind,az_dece_leave_ind,az_person_rep_ind,az_one_appoint_ind,az_dece_leg_res_ind";
                stSQL += " from az_deceased_info";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038115";
                DataTable dtblSTAZForm131 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(stSQL);
                // Only the first row is read. When the table is empty, the fields keep whatever
                // they held before.
                if (dtblSTAZForm131.Rows.Count > 0)
                {
                    az_dec_relat.Text = dtblSTAZForm131.Rows[0]["az_dec_relat"].ToString();

                    txtAZClaimantAddr.Text = dtblSTAZForm131.Rows[0]["az_claimant_addr"].ToString();
                    txtAZClaimantCity.Text = dtblSTAZForm131.Rows[0]["az_claimant_city"].ToString();
                    cboAZClaimantState.Text = dtblSTAZForm131.Rows[0]["az_claimant_state"].ToString();
                    txtAZClaimantZip.Text = dtblSTAZForm131.Rows[0]["az_claimant_zip"].ToString();
                    az_claimant_name.Text = dtblSTAZForm131.Rows[0]["az_claimant_name"].ToString();
                    az_claimant_ini.Text = dtblSTAZForm131.Rows[0]["az_claimant_ini"].ToString();
                    az_claimant_lname.Text = dtblSTAZForm131.Rows[0]["az_claimant_lname"].ToString();
                    az_claimant_phone.Text = dtblSTAZForm131.Rows[0]["az_claimant_phone"].ToString();
                    //R60 adding the claimant's ssn
                    az_claimant_ssn.Text = dtblSTAZForm131.Rows[0]["az_claimant_ssn"].ToString();
                    //R88
                    intaz_dece_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtblSTAZForm131.Rows[0]["az_dece_type_ind"].ToString().Trim());
                    // Maps 1 to index 1 and 2 to index 2. Anything else, including 0, blank or
                    // unparseable text, maps to index 0. Example: "2 " trims to 2 and selects
                    // index 2, which shows Part 2 once the ValueChanged handler is wired (for
                    // example on reset).
                    if (intaz_dece_type_ind == 1) { az_dece_type_ind.CheckedIndex = 1; }
                    else if (intaz_dece_type_ind == 2) { az_dece_type_ind.CheckedIndex = 2; }
                    else { az_dece_type_ind.CheckedIndex = 0; }

                    intaz_dece_leave_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtblSTAZForm131.Rows[0]["az_dece_leave_ind"].ToString().Trim());
                    // Yes/No mapping is inverted: a stored 1 selects index 0 (Yes) and any other
                    // value selects index 1 (No), matching the designer's data values.
                    if (intaz_dece_leave_ind == 1) { az_dece_leave_ind.CheckedIndex = 0; } else { az_dece_leave_ind.CheckedIndex = 1; }
                    intaz_person_rep_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtblSTAZForm131.Rows[0]["az_person_rep_ind"].ToString().Trim());
                    if (intaz_person_rep_ind == 1) { az_person_rep_ind.CheckedIndex = 0; } else { az_person_rep_ind.CheckedIndex = 1; }
                    intaz_one_appoint_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtblSTAZForm131.Rows[0]["az_one_appoint_ind"].ToString().Trim());
                    if (intaz_one_appoint_ind == 1) { az_one_appoint_ind.CheckedIndex = 0; } else { az_one_appoint_ind.CheckedIndex = 1; }
                    intaz_dece_leg_res_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtblSTAZForm131.Rows[0]["az_dece_leg_res_ind"].ToString().Trim());
                    if (intaz_dece_leg_res_ind == 1) { az_dece_leg_res_ind.CheckedIndex = 0; } else { az_dece_leg_res_ind.CheckedIndex = 1; } 
                    //End R88

                }
            }
            catch (Exception oException)
            {
                // Any failure shows the error dialog with the control name, region name, file name
                // and message, then disposes this control.
                NorsaVo.TalviRel.draveLia oSendErrorEMail = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, oException.Message.ToString());
                oSendErrorEMail.ShowDialog();
                this.Dispose();
            }
           
        }

        /// <summary>
        /// A confirmation dialog sets the global gblnWarningConfirmInd. On Yes, every
        /// az_deceased_info row is deleted, the refund meter is recalculated, and the screen is
        /// cleared and reloaded, which now shows the defaults.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Form 131 information?", JALVOTIXWarningButtons.YesNo);
            jalvotixWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038116";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_deceased_info");
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.ClearInputScreen(this);
               LoadStoredValues();

            }

        }

        /// <summary>
        /// Validates and saves, and refreshes the refund meter only when no field was flagged.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //R60 check all not empty values

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }
        #endregion "Control Events"

        #region Database Methods and Functions
        //R60
        /// <summary>
        /// This routine calls all the methods it uses to update refund amounts
        /// </summary>
        /// 
        public override void VerifyAndSaveCustomerInfo()
        {

            // "ALL" clears blnErrFlag and then runs every check, so a single failing field stops
            // the whole save.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    string stSQL = "";
                    DataTable dtblSaveAZForm131Info = new DataTable();

                    // The UPDATE has no WHERE clause and so applies to every row of
                    // az_deceased_info. It never inserts a row.
                    stSQL = "update az_deceased_info set";
                    stSQL += " az_deceased_ssn='" + lblAZDeceasedSSNVal.Text + "'";
                    // The name column is written only when the constructor found a deceased
                    // record.
                    if (strDeceasedName != "") stSQL += ",az_deceased_name='" + NorsaVo.TalviRel.BraneNo.FixText(strDeceasedName) + "'";
                    // Slices the label built in the constructor by position: year from index 6 (4
                    // chars), month from 0 (2), day from 3 (2).
                    if (lblAZDeceasedMMDDYYYY.Text.Length > 0)
                    {
                        stSQL += ",az_deceased_year='" + lblAZDeceasedMMDDYYYY.Text.Substring(6, 4) + "'";
                        stSQL += ",az_deceased_month='" + lblAZDeceasedMMDDYYYY.Text.Substring(0, 2) + "'";
                        stSQL += ",az_deceased_day='" + lblAZDeceasedMMDDYYYY.Text.Substring(3, 2) + "'";
                    }
                    else
                    {
                        // With no deceased record the label is empty, and the date columns are
                        // written as blanks.
                        stSQL += ",az_deceased_year=''";
                        stSQL += ",az_deceased_month=''";
                        stSQL += ",az_deceased_day=''";
                    }
                    // Free-text fields pass through BraneNo.FixText before being placed inside
                    // quotes.
                    stSQL += ",az_claimant_ssn='" + az_claimant_ssn.Text + "'";
                    stSQL += ",az_claimant_name='" + NorsaVo.TalviRel.BraneNo.FixText(az_claimant_name.Text) + "'";
                    stSQL += ",az_claimant_ini='" + NorsaVo.TalviRel.BraneNo.FixText(az_claimant_ini.Text) + "'";
                    stSQL += ",az_claimant_lname='" + NorsaVo.TalviRel.BraneNo.FixText(az_claimant_lname.Text) + "'";
                    stSQL += ",az_claimant_phone='" + NorsaVo.TalviRel.BraneNo.FixText(az_claimant_phone.Text) + "'";
                    stSQL += ",az_dec_relat='" + az_dec_relat.Text + "'";
                    stSQL += ",az_claimant_addr='" + NorsaVo.TalviRel.BraneNo.FixText(txtAZClaimantAddr.Text) + "'";
                    stSQL += ",az_claimant_city='" + NorsaVo.TalviRel.BraneNo.FixText(txtAZClaimantCity.Text) + "'";
                    stSQL += ",az_claimant_state='" + cboAZClaimantState.Text + "'";
                    stSQL += ",az_claimant_zip='" + NorsaVo.TalviRel.BraneNo.FixText(txtAZClaimantZip.Text) + "'";
                    //R88
                    stSQL += ",az_dece_type_ind='" + az_dece_type_ind.Value + "'";
                    stSQL += ",az_dece_leave_ind='" + az_dece_leave_ind.Value + "'";
                    stSQL += ",az_person_rep_ind='" + az_person_rep_ind.Value + "'";
                    stSQL += ",az_one_appoint_ind='" + az_one_appoint_ind.Value + "'";
                    stSQL += ",az_dece_leg_res_ind='" + az_dece_leg_res_ind.Value + "'";
                    //End R88
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038131";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(stSQL);
                }

                catch (Exception oException)
                {
                    // Same error path as loading: report, then dispose this control.
                    NorsaVo.TalviRel.draveLia oSendErrorEMail = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, oException.Message.ToString());
                    oSendErrorEMail.ShowDialog();
                    this.Dispose();
                }

            }
        }
        //R88
        private void az_dece_type_ind_ValueChanged(object sender, EventArgs e)
        {
            if (az_dece_type_ind.CheckedIndex==2) 
            { 
                part_2.Visible = true; 
                part_warning.Visible = false; 
            }
            else if (az_dece_type_ind.CheckedIndex==1)
            {
                part_2.Visible = false;
                part_warning.Visible = true;
                part_warning.Location = new System.Drawing.Point(part_2.Location.X + 33, part_2.Location.Y);
            }
            else 
            {
                part_2.Visible = false; 
                part_warning.Visible = false; 
            }
        }

        /// <summary>
        /// 10c is enabled only while 10b is No (index 1). Switching 10b to Yes disables 10c but
        /// keeps its current answer.
        /// </summary>
        private void az_person_rep_ind_ValueChanged(object sender, EventArgs e)
        {
            if (az_person_rep_ind.CheckedIndex==1) 
            { 
                az_one_appoint_ind.Enabled = true; 
            }
            else 
            {
                az_one_appoint_ind.Enabled = false; 
            }
        }
        //End R88
        
        #endregion Database Methods and Functions

        #region Functions and Methods
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                // The converted amount is passed through JALVOTIXRound before it is returned.
                dblAmountVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// strCheckName is either "ALL" or a control's Name, and each block runs only when its name
        /// matches. blnErrFlag is cleared first, so a single-field check discards a flag set by an
        /// earlier check.
        /// </summary>
        protected override void ValidateInputs(string strCheckName)
        {

            this.blnErrFlag = false;

            //R60 claimant's ssn
            #region "Claimant ssn"
            if (strCheckName == "ALL" || strCheckName == "az_claimant_ssn")
            {
                az_claimant_ssn.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAZ.SetError(az_claimant_ssn, "");
                // The SSN must be exactly 9 characters. Example: "12345678" (8 chars) is flagged.
                if (az_claimant_ssn.Text == "" || az_claimant_ssn.Text.Length != 9)
                {
                    errproSTAZ.SetError(az_claimant_ssn, "Please enter valid SSN");
                    az_claimant_ssn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            #endregion "Claimant ssn"

            //R60 claimant's first name

            #region "Claimant's First Name "
            if (strCheckName == "ALL" || strCheckName == "az_claimant_name")
            {
                //R72 verify that any character is entered
                az_claimant_name.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAZ.SetError(az_claimant_name, "");
                if (az_claimant_name.Text == "")
                {
                    errproSTAZ.SetError(az_claimant_name, "Please enter valid claimant's first name");
                    az_claimant_name.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            #endregion "Claimant's First Name "

            //R60 claimant's last name
            #region "Claimant's Last Name"
            if (strCheckName == "ALL" || strCheckName == "az_claimant_lname")
            {
                //R72 verify that any character is entered
                az_claimant_lname.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAZ.SetError(az_claimant_lname, "");
                if (az_claimant_lname.Text == "")
                {
                    errproSTAZ.SetError(az_claimant_lname, "Please enter valid claimant's last name");
                    az_claimant_lname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            #endregion "Claimant's Last Name"

            //R60 claimant phone number check
            #region "Claimant's phone"
            if (strCheckName == "ALL" || strCheckName == "az_claimant_phone")
            {
                az_claimant_phone.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAZ.SetError(az_claimant_phone, "");
                // IsNumeric returns 0 for non-numeric text. Combined with MaxLength 10 on the
                // editor, this requires exactly 10 digits, so "555123456" is flagged.
                if (NorsaVo.TalviRel.BraneNo.IsNumeric(az_claimant_phone.Text) == 0 || az_claimant_phone.Text.Length < 10)
                {
                    errproSTAZ.SetError(az_claimant_phone, "Please enter valid phone number");
                    az_claimant_phone.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            #endregion "Claimant's phone"

            #region "Claimant Address"
            if (strCheckName == "ALL" || strCheckName == "txtAZClaimantAddr")
            {
                txtAZClaimantAddr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAZ.SetError(txtAZClaimantAddr, "");
                // Address only has to be non-empty; any character passes.
                if (txtAZClaimantAddr.Text == "")
                {
                    errproSTAZ.SetError(txtAZClaimantAddr, "Please enter valid claimant's address");
                    txtAZClaimantAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            #endregion "Claimant Address"

            #region "Deceased's relastionship"
            if (strCheckName == "ALL" || strCheckName == "az_dec_relat")
            {
                az_dec_relat.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAZ.SetError(az_dec_relat, "");
                // Empty text means no relationship was picked from the drop-down list.
                if (az_dec_relat.Text == "")
                {
                    errproSTAZ.SetError(az_dec_relat, "Please select a valid Relationship status");
                    az_dec_relat.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            #endregion "Claimant's Relation"

            // City, zip and the zip-state cross-check run only in "ALL" mode. Leaving the city or
            // zip field runs none of these checks.
            if (strCheckName == "ALL")
            {
                #region "Claimant City"
                if (strCheckName == "ALL" || strCheckName == "txtAZClaimantCity")
                {
                    txtAZClaimantCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAZ.SetError(txtAZClaimantCity, "");
                    // City needs at least 3 characters, so "AB" is flagged.
                    if (txtAZClaimantCity.Text == "" || txtAZClaimantCity.Text.Length < 3)
                    {
                        errproSTAZ.SetError(txtAZClaimantCity, "Please enter a valid city name");
                        txtAZClaimantCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                #endregion "Claimant City"

                #region "Claimant Zip"
                if (strCheckName == "ALL" || strCheckName == "txtAZClaimantZip")
                {
                    txtAZClaimantZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAZ.SetError(txtAZClaimantZip, "");
                    // Zip must be exactly 5 numeric characters, so "8500A" or "850" is flagged
                    // with the shared ZipErr message.
                    if (txtAZClaimantZip.Text == "" || txtAZClaimantZip.Text.Length == 0 || txtAZClaimantZip.Text.Length != 5 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtAZClaimantZip.Text.Trim()) == 0)
                    {
                        errproSTAZ.SetError(txtAZClaimantZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtAZClaimantZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                #endregion "Claimant Zip"
                #region "Claimant Auto Validate Zip"
                if (strCheckName == "ALL" || strCheckName == "txtAZClaimantZip")
                {
                    // A well-formed zip auto-selects the state from the lookup and clears the
                    // state's error before the cross-check below.
                    if (txtAZClaimantZip.Text != "" && txtAZClaimantZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtAZClaimantZip.Text.Trim()) == 1)
                    {
                        DataTable dtblzipcode = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtAZClaimantZip.Text.Trim());
                        if (dtblzipcode.Rows.Count > 0)
                        {
                            cboAZClaimantState.Value = dtblzipcode.Rows[0]["state"].ToString();
                            cboAZClaimantState.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTAZ.SetError(cboAZClaimantState, "");

                        }
                    }
                }
                #endregion "validate Deceased zip code"

                //R72 validation comparing
                if (strCheckName == "ALL")
                {
                    string orgzip = "";
                    // orgzip keeps the first five characters of a 5- or 10-character zip. The
                    // editor's MaxLength 5 allows only the first case.
                    if (txtAZClaimantZip.Text.Length == 10 || txtAZClaimantZip.Text.Length == 5)
                        orgzip = txtAZClaimantZip.Text.Substring(0, 5);
                    // Clears the zip error set above, so the cross-check alone decides the zip's
                    // final error state.
                    txtAZClaimantZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAZ.SetError(txtAZClaimantZip, "");
                    // Needs a selected state and a 5-digit numeric zip; anything else is flagged.
                    // Example: zip "85001" with no state selected gives SelectedIndex −1, so the
                    // zip is marked invalid.
                    if (cboAZClaimantState.SelectedIndex != -1 && orgzip != "" &&
                        NorsaVo.TalviRel.BraneNo.IsNumeric(txtAZClaimantZip.Text.Trim()) == 1 && txtAZClaimantZip.Text.Length == 5)
                    {
                        // IsValidZip returns 0 when the zip does not belong to the chosen state.
                        if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboAZClaimantState.Value.ToString(), orgzip) == 0)
                        {
                            errproSTAZ.SetError(txtAZClaimantZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtAZClaimantZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else
                    {
                        errproSTAZ.SetError(txtAZClaimantZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtAZClaimantZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

            }
        }

        /// <summary>
        /// Recolours labels, borders and the control background from PribeNia's named colours
        /// whenever the current theme is not "DEFAULT". The designer colours remain otherwise.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.az_claimant_phone.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //R88
                part_warning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAZCr304Permch.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.az_claimant_ssn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.az_claimant_ssn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.az_claimant_lname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.az_claimant_ini.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.az_claimant_name.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.az_dec_relat.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.az_dec_relat.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.az_dec_relat.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                lblAZDeceasedSSNVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZDeceasedMMDDYYYY.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZDeceasedNameVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZClaimantSSN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZDeceasedSSN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZClaimantName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; lblEight.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblEight.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAZDeceasedName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSix.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSix.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblThree.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblThree.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSeven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSeven.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAZClaimantRelation.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTwo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAZDODmmddyyyy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAZClaimantZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboAZClaimantState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAZClaimantState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAZClaimantState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblAZClaimantCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblClaimantStZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAZClaimantCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZClaimantAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAZClaimantAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTen.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The tooltip gradient's second colour follows the theme background.
                this.ttmSTAZ.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        //R72 add this function not to enter special char in txt fields
        private void AfterInfraTextBoxLeaveVerify1(object sender, EventArgs e)
        {
            // Leave handler shared by the address, city and zip editors: it restores the solid
            // border and white background before validating.
            Infragistics.Win.UltraWinEditors.UltraTextEditor textEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textEdit.Appearance.BackColor = System.Drawing.Color.White;
            // verify the zip code

            if (textEdit.Name == "txtAZDeceasedZip" || textEdit.Name == "txtAZClaimantZip")
            {
                // Only the zip editors trigger the city/state auto-fill. No control on this form
                // is named "txtAZDeceasedZip", so in practice only the claimant zip does.
                AutoPullStateAndCity();

            }
            // mblnIsBlockValidation, inherited from the base class, suppresses the per-field
            // check. The auto-fill above still runs.
            if (!mblnIsBlockValidation)
            {
                // Passes the editor's Name, so only the block with that name in ValidateInputs
                // runs.
                ValidateInputs(textEdit.Name);
            }
        }

        /// <summary>
        /// For a 5-digit numeric zip, copies city and state from the first lookup row and clears
        /// their errors. An empty result or malformed zip leaves both fields unchanged.
        /// </summary>
        private void AutoPullStateAndCity()
        {

            if (txtAZClaimantZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtAZClaimantZip.Text.Trim()) == 1)
            {
                DataTable dtblzipcode = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtAZClaimantZip.Text.Trim());
                if (dtblzipcode.Rows.Count > 0)
                {
                    txtAZClaimantCity.Text = dtblzipcode.Rows[0]["city"].ToString();
                    txtAZClaimantCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAZ.SetError(txtAZClaimantCity, "");
                    cboAZClaimantState.Value = dtblzipcode.Rows[0]["state"].ToString();
                    cboAZClaimantState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAZ.SetError(cboAZClaimantState, "");
                }
            }
        }
        /// <summary>
        /// Restores the combo's solid border and validates it by Name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify1(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;


            if (!mblnIsBlockValidation)
            {
                // For the state combo no named block exists in ValidateInputs, so this call only
                // clears blnErrFlag.
                ValidateInputs(comboEdit.Name);
            }
        }
        #endregion Functions and Methods

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and error provider created in
            // InitializeComponent, so disposing it releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claimant's Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claimant's Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claimant's Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxAZ131DeceadWarn = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblAZ140NRWarning = new System.Windows.Forms.Label();
            this.gbxAZ131Inputs = new System.Windows.Forms.GroupBox();
            this.az_claimant_phone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.part_warning = new System.Windows.Forms.Label();
            this.part_2 = new System.Windows.Forms.GroupBox();
            this.az_dece_leg_res_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.az_one_appoint_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.az_person_rep_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.az_dece_leave_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAZCr304Permch = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.az_dece_type_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.az_claimant_ssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.az_claimant_lname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.az_claimant_ini = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.az_claimant_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.az_dec_relat = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAZDeceasedSSNVal = new System.Windows.Forms.Label();
            this.lblAZDeceasedMMDDYYYY = new System.Windows.Forms.Label();
            this.lblAZDeceasedNameVal = new System.Windows.Forms.Label();
            this.lblAZClaimantSSN = new System.Windows.Forms.Label();
            this.lblAZDeceasedSSN = new System.Windows.Forms.Label();
            this.lblAZClaimantName = new System.Windows.Forms.Label();
            this.lblEight = new System.Windows.Forms.Label();
            this.lblAZDeceasedName = new System.Windows.Forms.Label();
            this.lblSix = new System.Windows.Forms.Label();
            this.lblThree = new System.Windows.Forms.Label();
            this.lblSeven = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblAZClaimantRelation = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.lblAZDODmmddyyyy = new System.Windows.Forms.Label();
            this.txtAZClaimantZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboAZClaimantState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAZClaimantCity = new System.Windows.Forms.Label();
            this.lblClaimantStZip = new System.Windows.Forms.Label();
            this.txtAZClaimantCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAZClaimantAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZClaimantAddr = new System.Windows.Forms.Label();
            this.lblTen = new System.Windows.Forms.Label();
            this.lblNine = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAZ131DeceadWarn.SuspendLayout();
            this.gbxAZ131Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.az_claimant_phone)).BeginInit();
            this.part_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.az_dece_leg_res_ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_one_appoint_ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_person_rep_ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_dece_leave_ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_dece_type_ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_claimant_lname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_claimant_ini)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_claimant_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_dec_relat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZClaimantZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZClaimantState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZClaimantCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZClaimantAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAZ131DeceadWarn
            // 
            this.gbxAZ131DeceadWarn.Controls.Add(this.lblFormOverrideMsg);
            this.gbxAZ131DeceadWarn.Controls.Add(this.lblAZ140NRWarning);
            this.gbxAZ131DeceadWarn.Location = new System.Drawing.Point(5, 687);
            this.gbxAZ131DeceadWarn.Name = "gbxAZ131DeceadWarn";
            this.gbxAZ131DeceadWarn.Size = new System.Drawing.Size(613, 101);
            this.gbxAZ131DeceadWarn.TabIndex = 3193;
            this.gbxAZ131DeceadWarn.TabStop = false;
            this.gbxAZ131DeceadWarn.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(603, 16);
            this.lblFormOverrideMsg.TabIndex = 1176;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZ140NRWarning
            // 
            this.lblAZ140NRWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAZ140NRWarning.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZ140NRWarning.ForeColor = System.Drawing.Color.Red;
            this.lblAZ140NRWarning.Location = new System.Drawing.Point(24, 32);
            this.lblAZ140NRWarning.Name = "lblAZ140NRWarning";
            this.lblAZ140NRWarning.Size = new System.Drawing.Size(561, 44);
            this.lblAZ140NRWarning.TabIndex = 0;
            this.lblAZ140NRWarning.Text = "You cannot claim this Form 131 because there is no Deceased Taxpayer or you don\'t" +
                " have any refund amount";
            this.lblAZ140NRWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAZ131Inputs
            // 
            this.gbxAZ131Inputs.Controls.Add(this.az_claimant_phone);
            this.gbxAZ131Inputs.Controls.Add(this.label19);
            this.gbxAZ131Inputs.Controls.Add(this.label17);
            this.gbxAZ131Inputs.Controls.Add(this.label16);
            this.gbxAZ131Inputs.Controls.Add(this.label15);
            this.gbxAZ131Inputs.Controls.Add(this.part_warning);
            this.gbxAZ131Inputs.Controls.Add(this.part_2);
            this.gbxAZ131Inputs.Controls.Add(this.az_dece_type_ind);
            this.gbxAZ131Inputs.Controls.Add(this.label4);
            this.gbxAZ131Inputs.Controls.Add(this.az_claimant_ssn);
            this.gbxAZ131Inputs.Controls.Add(this.az_claimant_lname);
            this.gbxAZ131Inputs.Controls.Add(this.az_claimant_ini);
            this.gbxAZ131Inputs.Controls.Add(this.az_claimant_name);
            this.gbxAZ131Inputs.Controls.Add(this.label3);
            this.gbxAZ131Inputs.Controls.Add(this.label2);
            this.gbxAZ131Inputs.Controls.Add(this.label1);
            this.gbxAZ131Inputs.Controls.Add(this.az_dec_relat);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZDeceasedSSNVal);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZDeceasedMMDDYYYY);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZDeceasedNameVal);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZClaimantSSN);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZDeceasedSSN);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZClaimantName);
            this.gbxAZ131Inputs.Controls.Add(this.lblEight);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZDeceasedName);
            this.gbxAZ131Inputs.Controls.Add(this.lblSix);
            this.gbxAZ131Inputs.Controls.Add(this.lblThree);
            this.gbxAZ131Inputs.Controls.Add(this.lblSeven);
            this.gbxAZ131Inputs.Controls.Add(this.lblOne);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZClaimantRelation);
            this.gbxAZ131Inputs.Controls.Add(this.lblTwo);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZDODmmddyyyy);
            this.gbxAZ131Inputs.Controls.Add(this.txtAZClaimantZip);
            this.gbxAZ131Inputs.Controls.Add(this.cboAZClaimantState);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZClaimantCity);
            this.gbxAZ131Inputs.Controls.Add(this.lblClaimantStZip);
            this.gbxAZ131Inputs.Controls.Add(this.txtAZClaimantCity);
            this.gbxAZ131Inputs.Controls.Add(this.txtAZClaimantAddr);
            this.gbxAZ131Inputs.Controls.Add(this.lblAZClaimantAddr);
            this.gbxAZ131Inputs.Controls.Add(this.lblTen);
            this.gbxAZ131Inputs.Controls.Add(this.lblNine);
            this.gbxAZ131Inputs.Controls.Add(this.lblMainHead1);
            this.gbxAZ131Inputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZ131Inputs.Name = "gbxAZ131Inputs";
            this.gbxAZ131Inputs.Size = new System.Drawing.Size(613, 652);
            this.gbxAZ131Inputs.TabIndex = 4;
            this.gbxAZ131Inputs.TabStop = false;
            // 
            // az_claimant_phone
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.az_claimant_phone.Appearance = appearance35;
            this.az_claimant_phone.AutoSize = false;
            this.az_claimant_phone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.az_claimant_phone.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.az_claimant_phone.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.az_claimant_phone.Location = new System.Drawing.Point(395, 188);
            this.az_claimant_phone.MaxLength = 10;
            this.az_claimant_phone.Name = "az_claimant_phone";
            this.az_claimant_phone.Size = new System.Drawing.Size(200, 15);
            this.az_claimant_phone.TabIndex = 3208;
            this.az_claimant_phone.Tag = "";
            this.az_claimant_phone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(35, 185);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(345, 15);
            this.label19.TabIndex = 3209;
            this.label19.Text = "Daytime Phone (with area code) ...........................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(11, 388);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 3207;
            this.label17.Text = "9c";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(11, 366);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 15);
            this.label16.TabIndex = 3206;
            this.label16.Text = "9b";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(11, 345);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 3205;
            this.label15.Text = "9a";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // part_warning
            // 
            this.part_warning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.part_warning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.part_warning.ForeColor = System.Drawing.Color.Red;
            this.part_warning.Location = new System.Drawing.Point(38, 610);
            this.part_warning.Name = "part_warning";
            this.part_warning.Size = new System.Drawing.Size(569, 35);
            this.part_warning.TabIndex = 3204;
            this.part_warning.Text = "Note : AZ Form 131 can not filed electronically when Court-appointed or certified" +
                " personal representative is selected. So we regret to inform you that you have t" +
                "o paper file your return. ";
            this.part_warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // part_2
            // 
            this.part_2.Controls.Add(this.az_dece_leg_res_ind);
            this.part_2.Controls.Add(this.az_one_appoint_ind);
            this.part_2.Controls.Add(this.az_person_rep_ind);
            this.part_2.Controls.Add(this.label14);
            this.part_2.Controls.Add(this.label11);
            this.part_2.Controls.Add(this.label8);
            this.part_2.Controls.Add(this.label13);
            this.part_2.Controls.Add(this.label12);
            this.part_2.Controls.Add(this.label10);
            this.part_2.Controls.Add(this.label9);
            this.part_2.Controls.Add(this.label6);
            this.part_2.Controls.Add(this.label7);
            this.part_2.Controls.Add(this.az_dece_leave_ind);
            this.part_2.Controls.Add(this.lblAZCr304Permch);
            this.part_2.Controls.Add(this.label18);
            this.part_2.Controls.Add(this.label5);
            this.part_2.Location = new System.Drawing.Point(5, 413);
            this.part_2.Name = "part_2";
            this.part_2.Size = new System.Drawing.Size(602, 192);
            this.part_2.TabIndex = 3203;
            this.part_2.TabStop = false;
            this.part_2.Visible = false;
            // 
            // az_dece_leg_res_ind
            // 
            this.az_dece_leg_res_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.az_dece_leg_res_ind.CheckedIndex = 1;
            valueListItem34.DataValue = "1";
            valueListItem34.DisplayText = "Yes";
            valueListItem35.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem35.DataValue = "0";
            valueListItem35.DisplayText = "No";
            this.az_dece_leg_res_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem34,
            valueListItem35});
            this.az_dece_leg_res_ind.ItemSpacingHorizontal = 25;
            this.az_dece_leg_res_ind.ItemSpacingVertical = 2;
            this.az_dece_leg_res_ind.Location = new System.Drawing.Point(467, 125);
            this.az_dece_leg_res_ind.Name = "az_dece_leg_res_ind";
            this.az_dece_leg_res_ind.Size = new System.Drawing.Size(111, 15);
            this.az_dece_leg_res_ind.TabIndex = 3207;
            this.az_dece_leg_res_ind.Tag = "";
            this.az_dece_leg_res_ind.Text = "No";
            this.az_dece_leg_res_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // az_one_appoint_ind
            // 
            this.az_one_appoint_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.az_one_appoint_ind.CheckedIndex = 1;
            valueListItem36.DataValue = "1";
            valueListItem36.DisplayText = "Yes";
            valueListItem37.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem37.DataValue = "0";
            valueListItem37.DisplayText = "No";
            this.az_one_appoint_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem36,
            valueListItem37});
            this.az_one_appoint_ind.ItemSpacingHorizontal = 25;
            this.az_one_appoint_ind.ItemSpacingVertical = 2;
            this.az_one_appoint_ind.Location = new System.Drawing.Point(467, 92);
            this.az_one_appoint_ind.Name = "az_one_appoint_ind";
            this.az_one_appoint_ind.Size = new System.Drawing.Size(111, 15);
            this.az_one_appoint_ind.TabIndex = 3208;
            this.az_one_appoint_ind.Tag = "";
            this.az_one_appoint_ind.Text = "No";
            this.az_one_appoint_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // az_person_rep_ind
            // 
            this.az_person_rep_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.az_person_rep_ind.CheckedIndex = 1;
            valueListItem38.DataValue = "1";
            valueListItem38.DisplayText = "Yes";
            valueListItem39.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem39.DataValue = "0";
            valueListItem39.DisplayText = "No";
            this.az_person_rep_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem39});
            this.az_person_rep_ind.ItemSpacingHorizontal = 25;
            this.az_person_rep_ind.ItemSpacingVertical = 2;
            this.az_person_rep_ind.Location = new System.Drawing.Point(467, 61);
            this.az_person_rep_ind.Name = "az_person_rep_ind";
            this.az_person_rep_ind.Size = new System.Drawing.Size(111, 15);
            this.az_person_rep_ind.TabIndex = 3209;
            this.az_person_rep_ind.Tag = "";
            this.az_person_rep_ind.Text = "No";
            this.az_person_rep_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(30, 155);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(426, 28);
            this.label14.TabIndex = 3213;
            this.label14.Text = "Note: Submit a court certificate showing your appointment as personal representat" +
                "ive or other evidence that you are entitled under state law to receive the refun" +
                "d.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(30, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(426, 15);
            this.label11.TabIndex = 3214;
            this.label11.Text = "Note: If you answered \"Yes\", the personal representative must file for the refund" +
                ".";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(30, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(426, 15);
            this.label8.TabIndex = 3215;
            this.label8.Text = "Note: If you answered \"Yes\", the personal representative must file for the refund" +
                ".";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(30, 125);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(426, 28);
            this.label13.TabIndex = 3216;
            this.label13.Text = "As the person claiming the refund for the decedent's estate, will you pay out the refund according to the laws of the state where the decedent was a legal resident? ...............";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 126);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 3210;
            this.label12.Text = "11";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(30, 92);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(426, 15);
            this.label10.TabIndex = 3217;
            this.label10.Text = "If you answered \"No\" on line 10b, will one be appointed? .............................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(1, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 15);
            this.label9.TabIndex = 3211;
            this.label9.Text = "10c";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(426, 15);
            this.label6.TabIndex = 3218;
            this.label6.Text = "Has a personal representative been appointed for the estate of the decedent?.............";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(1, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 15);
            this.label7.TabIndex = 3212;
            this.label7.Text = "10b";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // az_dece_leave_ind
            // 
            this.az_dece_leave_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.az_dece_leave_ind.CheckedIndex = 1;
            valueListItem40.DataValue = "1";
            valueListItem40.DisplayText = "Yes";
            valueListItem41.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem41.DataValue = "0";
            valueListItem41.DisplayText = "No";
            this.az_dece_leave_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem40,
            valueListItem41});
            this.az_dece_leave_ind.ItemSpacingHorizontal = 25;
            this.az_dece_leave_ind.ItemSpacingVertical = 2;
            this.az_dece_leave_ind.Location = new System.Drawing.Point(467, 37);
            this.az_dece_leave_ind.Name = "az_dece_leave_ind";
            this.az_dece_leave_ind.Size = new System.Drawing.Size(111, 15);
            this.az_dece_leave_ind.TabIndex = 3204;
            this.az_dece_leave_ind.Tag = "";
            this.az_dece_leave_ind.Text = "No";
            this.az_dece_leave_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAZCr304Permch
            // 
            this.lblAZCr304Permch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr304Permch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr304Permch.Location = new System.Drawing.Point(30, 37);
            this.lblAZCr304Permch.Name = "lblAZCr304Permch";
            this.lblAZCr304Permch.Size = new System.Drawing.Size(426, 15);
            this.lblAZCr304Permch.TabIndex = 3206;
            this.lblAZCr304Permch.Text = "Did the decedent leave a will? .......................................................................................";
            this.lblAZCr304Permch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(1, 38);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 15);
            this.label18.TabIndex = 3205;
            this.label18.Text = "10a";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(593, 16);
            this.label5.TabIndex = 3203;
            this.label5.Text = "Part -2  Complete Part 2 only if you checked box 9c in Part 1 above";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // az_dece_type_ind
            // 
            this.az_dece_type_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.az_dece_type_ind.CheckedIndex = 0;
            valueListItem42.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem42.DataValue = "0";
            valueListItem42.DisplayText = "Surviving spouse claiming a refund based on a joint return";
            valueListItem43.DataValue = "1";
            valueListItem43.DisplayText = "Court-appointed or certified personal representative. Include a court certificat" +
                "e showing your appointment";
            valueListItem44.DataValue = "2";
            valueListItem44.DisplayText = "Person other than 9a or 9b claiming refund for the decedent\'s estate";
            this.az_dece_type_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem42,
            valueListItem43,
            valueListItem44});
            this.az_dece_type_ind.ItemSpacingHorizontal = 10;
            this.az_dece_type_ind.ItemSpacingVertical = 8;
            this.az_dece_type_ind.Location = new System.Drawing.Point(35, 341);
            this.az_dece_type_ind.Name = "az_dece_type_ind";
            this.az_dece_type_ind.Size = new System.Drawing.Size(560, 72);
            this.az_dece_type_ind.TabIndex = 10;
            this.az_dece_type_ind.Tag = "4901034";
            this.az_dece_type_ind.Text = "Surviving spouse claiming a refund based on a joint return";
            this.az_dece_type_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 321);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(593, 16);
            this.label4.TabIndex = 3195;
            this.label4.Text = "Part 1 - Select any one option";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // az_claimant_ssn
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.az_claimant_ssn.Appearance = appearance34;
            this.az_claimant_ssn.AutoSize = false;
            this.az_claimant_ssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.az_claimant_ssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_claimant_ssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_claimant_ssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_claimant_ssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.az_claimant_ssn.InputMask = "nnnnnnnnn";
            this.az_claimant_ssn.Location = new System.Drawing.Point(395, 210);
            this.az_claimant_ssn.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.az_claimant_ssn.MaskLiteralsAppearance = appearance36;
            this.az_claimant_ssn.Name = "az_claimant_ssn";
            this.az_claimant_ssn.NonAutoSizeHeight = 0;
            this.az_claimant_ssn.Nullable = false;
            this.az_claimant_ssn.NullText = " ";
            this.az_claimant_ssn.Padding = 0;
            this.az_claimant_ssn.PromptChar = ' ';
            this.az_claimant_ssn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.az_claimant_ssn.ShowInkButton = Infragistics.Win.ShowInkButton.NoWhenEnabled;
            this.az_claimant_ssn.Size = new System.Drawing.Size(126, 15);
            this.az_claimant_ssn.TabIndex = 4;
            this.az_claimant_ssn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.az_claimant_ssn.Tag = "FAQAZFRMDEP";
            this.az_claimant_ssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // az_claimant_lname
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.az_claimant_lname.Appearance = appearance37;
            this.az_claimant_lname.AutoSize = false;
            this.az_claimant_lname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.az_claimant_lname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.az_claimant_lname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.az_claimant_lname.Location = new System.Drawing.Point(395, 167);
            this.az_claimant_lname.MaxLength = 32;
            this.az_claimant_lname.Name = "az_claimant_lname";
            this.az_claimant_lname.Size = new System.Drawing.Size(200, 15);
            this.az_claimant_lname.TabIndex = 3;
            this.az_claimant_lname.Tag = "";
            this.az_claimant_lname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // az_claimant_ini
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.az_claimant_ini.Appearance = appearance40;
            this.az_claimant_ini.AutoSize = false;
            this.az_claimant_ini.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.az_claimant_ini.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.az_claimant_ini.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.az_claimant_ini.Location = new System.Drawing.Point(395, 145);
            this.az_claimant_ini.MaxLength = 1;
            this.az_claimant_ini.Name = "az_claimant_ini";
            this.az_claimant_ini.Size = new System.Drawing.Size(30, 15);
            this.az_claimant_ini.TabIndex = 2;
            this.az_claimant_ini.Tag = "";
            this.az_claimant_ini.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // az_claimant_name
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.az_claimant_name.Appearance = appearance48;
            this.az_claimant_name.AutoSize = false;
            this.az_claimant_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.az_claimant_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.az_claimant_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.az_claimant_name.Location = new System.Drawing.Point(395, 123);
            this.az_claimant_name.MaxLength = 16;
            this.az_claimant_name.Name = "az_claimant_name";
            this.az_claimant_name.Size = new System.Drawing.Size(200, 15);
            this.az_claimant_name.TabIndex = 1;
            this.az_claimant_name.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Claimant\'s Address";
            this.ttmSTAZ.SetUltraToolTip(this.az_claimant_name, ultraToolTipInfo4);
            this.az_claimant_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(35, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(345, 15);
            this.label3.TabIndex = 3194;
            this.label3.Text = "Last Name .............................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(35, 145);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 15);
            this.label2.TabIndex = 3194;
            this.label2.Text = "Middle Initial ...........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(345, 15);
            this.label1.TabIndex = 3194;
            this.label1.Text = "First Name ..............................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // az_dec_relat
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.az_dec_relat.Appearance = appearance33;
            this.az_dec_relat.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.az_dec_relat.AutoSize = false;
            this.az_dec_relat.BackColor = System.Drawing.Color.White;
            this.az_dec_relat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.az_dec_relat.ButtonAppearance = appearance41;
            this.az_dec_relat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.az_dec_relat.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem17.DataValue = "SPOUSE";
            valueListItem17.DisplayText = "SPOUSE";
            valueListItem18.DataValue = "SON";
            valueListItem18.DisplayText = "SON";
            valueListItem19.DataValue = "DAUGHTER";
            valueListItem19.DisplayText = "DAUGHTER";
            valueListItem20.DataValue = "GRANDCHILD";
            valueListItem20.DisplayText = "GRANDCHILD";
            valueListItem21.DataValue = "FOSTERCHILD";
            valueListItem21.DisplayText = "FOSTERCHILD";
            valueListItem22.DataValue = "SISTER";
            valueListItem22.DisplayText = "SISTER";
            valueListItem23.DataValue = "BROTHER";
            valueListItem23.DisplayText = "BROTHER";
            valueListItem24.DataValue = "NIECE";
            valueListItem24.DisplayText = "NIECE";
            valueListItem25.DataValue = "NEPHEW";
            valueListItem25.DisplayText = "NEPHEW";
            valueListItem26.DataValue = "PARENT";
            valueListItem26.DisplayText = "PARENT";
            valueListItem27.DataValue = "GRANDPARENT";
            valueListItem27.DisplayText = "GRANDPARENT";
            valueListItem28.DataValue = "AUNT";
            valueListItem28.DisplayText = "AUNT";
            valueListItem29.DataValue = "UNCLE";
            valueListItem29.DisplayText = "UNCLE";
            valueListItem30.DataValue = "STEPCHILD";
            valueListItem30.DisplayText = "STEPCHILD";
            valueListItem31.DataValue = "HALFBROTHER";
            valueListItem31.DisplayText = "HALFBROTHER";
            valueListItem32.DataValue = "HALFSISTER";
            valueListItem32.DisplayText = "HALFSISTER";
            valueListItem33.DataValue = "STEPBROTHER";
            valueListItem33.DisplayText = "STEPBROTHER";
            valueListItem45.DataValue = "STEPSISTER";
            valueListItem45.DisplayText = "STEPSISTER";
            valueListItem46.DataValue = "OTHER";
            valueListItem46.DisplayText = "OTHER";
            this.az_dec_relat.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem45,
            valueListItem46});
            this.az_dec_relat.Location = new System.Drawing.Point(395, 297);
            this.az_dec_relat.MaxDropDownItems = 5;
            this.az_dec_relat.Name = "az_dec_relat";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.az_dec_relat.NullTextAppearance = appearance39;
            this.az_dec_relat.Size = new System.Drawing.Size(200, 15);
            this.az_dec_relat.TabIndex = 9;
            this.az_dec_relat.Tag = "";
            ultraToolTipInfo2.ToolTipText = "State";
            this.ttmSTAZ.SetUltraToolTip(this.az_dec_relat, ultraToolTipInfo2);
            this.az_dec_relat.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZDeceasedSSNVal
            // 
            this.lblAZDeceasedSSNVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDeceasedSSNVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDeceasedSSNVal.Location = new System.Drawing.Point(395, 77);
            this.lblAZDeceasedSSNVal.Name = "lblAZDeceasedSSNVal";
            this.lblAZDeceasedSSNVal.Size = new System.Drawing.Size(200, 15);
            this.lblAZDeceasedSSNVal.TabIndex = 3189;
            this.lblAZDeceasedSSNVal.Tag = "18162011542";
            this.lblAZDeceasedSSNVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDeceasedMMDDYYYY
            // 
            this.lblAZDeceasedMMDDYYYY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDeceasedMMDDYYYY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDeceasedMMDDYYYY.Location = new System.Drawing.Point(395, 56);
            this.lblAZDeceasedMMDDYYYY.Name = "lblAZDeceasedMMDDYYYY";
            this.lblAZDeceasedMMDDYYYY.Size = new System.Drawing.Size(200, 15);
            this.lblAZDeceasedMMDDYYYY.TabIndex = 3184;
            this.lblAZDeceasedMMDDYYYY.Tag = "18162011541";
            this.lblAZDeceasedMMDDYYYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDeceasedNameVal
            // 
            this.lblAZDeceasedNameVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDeceasedNameVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDeceasedNameVal.Location = new System.Drawing.Point(395, 35);
            this.lblAZDeceasedNameVal.Name = "lblAZDeceasedNameVal";
            this.lblAZDeceasedNameVal.Size = new System.Drawing.Size(200, 15);
            this.lblAZDeceasedNameVal.TabIndex = 3186;
            this.lblAZDeceasedNameVal.Tag = "18162011540";
            this.lblAZDeceasedNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZClaimantSSN
            // 
            this.lblAZClaimantSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZClaimantSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZClaimantSSN.Location = new System.Drawing.Point(35, 208);
            this.lblAZClaimantSSN.Name = "lblAZClaimantSSN";
            this.lblAZClaimantSSN.Size = new System.Drawing.Size(345, 15);
            this.lblAZClaimantSSN.TabIndex = 3183;
            this.lblAZClaimantSSN.Text = "Claimant’s Social Security Number or ITIN ............................................";
            this.lblAZClaimantSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDeceasedSSN
            // 
            this.lblAZDeceasedSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDeceasedSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDeceasedSSN.Location = new System.Drawing.Point(35, 77);
            this.lblAZDeceasedSSN.Name = "lblAZDeceasedSSN";
            this.lblAZDeceasedSSN.Size = new System.Drawing.Size(345, 15);
            this.lblAZDeceasedSSN.TabIndex = 3182;
            this.lblAZDeceasedSSN.Text = "Decedent's Social Security number (SSN)...............................................";
            this.lblAZDeceasedSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZClaimantName
            // 
            this.lblAZClaimantName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZClaimantName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZClaimantName.Location = new System.Drawing.Point(35, 102);
            this.lblAZClaimantName.Name = "lblAZClaimantName";
            this.lblAZClaimantName.Size = new System.Drawing.Size(345, 15);
            this.lblAZClaimantName.TabIndex = 3190;
            this.lblAZClaimantName.Text = "Name of Person Claiming Refund";
            this.lblAZClaimantName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEight
            // 
            this.lblEight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEight.Location = new System.Drawing.Point(11, 208);
            this.lblEight.Name = "lblEight";
            this.lblEight.Size = new System.Drawing.Size(15, 15);
            this.lblEight.TabIndex = 3180;
            this.lblEight.Text = "5";
            this.lblEight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDeceasedName
            // 
            this.lblAZDeceasedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDeceasedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDeceasedName.Location = new System.Drawing.Point(35, 35);
            this.lblAZDeceasedName.Name = "lblAZDeceasedName";
            this.lblAZDeceasedName.Size = new System.Drawing.Size(345, 15);
            this.lblAZDeceasedName.TabIndex = 3191;
            this.lblAZDeceasedName.Text = "Decedent's name.....................................................................................";
            this.lblAZDeceasedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSix
            // 
            this.lblSix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSix.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSix.Location = new System.Drawing.Point(11, 102);
            this.lblSix.Name = "lblSix";
            this.lblSix.Size = new System.Drawing.Size(15, 15);
            this.lblSix.TabIndex = 3178;
            this.lblSix.Text = "4";
            this.lblSix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThree
            // 
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThree.Location = new System.Drawing.Point(11, 77);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(15, 15);
            this.lblThree.TabIndex = 3181;
            this.lblThree.Text = "3";
            this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeven
            // 
            this.lblSeven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSeven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeven.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSeven.Location = new System.Drawing.Point(11, 297);
            this.lblSeven.Name = "lblSeven";
            this.lblSeven.Size = new System.Drawing.Size(15, 15);
            this.lblSeven.TabIndex = 3176;
            this.lblSeven.Text = "8";
            this.lblSeven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(11, 35);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(15, 15);
            this.lblOne.TabIndex = 3179;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZClaimantRelation
            // 
            this.lblAZClaimantRelation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZClaimantRelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZClaimantRelation.Location = new System.Drawing.Point(35, 297);
            this.lblAZClaimantRelation.Name = "lblAZClaimantRelation";
            this.lblAZClaimantRelation.Size = new System.Drawing.Size(345, 15);
            this.lblAZClaimantRelation.TabIndex = 3174;
            this.lblAZClaimantRelation.Text = "Relationship to Decedent........................................................................";
            this.lblAZClaimantRelation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwo.Location = new System.Drawing.Point(11, 56);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(15, 15);
            this.lblTwo.TabIndex = 3177;
            this.lblTwo.Text = "2";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDODmmddyyyy
            // 
            this.lblAZDODmmddyyyy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDODmmddyyyy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDODmmddyyyy.Location = new System.Drawing.Point(35, 56);
            this.lblAZDODmmddyyyy.Name = "lblAZDODmmddyyyy";
            this.lblAZDODmmddyyyy.Size = new System.Drawing.Size(345, 15);
            this.lblAZDODmmddyyyy.TabIndex = 3175;
            this.lblAZDODmmddyyyy.Text = "Date of Death ( MM / DD / YYYY)..........................................................";
            this.lblAZDODmmddyyyy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZClaimantZip
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtAZClaimantZip.Appearance = appearance42;
            this.txtAZClaimantZip.AutoSize = false;
            this.txtAZClaimantZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZClaimantZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZClaimantZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZClaimantZip.Location = new System.Drawing.Point(470, 275);
            this.txtAZClaimantZip.MaxLength = 5;
            this.txtAZClaimantZip.Name = "txtAZClaimantZip";
            this.txtAZClaimantZip.Size = new System.Drawing.Size(49, 15);
            this.txtAZClaimantZip.TabIndex = 8;
            this.txtAZClaimantZip.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Zip";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZClaimantZip, ultraToolTipInfo3);
            this.txtAZClaimantZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAZClaimantState
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboAZClaimantState.Appearance = appearance43;
            this.cboAZClaimantState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAZClaimantState.AutoSize = false;
            this.cboAZClaimantState.BackColor = System.Drawing.Color.White;
            this.cboAZClaimantState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboAZClaimantState.ButtonAppearance = appearance44;
            this.cboAZClaimantState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAZClaimantState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAZClaimantState.Location = new System.Drawing.Point(395, 275);
            this.cboAZClaimantState.MaxDropDownItems = 5;
            this.cboAZClaimantState.Name = "cboAZClaimantState";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAZClaimantState.NullTextAppearance = appearance45;
            this.cboAZClaimantState.Size = new System.Drawing.Size(56, 15);
            this.cboAZClaimantState.TabIndex = 7;
            this.cboAZClaimantState.Tag = "";
            ultraToolTipInfo5.ToolTipText = "State";
            this.ttmSTAZ.SetUltraToolTip(this.cboAZClaimantState, ultraToolTipInfo5);
            this.cboAZClaimantState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZClaimantCity
            // 
            this.lblAZClaimantCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZClaimantCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZClaimantCity.Location = new System.Drawing.Point(35, 252);
            this.lblAZClaimantCity.Name = "lblAZClaimantCity";
            this.lblAZClaimantCity.Size = new System.Drawing.Size(345, 15);
            this.lblAZClaimantCity.TabIndex = 3171;
            this.lblAZClaimantCity.Text = "City.................................................................................................................";
            this.lblAZClaimantCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantStZip
            // 
            this.lblClaimantStZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantStZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantStZip.Location = new System.Drawing.Point(35, 275);
            this.lblClaimantStZip.Name = "lblClaimantStZip";
            this.lblClaimantStZip.Size = new System.Drawing.Size(345, 15);
            this.lblClaimantStZip.TabIndex = 3172;
            this.lblClaimantStZip.Text = "State ,Zip...............................................................................................";
            this.lblClaimantStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZClaimantCity
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtAZClaimantCity.Appearance = appearance46;
            this.txtAZClaimantCity.AutoSize = false;
            this.txtAZClaimantCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZClaimantCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZClaimantCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZClaimantCity.Location = new System.Drawing.Point(395, 252);
            this.txtAZClaimantCity.MaxLength = 22;
            this.txtAZClaimantCity.Name = "txtAZClaimantCity";
            this.txtAZClaimantCity.Size = new System.Drawing.Size(200, 15);
            this.txtAZClaimantCity.TabIndex = 6;
            this.txtAZClaimantCity.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Claimant\'s Address";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZClaimantCity, ultraToolTipInfo1);
            this.txtAZClaimantCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZClaimantAddr
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtAZClaimantAddr.Appearance = appearance38;
            this.txtAZClaimantAddr.AutoSize = false;
            this.txtAZClaimantAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZClaimantAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZClaimantAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZClaimantAddr.Location = new System.Drawing.Point(395, 231);
            this.txtAZClaimantAddr.MaxLength = 35;
            this.txtAZClaimantAddr.Name = "txtAZClaimantAddr";
            this.txtAZClaimantAddr.Size = new System.Drawing.Size(200, 15);
            this.txtAZClaimantAddr.TabIndex = 5;
            this.txtAZClaimantAddr.Tag = "";
            ultraToolTipInfo.ToolTipText = "Claimant\'s Address";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZClaimantAddr, ultraToolTipInfo);
            this.txtAZClaimantAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZClaimantAddr
            // 
            this.lblAZClaimantAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZClaimantAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZClaimantAddr.Location = new System.Drawing.Point(35, 232);
            this.lblAZClaimantAddr.Name = "lblAZClaimantAddr";
            this.lblAZClaimantAddr.Size = new System.Drawing.Size(345, 15);
            this.lblAZClaimantAddr.TabIndex = 3168;
            this.lblAZClaimantAddr.Text = "Claimant's Address...................................................................................";
            this.lblAZClaimantAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTen
            // 
            this.lblTen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTen.Location = new System.Drawing.Point(11, 252);
            this.lblTen.Name = "lblTen";
            this.lblTen.Size = new System.Drawing.Size(19, 15);
            this.lblTen.TabIndex = 3164;
            this.lblTen.Text = "7";
            this.lblTen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNine
            // 
            this.lblNine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNine.Location = new System.Drawing.Point(11, 232);
            this.lblNine.Name = "lblNine";
            this.lblNine.Size = new System.Drawing.Size(15, 15);
            this.lblNine.TabIndex = 3165;
            this.lblNine.Text = "6";
            this.lblNine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 3163;
            this.lblMainHead1.Text = "AZ Form 131 - Claim for Refund on Behalf of Deceased Taxpayer";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAZ
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance51.BorderColor = System.Drawing.Color.Blue;
            appearance51.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance51;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // TELBEVIA131
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ131DeceadWarn);
            this.Controls.Add(this.gbxAZ131Inputs);
            this.Name = "TELBEVIA131";
            this.Size = new System.Drawing.Size(623, 850);
            this.gbxAZ131DeceadWarn.ResumeLayout(false);
            this.gbxAZ131Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.az_claimant_phone)).EndInit();
            this.part_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.az_dece_leg_res_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_one_appoint_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_person_rep_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_dece_leave_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_dece_type_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_claimant_lname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_claimant_ini)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_claimant_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.az_dec_relat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZClaimantZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZClaimantState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZClaimantCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZClaimantAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code
    }
}
