/*
 * Fills one schedule page of an amended return from stored amounts, which are read with SQL-style
 * queries through XMLFormConnect against whichever file XMLConnect.gstrFileName names and has
 * loaded into memory. The current ct_ccorp_1120 values always go into the lbl controls. After
 * that, intOtherSiteAmdInd picks one of two panels. With 1, the scratch panel is filled from the
 * _org columns of ct_amended_1120x. Otherwise the override panel is filled by loading the backup
 * file of the latest CT amendment, reading ct_ccorp_1120 there, switching back, and passing each
 * value through ct_GetOverRideAmount. The global file name is shared state, so every path,
 * including the error path, must end with the working file loaded again.
 */
namespace NorsaVo.ZentaNex.WelneNo
{
    using Infragistics.Win;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.PrinoNo;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class DORRELIO1120XPage2 : UserControl
    {
        /// <summary>
        /// Rebuilds the page from storage each time it is called, and reuses the shared fields
        /// strQueryClause and dtResData for its queries. Each section reads only row 0 of its
        /// result, so any extra rows are ignored. If a query returns no rows, those controls keep
        /// whatever ClearInputScreen left in them.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first so that no values from an earlier load stay visible when a
            // query comes back empty.
            this.ClearInputScreen();
            // Set before any query runs, so that the error dialog in the catch block reports this
            // step as the region that failed.
            BraneNo.gstrRegionName = "DORRELIORetrive";
            // Captures the file loaded on entry. The catch block compares against it to tell
            // whether the override branch had already swapped in the backup file when the failure
            // happened.
            string workingFileName = XMLConnect.gstrFileName;
            try
            {
                // The select list names 21 columns, and each one is read by name below, so adding
                // a field means changing both the select list and the assignments. The override
                // branch builds the same clause again and must stay in step with this one.
                this.strQueryClause = "select ct_schd_fed_taxableinc,ct_schd_int_inc,ct_schd_unallow_ded,ct_schd_int_exp_paid,ct_schd_intang_exp,ct_schd_fed_bonusdep,ct_schd_163_int_deduc,ct_schd_irc_domes,ct_schd_other_add,ct_schd_irc_179_ded";
                this.strQueryClause = this.strQueryClause + ",ct_schd_divi_ded,ct_schd_caploss_cryovr,ct_schd_capgain_sale,ct_schd_fed_bondep,ct_schd_excep_int1,ct_schd_excep_int2,ct_schd_excep_int3,ct_schd_excep_intan,ct_schd_oth_ded,ct_schd_irc_ded,ct_schd_cancl_cont";
                this.strQueryClause = this.strQueryClause + " from ct_ccorp_1120";
                // The query runs against the in-memory content of the file named by
                // XMLConnect.gstrFileName, which at this point is still the working file.
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                // Every assignment below uses row 0 only. Each stored value is turned into a
                // string and passed through BraneNo.InputFieldFmtAmount before it is shown.
                if (this.dtResData.Rows.Count > 0)
                {
                    this.lblCTSchdFedTaxableinc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_fed_taxableinc"].ToString()).ToString();
                    this.lblCTSchdIntInc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_int_inc"].ToString()).ToString();
                    this.lblCTSchdUnallowDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_unallow_ded"].ToString()).ToString();
                    this.lblCTSchdIntExpPaid.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_int_exp_paid"].ToString()).ToString();
                    this.lblCTSchdIntangExp.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_intang_exp"].ToString()).ToString();
                    this.lblCTSchdFedBonusdep.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_fed_bonusdep"].ToString()).ToString();
                    this.lblCtSchd163IntDeduc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_163_int_deduc"].ToString()).ToString();
                    this.lblCtSchdIrcDomes.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_irc_domes"].ToString()).ToString();
                    this.lblCtSchdOtherAdd.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_other_add"].ToString()).ToString();
                    this.lblCTSchdDiviDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_divi_ded"].ToString()).ToString();
                    this.lblCTSchdCaplossCryovr.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_caploss_cryovr"].ToString()).ToString();
                    this.lblCTSchdCapgainSale.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_capgain_sale"].ToString()).ToString();
                    this.lblCTSchdFedBondep.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_fed_bondep"].ToString()).ToString();
                    this.lblCTSchdExcepInt1.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_excep_int1"].ToString()).ToString();
                    this.lblCTSchdExcepInt2.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_excep_int2"].ToString()).ToString();
                    this.lblCTSchdExcepInt3.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_excep_int3"].ToString()).ToString();
                    this.lblCTSchdExcepIntan.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_excep_intan"].ToString()).ToString();
                    this.lblCTSchdCanclDebt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_irc_179_ded"].ToString()).ToString();
                    this.lblCtSchdIrcDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_irc_ded"].ToString()).ToString();
                    this.lblCtSchdCanclCont.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_cancl_cont"].ToString()).ToString();
                    this.lblCTSchdOthDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_oth_ded"].ToString()).ToString();
                }
                // intOtherSiteAmdInd chooses how the original amounts are shown. A value of
                // exactly 1 shows the editable scratch panel. Any other value, including 0, takes
                // the override path that reads the backup file.
                if (intOtherSiteAmdInd == 1)
                {
                    // Only one of the two group boxes is visible at a time, and each branch sets
                    // both flags so that a reload moving from one mode to the other leaves no
                    // stale panel showing.
                    this.GbxScheduleOverride.Visible = false;
                    this.GbxScheduleScratch.Visible = true;
                    // The _org columns come from ct_amended_1120x, not ct_ccorp_1120, and their
                    // names differ from the current-year columns (for example
                    // ct_schd_caplos_cryor_org against ct_schd_caploss_cryovr). Each text box must
                    // therefore be read under its own _org name.
                    this.strQueryClause = "select ct_schd_fed_taxinc_org,ct_schd_int_inc_org,ct_schd_unallow_ded_org,ct_schd_int_exp_paid_org,ct_schd_intang_exp_org,ct_schd_fed_bonusdep_org,ct_schd_163_int_deduc_org";
                    this.strQueryClause = this.strQueryClause + ",ct_schd_irc_domes_org,ct_schd_other_add_org,ct_schd_divi_ded_org,ct_schd_caplos_cryor_org,ct_schd_capgain_sale_org,ct_schd_fed_bondep_org";
                    this.strQueryClause = this.strQueryClause + ",ct_schd_excep_int1_org,ct_schd_excep_int2_org,ct_schd_excep_int3_org,ct_schd_excep_intan_org,ct_schd_cancl_debt_org,ct_schd_irc_ded_org,ct_schd_cancl_cont_org,ct_schd_oth_ded_org";
                    this.strQueryClause = this.strQueryClause + " from ct_amended_1120x";
                    // This overwrites dtResData, so the ct_ccorp_1120 rows loaded above are no
                    // longer available after this point.
                    this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);

                    // With no row, the txt boxes stay as ClearInputScreen left them, but the
                    // appearance calls below still run for all 21 fields.
                    if (this.dtResData.Rows.Count > 0)
                    {
                        this.txtCtSchdFedTaxincOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_fed_taxinc_org"].ToString()).ToString();
                        this.txtCtSchdIntIncOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_int_inc_org"].ToString()).ToString();
                        this.txtCtSchdUnallowDedOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_unallow_ded_org"].ToString()).ToString();
                        this.txtCtSchdIntExpPaidOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_int_exp_paid_org"].ToString()).ToString();
                        this.txtCtSchdIntangExpOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_intang_exp_org"].ToString()).ToString();
                        this.txtCtSchdFedBonusdepOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_fed_bonusdep_org"].ToString()).ToString();
                        this.txtCtSchd163IntDeducOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_163_int_deduc_org"].ToString()).ToString();
                        this.txtCtSchdIrcDomesOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_irc_domes_org"].ToString()).ToString();
                        this.txtCtSchdOtherAddOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_other_add_org"].ToString()).ToString();
                        this.txtCtSchdDiviDedOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_divi_ded_org"].ToString()).ToString();
                        this.txtCtSchdCaplosCryorOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_caplos_cryor_org"].ToString()).ToString();
                        this.txtCtSchdCapgainSaleOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_capgain_sale_org"].ToString()).ToString();
                        this.txtCtSchdFedBondepOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_fed_bondep_org"].ToString()).ToString();
                        this.txtCtSchdExcepInt1Org.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_excep_int1_org"].ToString()).ToString();
                        this.txtCtSchdExcepInt2Org.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_excep_int2_org"].ToString()).ToString();
                        this.txtCtSchdExcepInt3Org.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_excep_int3_org"].ToString()).ToString();
                        this.txtCtSchdExcepIntanOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_excep_intan_org"].ToString()).ToString();
                        this.txtCtSchdCanclDebtOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_cancl_debt_org"].ToString()).ToString();
                        this.txtCtSchdIrcDedOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_irc_ded_org"].ToString()).ToString();
                        this.txtCtSchdCanclContOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_cancl_cont_org"].ToString()).ToString();
                        this.txtCtSchdOthDedOrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_schd_oth_ded_org"].ToString()).ToString();
                    }

                    // Each call passes the form code "ct", the table, the column and "1001"
                    // together with its text box, so BraneNo can change how the box looks for that
                    // field. The column name must match the one the box was filled from, or the
                    // box gets another field's appearance.
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_fed_taxinc_org", "1001", this.txtCtSchdFedTaxincOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_int_inc_org", "1001", this.txtCtSchdIntIncOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_unallow_ded_org", "1001", this.txtCtSchdUnallowDedOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_int_exp_paid_org", "1001", this.txtCtSchdIntExpPaidOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_intang_exp_org", "1001", this.txtCtSchdIntangExpOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_fed_bonusdep_org", "1001", this.txtCtSchdFedBonusdepOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_163_int_deduc_org", "1001", this.txtCtSchd163IntDeducOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_irc_domes_org", "1001", this.txtCtSchdIrcDomesOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_other_add_org", "1001", this.txtCtSchdOtherAddOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_divi_ded_org", "1001", this.txtCtSchdDiviDedOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_caplos_cryor_org", "1001", this.txtCtSchdCaplosCryorOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_capgain_sale_org", "1001", this.txtCtSchdCapgainSaleOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_fed_bondep_org", "1001", this.txtCtSchdFedBondepOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_excep_int1_org", "1001", this.txtCtSchdExcepInt1Org);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_excep_int2_org", "1001", this.txtCtSchdExcepInt2Org);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_excep_int3_org", "1001", this.txtCtSchdExcepInt3Org);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_excep_intan_org", "1001", this.txtCtSchdExcepIntanOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_cancl_debt_org", "1001", this.txtCtSchdCanclDebtOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_irc_ded_org", "1001", this.txtCtSchdIrcDedOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_cancl_cont_org", "1001", this.txtCtSchdCanclContOrg);
                    BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_schd_oth_ded_org", "1001", this.txtCtSchdOthDedOrg);
                }
                else
                {
                    // Override mode: the original amounts come from the backup file recorded for
                    // the latest CT amendment, not from ct_amended_1120x in the working file.
                    this.GbxScheduleOverride.Visible = true;
                    this.GbxScheduleScratch.Visible = false;
                    // A second copy of the working file name. It is used to switch back once the
                    // backup has been read.
                    string filename = XMLConnect.gstrFileName;
                    string bakpath = "";

                    // Looks up the highest amd_FedOrSt_ctr among amended_det rows with FedOrSt
                    // 'CT' and amended_ind '1', using the BraneNo.JALVOTIXMax helper. That counter
                    // picks out the latest CT amendment record.
                    int amended_evr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='CT' and amended_ind = '1'");
                    // The counter is placed into the clause as a quoted string. For example, a
                    // returned value of 3 gives amd_FedOrSt_ctr = '3'. This query runs through
                    // XMLConnect, not XMLFormConnect, and reads amended_det while the working file
                    // is still loaded.
                    DataTable dtAmdData = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'CT' and amd_FedOrSt_ctr = '" + amended_evr + "'");
                    if (dtAmdData.Rows.Count > 0)
                    {
                        // Only the first matching row's bak_qt_fname is used, trimmed of
                        // surrounding spaces. It becomes the file name loaded in the next steps.
                        bakpath = dtAmdData.Rows[0]["bak_qt_fname"].ToString().Trim();
                    }

                    // Called while gstrFileName still names the working file, before memory is
                    // replaced with the backup's content. Any in-memory changes are written out to
                    // the working file here, so reloading it later brings them back.
                    XMLFormConnect.StoreMemoryContentToFile();
                    string textfilename = XMLConnect.gstrFileName;
                    // textfilename is never read again. Switching back uses filename, which holds
                    // the same working file name.
                    string textbakpath = bakpath;
                    // From here until the name is restored, every query and BraneNo call in this
                    // method works on the backup file, not the working one.
                    XMLConnect.gstrFileName = textbakpath;
                    // Loads the backup file into memory, so the queries that follow read the
                    // amounts as they were stored when the amendment record was made.
                    XMLFormConnect.LoadFileContentToMemory();
                    // These calls run while the backup is loaded. Each one passes the same "ct",
                    // table, _org column and "1001" key that the scratch branch uses, for all 21
                    // fields.
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_fed_taxinc_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_int_inc_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_unallow_ded_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_int_exp_paid_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_intang_exp_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_fed_bonusdep_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_163_int_deduc_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_irc_domes_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_other_add_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_divi_ded_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_caplos_cryor_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_capgain_sale_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_fed_bondep_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_excep_int1_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_excep_int2_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_excep_int3_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_excep_intan_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_cancl_debt_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_irc_ded_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_cancl_cont_org", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_schd_oth_ded_org", "1001");




                    // The same 21-column ct_ccorp_1120 query as at the top, but it now reads the
                    // backup's content, so the override boxes start from the originally filed
                    // amounts rather than the current ones.
                    this.strQueryClause = "select ct_schd_fed_taxableinc,ct_schd_int_inc,ct_schd_unallow_ded,ct_schd_int_exp_paid,ct_schd_intang_exp,ct_schd_fed_bonusdep,ct_schd_163_int_deduc,ct_schd_irc_domes,ct_schd_other_add,ct_schd_irc_179_ded";
                    this.strQueryClause = this.strQueryClause + ",ct_schd_divi_ded,ct_schd_caploss_cryovr,ct_schd_capgain_sale,ct_schd_fed_bondep,ct_schd_excep_int1,ct_schd_excep_int2,ct_schd_excep_int3,ct_schd_excep_intan,ct_schd_oth_ded,ct_schd_irc_ded,ct_schd_cancl_cont";
                    this.strQueryClause = this.strQueryClause + " from ct_ccorp_1120";
                    // The result goes into the local dtAmdData, reusing the variable from the
                    // amended_det lookup, so dtResData still holds the earlier current-year
                    // result.
                    dtAmdData = XMLFormConnect.XMLQuery(this.strQueryClause);
                    if (dtAmdData.Rows.Count > 0)
                    {

                        // Each override box is filled from the ct_ccorp_1120 column that matches
                        // its field. Its _org name is used only afterwards, for the override
                        // lookup and the appearance call.
                        this.txtCtSchdFedTaxincOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_fed_taxableinc"].ToString()).ToString();
                        this.txtCtSchdIntIncOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_int_inc"].ToString()).ToString();
                        this.txtCtSchdUnallowDedOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_unallow_ded"].ToString()).ToString();
                        this.txtCtSchdIntExpPaidOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_int_exp_paid"].ToString()).ToString();
                        this.txtCtSchdIntangExpOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_intang_exp"].ToString()).ToString();
                        this.txtCtSchdFedBonusdepOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_fed_bonusdep"].ToString()).ToString();
                        this.txtCtSchd163IntDeducOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_163_int_deduc"].ToString()).ToString();
                        this.txtCtSchdIrcDomesOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_irc_domes"].ToString()).ToString();
                        this.txtCtSchdOtherAddOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_other_add"].ToString()).ToString();
                        this.txtCtSchdDiviDedOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_divi_ded"].ToString()).ToString();
                        this.txtCtSchdCaplosCryorOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_caploss_cryovr"].ToString()).ToString();
                        this.txtCtSchdCapgainSaleOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_capgain_sale"].ToString()).ToString();
                        this.txtCtSchdFedBondepOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_fed_bondep"].ToString()).ToString();
                        this.txtCtSchdExcepInt1OrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_excep_int1"].ToString()).ToString();
                        this.txtCtSchdExcepInt2OrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_excep_int2"].ToString()).ToString();
                        this.txtCtSchdExcepInt3OrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_excep_int3"].ToString()).ToString();
                        this.txtCtSchdExcepIntanOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_excep_intan"].ToString()).ToString();
                        this.txtCtSchdCanclDebtOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_irc_179_ded"].ToString()).ToString();
                        this.txtCtSchdIrcDedOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_irc_ded"].ToString()).ToString();
                        this.txtCtSchdCanclContOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_cancl_cont"].ToString()).ToString();
                        this.txtCtSchdOthDedOrgOveride.Text = BraneNo.InputFieldFmtAmount(dtAmdData.Rows[0]["ct_schd_oth_ded"].ToString()).ToString();
                    }

                    // Restores the working file name before any override lookup.
                    // ct_GetOverRideAmount and the appearance helpers must read the working file,
                    // not the backup.
                    XMLConnect.gstrFileName = filename;

                    // Reloads the working file into memory. Because of the earlier
                    // StoreMemoryContentToFile call, this includes whatever was in memory before
                    // the switch.
                    XMLFormConnect.LoadFileContentToMemory();
                    // Each box's current text, which holds the amount read from the backup, is
                    // passed to ct_GetOverRideAmount with the field's _org column and
                    // ct_amended_1120x, and the result replaces the box's text. These calls depend
                    // on the backup values already being in the boxes, so they must stay after the
                    // backup read.
                    this.txtCtSchdFedTaxincOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_fed_taxinc_org", this.txtCtSchdFedTaxincOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdIntIncOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_int_inc_org", this.txtCtSchdIntIncOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdUnallowDedOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_unallow_ded_org", this.txtCtSchdUnallowDedOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdIntExpPaidOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_int_exp_paid_org", this.txtCtSchdIntExpPaidOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdIntangExpOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_intang_exp_org", this.txtCtSchdIntangExpOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdFedBonusdepOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_fed_bonusdep_org", this.txtCtSchdFedBonusdepOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchd163IntDeducOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_163_int_deduc_org", this.txtCtSchd163IntDeducOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdIrcDomesOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_irc_domes_org", this.txtCtSchdIrcDomesOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdOtherAddOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_other_add_org", this.txtCtSchdOtherAddOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdDiviDedOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_divi_ded_org", this.txtCtSchdDiviDedOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdCaplosCryorOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_caplos_cryor_org", this.txtCtSchdCaplosCryorOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdCapgainSaleOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_capgain_sale_org", this.txtCtSchdCapgainSaleOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdFedBondepOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_fed_bondep_org", this.txtCtSchdFedBondepOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdExcepInt1OrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_excep_int1_org", this.txtCtSchdExcepInt1OrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdExcepInt2OrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_excep_int2_org", this.txtCtSchdExcepInt2OrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdExcepInt3OrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_excep_int3_org", this.txtCtSchdExcepInt3OrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdExcepIntanOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_excep_intan_org", this.txtCtSchdExcepIntanOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdCanclDebtOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_cancl_debt_org", this.txtCtSchdCanclDebtOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdIrcDedOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_irc_ded_org", this.txtCtSchdIrcDedOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdCanclContOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_cancl_cont_org", this.txtCtSchdCanclContOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    this.txtCtSchdOthDedOrgOveride.Text = this.ct_GetOverRideAmount("ct_schd_oth_ded_org", this.txtCtSchdOthDedOrgOveride.Text.ToString(), "ct_amended_1120x").ToString();
                    // After the override amounts are settled, each override box is passed to
                    // BraneNo.changeApprIfOverride with the same "ct", table, _org column and
                    // "1001" key, so BraneNo can set its appearance from that field's override
                    // state.
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_fed_taxinc_org", "1001", this.txtCtSchdFedTaxincOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_int_inc_org", "1001", this.txtCtSchdIntIncOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_unallow_ded_org", "1001", this.txtCtSchdUnallowDedOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_int_exp_paid_org", "1001", this.txtCtSchdIntExpPaidOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_intang_exp_org", "1001", this.txtCtSchdIntangExpOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_fed_bonusdep_org", "1001", this.txtCtSchdFedBonusdepOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_163_int_deduc_org", "1001", this.txtCtSchd163IntDeducOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_irc_domes_org", "1001", this.txtCtSchdIrcDomesOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_other_add_org", "1001", this.txtCtSchdOtherAddOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_divi_ded_org", "1001", this.txtCtSchdDiviDedOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_caplos_cryor_org", "1001", this.txtCtSchdCaplosCryorOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_capgain_sale_org", "1001", this.txtCtSchdCapgainSaleOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_fed_bondep_org", "1001", this.txtCtSchdFedBondepOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_excep_int1_org", "1001", this.txtCtSchdExcepInt1OrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_excep_int2_org", "1001", this.txtCtSchdExcepInt2OrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_excep_int3_org", "1001", this.txtCtSchdExcepInt3OrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_excep_intan_org", "1001", this.txtCtSchdExcepIntanOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_cancl_debt_org", "1001", this.txtCtSchdCanclDebtOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_irc_ded_org", "1001", this.txtCtSchdIrcDedOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_cancl_cont_org", "1001", this.txtCtSchdCanclContOrgOveride);
                    BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_schd_oth_ded_org", "1001", this.txtCtSchdOthDedOrgOveride);
                }
            }
            catch (Exception exception)
            {
                // The flag records the failure, so code outside this method can see that loading
                // did not finish.
                this.mblnIsExceptionThrown = true;
                // The dialog reports the control name, the region set at the start of this method,
                // the file loaded when the failure happened, and the exception message.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                // This is true only if the failure came after the backup file was swapped in and
                // before the name was restored. The working file is then loaded again so the rest
                // of the program does not keep running against the backup.
                if (XMLConnect.gstrFileName != workingFileName)
                {
                    XMLConnect.gstrFileName = workingFileName;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                // Disposes this control after the failure has been reported.
                base.Dispose();
            }
            // Sits outside the try block, so it runs after a normal load and also after the catch
            // block has disposed the control.
            this.ReloadExplainationSummary();
        }
    }
}
