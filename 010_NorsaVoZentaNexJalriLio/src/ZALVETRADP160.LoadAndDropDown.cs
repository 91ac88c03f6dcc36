/*
 * Fills this input screen with the stored values of one schedule, then styles each field by its
 * stored state, and keeps the mouse wheel from changing combo boxes by accident. LoadStoredValues
 * clears the screen and records a region name that the error report reads. It then runs one select
 * against nh_dp160_bptcdt_schedule and copies the first row into text boxes through an amount
 * formatter. Last, it passes each text box with its column to changeApprIfOverride or
 * changeApprIfScracthPad. The three combo handlers share mblnisDropDownShowed: the drop-down and
 * close-up events set and clear it, and the wheel handler reads it to decide whether to move focus
 * away.
 */
namespace NorsaVo.ZentaNex.JalriLio
{
    #region NHDP160 - BPT AMOUNT SCHEDULE       
    public partial class ZALVETRADP160 : System.Windows.Forms.UserControl
    {

        #region Load I/P Scenario Default

        /// <summary>
        /// Loads the saved schedule row into the text boxes, then applies the override or
        /// scratch-pad styling per field. The screen is cleared first, so any field without a
        /// stored value is left in its cleared state rather than keeping a value from an earlier
        /// load.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear the controls in screen.
            ClearInputScreen();
            //Setting DP Region,in order to assign values in XML file
            NorsaVo.TalviRel.BraneNo.gstrRegionName = (NorsaVo.TalviRel.BraneNo.gstrControlName
                                                 + "Retrive");
            try
            {
                //Select statement to retrieve the data that are loaded in form
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Each later Append begins with a space or a comma. The pieces join into one valid
                // column list only if that leading separator is kept when columns are added or
                // removed.
                objStringBuilder.Append("select");
                objStringBuilder.Append(" nh_dp160_rdcdt_avail,nh_dp160_rdbpt_fst,nh_dp160_un_rdbpt,nh_dp160_erzcdt_avail,nh_dp160_carry_ovrcdt,nh_dp160_erzbpt_fst");
                objStringBuilder.Append(",nh_dp160_elrevan_bet,nh_dp160_inv_itccdt,nh_dp160_inv_cryovrcdt,nh_dp160_inv_elrevan_bpt,nh_dp160_inv_elrevan_bet,nh_dp160_inv_insprem_tax");
                objStringBuilder.Append(",nh_dp160_com_cryovr_avail,nh_dp160_com_cryovr_amtbet,nh_dp160_com_cryovr_amtbpt,nh_dp160_cooscnty_avail,nh_dp160_cooscnty_cryovt_cdt");
                objStringBuilder.Append(",nh_dp160_cooscnty_amtbet,nh_dp160_cooscnty_amtbpt,nh_dp160_edu_avail,nh_dp160_edu_taxbpt,nh_dp160_edu_taxbet,nh_dp160_edu_int_div_tax,nh_dp160_ins_cdtavail,nh_dp160_ins_amtbpt");
                objStringBuilder.Append(",nh_dp160_bet_cooscnty,nh_dp160_bet_erzcdt,nh_dp160_bet_itc,nh_dp160_bet_rd,nh_dp160_bet_cropcryovr,nh_dp160_bet_edutax,nh_dp160_bet_fmly_med_leave");
                objStringBuilder.Append(",nh_dp160_bpt_rd,nh_dp160_bpt_erzcdt,nh_dp160_bpt_itc,nh_dp160_bpt_cooscnty,nh_dp160_bpt_insprem,nh_dp160_bpt_cropcryovr,nh_dp160_bpt_edutax,nh_dp160_bpt_betcdt");
                objStringBuilder.Append(",nh_dp160_granite_gpa_crd,nh_dp160_granite_gpa_bpt,nh_dp160_granite_gpa_bet,nh_dp160_bet_gnte_arts_tax,nh_dp160_bpt_gnte_arts_tax,nh_dp160_bpt_sev_pritax,nh_dp160_bpt_eig_pritax,nh_dp160_bpt_nine_pritax,nh_dp160_bpt_six_pritax,nh_dp160_bpt_fif_pritax,nh_dp160_four_pritax,nh_dp160_granite_prem_paid,nh_dp160_trd_pritax,nh_dp160_two_pritax,nh_dp160_fst_pritax,nh_dp160_bpt_ctecdt,nh_dp160_cte_cdtavail,nh_dp160_cte_amtbpt");
                // The leading space keeps "from" apart from the last column name.
                objStringBuilder.Append(" from nh_dp160_bptcdt_schedule");
                // The query runs through XMLFormConnect and its result is kept in the dtResData
                // field. Any failure here or while reading the row below is handled by the catch
                // block.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());

                // With no rows, nothing is copied and the fields stay as ClearInputScreen left
                // them. With several rows, only row 0 is used.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column is converted to a string and trimmed, then passed to
                    // InputFieldFmtAmount before it is shown. The column names read in this block
                    // must also appear in the select list above, or the row lookup fails and the
                    // catch block runs. The 27 fields in this first group are the same ones later
                    // passed to changeApprIfScracthPad.
                    txtNhDp160RDcdtavail.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_rdcdt_avail"].ToString().Trim());
                    txtNhDp160RDBPTfst.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_rdbpt_fst"].ToString().Trim());
                    txtNhDp160UnRDBPT.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_un_rdbpt"].ToString().Trim());
                    txtNhDp160ERZcdtavail.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_erzcdt_avail"].ToString().Trim());
                    txtNhDp160CarryOvrcdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_carry_ovrcdt"].ToString().Trim());
                    txtNhDp160ERZBPTfst.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_erzbpt_fst"].ToString().Trim());
                    txtNhDp160ElrevanBET.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_elrevan_bet"].ToString().Trim());
                    txtNhDp160InvITCcdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_inv_itccdt"].ToString().Trim());
                    txtNhDp160InvCryovrcdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_inv_cryovrcdt"].ToString().Trim());
                    txtNhDp160InvElrevanBPT.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_inv_elrevan_bpt"].ToString().Trim());
                    txtNhDp160InvElrevanBET.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_inv_elrevan_bet"].ToString().Trim());
                    txtNhDp160InvInsPremTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_inv_insprem_tax"].ToString().Trim());
                    txtNhDp160Cooscntyavail.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_cooscnty_avail"].ToString().Trim());
                    txtNhDp160CooscntyCryovrcdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_cooscnty_cryovt_cdt"].ToString().Trim());
                    txtNhDp160CooscntyamtBET.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_cooscnty_amtbet"].ToString().Trim());
                    txtNhDp160CooscntyamtBPT.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_cooscnty_amtbpt"].ToString().Trim());
                    txtNhDp160Eduavail.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_edu_avail"].ToString().Trim());
                    txtNhDp160EduTaxBPT.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_edu_taxbpt"].ToString().Trim());
                    txtNhDp160EduTaxBET.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_edu_taxbet"].ToString().Trim());
                    txtNhDp160InsCdtavail.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_ins_cdtavail"].ToString().Trim());
                    txtNhDp160InsamtBPT.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_ins_amtbpt"].ToString().Trim());
                    txtNhDp160CTECDTavail.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_cte_cdtavail"].ToString().Trim());
                    txtNhDp160CTEamtbpt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_cte_amtbpt"].ToString().Trim());
                    txtNhDp160GntePremPaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_granite_prem_paid"].ToString().Trim());
                    txtNhDp160GnteGpaCredit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_granite_gpa_crd"].ToString().Trim());
                    txtNhDp160GnteGpaBPT.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_granite_gpa_bpt"].ToString().Trim());
                    txtNhDp160GnteGpaBET.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_granite_gpa_bet"].ToString().Trim());

                    // The 16 fields from here to the end of the block are the same ones later
                    // passed to changeApprIfOverride. A field added to either group needs a
                    // matching column in the select and a matching styling call below.
                    txtNhDp160BETCooscntyCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bet_cooscnty"].ToString().Trim());
                    txtNhDp160BETERZCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bet_erzcdt"].ToString().Trim());
                    txtNhDp160BETITC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bet_itc"].ToString().Trim());
                    txtNhDp160BETRD.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bet_rd"].ToString().Trim());
                    txtNhDp160BETEduTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bet_edutax"].ToString().Trim());
                    txtNhDp160BETFmlyMedLve.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bet_fmly_med_leave"].ToString().Trim());
                    txtNhDp160BETGnteArtsTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bet_gnte_arts_tax"].ToString().Trim());
                    txtNhDp160BPTGnteArtsTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bpt_gnte_arts_tax"].ToString().Trim());
                    txtNhDp160BPTRD.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bpt_rd"].ToString().Trim());
                    txtNhDp160BPTERZCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bpt_erzcdt"].ToString().Trim());
                    txtNhDp160BPTITC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bpt_itc"].ToString().Trim());
                    txtNhDp160BPTCooscntyCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bpt_cooscnty"].ToString().Trim());
                    txtNhDp160BPTInsPrem.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bpt_insprem"].ToString().Trim());
                    txtNhDp160BPTEduTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bpt_edutax"].ToString().Trim());
                    txtNhDp160BPTBETcdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bpt_betcdt"].ToString().Trim());
                    txtNhDp160BPTCTEcdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp160_bpt_ctecdt"].ToString().Trim());
                }
            }
            //Exception is thrown while retriving the values from database
            catch (System.Exception Ex)
            {
                // The failure is recorded in a field before the report dialog is shown, so the
                // flag is already set while the dialog is open.
                mblnIsExceptionThrown = true;
                // The report gets the control name, the region name set at the top of this method,
                // the XML file name and the exception message.
                NorsaVo.TalviRel.draveLia objReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                           NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                           Ex.Message.ToString());
                // ShowDialog is modal, so Dispose runs only after the user closes the report.
                objReport.ShowDialog();
                Dispose();
            }

            // These styling calls run after the try block whether or not a row was found. Each
            // call passes the schema "nh", the table, the column, the code "1001" and the text box
            // that shows that column. The column and the control must stay paired exactly as in
            // the copy block above.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_cooscnty", "1001", txtNhDp160BETCooscntyCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_erzcdt", "1001", txtNhDp160BETERZCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_itc", "1001", txtNhDp160BETITC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_rd", "1001", txtNhDp160BETRD);            
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_gnte_arts_tax", "1001", txtNhDp160BETGnteArtsTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_gnte_arts_tax", "1001", txtNhDp160BPTGnteArtsTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_fmly_med_leave", "1001", txtNhDp160BETFmlyMedLve);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_edutax", "1001", txtNhDp160BETEduTax);            
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_rd", "1001", txtNhDp160BPTRD);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_erzcdt", "1001", txtNhDp160BPTERZCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_itc", "1001", txtNhDp160BPTITC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_cooscnty", "1001", txtNhDp160BPTCooscntyCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_insprem", "1001", txtNhDp160BPTInsPrem);            
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_edutax", "1001", txtNhDp160BPTEduTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_betcdt", "1001", txtNhDp160BPTBETcdt);            
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_ctecdt", "1001", txtNhDp160BPTCTEcdt);
            // The second group of calls uses changeApprIfScracthPad with the same arguments. It
            // covers each of the 27 fields filled in the first copy group.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_rdcdt_avail", "1001", txtNhDp160RDcdtavail);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_rdbpt_fst", "1001", txtNhDp160RDBPTfst);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_un_rdbpt", "1001", txtNhDp160UnRDBPT);            
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_erzcdt_avail", "1001", txtNhDp160ERZcdtavail);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_carry_ovrcdt", "1001", txtNhDp160CarryOvrcdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_erzbpt_fst", "1001", txtNhDp160ERZBPTfst);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_elrevan_bet", "1001", txtNhDp160ElrevanBET);

            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_inv_itccdt", "1001", txtNhDp160InvITCcdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_inv_cryovrcdt", "1001", txtNhDp160InvCryovrcdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_inv_elrevan_bpt", "1001", txtNhDp160InvElrevanBPT);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_inv_elrevan_bet", "1001", txtNhDp160InvElrevanBET);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_inv_insprem_tax", "1001", txtNhDp160InvInsPremTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cooscnty_avail", "1001", txtNhDp160Cooscntyavail);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cooscnty_cryovt_cdt", "1001", txtNhDp160CooscntyCryovrcdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cooscnty_amtbet", "1001", txtNhDp160CooscntyamtBET);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cooscnty_amtbpt", "1001", txtNhDp160CooscntyamtBPT);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_edu_avail", "1001", txtNhDp160Eduavail);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_edu_taxbpt", "1001", txtNhDp160EduTaxBPT);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_edu_taxbet", "1001", txtNhDp160EduTaxBET);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_ins_cdtavail", "1001", txtNhDp160InsCdtavail);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_ins_amtbpt", "1001", txtNhDp160InsamtBPT);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cte_cdtavail", "1001", txtNhDp160CTECDTavail);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cte_amtbpt", "1001", txtNhDp160CTEamtbpt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_granite_prem_paid", "1001", txtNhDp160GntePremPaid);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_granite_gpa_crd", "1001", txtNhDp160GnteGpaCredit);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_granite_gpa_bet", "1001", txtNhDp160GnteGpaBET);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_granite_gpa_bpt", "1001", txtNhDp160GnteGpaBPT);            
        }
        #endregion

        #region Drop Down Event
        //
        //When mouse is hovered over Dropdownlist of the combo,then the All drop Down item should not 
        //move,until it is clicked.Because now when we move mouse within DropDown list ,the previous one
        //is deselected and new item is selected.These functions ensures that.
        //All combobox in JALVOTIX screen will has the same property.
        void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Raised when a combo's list opens. The flag tells ComboMouseWheel to treat the area
            // below the combo as part of the control.
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Raised when the list closes. The area below the combo then stops counting as part of
            // the control for wheel events.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event should stay with the combo that raised it or whether focus
        /// should leave it. The pointer location in e is taken relative to the combo, so its
        /// ClientRectangle and the list area below can be tested directly.
        /// </summary>
        void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts by assuming focus should move away. Only a pointer over the combo itself or
            // over its open list keeps the wheel with the combo.
            bool blnfocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer turns Contains into a point test against the combo's
            // own client area.
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnfocus = false;
            }

            // The list area is tested only while a drop-down is open. Otherwise a pointer below
            // the combo counts as outside it.
            if (mblnisDropDownShowed)
            {
                int dropDownListWidth = 0;
                // A DropDownListWidth of 0 means no separate list width is set, so the combo's own
                // width is used instead.
                dropDownListWidth = objCombo.DropDownListWidth;
                if (dropDownListWidth == 0)
                    dropDownListWidth = objCombo.Width;
                // The list area is estimated, not measured. It starts just below the combo (y =
                // Height) and is one row height per item, taken as Height - 2, times
                // MaxDropDownItems. For example, Height 22, width 120 and MaxDropDownItems 8 give
                // the rectangle (0, 22, 120, 160), which covers y 22 to 181 under the combo.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, objCombo.Height, dropDownListWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    // A pointer inside the estimated list keeps the wheel with the combo, so the
                    // user can scroll the open list.
                    blnfocus = false;
                }
            }

            // Focus moves to lblMainHead only when the pointer is outside both the combo and its
            // open list. The combo then loses focus, so a wheel turn no longer steps through its
            // items.
            if (blnfocus)
            {
                //To enable focus else mouse wheel will not work proper for the controls in the screen
                lblMainHead.Focus();
            }
        }
        #endregion

    }
    #endregion
}
