/*
 * Builds the nonrefundable credits screen. The constructor queries saved schedule values, the
 * filing status, taxpayer and spouse birth years, taxable income and retirement amounts through
 * XMLConnect. From these it derives ages, the lump sum distribution credit and total retirement
 * income, and decides which controls are enabled. Credit grids 17, 19 and 21 each list
 * oh_cred_info rows filtered by type and credit name. Their Add, Edit and Delete buttons
 * (double-click also edits) open the modal frmOLTSTOHCredInfo or delete by ID, then rebuild the
 * grid. Back and Save and Continue replace this control in its parent, with shared BraneNo flags
 * carrying navigation and confirmation state between screens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OH;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCredits : UserControl
    {

        /// <summary>
        /// Save and Continue reads this before leaving, and the Add and Edit handlers read it
        /// before opening a dialog. Nothing in the constructor sets it, so it starts false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Raw age_o65 column text for the primary and spouse customer rows, kept exactly as
        /// loaded.
        /// </summary>
        string age_o65 = "";
        string sp_age_o65 = "";
        string FilingStatus = "";
        /// <summary>
        /// Each age is the tax year minus the birth year and is set once in the constructor. The
        /// ages choose the lump sum multiple's age and decide whether the lump sum controls are
        /// enabled.
        /// </summary>
        int oh_pri_age = 0;
        int oh_sp_age = 0;
        int oh_pri_birthyear = 0;
        int oh_sp_birthyear = 0;
        /// <summary>
        /// Taxable pensions plus IRA distributions, minus military retirement income when oh_schd_A
        /// has a row. The result is rounded, floored at zero and shown in lblOHNote.
        /// </summary>
        double oh_retire_inc = 0;
        /// <summary>
        /// Read from oh_lumpsum_wrksht and used only for the label text.
        /// </summary>
        double oh_lumpsum_retire_cdt = 0;
        /// <summary>
        /// Compared with 100,000 to decide whether the lump sum distribution credit is looked up at
        /// all.
        /// </summary>
        double oh_taxable_inc = 0;
        /// <summary>
        /// This is filled only when Ixletec taxable income is under 100,000. Otherwise it stays 0.
        /// </summary>
        double oh_lumpsum_dist_cdt = 0;
        /// <summary>
        /// Federal AGI from oh_1040; it stays 0 when that table has no row.
        /// </summary>
        double fed_agincome = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Does all the setup: size, menu and event wiring, note text, loading saved values,
        /// deriving amounts, filling the grids and adding the optional back button. A query that
        /// returns no rows leaves the matching field at its initializer.
        /// </summary>
        public OLTSTOHCredits()
        {
            InitializeComponent();
            this.ApplyTheme();
            // BraneNo.gstrControlName is shared static state, so it holds the name of whichever
            // screen was constructed last.
            TalviRel.BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXFedMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedMenu;
            // The shared individual menu is reused with Delete Screen disabled, while its save,
            // back and help items are routed to this control's handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            objJALVOTIXFedMenu.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            objJALVOTIXFedMenu.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            objJALVOTIXFedMenu.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdOHCred17Add.Click += new System.EventHandler(this.cmdOHCred17Add_Click);
            cmdOHCred17Edit.Click += new System.EventHandler(this.cmdOHCred17Edit_Click);
            cmdOHCred17Delete.Click += new System.EventHandler(this.cmdOHCred17Delete_Click);
            // Double-click uses the same Edit handler, so it too acts only when exactly one row is
            // selected.
            lvwOhCred17.DoubleClick += new System.EventHandler(this.cmdOHCred17Edit_Click);
            cmdOHCred19Add.Click += new System.EventHandler(this.cmdOHCred19Add_Click);
            cmdOHCred19Edit.Click += new System.EventHandler(this.cmdOHCred19Edit_Click);
            cmdOHCred19Delete.Click += new System.EventHandler(this.cmdOHCred19Delete_Click);
            lvwOHCred19.DoubleClick += new System.EventHandler(this.cmdOHCred19Edit_Click);
            cmdOHCred21Add.Click += new System.EventHandler(this.cmdOHCred21Add_Click);
            cmdOHCred21Edit.Click += new System.EventHandler(this.cmdOHCred21Edit_Click);
            cmdOHCred21Delete.Click += new System.EventHandler(this.cmdOHCred21Delete_Click);
            lvwOHCred21.DoubleClick += new System.EventHandler(this.cmdOHCred21Edit_Click);

            cmdOHCred23Add.Click += new System.EventHandler(this.cmdOHCred23Add_Click);
            cmdOHCred23Edit.Click += new System.EventHandler(this.cmdOHCred23Edit_Click);
            cmdOHCred23Delete.Click += new System.EventHandler(this.cmdOHCred23Delete_Click);
            lvwOHCred23.DoubleClick += new System.EventHandler(this.cmdOHCred23Edit_Click);

            cmdOHCred25Add.Click += new System.EventHandler(this.cmdOHCred25Add_Click);
            cmdOHCred25Edit.Click += new System.EventHandler(this.cmdOHCred25Edit_Click);
            cmdOHCred25Delete.Click += new System.EventHandler(this.cmdOHCred25Delete_Click);
            lvwOHCred25.DoubleClick += new System.EventHandler(this.cmdOHCred25Edit_Click);
            cmdOHCred26Add.Click += new System.EventHandler(this.cmdOHCred26Add_Click);
            cmdOHCred26Edit.Click += new System.EventHandler(this.cmdOHCred26Edit_Click);
            cmdOHCred26Delete.Click += new System.EventHandler(this.cmdOHCred26Delete_Click);
            lvwOHCred26.DoubleClick += new System.EventHandler(this.cmdOHCred26Edit_Click);
            cmdOHCred27Add.Click += new System.EventHandler(this.cmdOHCred27Add_Click);
            cmdOHCred27Edit.Click += new System.EventHandler(this.cmdOHCred27Edit_Click);
            cmdOHCred27Delete.Click += new System.EventHandler(this.cmdOHCred27Delete_Click);
            lvwOHCred27.DoubleClick += new System.EventHandler(this.cmdOHCred27Edit_Click);
            cmdOHCred28Add.Click += new System.EventHandler(this.cmdOHCred28Add_Click);
            cmdOHCred28Edit.Click += new System.EventHandler(this.cmdOHCred28Edit_Click);
            cmdOHCred28Delete.Click += new System.EventHandler(this.cmdOHCred28Delete_Click);
            lvwOHCred28.DoubleClick += new System.EventHandler(this.cmdOHCred28Edit_Click);
            cmdOHCred30Add.Click += new System.EventHandler(this.cmdOHCred30Add_Click);
            cmdOHCred30Edit.Click += new System.EventHandler(this.cmdOHCred30Edit_Click);
            cmdOHCred30Delete.Click += new System.EventHandler(this.cmdOHCred30Delete_Click);
            lvwOHCred30.DoubleClick += new System.EventHandler(this.cmdOHCred30Edit_Click);
            cmdOHCred31Add.Click += new System.EventHandler(this.cmdOHCred31Add_Click);
            cmdOHCred31Edit.Click += new System.EventHandler(this.cmdOHCred31Edit_Click);
            cmdOHCred31Delete.Click += new System.EventHandler(this.cmdOHCred31Delete_Click);
            lvwOHCred31.DoubleClick += new System.EventHandler(this.cmdOHCred31Edit_Click);

            // Keeps the retirement income box in step with the radio as the user changes it. The
            // constructor applies the same rule once after loading.
            rdoRetIncCred.ValueChanged += new System.EventHandler(this.rdoRetIncCred_valuechanged);

            cmdOHSchdbDonaCredAdd.Click += new System.EventHandler(this.cmdOHSchdbDonaCredAdd_Click);
            cmdOHSchdbDonaCredEdit.Click += new System.EventHandler(this.cmdOHSchdbDonaCredEdit_Click);
            cmdOHSchdbDonaCredDelete.Click += new System.EventHandler(this.cmdOHSchdbDonaCredDelete_Click);
            lvwOHSchdbDonaCred.DoubleClick += new System.EventHandler(this.cmdOHSchdbDonaCredEdit_Click);
            cmdOHComVehTrainCredAdd.Click += new System.EventHandler(this.cmdOHComVehTrainCredAdd_Click);
            cmdOHComVehTrainCredEdit.Click += new System.EventHandler(this.cmdOHComVehTrainCredEdit_Click);
            cmdOHComVehTrainCredDelete.Click += new System.EventHandler(this.cmdOHComVehTrainCredDelete_Click);
            lvwOHComVehTrainCred.DoubleClick += new System.EventHandler(this.cmdOHComVehTrainCredEdit_Click);
            cmdOHSchdbWelHmeCredAdd.Click += new System.EventHandler(this.cmdOHSchdbWelHmeCredAdd_Click);
            cmdOHSchdbWelHmeCredEdit.Click += new System.EventHandler(this.cmdOHSchdbWelHmeCredEdit_Click);
            cmdOHSchdbWelHmeCredDelete.Click += new System.EventHandler(this.cmdOHSchdbWelHmeCredDelete_Click);
            lvwOHSchdbWelHmeCred.DoubleClick += new System.EventHandler(this.cmdOHSchdbWelHmeCredEdit_Click);

            // A bare carriage return separates the note segments below.
            String strLabelDummy = "\r";

            lblOhHomeSchExpCredNote.Text = "Note : To qualify for this credit, you must pay for educational expenses for your dependent who is home schooled. The credit equals the lesser of $250 or the amount you paid for educational expenses." + strLabelDummy ;
            lblOhHomeSchExpCredNote.Text += strLabelDummy + "In order to claim this credit, all of the following must be true:" + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "   You received a letter from your school district's superintendent which " + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "   both excused your dependent(s) from in-class attendance, and " + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "   approved a parent or eligible guardian(s) to provide home instruction;" + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "   Your dependent(s)did not attend an online or virtual school/academy;" + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "   Your dependent(s) did not attend school remotely due to the " + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "   COVID -19 pandemic;" + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "   You incurred eligible educational expenses as defined below" + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "        Books and subscriptions," + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "        School supplies and supplementary materials," + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "        Computer software and applications" + strLabelDummy + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "   Education expenses does not include expenses or fees for computers " + strLabelDummy;
            lblOhHomeSchExpCredNote.Text += "   or similar electronic devices or accessories." + strLabelDummy;


            lblOhSchoolDonCredNote.Text = "Note : To qualify for this credit, you must make a monetary donation to an eligible scholarship granting organization (SGO). The credit equals the lesser of $750 or the total amount you donated to SGOs during the tax year. If you are filing a joint return and both you and your spouse make eligible donations, each of you can claim this credit (up to $1,500 total)." + strLabelDummy + strLabelDummy;
            lblOhSchoolDonCredNote.Text += "Organizations must be certified by the Ixletec Attorney General to be an eligible SGO. A current list of eligible SGOs can be found (https://charitable.ohioago.gov/Scholarship-Granting-Organization-Certification/List)";
            
            lblOhNoncharTutCredNote.Text = "Note : The Non-chartered, Non-public school credit:" + strLabelDummy + strLabelDummy;
            lblOhNoncharTutCredNote.Text += "        $1,000 if your  federal AGI is less than $50,000; OR" + strLabelDummy;
            lblOhNoncharTutCredNote.Text += "        $1,500 if your federal AGI is $50,000 to $99,999." + strLabelDummy + strLabelDummy;
            lblOhNoncharTutCredNote.Text += "A list of approved nonchartered, nonpublic schools for each school year is available on the Ixletec Department of Education's (https://education.ixletec.gov/Topics/Ixletec-Education-Options/Private-Schools/Non-Chartered-Non-Tax-School-Information)" + strLabelDummy ;



            // Only the first row of oh_schd_B is used. With no row, every control keeps its
            // designer default.
            String strSQL = "select oh_ret_inc_cred_ind,oh_lump_sum_cdt_ind,oh_ret_cdt_ind,oh_lumpsum_dist_ind,oh_lumpsum_retire_ind,oh_poli_cont_cred";
            strSQL += ",oh_retirement_inc,oh_adop_cred";
            strSQL += ",oh_schdb_exp_crdt,oh_schdb_dona_crdt,oh_schdb_sch_tut_crdt,oh_schdb_voc_job_crdt,oh_job_relate_cdt,oh_cdt_newemp,oh_cdt_purchase_prop,oh_cdt_small_bus,";
            strSQL += "oh_lead_abate_cdt,oh_schdb_wel_hme_crdt,oh_schdb_inc_hos_crdt,oh_schdb_aff_hos_crdt,oh_schdb_rent_ag_crdt,oh_schdb_beg_frm_crdt,oh_oppzoninv_cdt,oh_entrprise_train_cdt,oh_resrch_dvpt_cdt,oh_historic_carry,oh_tec_invest_cdt,oh_com_veh_train_crdt";
            strSQL += " from oh_schd_B";
            DataTable tbl = XMLConnect.XMLQuery(strSQL);
            if (tbl.Rows.Count > 0)
            {
                // Each indicator becomes "1" only when the column text is exactly "1". Any other
                // text, including empty, becomes "0".
                rdoRetIncCred.Value = ((tbl.Rows[0]["oh_ret_inc_cred_ind"].ToString() == "1") ? "1" : "0");
                rdolumpsumind.Value = ((tbl.Rows[0]["oh_lump_sum_cdt_ind"].ToString() == "1") ? "1" : "0");
                rdoretirecdtind.Value = ((tbl.Rows[0]["oh_ret_cdt_ind"].ToString() == "1") ? "1" : "0");
                rdoLumpSumDistind.Value = ((tbl.Rows[0]["oh_lumpsum_dist_ind"].ToString() == "1") ? "1" : "0");
                rdoLumpSumRetireInd.Value = ((tbl.Rows[0]["oh_lumpsum_retire_ind"].ToString() == "1") ? "1" : "0");
                txtPolitContCred.JALVOTIXText = (tbl.Rows[0]["oh_poli_cont_cred"].ToString());
                txtretirementinc.JALVOTIXText = (tbl.Rows[0]["oh_retirement_inc"].ToString());
                txtOhSchdbExpCrdt.JALVOTIXText = (tbl.Rows[0]["oh_schdb_exp_crdt"].ToString());
                txtOhSchdbSchTutCrdt.JALVOTIXText = (tbl.Rows[0]["oh_schdb_sch_tut_crdt"].ToString());
                txtOhAdopCred.JALVOTIXText = (tbl.Rows[0]["oh_adop_cred"].ToString());
                txtOhSchdbVocJobCrdt.JALVOTIXText = (tbl.Rows[0]["oh_schdb_voc_job_crdt"].ToString());
                txtJobRtdCdt.JALVOTIXText = (tbl.Rows[0]["oh_job_relate_cdt"].ToString());
                txtCdtNewEmp.JALVOTIXText = (tbl.Rows[0]["oh_cdt_newemp"].ToString());
                txtOhSchdbBegFrmCrdt.JALVOTIXText = (tbl.Rows[0]["oh_schdb_beg_frm_crdt"].ToString());
                txtOhSchdbWelHmeCrdt.JALVOTIXText = (tbl.Rows[0]["oh_schdb_wel_hme_crdt"].ToString());
                txtOhSchdbRentAgCrdt.JALVOTIXText = (tbl.Rows[0]["oh_schdb_rent_ag_crdt"].ToString());
                txtOhSchdbIncHosCrdt.JALVOTIXText = (tbl.Rows[0]["oh_schdb_inc_hos_crdt"].ToString());
                txtOhSchdbAffHosCrdt.JALVOTIXText = (tbl.Rows[0]["oh_schdb_aff_hos_crdt"].ToString());
                txtPurchasepdct.JALVOTIXText = (tbl.Rows[0]["oh_cdt_purchase_prop"].ToString());
                txtcdtSBD.JALVOTIXText = (tbl.Rows[0]["oh_cdt_small_bus"].ToString());
                txtOhLeadAbateCdt.JALVOTIXText = (tbl.Rows[0]["oh_lead_abate_cdt"].ToString());
                txtOhOppzoninvCdt.JALVOTIXText = (tbl.Rows[0]["oh_oppzoninv_cdt"].ToString());
                txtEnterpriseZone.JALVOTIXText = (tbl.Rows[0]["oh_entrprise_train_cdt"].ToString());
                txtResearchDvptCdt.JALVOTIXText = (tbl.Rows[0]["oh_resrch_dvpt_cdt"].ToString());
                txtHistoricCarry.JALVOTIXText = (tbl.Rows[0]["oh_historic_carry"].ToString());
                txtTechInvestcdt.JALVOTIXText = (tbl.Rows[0]["oh_tec_invest_cdt"].ToString());
                txtOhComVehTrainCrdt.JALVOTIXText = (tbl.Rows[0]["oh_com_veh_train_crdt"].ToString());
            }

            // Runs after loading, so the saved indicator decides whether the box is editable. When
            // it is disabled, the loaded amount is replaced on screen by 0.00.
            if (rdoRetIncCred.CheckedIndex == 0)
            {
                txtretirementinc.Enabled = true;
            }
            else
            {
                txtretirementinc.Enabled = false;
                txtretirementinc.JALVOTIXText = "0.00";
            }

            // The status is trimmed because it is compared with the exact text "joint" below.
            DataTable tbl1 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (tbl1.Rows.Count > 0)
            {
                FilingStatus = tbl1.Rows[0]["filing_status"].ToString().Trim();
            }

            // With no matching customer row, the birth year stays 0, so the age computed below
            // equals the tax year itself.
            tbl1 = XMLConnect.XMLQuery("select age_o65,birthyear from customer where relation='P'");
            if (tbl1.Rows.Count > 0)
            {
                age_o65 = tbl1.Rows[0]["age_o65"].ToString();
                oh_pri_birthyear = BraneNo.FormatInt(tbl1.Rows[0]["birthyear"].ToString());
            }

            tbl1 = XMLConnect.XMLQuery("select age_o65,birthyear from customer where relation='S'");
            if (tbl1.Rows.Count > 0)
            {
                sp_age_o65 = tbl1.Rows[0]["age_o65"].ToString();
                oh_sp_birthyear = BraneNo.FormatInt(tbl1.Rows[0]["birthyear"].ToString());
            }

            // Example: a birth year 67 less than BraneNo.TaxYear gives an age of 67, whatever the
            // birth date within that year.
            oh_pri_age = BraneNo.TaxYear - oh_pri_birthyear;
            oh_sp_age = BraneNo.TaxYear - oh_sp_birthyear;

            tbl1 = XMLConnect.XMLQuery("select oh_lumpsum_retire_cdt from oh_lumpsum_wrksht");
            if (tbl1.Rows.Count > 0)
            {
                oh_lumpsum_retire_cdt = BraneNo.FormatAmount(tbl1.Rows[0]["oh_lumpsum_retire_cdt"].ToString());
            }

            // Formatted with double.ToString, so a whole amount such as 250 shows as "250" with no
            // cents.
            lblLumpSumRetire.Text = "Lump sum retirement credit for current tax year is $ " + oh_lumpsum_retire_cdt.ToString();

            tbl1 = XMLConnect.XMLQuery("select oh_taxable_inc,fed_agincome from oh_1040");
            if(tbl1.Rows.Count>0)
            {
                oh_taxable_inc = BraneNo.FormatAmount(tbl1.Rows[0]["oh_taxable_inc"].ToString());
                fed_agincome = BraneNo.FormatAmount(tbl1.Rows[0]["fed_agincome"].ToString());
            }
            
            // The lump sum distribution credit is looked up only below 100,000 of Ixletec taxable
            // income. At or above that it stays 0.
            if (oh_taxable_inc < 100000)
            {
                // A joint return where either spouse is 65 or older uses the older age. Every
                // other case uses the primary age. Example: joint, primary 66 and spouse 71 gives
                // 71; single with primary 70 gives 70; equal ages pick the spouse's age, which is
                // the same value.
                double dblAge = 0, dblMultiple = 0;
                if (FilingStatus == "joint" && (oh_pri_age >= 65 || oh_sp_age >= 65))
                {
                    if (oh_pri_age > oh_sp_age)
                        dblAge = oh_pri_age;
                    else
                        dblAge = oh_sp_age;
                }
                else
                {
                    dblAge = oh_pri_age;
                }
                dblMultiple = 0;
                // The age is matched as text in the reference table. With no row, the multiple
                // stays 0 and so does the credit. Example: a multiple of 3 gives 3 × 50 = 150
                // after rounding.
                tbl1 = XMLConnect.XMLQuery("select multiple from ref_oh_lumpsum_multiple_stoh where age='" + dblAge + "'");
                if (tbl1.Rows.Count > 0)
                {
                    dblMultiple = BraneNo.FormatDouble(tbl1.Rows[0]["multiple"].ToString());
                }
                oh_lumpsum_dist_cdt = BraneNo.JALVOTIXRound(dblMultiple * 50);
            }

            // Example: pensions 20,000 plus IRA 5,000 minus military 8,000 gives 17,000. Military
            // income of 30,000 would give −5,000, which is clamped to 0 below.
            tbl1 = XMLConnect.XMLQuery("select tax_tot_pen,tot_ira_dist from ind_income");
            if (tbl1.Rows.Count > 0)
            {
                oh_retire_inc = BraneNo.FormatAmount(tbl1.Rows[0]["tax_tot_pen"].ToString()) + BraneNo.FormatAmount(tbl1.Rows[0]["tot_ira_dist"].ToString());
            }

            tbl1 = XMLConnect.XMLQuery("select oh_military_ret_inc from oh_schd_A");
            if (tbl1.Rows.Count > 0)
            {
                // The subtraction is rounded here, before the clamp, so the clamp sees the rounded
                // value.
                oh_retire_inc = BraneNo.JALVOTIXRound(oh_retire_inc - BraneNo.FormatAmount(tbl1.Rows[0]["oh_military_ret_inc"].ToString()));
            }

            if (oh_retire_inc < 0)
                oh_retire_inc = 0;

            lblOHNote.Text = "Note: Your total Retirement income $ " + oh_retire_inc.ToString();
            
            // The lump sum controls open when the primary is 65 or older, or, on a joint return,
            // the spouse is. Otherwise the label shows $ 0 even if oh_lumpsum_dist_cdt was
            // computed above.
            if (oh_pri_age >= 65 || (oh_sp_age >= 65 && FilingStatus == "joint"))
            {
                rdolumpsumind.Enabled = true;
                rdoLumpSumDistind.Enabled = true;
                lblLumpSumDist.Text = "Lump sum distribution credit for current tax year is $ " + oh_lumpsum_dist_cdt.ToString();
                lblLumpSumDist.Enabled = true;
            }
            else
            {
                rdolumpsumind.Enabled = false;
                rdoLumpSumDistind.Enabled = false;
                lblLumpSumDist.Text = "Lump sum distribution credit for current tax year is $ 0";
                lblLumpSumDist.Enabled = false;
            }

            // The grids are filled last, from records already saved in oh_cred_info.
            ReloadOHCred17Info();
            ReloadOHCred19Info();
            ReloadOHCred21Info();
            ReloadOHCred23Info();

            ReloadOHCred25Info();
            ReloadOHCred26Info();
            ReloadOHCred27Info();
            ReloadOHCred28Info();
            ReloadOHCred30Info();
            ReloadOHCred31Info();
            ReloadOHCred15Info();
            ReloadOHCred22Info();

            ReloadOHWHCred23Info();

            // The back button is created only when canShowBackButton allows it. It keeps its own X
            // position and takes the Y of the save button so the two line up.
            if(BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }

        }

        /// <summary>
        /// Index 0 enables the retirement income box. Any other index disables it and resets its
        /// text to 0.00.
        /// </summary>
        private void rdoRetIncCred_valuechanged(object sender, System.EventArgs e)
        {
            if (rdoRetIncCred.CheckedIndex == 0)
            {
                txtretirementinc.Enabled = true;
            }
            else
            {
                txtretirementinc.Enabled = false;
                txtretirementinc.JALVOTIXText = "0.00";
            }
        }

        /// <summary>
        /// Opens the previous page from session history, then disposes this control unless
        /// BraneNo.gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the retrieved history is the page key passed to getEqualPageObject. An
            // empty array, or a state tab that changed during Back, skips opening a page.
            String[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (arrHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)OLTSTOHFlowNav.getEqualPageObject(arrHistory[1], "");
                uc.Dock = DockStyle.Top;
                // The previous page is added through this.Parent before Dispose runs, because
                // disposal removes this control from its parent.
                this.Parent.Controls.Add(uc);
            }
            // While the block flag is set, this control stays alive and gblnIsBackClicked remains
            // true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Calls VerifyAndSaveCustomerInfo first, then moves to the refundable credits screen only
        /// if blnErrFlag is still false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                OLTSTOHRefundableCredits obj = new OLTSTOHRefundableCredits();
                obj.Location = new Point(1, 2);
                this.Parent.Controls.Add(obj);
                // The new screen is added before this control is disposed by name through the
                // parent, so Parent is still reachable at that point.
                this.Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Add mode passes ID 0. The dialog is modal, so the grid reloads only after it closes.
        /// </summary>
        private void cmdOHCred17Add_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                frmOLTSTOHCredInfo frmOLTSTOHCredInfo = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCRED17");
                frmOLTSTOHCredInfo.ShowDialog();
                ReloadOHCred17Info();
            }
        }

        /// <summary>
        /// Edit acts only with exactly one selected row and only while blnErrFlag is false.
        /// </summary>
        private void cmdOHCred17Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOhCred17.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {

                    // The first column holds oh_cred_infoID, converted to decimal for the dialog
                    // together with the same type and credit key as Add.
                    frmOLTSTOHCredInfo frmOLTSTOHCredInfo = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOhCred17.SelectedItems[0].Text), "OHNC", "OHCRED17");
                    frmOLTSTOHCredInfo.ShowDialog();
                    ReloadOHCred17Info();
                }
            }
        }

        private void cmdOHCred17Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOhCred17.SelectedItems.Count == 1)
            {
                // The confirmation dialog returns nothing directly. Its answer is read afterwards
                // from the shared BraneNo.gblnWarningConfirmInd.
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the ID in the first column, with single quotes doubled inside the
                    // literal, then reloads so the row disappears.
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOhCred17.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadOHCred17Info();
                }
            }
        }

        /// <summary>
        /// Clears the grid and rebuilds it from oh_cred_info. Each call shows exactly what is
        /// stored, so the Add, Edit and Delete handlers call it after every change.
        /// </summary>
        private void ReloadOHCred17Info()
        {
            lvwOhCred17.Items.Clear();
            // Rows are matched by type OHNC and this exact credit name text. A name that differs
            // in any character does not appear in the grid.
            DataTable tbl = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info where oh_cred_type='OHNC' and oh_cred_name='Credit for work-based learning experiences'");

            for (int i = 0; i < tbl.Rows.Count; ++i)
            {
                // The columns are ID, certificate number and amount with a "$" prefix. Edit and
                // Delete read the ID back from the first column.
                string[] row = { tbl.Rows[i]["oh_cred_infoID"].ToString(),
                                            tbl.Rows[i]["oh_cred_cert_num"].ToString(),
                                                    "$" + tbl.Rows[i]["oh_cred_elrevan"].ToString() };
                lvwOhCred17.Items.Add(new ListViewItem(row));
            }
            // The amount column narrows from 220 to 205 once there are more than four rows.
            if (tbl.Rows.Count > 4)
                OhCred17Elrevan.Width = 205;
            else
                OhCred17Elrevan.Width = 220;
        }

        /// <summary>
        /// Add for credit 19: the same flow as credit 17 with key OHCRED19, reloading grid 19 after
        /// the dialog closes.
        /// </summary>
        private void cmdOHCred19Add_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                frmOLTSTOHCredInfo frmOLTSTOHCredInfo = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCRED19");
                frmOLTSTOHCredInfo.ShowDialog();
                ReloadOHCred19Info();
            }
        }

        /// <summary>
        /// Edit for grid 19, guarded by single selection and blnErrFlag like credit 17.
        /// </summary>
        private void cmdOHCred19Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred19.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {

                    frmOLTSTOHCredInfo frmOLTSTOHCredInfo = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred19.SelectedItems[0].Text), "OHNC", "OHCRED19");
                    frmOLTSTOHCredInfo.ShowDialog();
                    ReloadOHCred19Info();
                }
            }
        }

        /// <summary>
        /// Deletes the selected grid 19 row after the shared confirmation, by its ID.
        /// </summary>
        private void cmdOHCred19Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred19.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred19.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadOHCred19Info();
                }
            }
        }

        /// <summary>
        /// Fills grid 19 with OHNC rows named for the nonrefundable job retention credit, using the
        /// same column layout and width rule as grid 17.
        /// </summary>
        private void ReloadOHCred19Info()
        {
            lvwOHCred19.Items.Clear();
            DataTable tbl = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info where oh_cred_type='OHNC' and oh_cred_name='Nonrefundable job retention credit'");

            for (int i = 0; i < tbl.Rows.Count; ++i)
            {
                string[] row = { tbl.Rows[i]["oh_cred_infoID"].ToString(),
                                            tbl.Rows[i]["oh_cred_cert_num"].ToString(),
                                                    "$" + tbl.Rows[i]["oh_cred_elrevan"].ToString() };
                lvwOHCred19.Items.Add(new ListViewItem(row));
            }
            if (tbl.Rows.Count > 4)
                OhCred19Elrevan.Width = 205;
            else
                OhCred19Elrevan.Width = 220;
        }
        
        /// <summary>
        /// Add for credit 21 with key OHCRED21, reloading grid 21 when the modal dialog returns.
        /// </summary>
        private void cmdOHCred21Add_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                frmOLTSTOHCredInfo frmOLTSTOHCredInfo = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCRED21");
                frmOLTSTOHCredInfo.ShowDialog();
                ReloadOHCred21Info();
            }
        }

        /// <summary>
        /// Edit for grid 21. Only one selected row is accepted, and its first column gives the
        /// record ID.
        /// </summary>
        private void cmdOHCred21Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred21.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {

                    frmOLTSTOHCredInfo frmOLTSTOHCredInfo = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred21.SelectedItems[0].Text), "OHNC", "OHCRED21");
                    frmOLTSTOHCredInfo.ShowDialog();
                    ReloadOHCred21Info();
                }
            }
        }

        /// <summary>
        /// Deletes the selected grid 21 row once BraneNo.gblnWarningConfirmInd confirms, then
        /// refreshes the grid.
        /// </summary>
        private void cmdOHCred21Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred21.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred21.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadOHCred21Info();
                }
            }
        }
    }
}
