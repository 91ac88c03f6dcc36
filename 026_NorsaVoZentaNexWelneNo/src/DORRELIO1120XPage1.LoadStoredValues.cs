/*
 * Fills this amendment page from stored data in one pass. LoadStoredValues clears the screen,
 * reads the ct_ccorp_1120 interview values into labels, and reads ct_amended_1120x into check
 * boxes, date combos and text boxes. When intOtherSiteAmdInd is 1, it shows the scratch group and
 * fills it from the _org columns. Otherwise it shows the override group, points the shared
 * XMLConnect.gstrFileName at a backup return, reads candidate values there, switches back to the
 * current file, and passes each candidate through ct_GetOverRideAmount. The static file name and
 * the memory loaded from it are shared state, so the store, switch and reload must keep their
 * order.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Resources;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only the first row of each query is read; any further rows are ignored. A query that
        /// returns no rows leaves its controls as ClearInputScreen left them, and the method
        /// carries on to the next query instead of stopping.
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs before any query, so a control that no query fills shows what ClearInputScreen
            // set, not a value left over from an earlier load of this page.
            ClearInputScreen();

            // Sets the static region name before the try block. If anything inside fails, the
            // catch passes this same value to the error dialog, so the report names this routine.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORRELIORetrive";

            // Any exception from the queries, the file switching or the formatting helpers ends up
            // in the catch at the bottom. Controls filled before the failure keep their values.
            try
            {
                // Select interview entered values from the ct_ccorp_1120 table.
                strQueryClause = "select ct_1120_net_income,ct_1120_apport_fract,ct_1120_oploss_cryovr,ct_1120_min_taxbase,ct_1120_appfract_schb,ct_1120_taxcdts_1120k,ct_1120_tax,ct_1120_surtax";
                // The column list is built across three appends. A column added here must also be
                // read below by the same name, or the indexer on Rows[0] will throw.
                strQueryClause += ",ct_1120_num_months,ct_1120_overpaymt,ct_1120_paid_esti,ct_1120_paid_ext,ct_1120_recap_taxcdt,ct_1120_valtavo_cdt";
                strQueryClause += " from ct_ccorp_1120";

                // dtResData is a field reused by every query in this method. Each assignment
                // replaces the previous table, so the rows of one query must be read before the
                // next query runs.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // A zero row count skips all fourteen label assignments instead of throwing on
                // Rows[0].
                if (dtResData.Rows.Count > 0)
                {
                    // Amount columns pass through InputFieldFmtAmount. The two fraction columns on
                    // the next lines use FormatDouble instead, and the same pairing is repeated in
                    // the scratch and override sections.
                    lblCT1120NetIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_net_income"].ToString()).ToString();
                    lblCT1120ApportFract.Text = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ct_1120_apport_fract"].ToString()).ToString();
                    lblCT1120OplossCryovr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_oploss_cryovr"].ToString()).ToString();
                    lblCT1120MinTaxbase.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_min_taxbase"].ToString()).ToString();
                    lblCT1120AppfractSchb.Text = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ct_1120_appfract_schb"].ToString()).ToString();

                    // The month count goes through the amount formatter like the money fields, not
                    // through FormatDouble.
                    lblCT1120NumMonths.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_num_months"].ToString()).ToString();

                    // These labels show the ct_ccorp_1120 values ct_1120_tax and ct_1120_surtax,
                    // not the _org columns that the scratch and override text boxes use further
                    // down.
                    lblCt1120TaxOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_tax"].ToString()).ToString();
                    lblCt1120SurtaxOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_surtax"].ToString()).ToString();
                    lblCT1120RecapTaxcdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_recap_taxcdt"].ToString()).ToString();
                    lblCT1120Taxcdts1120k.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_taxcdts_1120k"].ToString()).ToString();

                    lblCT1120Overpaymt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_overpaymt"].ToString()).ToString();
                    lblCT1120PaidEsti.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_paid_esti"].ToString()).ToString();
                    lblCT1120PaidExt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_paid_ext"].ToString()).ToString();
                    lblCt1120ValtavoCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_valtavo_cdt"].ToString()).ToString();
                    
                }

                // This second query reads ct_amended_1120x, the table that every scratchpad and
                // override call below also names.
                strQueryClause = "select ct_amended_1120x_id,ct_1120x_audit_ind,ct_1120x_irs_adjust_ind,ct_1120x_irs_date_mon,ct_1120x_irs_date_day";
                strQueryClause += ",ct_1120x_irs_date_year,ct_1120x_crp_bus_crdt_ind,ct_1120x_appor_change_ind,ct_1120x_net_oper_los_ind,ct_1120x_other_ind,ct_1120x_other_explain";
                strQueryClause += ",ct_1120_tax_paid_org,ct_1120_tax_paid,ct_1120_overpaymt_orig,ct_1120_estimate_tax,ct_1120_interest";
                strQueryClause += " from ct_amended_1120x";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // With no row, the check boxes, date combos and the text boxes used by the
                // scratchpad calls at the end keep their cleared state.
                if (dtResData.Rows.Count > 0)
                {

                    // Each indicator is true only when the stored text is exactly "1". A DBNull
                    // value gives an empty string from ToString, and values such as "0", " 1" or
                    // "true" all leave the box unchecked.
                    if (dtResData.Rows[0]["ct_1120x_audit_ind"].ToString() == "1") chkCt1120XAuditInd.Checked = true; else chkCt1120XAuditInd.Checked = false;
                    if (dtResData.Rows[0]["ct_1120x_irs_adjust_ind"].ToString() == "1") chkCt1120XIrsAdjustInd.Checked = true; else chkCt1120XIrsAdjustInd.Checked = false;
                    if (dtResData.Rows[0]["ct_1120x_crp_bus_crdt_ind"].ToString() == "1") chkCt1120XCrpBusCrdtInd.Checked = true; else chkCt1120XCrpBusCrdtInd.Checked = false;
                    if (dtResData.Rows[0]["ct_1120x_appor_change_ind"].ToString() == "1") chkCt1120XApporChangeInd.Checked = true; else chkCt1120XApporChangeInd.Checked = false;
                    if (dtResData.Rows[0]["ct_1120x_net_oper_los_ind"].ToString() == "1") chkCt1120XNetOperLosInd.Checked = true; else chkCt1120XNetOperLosInd.Checked = false;
                    if (dtResData.Rows[0]["ct_1120x_other_ind"].ToString() == "1") chkCt1120XOtherInd.Checked = true; else chkCt1120XOtherInd.Checked = false;

                    // The date parts go into the combos as raw strings, with no formatting helper,
                    // so each combo receives exactly the stored text.
                    cboCt1120XIrsDateMon.Value = dtResData.Rows[0]["ct_1120x_irs_date_mon"].ToString();
                    cboCt1120XIrsDateDay.Value = dtResData.Rows[0]["ct_1120x_irs_date_day"].ToString();
                    cboCt1120XIrsDateYear.Value = dtResData.Rows[0]["ct_1120x_irs_date_year"].ToString();

                    // Only the explanation text uses Formatdescription. The remaining text boxes
                    // in this block hold amounts and use InputFieldFmtAmount.
                    txtCt1120XOtherExplain.Text = NorsaVo.TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ct_1120x_other_explain"].ToString()).ToString();
                    txtCt1120TaxPaidOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_tax_paid_org"].ToString()).ToString();
                    txtCt1120TaxPaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_tax_paid"].ToString()).ToString();
                    txtCt1120OverpaymtOrig.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_overpaymt_orig"].ToString()).ToString();
                    txtCt1120EstimateTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_estimate_tax"].ToString()).ToString();
                    txtCt1120Interest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_interest"].ToString()).ToString();
                }

                // This flag picks which of the two group boxes is filled. The value 1 selects the
                // scratch layout, and every other value, including 0, selects the override layout.
                if (intOtherSiteAmdInd == 1)
                {
                    // Only one group box is visible at a time, so the user sees either the scratch
                    // values or the override values, never both.
                    GbxScheduleOverride.Visible = false;
                    GbxScheduleScratch.Visible = true;
                    strQueryClause = "select ct_amended_1120xID,ct_1120_net_income_org,ct_1120_apport_fract_org,ct_1120_oplos_cryovr_org,ct_1120_min_taxbase_org,ct_1120_appfrac_schb_org,ct_1120_tax_org,ct_1120_surtax_org,ct_1120_cdt_appli_k_org";
                    strQueryClause += ",ct_1120_num_months_org,ct_1120_recap_taxcdt_org,ct_1120_taxcdts_k_org,ct_1120_valtavo_cdt_org,ct_1120_paid_ext_org,ct_1120_paid_esti_org";
                    strQueryClause += ",ct_1120_overpaymt_org from ct_amended_1120x";

                    // Reads the _org columns from the current file's memory. The override branch
                    // reads the matching values from a backup file instead.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // An empty result skips the text boxes, but the scratchpad appearance calls
                    // below still run against whatever those boxes hold.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtCt1120NetIncomeOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_net_income_org"].ToString()).ToString();
                        txtCt1120ApportFractOrg.Text = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ct_1120_apport_fract_org"].ToString()).ToString();
                        txtCt1120OplosCryovrOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_oplos_cryovr_org"].ToString()).ToString();
                        txtCt1120MinTaxbaseOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_min_taxbase_org"].ToString()).ToString();
                        txtCt1120AppfracSchbOrg.Text = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ct_1120_appfrac_schb_org"].ToString()).ToString();
                        txtCt1120NumMonthsOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_num_months_org"].ToString()).ToString();
                        txtCt1120TaxOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_tax_org"].ToString()).ToString();
                        txtCt1120SurtaxOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_surtax_org"].ToString()).ToString();
                        txtCt1120RecapTaxcdtOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_recap_taxcdt_org"].ToString()).ToString();
                        txtCt1120TaxcdtsKOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_taxcdts_k_org"].ToString()).ToString();
                        txtCt1120ValtavoCdtOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_valtavo_cdt_org"].ToString()).ToString();
                        txtCt1120PaidExtOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_paid_ext_org"].ToString()).ToString();
                        txtCt1120PaidEstiOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_paid_esti_org"].ToString()).ToString();
                        txtCt1120OverpaymtOrg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_overpaymt_org"].ToString()).ToString();
                    }

                    // Change color and approx indicator if scratchpad overridden
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_net_income_org", "1001", txtCt1120NetIncomeOrg);
                    // ct_1120_apport_fract_org, ct_1120_appfrac_schb_org and
                    // ct_1120_num_months_org are filled above but get no changeApprIfScracthPad
                    // call in this list.
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_oplos_cryovr_org", "1001", txtCt1120OplosCryovrOrg);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_min_taxbase_org", "1001", txtCt1120MinTaxbaseOrg);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_tax_org", "1001", txtCt1120TaxOrg);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_surtax_org", "1001", txtCt1120SurtaxOrg);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_recap_taxcdt_org", "1001", txtCt1120RecapTaxcdtOrg);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_taxcdts_k_org", "1001", txtCt1120TaxcdtsKOrg);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_valtavo_cdt_org", "1001", txtCt1120ValtavoCdtOrg);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_paid_ext_org", "1001", txtCt1120PaidExtOrg);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_paid_esti_org", "1001", txtCt1120PaidEstiOrg);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_overpaymt_org", "1001", txtCt1120OverpaymtOrg);
                }
                else
                {
                    // Bug#PROD00011195
                    GbxScheduleOverride.Visible = true;
                    // Everything from here to the finally block changes the shared file name and
                    // the memory loaded from it. The finally block is what returns both to the
                    // current amendment.
                    GbxScheduleScratch.Visible = false;
                    // Captured before any switching, because the finally block needs the current
                    // file name to restore it after gstrFileName has been pointed at the backup.
                    string OriFilename = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    string OriAmdReturn_BakFilePath = "";   // Declare Amd return path that backed at AmdQTSite

                    int intAmdCtr = 0;
                    // The value returned for amd_FedOrSt_ctr under the CT and amended_ind filter
                    // picks the amended_det row to use. For a result of 3, the next query matches
                    // amd_FedOrSt_ctr = '3'.
                    intAmdCtr = NorsaVo.TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='CT' and amended_ind = '1'");
                    // This query uses XMLConnect, not XMLFormConnect, and runs while the current
                    // file is still the one loaded.
                    DataTable dtAmdBID = NorsaVo.TalviRel.XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'CT' and amd_FedOrSt_ctr = '" + intAmdCtr + "'");
                    // If no amended_det row matches, OriAmdReturn_BakFilePath keeps the empty
                    // value it was declared with.
                    if (dtAmdBID.Rows.Count > 0)
                    {
                        // Trim drops surrounding spaces from the stored name before it is used as
                        // a file name.
                        OriAmdReturn_BakFilePath = dtAmdBID.Rows[0]["bak_qt_fname"].ToString().Trim();  // Notes : must retrieve, before switch to amd folder
                    }
                    // This call runs while gstrFileName still names the current file. The reload
                    // in the finally block reads that file back, so what is written here is what
                    // the later override lookups and appearance calls see.
                    NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile(); // save current amendment data before loading the data file from the backup path
                    // Bug#PROD00011159: Current site in Memory(Amendment2) retrieve "override" data based on another site Memory(Amendment1).
                    string strtargetPath = OriAmdReturn_BakFilePath;
                    // The try/finally makes sure the file name and memory are restored even if
                    // loading the backup or querying it throws. The exception then travels on to
                    // the outer catch.
                    try
                    {
                    // The order matters. The file name is changed first because
                    // LoadFileContentToMemory reads from the file that gstrFileName names.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strtargetPath;
                    NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();

                    // Delete scratchpad entries of the original-return fields
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_net_income_org", "1001");
                    // These deletions act on the memory loaded from the backup, since they run
                    // between the two loads. The list also includes ct_1120_cdt_appli_k_org, which
                    // has no text box on this page.
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_apport_fract_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_oplos_cryovr_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_min_taxbase_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_appfrac_schb_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_num_months_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_tax_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_surtax_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_recap_taxcdt_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_taxcdts_k_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_cdt_appli_k_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_valtavo_cdt_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_paid_ext_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_paid_esti_org", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_amended_1120x", "ct_1120_overpaymt_org", "1001");

                    // Select candidate values from the backed-up original return
                    strQueryClause = "select ct_ccorp_1120ID,ct_1120_net_income,ct_1120_apport_fract,ct_1120_oploss_cryovr,ct_1120_min_taxbase,ct_1120_appfract_schb,ct_1120_taxcdts_1120k,ct_1120_tax,ct_1120_surtax";
                    strQueryClause += ",ct_1120_num_months,ct_1120_overpaymt,ct_1120_paid_esti,ct_1120_paid_ext,ct_1120_recap_taxcdt,ct_1120_valtavo_cdt";
                    strQueryClause += " from ct_ccorp_1120";
                    // dtAmdBID is reused here and now holds the backup return's ct_ccorp_1120 row,
                    // not the amended_det row read earlier.
                    dtAmdBID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    // With no row in the backup, the override text boxes keep their cleared
                    // values. Those values are still passed to ct_GetOverRideAmount after the
                    // switch back.
                    if (dtAmdBID.Rows.Count > 0)
                    {
                        // The backup's plain column names, such as ct_1120_net_income, fill the
                        // override boxes. The lookups below then use the _org names, such as
                        // ct_1120_net_income_org, for the same boxes.
                        txtCt1120NetIncomeOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_net_income"].ToString()).ToString();
                        txtCt1120ApportFractOrgOveride.Text = NorsaVo.TalviRel.BraneNo.FormatDouble(dtAmdBID.Rows[0]["ct_1120_apport_fract"].ToString()).ToString();
                        txtCt1120OplosCryovrOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_oploss_cryovr"].ToString()).ToString();
                        txtCt1120MinTaxbaseOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_min_taxbase"].ToString()).ToString();
                        txtCt1120AppfracSchbOrgOveride.Text = NorsaVo.TalviRel.BraneNo.FormatDouble(dtAmdBID.Rows[0]["ct_1120_appfract_schb"].ToString()).ToString();
                        // The month count is shown from the backup, but no ct_GetOverRideAmount or
                        // changeApprIfOverride call handles ct_1120_num_months_org afterwards.
                        txtCt1120NumMonthsOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_num_months"].ToString()).ToString();
                        txtCt1120TaxOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_tax"].ToString()).ToString();
                        txtCt1120SurtaxOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_surtax"].ToString()).ToString();
                        txtCt1120RecapTaxcdtOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_recap_taxcdt"].ToString()).ToString();
                        txtCt1120TaxcdtsKOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_taxcdts_1120k"].ToString()).ToString();
                        txtCt1120ValtavoCdtOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_valtavo_cdt"].ToString()).ToString();
                        txtCt1120PaidExtOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_paid_ext"].ToString()).ToString();
                        txtCt1120PaidEstiOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_paid_esti"].ToString()).ToString();
                        txtCt1120OverpaymtOrgOveride.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtAmdBID.Rows[0]["ct_1120_overpaymt"].ToString()).ToString();
                    }

                    }
                    finally
                    {
                    // Load the current file content into memory again
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = OriFilename; ;
                    // This restores the current amendment into memory, so every override lookup
                    // and appearance call after the finally block reads the current file, not the
                    // backup.
                    NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
                    }

                    // Retrieve Overridden Values from Original Return 
                    txtCt1120NetIncomeOrgOveride.Text = ct_GetOverRideAmount("ct_1120_net_income_org", txtCt1120NetIncomeOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();
                    // Each call receives the backup value now shown and returns the text to
                    // display, which replaces the box content. The two fraction fields pass
                    // "Percentage" and the amount fields pass an empty format, matching the
                    // FormatDouble and InputFieldFmtAmount split used when the boxes were filled.
                    txtCt1120ApportFractOrgOveride.Text = ct_GetOverRideAmount("ct_1120_apport_fract_org", txtCt1120ApportFractOrgOveride.Text.ToString(), "ct_amended_1120x", "Percentage").ToString();
                    txtCt1120OplosCryovrOrgOveride.Text = ct_GetOverRideAmount("ct_1120_oplos_cryovr_org", txtCt1120OplosCryovrOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();
                    txtCt1120MinTaxbaseOrgOveride.Text = ct_GetOverRideAmount("ct_1120_min_taxbase_org", txtCt1120MinTaxbaseOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();
                    txtCt1120AppfracSchbOrgOveride.Text = ct_GetOverRideAmount("ct_1120_appfrac_schb_org", txtCt1120AppfracSchbOrgOveride.Text.ToString(), "ct_amended_1120x", "Percentage").ToString();
                    txtCt1120TaxOrgOveride.Text = ct_GetOverRideAmount("ct_1120_tax_org", txtCt1120TaxOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();
                    txtCt1120SurtaxOrgOveride.Text = ct_GetOverRideAmount("ct_1120_surtax_org", txtCt1120SurtaxOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();
                    txtCt1120RecapTaxcdtOrgOveride.Text = ct_GetOverRideAmount("ct_1120_recap_taxcdt_org", txtCt1120RecapTaxcdtOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();
                    txtCt1120TaxcdtsKOrgOveride.Text = ct_GetOverRideAmount("ct_1120_taxcdts_k_org", txtCt1120TaxcdtsKOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();
                    txtCt1120ValtavoCdtOrgOveride.Text = ct_GetOverRideAmount("ct_1120_valtavo_cdt_org", txtCt1120ValtavoCdtOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();
                    txtCt1120PaidExtOrgOveride.Text = ct_GetOverRideAmount("ct_1120_paid_ext_org", txtCt1120PaidExtOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();
                    txtCt1120PaidEstiOrgOveride.Text = ct_GetOverRideAmount("ct_1120_paid_esti_org", txtCt1120PaidEstiOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();
                    txtCt1120OverpaymtOrgOveride.Text = ct_GetOverRideAmount("ct_1120_overpaymt_org", txtCt1120OverpaymtOrgOveride.Text.ToString(), "ct_amended_1120x", "").ToString();

                    // Change color and approx indicator if overridden
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_net_income_org", "1001", txtCt1120NetIncomeOrgOveride);
                    // These run after the override values are placed, so the appearance change
                    // applies to the final text. Unlike the scratch list, this one includes both
                    // fraction fields.
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_apport_fract_org", "1001", txtCt1120ApportFractOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_oplos_cryovr_org", "1001", txtCt1120OplosCryovrOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_min_taxbase_org", "1001", txtCt1120MinTaxbaseOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_appfrac_schb_org", "1001", txtCt1120AppfracSchbOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_tax_org", "1001", txtCt1120TaxOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_surtax_org", "1001", txtCt1120SurtaxOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_recap_taxcdt_org", "1001", txtCt1120RecapTaxcdtOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_taxcdts_k_org", "1001", txtCt1120TaxcdtsKOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_valtavo_cdt_org", "1001", txtCt1120ValtavoCdtOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_paid_ext_org", "1001", txtCt1120PaidExtOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_paid_esti_org", "1001", txtCt1120PaidEstiOrgOveride);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_amended_1120x", "ct_1120_overpaymt_org", "1001", txtCt1120OverpaymtOrgOveride);
                }

                // Change color and approx indicator if scratchpad overridden
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_tax_paid_org", "1001", txtCt1120TaxPaidOrg);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_tax_paid", "1001", txtCt1120TaxPaid);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_overpaymt_orig", "1001", txtCt1120OverpaymtOrig);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_estimate_tax", "1001", txtCt1120EstimateTax);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ct", "ct_amended_1120x", "ct_1120_interest", "1001", txtCt1120Interest);


            }
            catch (Exception ex)
            {
                // This reads the current file name. A failure between the two file switches
                // restores the original file name and reloads the current amendment before this
                // runs.
                string strConnFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                // Set before the dialog opens, so the flag is already true by the time the dialog
                // blocks.
                mblnIsExceptionThrown = true; // flags that an exception happened
                // The error dialog receives the static control name, the region name set at the
                // top of this method, the file name read just above, and the exception message.
                Form frmSendErrorRport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, strConnFileName, ex.Message.ToString());
                // ShowDialog blocks until the user closes the error dialog. Only then is the
                // control disposed on the next line.
                frmSendErrorRport.ShowDialog();
                // Disposes this page after a failed load, so any part filled before the exception
                // is discarded along with the control.
                this.Dispose();
            }
        }
    }
}
