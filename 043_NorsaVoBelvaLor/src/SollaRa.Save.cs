/*
 * Saves the screen's entries into tables reached through XMLFormConnect.XMLQuery, but only once
 * ValidateInputs("ALL") leaves mblnErrFlag false. VerifyAndSaveCustomerInfo first makes sure a
 * form_4136_main row of type 'f4136' and its 'main' line row exist, reads that main id and writes
 * the header fields against it. The two qualifying checkboxes then choose one of three branches: a
 * part-by-part upsert-or-delete of line rows, evidence rows and f4136_organizer flags, or removal
 * of the detail rows. Afterwards it updates form_8453 and organiser_ind, calls
 * JALVOTIXFedCommonFunctions.fnForm8453 and CalculateRefundMeter, and reports any exception in a
 * draveLia dialog before disposing the parent form.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class SollaRa : NorriLor
    {        
        /// <summary>
        /// Takes no arguments and returns nothing; its outcome is the state of the tables, the two
        /// static flags reset at the end and, on failure, the draveLia dialog. It reads control
        /// state (Text, Checked, combo Value) directly, so it has to run on the thread that owns
        /// these WinForms controls. The statements must keep the order shown, because later ones
        /// rely on rows that earlier ones create.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is read right after this call. When it is true nothing below runs, so no
            // table changes and the flag resets at the end of the block are skipped as well.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Captured before the try so that the catch can hand the file name to draveLia
                // even when the very first query throws.
                string strFileName = XMLConnect.gstrFileName;
                // Set before any query so that an exception reaching the catch is reported with
                // this region name alongside gstrControlName.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    DataTable dtExists;
                    // Makes sure one form_4136_main row of type 'f4136' exists. It selects first
                    // and inserts only when zero rows come back, so saving twice does not add a
                    // second main row. Inserts in this query dialect give their key values in a
                    // where clause instead of a values list, and every insert below uses the same
                    // style.
                    dtExists = XMLFormConnect.XMLQuery("SELECT form_4136_mainID FROM form_4136_main where f4136_form_type='f4136'");
                    if (dtExists.Rows.Count == 0)
                        XMLFormConnect.XMLQuery("insert into form_4136_main where f4136_form_type='f4136'");

                    
                    // Stays 0 if the re-select finds no row. Every statement below that is scoped
                    // by main id would then use form_4136_main_id '0'.
                    int iMain = 0;
                    // The id is read back with a fresh select because nothing here takes a result
                    // from the insert. If more than one row matched, only Rows[0] is used, and its
                    // id text is converted to int by BraneNo.FormatInt.
                    dtExists = XMLFormConnect.XMLQuery("select form_4136_mainID" +
                        " from form_4136_main" +
                        " where f4136_form_type='f4136'");
                    // The count check leaves iMain at 0 instead of reading Rows[0] of an empty
                    // table, which would throw an IndexOutOfRangeException and land in the catch.
                    if (dtExists.Rows.Count > 0)
                        iMain = BraneNo.FormatInt(dtExists.Rows[0]["form_4136_mainID"].ToString());                    
                    
                    
                    // The header values sit in a form_4136 row with an empty f4136part and
                    // f4136linenum 'main'. It is created here when missing, so the header update
                    // below has a row to change.
                    dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                           " where f4136part='' & f4136linenum='main' & f4136_form_type='f4136' & form_4136_main_id = '" + iMain + "'");

                    // Using part '' with linenum 'main' keeps the header apart from the numbered
                    // parts. The per-part deletes name a specific part and linenum, and the
                    // branch-wide deletes exclude linenum 'main' or match another form type, so
                    // this row survives all three branches.
                    if (dtExists.Rows.Count == 0)                        
                        XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='' & f4136linenum='main' & f4136_form_type='f4136' & form_4136_main_id = '" + iMain + "'");
                        

                    // Make and model pass through BraneNo.FmtValue and then BraneNo.FormatAddress,
                    // in that order. The business name, equipment type and type description below
                    // use BraneNo.FormatCorpdescription instead, and the EIN text goes into the
                    // statement as typed.
                    string strEqpMake = BraneNo.FmtValue(txtF4136FtcEqpMake.Text);
                    strEqpMake = BraneNo.FormatAddress(strEqpMake);

                    // Model gets exactly the same two-step formatting as make, so the two columns
                    // stay consistent.
                    string strEqpModel = BraneNo.FmtValue(txtF4136FtcEqpModel.Text);
                    strEqpModel = BraneNo.FormatAddress(strEqpModel);

                    // The header update is built by string concatenation. The first SET item has
                    // no leading comma and each later item starts with one, so a column added in
                    // the middle must keep that pattern or the statement text breaks.
                    string strSQL = "update form_4136 set ";

                    // The qualifying checkbox is stored as '1' or '0'. The same Checked value also
                    // decides, further down, whether the detail parts are saved or cleared.
                    if (chkF4136QaulBusinessIndYes.Checked)
                        strSQL = strSQL + "f4136_qual_business_ind='1'";
                    else
                        strSQL = strSQL + "f4136_qual_business_ind='0'";               

                    // The multiple-business checkbox is stored the same way. When it is checked
                    // together with the qualifying box, the detail rows are removed rather than
                    // saved.
                    if (chkF4136FtcMulBusiIndYes.Checked)
                        strSQL = strSQL + ",f4136_FTC_mul_busi_ind='1'";
                    else
                        strSQL = strSQL + ",f4136_FTC_mul_busi_ind='0'";

                    // The business name is run through FormatCorpdescription and then enclosed in
                    // single quotes by the concatenation, so the helper's output is exactly what
                    // the column receives.
                    strSQL = strSQL + ",f4136_FTC_busi_name='" + BraneNo.FormatCorpdescription(txtF4136FtcBusiName.Text) + "'";

                    strSQL = strSQL + ",f4136_FTC_busi_ein='" + txtF4136FtcBusiEin.Text + "'";
                    
                    strSQL = strSQL + ",f4136_FTC_eqp_make='" + strEqpMake + "'";

                    strSQL = strSQL + ",f4136_FTC_eqp_model='" + strEqpModel + "'";

                    strSQL = strSQL + ",f4136_FTC_eqp_type='" + BraneNo.FormatCorpdescription(txtF4136FtcEqpType.Text) + "'";

                    strSQL = strSQL + ",f4136typedesc='" + BraneNo.FormatCorpdescription(txtF4136typedesc.Text) + "'";

                    // Written as the constant '1' on every save, whatever the checkboxes hold.
                    strSQL = strSQL + ",f4136_noof_busi_activity='1'";
                    
                    // Targets only the header row: empty part, linenum 'main', form type 'f4136'
                    // and the current main id. Conditions in this dialect are joined with & rather
                    // than AND.
                    strSQL = strSQL + " where f4136part='' & f4136linenum='main'";
                    
                    strSQL = strSQL + " & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'";

                    // The header is written before any branch is chosen. Business name, EIN and
                    // equipment fields are therefore stored even when the qualifying box is
                    // unchecked and every detail row is deleted afterwards.
                    XMLFormConnect.XMLQuery(strSQL);





                    // An f4136_organizer row for this main id is created before branching if
                    // missing, because the per-part flag statements below only update it and never
                    // insert. In the second and third branches this row is deleted again in the
                    // same call.
                    dtExists = XMLFormConnect.XMLQuery("select f4136_organizerID from f4136_organizer where form_4136_main_id = '" + iMain + "'");
                    if (dtExists.Rows.Count == 0)
                        XMLFormConnect.XMLQuery("insert into f4136_organizer where form_4136_main_id = '" + iMain + "'");







                    // The full detail save runs only when the qualifying box is checked and the
                    // multiple-business box is not. Each line block below follows one shape. When
                    // its gallons amount is above zero, it selects the row by part, linenum, form
                    // type and main id, inserts it if absent, then updates gallons and cost, plus
                    // f4136typeofuseno for lines with a combo. Otherwise it deletes that row.
                    // After a part's lines, a count of that part's remaining rows sets a '1' or
                    // '0' flag on f4136_organizer.
                    if (chkF4136QaulBusinessIndYes.Checked == true && chkF4136FtcMulBusiIndYes.Checked == false)
                    {
                        #region Verify Part 1

                        // Example: if FormatAmount gives 500 for txtPart1Line1Ac, 500 > 0 and the
                        // part '1' line 'a' row is kept and updated. If it gives 0, the else
                        // branch deletes the row and clears whatever an earlier save stored there.
                        if (FormatAmount(txtPart1Line1Ac.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='1' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id = '" + iMain + "'");

                            // From this code path there is at most one row per part and linenum. A
                            // second save finds the existing row and goes straight to the update.
                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id = '" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            // Both values go through FormatAmount before ToString, so the stored
                            // text is FormatAmount's number, not the raw box text. The cost box is
                            // written even when empty, as whatever FormatAmount returns for it.
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart1Line1Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart1Line1Ad.Text).ToString() + "'";
                            // The update's where clause repeats the four keys used by the select
                            // and the insert. If they ever differed, the update could miss the row
                            // that was just inserted.
                            strSQL = strSQL + " where f4136part='1' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // Deleting on a zero or negative amount keeps the table in step with
                            // the screen. Clearing a box on a later save removes the old row
                            // instead of leaving stale gallons behind.
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id = '" + iMain + "'");
                        }

                        // Line 'b' of part 1 repeats the pattern with txtPart1Line1Bc for gallons
                        // and txtPart1Line1Bd for cost, and stores no type of use.
                        if (FormatAmount(txtPart1Line1Bc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='1' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart1Line1Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart1Line1Bd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='1' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'c' of part 1 is the first block that also stores a type-of-use id,
                        // taken from cboPart1Line1Ca.
                        if (FormatAmount(txtPart1Line1Cc.Text) > 0)
                        {
                            #region Discard If Type Not Known


                            // Starts at 0 and stays 0 when the combo text matches none of the
                            // strings below. An unknown or empty choice is still saved, as
                            // f4136typeofuseno='0'.
                            int strTypeIdC = 0;

                            // Matching is exact, case-sensitive equality on Value.ToString(), so
                            // each string must match the combo item character for character. A
                            // null Value would throw here and jump to the catch block. Example:
                            // "In certain intercity and local buses" gives 5, and "Exclusive use
                            // by a nonprofit educational organization" gives 13.
                            if (cboPart1Line1Ca.Value.ToString() == "In a boat engaged in commercial finishing")
                                strTypeIdC = 4;
                            else if (cboPart1Line1Ca.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdC = 5;
                            else if (cboPart1Line1Ca.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdC = 7;

                            else if (cboPart1Line1Ca.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdC = 11;

                            else if (cboPart1Line1Ca.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdC = 13;

                            else if (cboPart1Line1Ca.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdC = 14;

                            else if (cboPart1Line1Ca.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdC = 15;

                            #endregion

                            // The select-then-insert runs after the id is worked out. The mapping
                            // touches no table, so swapping the two steps would not change what is
                            // stored.
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='1' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            // The insert supplies only the four key values. Gallons, cost and type
                            // of use are filled in only by the update that follows.
                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            // This update sets three columns on line 'c': gallons, cost and the
                            // mapped id.
                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart1Line1Cc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart1Line1Cd.Text).ToString() + "'";
                            // The int is concatenated inside quotes, so for example 7 becomes
                            // f4136typeofuseno='7'.
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdC + "'";
                            strSQL = strSQL + " where f4136part='1' & f4136linenum='c'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // A zero amount deletes line 'c' whatever the combo shows, so the
                            // chosen type of use is not kept on its own.
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'd' of part 1 writes gallons from txtPart1Line1Dc and cost from
                        // txtPart1Line1Dd, with no type of use.
                        if (FormatAmount(txtPart1Line1Dc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='1' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            // Like lines 'a' and 'b', line 'd' updates two columns and leaves
                            // f4136typeofuseno out of the SET list.
                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart1Line1Dc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart1Line1Dd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='1' & f4136linenum='d'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // Deleting line 'd' does not touch lines 'a' to 'c', because each
                            // delete names its own linenum.
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // The part 1 flag depends on whether any part '1' row of type 'f4136'
                        // remains for this main id after lines 'a' to 'd'. Example: if only line
                        // 'b' is saved, one row remains and nontax_gas_ind becomes '1'; if all
                        // four amounts are zero, none remain and it becomes '0'.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='1' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                        // The flag update targets the organizer row ensured before the branch;
                        // without that row this update would have no row to change.
                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_gas_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_gas_ind='0' where form_4136_main_id='" + iMain + "'");

                        #endregion

                        #region Verify Part 2

                        // Part 2 uses the same upsert-or-delete steps. Line 'a' reads
                        // txtPart2Line2Ac for gallons and txtPart2Line2Ad for cost.
                        if (FormatAmount(txtPart2Line2Ac.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='2' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            // Part 2 rows are keyed the same way as part 1, with f4136part='2' in
                            // the select, insert, update and delete.
                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='2' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart2Line2Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart2Line2Ad.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='2' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // Clearing txtPart2Line2Ac removes the part 2 line 'a' row. That can
                            // turn nontax_avngas_ind to '0' if no other part 2 line remains.
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='2' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'b' of part 2 tests txtPart2Line2BcBF, and that same box supplies
                        // the gallons written below; cost comes from txtPart2Line2Bd.
                        if (FormatAmount(txtPart2Line2BcBF.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdB = 0;
                            // Part 2's list differs from part 1's. It has the farm, off-highway,
                            // foreign trade and aircraft entries (1, 2, 9, 10) and no bus or boat
                            // entries, so a bus choice here maps to 0.
                            if (cboPart2Line2Ba.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdB = 1;
                            else if (cboPart2Line2Ba.Value.ToString() == "Off-highway business use")
                                strTypeIdB = 2;
                            else if (cboPart2Line2Ba.Value.ToString() == "In foreign trade")
                                strTypeIdB = 9;
                            else if (cboPart2Line2Ba.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                                strTypeIdB = 10;
                            else if (cboPart2Line2Ba.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdB = 11;
                            else if (cboPart2Line2Ba.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdB = 13;
                            else if (cboPart2Line2Ba.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdB = 14;

                            else if (cboPart2Line2Ba.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdB = 15;
                            #endregion

                            // The row is looked up after the mapping, as in part 1 line 'c'.
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='2' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='2' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            // Cost comes first and gallons second in this SET list. Only the
                            // leading-comma pattern matters, not the order of the assignments.
                            strSQL = strSQL + "f4136_actual_fuel_cost = '" + FormatAmount(txtPart2Line2Bd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136gallons='" + FormatAmount(txtPart2Line2BcBF.Text).ToString() + "'";
                            // strTypeIdB holds the id worked out from cboPart2Line2Ba; for
                            // example, "In foreign trade" is written as '9'.
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdB + "'";
                            strSQL = strSQL + " where f4136part='2' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='2' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'c' of part 2 also uses a BF box, txtPart2Line2CcBF, for both the
                        // test and the gallons, and stores no type of use.
                        if (FormatAmount(txtPart2Line2CcBF.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='2' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            // The insert runs only when the select finds no part '2' line 'c' row
                            // for this id.
                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='2' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136_actual_fuel_cost = '" + FormatAmount(txtPart2Line2Cd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136gallons='" + FormatAmount(txtPart2Line2CcBF.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='2' & f4136linenum='c'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";


                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='2' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'd' of part 2 uses the plain txtPart2Line2Dc and txtPart2Line2Dd
                        // boxes.
                        if (FormatAmount(txtPart2Line2Dc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='2' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='2' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart2Line2Dc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart2Line2Dd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='2' & f4136linenum='d'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";


                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // As with the other lines, a zero in txtPart2Line2Dc deletes the row
                            // even if txtPart2Line2Dd still holds a cost.
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='2' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }


                        // Unlike the part 1 summary, this count filters by part and main id only,
                        // without the form type. Any part '2' row for this id sets
                        // nontax_avngas_ind to '1'.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='2' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_avngas_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_avngas_ind='0' where form_4136_main_id='" + iMain + "'");



                        #endregion

                        #region Verify Part 3

                        // Part 3 first handles its evidence row in form_4136_evidence, keyed by
                        // f4136_part and main id, with no linenum. Convert.ToInt16 on a bool gives
                        // 1 or 0, so this test just checks whether chkF4136EvidenceId3 is ticked.
                        if (Convert.ToInt16(this.chkF4136EvidenceId3.Checked) == 1)
                        {
                            // Evidence rows use f4136_part, with an underscore, while line rows
                            // use f4136part. These are column names in different tables and must
                            // not be swapped.
                            dtExists = XMLFormConnect.XMLQuery("select form_4136_evidenceID" +
                                  " from form_4136_evidence" +
                                  " where f4136_part='3' & form_4136_main_id='" + iMain + "'");

                            // At most one evidence row per part and main id is created here,
                            // because the insert runs only when the select returns none.
                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='3' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136_evidence set ";
                            // This path runs only with the box checked, so f4136evidence_id is
                            // stored as 1 here.
                            strSQL = strSQL + "f4136evidence_id='" + Convert.ToInt16(this.chkF4136EvidenceId3.Checked) + "'";
                            // The description goes through BraneNo.Formatdescription, a different
                            // helper from the FormatCorpdescription used for the header fields.
                            strSQL = strSQL + ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc3.Text) + "'";
                            strSQL = strSQL + " where f4136_part='3'";
                            // The evidence update is scoped by part and main id only, matching the
                            // select and insert above.
                            strSQL = strSQL + " & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // Unchecking the evidence box deletes the part 3 evidence row together
                            // with its description text.
                            XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='3'" +
                                " & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'a' of part 3 reads txtPart3Line3Ac. Here the row is inserted
                        // before the type-of-use mapping, the reverse of part 1 line 'c', with the
                        // same result.
                        if (FormatAmount(txtPart3Line3Ac.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='3' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            // After this insert the row holds only its keys; the update below sets
                            // all three data columns.
                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            #region Discard If Type Not Known

                            // Part 3's list adds "In a qualified local bus" (6) and "For diesel
                            // fuel and kerosene" (8). Example: choosing "For diesel fuel and
                            // kerosene" stores f4136typeofuseno='8', while "On a farm for farming
                            // purposes" is not in this list and stores 0.
                            int strTypeIdA = 0;

                            if (cboPart3Line3Aa.Value.ToString() == "Off-highway business use")
                                strTypeIdA = 2;
                            else if (cboPart3Line3Aa.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdA = 5;
                            else if (cboPart3Line3Aa.Value.ToString() == "In a qualified local bus")
                                strTypeIdA = 6;
                            else if (cboPart3Line3Aa.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdA = 7;
                            else if (cboPart3Line3Aa.Value.ToString() == "For diesel fuel and kerosene")
                                strTypeIdA = 8;

                            else if (cboPart3Line3Aa.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdA = 11;

                            else if (cboPart3Line3Aa.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdA = 13;

                            else if (cboPart3Line3Aa.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdA = 14;
                            else if (cboPart3Line3Aa.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdA = 15;

                            #endregion

                            // Gallons, cost and type of use are set together in one update on the
                            // part '3' line 'a' row.
                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart3Line3Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart3Line3Ad.Text).ToString() + "'";
                            // Example: "In a bus transporting students and employees of schools"
                            // is stored as '7'.
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdA + "'";
                            strSQL = strSQL + " where f4136part='3' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";



                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // A zero amount deletes part 3 line 'a' together with its type of use.
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Lines 'b' to 'e' of part 3 carry no type of use; each writes only
                        // gallons and cost from its own c and d boxes.
                        if (FormatAmount(txtPart3Line3Bc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='3' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart3Line3Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart3Line3Bd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='3' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";


                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'c' of part 3 reads txtPart3Line3Cc and txtPart3Line3Cd.
                        if (FormatAmount(txtPart3Line3Cc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='3' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart3Line3Cc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart3Line3Cd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='3' & f4136linenum='c'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'd' of part 3 reads txtPart3Line3Dc and txtPart3Line3Dd.
                        if (FormatAmount(txtPart3Line3Dc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='3' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart3Line3Dc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart3Line3Dd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='3' & f4136linenum='d'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'e' is the last part 3 line, read from txtPart3Line3Ec and
                        // txtPart3Line3Ed.
                        if (FormatAmount(txtPart3Line3Ec.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='3' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart3Line3Ec.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart3Line3Ed.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='3' & f4136linenum='e'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // nontax_undye_diesel_ind reflects whether any part '3' line row exists
                        // after lines 'a' to 'e'. The evidence row lives in form_4136_evidence and
                        // does not count toward it.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='3' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_undye_diesel_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_undye_diesel_ind='0' where form_4136_main_id='" + iMain + "'");
                        #endregion

                        #region Verify Part 4


                        // Part 4's evidence block matches part 3's, but it is keyed by f4136_part
                        // '4' and reads chkF4136EvidenceId4 and txtF4136evidencedesc4.
                        if (Convert.ToInt16(this.chkF4136EvidenceId4.Checked) == 1)
                        {
                            // The same one-row-per-part rule applies as for the part 3 evidence
                            // select.
                            dtExists = XMLFormConnect.XMLQuery("select form_4136_evidenceID" +
                                  " from form_4136_evidence" +
                                  " where f4136_part='4' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='4' & form_4136_main_id='" + iMain + "'");

                            // f4136evidence_id is 1 here because this path needs the box checked.
                            strSQL = "update form_4136_evidence set ";
                            strSQL = strSQL + "f4136evidence_id='" + Convert.ToInt16(this.chkF4136EvidenceId4.Checked) + "'";
                            strSQL = strSQL + ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc4.Text) + "'";
                            strSQL = strSQL + " where f4136_part='4'";
                            strSQL = strSQL + " & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // Unchecking chkF4136EvidenceId4 removes the part 4 evidence row and
                            // its description.
                            XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='4'" +
                                " & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'a' of part 4 uses part 3's list without the intercity bus entry,
                        // so "In certain intercity and local buses" maps to 0 here.
                        if (FormatAmount(txtPart4Line4Ac.Text) > 0)
                        {
                            #region Discard If Type Not Known


                            int strTypeIdA = 0;


                            // Example: "Off-highway business use" maps to 2 and "In a qualified
                            // local bus" maps to 6.
                            if (cboPart4Line4Aa.Value.ToString() == "Off-highway business use")
                                strTypeIdA = 2;
                            else if (cboPart4Line4Aa.Value.ToString() == "In a qualified local bus")
                                strTypeIdA = 6;
                            else if (cboPart4Line4Aa.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdA = 7;
                            else if (cboPart4Line4Aa.Value.ToString() == "For diesel fuel and kerosene")
                                strTypeIdA = 8;

                            else if (cboPart4Line4Aa.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdA = 11;

                            else if (cboPart4Line4Aa.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdA = 13;

                            else if (cboPart4Line4Aa.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdA = 14;

                            else if (cboPart4Line4Aa.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdA = 15;

                            #endregion

                            // As in part 1 line 'c', the lookup follows the mapping.
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='4' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart4Line4Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Ad.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdA + "'";
                            strSQL = strSQL + " where f4136part='4' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Lines 'b' to 'd' of part 4 have no combo and store gallons and cost
                        // only.
                        if (FormatAmount(txtPart4Line4Bc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='4' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart4Line4Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Bd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='4' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        if (FormatAmount(txtPart4Line4Cc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='4' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart4Line4Cc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Cd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='4' & f4136linenum='c'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        if (FormatAmount(txtPart4Line4Dc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='4' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart4Line4Dc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Dd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='4' & f4136linenum='d'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Lines 'e' and 'f' of part 4 recognise only two combo strings; any other
                        // choice is saved with type of use 0.
                        if (FormatAmount(txtPart4Line4Ec.Text) > 0)
                        {
                            #region Discard If Type Not Known


                            int strTypeIdE = 0;

                            // Example: "Off-highway business use" yields 2 and "For diesel fuel
                            // and kerosene" yields 8, while "In a qualified local bus" falls
                            // through to 0.
                            if (cboPart4Line4Ea.Value.ToString() == "Off-highway business use")
                                strTypeIdE = 2;
                            else if (cboPart4Line4Ea.Value.ToString() == "For diesel fuel and kerosene")
                                strTypeIdE = 8;

                            #endregion


                            // The line 'e' row is ensured after its id has been chosen.
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='4' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart4Line4Ec.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Ed.Text).ToString() + "'";
                            // strTypeIdE is always 0, 2 or 8, given the two comparisons above.
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdE + "'";
                            strSQL = strSQL + " where f4136part='4' & f4136linenum='e'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'f' mirrors line 'e' with txtPart4Line4Fc, txtPart4Line4Fd and
                        // cboPart4Line4Fa.
                        if (FormatAmount(txtPart4Line4Fc.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdF = 0;

                            if (cboPart4Line4Fa.Value.ToString() == "Off-highway business use")
                                strTypeIdF = 2;
                            else if (cboPart4Line4Fa.Value.ToString() == "For diesel fuel and kerosene")
                                strTypeIdF = 8;

                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='4' & f4136linenum='f' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='f' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart4Line4Fc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Fd.Text).ToString() + "'";
                            // strTypeIdF is likewise always 0, 2 or 8.
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdF + "'";
                            strSQL = strSQL + " where f4136part='4' & f4136linenum='f'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='f' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }


                        // nontax_undye_keros_ind becomes '1' when any of part 4's line rows 'a' to
                        // 'f' remains.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='4' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_undye_keros_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_undye_keros_ind='0' where form_4136_main_id='" + iMain + "'");

                        #endregion

                        #region Verify Part 5

                        // Part 5 has no evidence block. Lines 'a', 'b' and 'e' store gallons and
                        // cost only.
                        if (FormatAmount(txtPart5Line5Ac.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='5' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            // Line 'a' of part 5 writes txtPart5Line5Ac and txtPart5Line5Ad.
                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart5Line5Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart5Line5Ad.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='5' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        if (FormatAmount(txtPart5Line5Bc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='5' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart5Line5Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart5Line5Bd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='5' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'c' of part 5 maps cboPart5Line5Ca. This list is the first here
                        // with "In military aircraft" (16), and it has no state or political
                        // subdivision entry, so that text maps to 0.
                        if (FormatAmount(txtPart5Line5Cc.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdC = 0;

                            // Example: "In military aircraft" gives 16 and "In foreign trade"
                            // gives 9.
                            if (cboPart5Line5Ca.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdC = 1;
                            else if (cboPart5Line5Ca.Value.ToString() == "In foreign trade")
                                strTypeIdC = 9;
                            else if (cboPart5Line5Ca.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                                strTypeIdC = 10;
                            else if (cboPart5Line5Ca.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdC = 11;
                            else if (cboPart5Line5Ca.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdC = 13;
                            else if (cboPart5Line5Ca.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdC = 15;
                            else if (cboPart5Line5Ca.Value.ToString() == "In military aircraft")
                                strTypeIdC = 16;

                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='5' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart5Line5Cc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart5Line5Cd.Text).ToString() + "'";
                            // The mapped id is stored with gallons and cost in one statement.
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdC + "'";
                            strSQL = strSQL + " where f4136part='5' & f4136linenum='c'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'd' of part 5 tests and saves txtPart5Line5DcBF for gallons, and
                        // maps cboPart5Line5Da with the same seven strings as line 'c'.
                        if (FormatAmount(txtPart5Line5DcBF.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdD = 0;
                            // These are the same seven comparisons as line 'c', but against
                            // cboPart5Line5Da.
                            if (cboPart5Line5Da.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdD = 1;
                            else if (cboPart5Line5Da.Value.ToString() == "In foreign trade")
                                strTypeIdD = 9;
                            else if (cboPart5Line5Da.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                                strTypeIdD = 10;
                            else if (cboPart5Line5Da.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdD = 11;
                            else if (cboPart5Line5Da.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdD = 13;
                            else if (cboPart5Line5Da.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdD = 15;
                            else if (cboPart5Line5Da.Value.ToString() == "In military aircraft")
                                strTypeIdD = 16;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='5' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136_actual_fuel_cost = '" + FormatAmount(txtPart5Line5Dd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136gallons='" + FormatAmount(txtPart5Line5DcBF.Text).ToString() + "'";
                            // Example: "Certain helicopter and fixed-wing aircraft uses" stores
                            // '10'.
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdD + "'";
                            strSQL = strSQL + " where f4136part='5' & f4136linenum='d'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // A zero in txtPart5Line5DcBF deletes line 'd' whatever
                            // txtPart5Line5Dd holds.
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'e' of part 5 has no combo.
                        if (FormatAmount(txtPart5Line5Ec.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='5' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart5Line5Ec.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart5Line5Ed.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='5' & f4136linenum='e'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }


                        // keros_comm_avi_ind is set from the count of part '5' rows for this main
                        // id.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='5' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set keros_comm_avi_ind='1'  where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set keros_comm_avi_ind='0'  where form_4136_main_id='" + iMain + "'");


                        #endregion

                        #region Verify Part 6

                        // && binds tighter than ||, so this reads: evidence box checked, or
                        // registration text that is non-empty and not "0". Example: with the box
                        // unchecked and "0" typed, the part 6 evidence row is deleted; with the
                        // box unchecked and "123" typed, it is kept.
                        if (Convert.ToInt16(this.chkF4136EvidenceId6.Checked) == 1 || txtF4136uvregno6.Text.Length != 0 && txtF4136uvregno6.Text != "0")
                        {
                            // The select-insert pair for evidence keys on f4136_part '6' and the
                            // main id.
                            dtExists = XMLFormConnect.XMLQuery("select form_4136_evidenceID" +
                                  " from form_4136_evidence" +
                                  " where f4136_part='6' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='6' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136_evidence set ";
                            // When the row is kept only because of the registration number,
                            // f4136evidence_id is stored as 0 from the unchecked box.
                            strSQL = strSQL + "f4136evidence_id='" + Convert.ToInt16(this.chkF4136EvidenceId6.Checked) + "'";
                            strSQL = strSQL + ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc6.Text) + "'";
                            // The registration text passes through BraneNo.FmtValue before being
                            // quoted into the statement. The test above looks at the raw text, so
                            // "0" is compared before any formatting.
                            strSQL = strSQL + ",f4136uvregno='" + BraneNo.FmtValue(txtF4136uvregno6.Text) + "'";

                            strSQL = strSQL + " where f4136_part='6'";
                            strSQL = strSQL + " & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // Deleting here drops the part 6 evidence flag, description and
                            // registration number together.
                            XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='6' & form_4136_main_id='" + iMain + "'");
                        }

                        // Part 6 has two lines, 'a' and 'b', and each saves gallons and cost only.
                        if (FormatAmount(txtPart6Line6Ac.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='6' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='6' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart6Line6Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart6Line6Ad.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='6' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='6' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        if (FormatAmount(txtPart6Line6Bc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='6' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='6' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart6Line6Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart6Line6Bd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='6' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='6' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // sales_reg_diesel_ind depends only on part '6' line rows, not on the
                        // evidence row handled above.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='6' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set sales_reg_diesel_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set sales_reg_diesel_ind='0' where form_4136_main_id='" + iMain + "'");



                        #endregion

                        #region Verify Part 7

                        // Part 7's evidence test has the same precedence as part 6: checked box,
                        // or a registration number other than empty or "0".
                        if (Convert.ToInt16(this.chkF4136EvidenceId7.Checked) == 1 || txtF4136uvregno7.Text.Length != 0 && txtF4136uvregno7.Text != "0")
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136_evidenceID" +
                                  " from form_4136_evidence" +
                                  " where f4136_part='7' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='7' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136_evidence set ";
                            // Example: a checked box stores '1'; an unchecked box with a
                            // registration number stores '0'.
                            strSQL = strSQL + "f4136evidence_id='" + Convert.ToInt16(this.chkF4136EvidenceId7.Checked) + "'";
                            strSQL = strSQL + ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc7.Text) + "'";
                            strSQL = strSQL + ",f4136uvregno='" + BraneNo.FmtValue(txtF4136uvregno7.Text) + "'";

                            strSQL = strSQL + " where f4136_part='7'";
                            strSQL = strSQL + " & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='7' & form_4136_main_id='" + iMain + "'");
                        }

                        // Lines 'a' to 'c' of part 7 write gallons and cost without a type of use.
                        if (FormatAmount(txtPart7Line7Ac.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='7' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart7Line7Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart7Line7Ad.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='7' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        if (FormatAmount(txtPart7Line7Bc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='7' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart7Line7Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart7Line7Bd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='7' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        if (FormatAmount(txtPart7Line7Cc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='7' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart7Line7Cc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart7Line7Cd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='7' & f4136linenum='c'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // sales_reg_keros_ind is '1' when any part '7' row remains for this main
                        // id.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='7' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set sales_reg_keros_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set sales_reg_keros_ind='0' where form_4136_main_id='" + iMain + "'");



                        #endregion

                        #region Verify Part 8

                        // Part 8's evidence row depends only on txtF4136uvregno8. This part has no
                        // evidence checkbox or description, so the update sets f4136uvregno alone.
                        if (txtF4136uvregno8.Text.Length != 0 && txtF4136uvregno8.Text != "0")
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136_evidenceID" +
                                  " from form_4136_evidence" +
                                  " where f4136_part='8' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='8' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136_evidence set ";
                            strSQL = strSQL + "f4136uvregno='" + BraneNo.FmtValue(txtF4136uvregno8.Text) + "'";

                            strSQL = strSQL + " where f4136_part='8'";
                            strSQL = strSQL + " & form_4136_main_id = '" + iMain + "'";

                            // This update changes only f4136uvregno and leaves the row's other
                            // columns as they were.
                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // Empty or "0" registration text deletes the part 8 evidence row.
                            XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='8' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'a' of part 8 stores gallons and cost only.
                        if (FormatAmount(txtPart8Line8Ac.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='8' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart8Line8Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Ad.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='8' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        if (FormatAmount(txtPart8Line8Bc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='8' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart8Line8Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Bd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='8' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'c' of part 8 uses txtPart8Line8CcBF for both the test and the
                        // gallons, and txtPart8Line8Cd for cost.
                        if (FormatAmount(txtPart8Line8CcBF.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='8' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Cd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136gallons='" + FormatAmount(txtPart8Line8CcBF.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='8' & f4136linenum='c'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'd' of part 8 maps cboPart8Line8Da; its list is part 5's seven
                        // strings plus the state or political subdivision entry (14).
                        if (FormatAmount(txtPart8Line8Dc.Text) > 0)
                        {

                            #region Discard If Type Not Known


                            int strTypeIdD = 0;


                            // Example: "In military aircraft" stores 16, while "Off-highway
                            // business use" is not listed for this line and stores 0.
                            if (cboPart8Line8Da.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdD = 1;
                            else if (cboPart8Line8Da.Value.ToString() == "In foreign trade")
                                strTypeIdD = 9;
                            else if (cboPart8Line8Da.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                                strTypeIdD = 10;
                            else if (cboPart8Line8Da.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdD = 11;
                            else if (cboPart8Line8Da.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdD = 13;
                            else if (cboPart8Line8Da.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdD = 14;

                            else if (cboPart8Line8Da.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdD = 15;

                            else if (cboPart8Line8Da.Value.ToString() == "In military aircraft")
                                strTypeIdD = 16;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='8' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart8Line8Dc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Dd.Text).ToString() + "'";
                            // strTypeIdD is the value mapped from cboPart8Line8Da just above.
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdD + "'";
                            strSQL = strSQL + " where f4136part='8' & f4136linenum='d'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'e' of part 8 is kept when either txtPart8Line8EcBF or
                        // txtPart8Line8EcAF is above zero. The update below writes gallons from
                        // the BF box only.
                        if (FormatAmount(txtPart8Line8EcBF.Text) > 0 || FormatAmount(txtPart8Line8EcAF.Text) > 0)
                        {

                            #region Discard If Type Not Known


                            int strTypeIdE = 0;

                            // These are the same eight strings as line 'd', but read from
                            // cboPart8Line8Ea.
                            if (cboPart8Line8Ea.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdE = 1;
                            else if (cboPart8Line8Ea.Value.ToString() == "In foreign trade")
                                strTypeIdE = 9;
                            else if (cboPart8Line8Ea.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                                strTypeIdE = 10;
                            else if (cboPart8Line8Ea.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdE = 11;
                            else if (cboPart8Line8Ea.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdE = 13;
                            else if (cboPart8Line8Ea.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdE = 14;

                            else if (cboPart8Line8Ea.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdE = 15;
                            else if (cboPart8Line8Ea.Value.ToString() == "In military aircraft")
                                strTypeIdE = 16;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='8' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Ed.Text).ToString() + "'";
                            // Example: BF 40 and AF 0 stores gallons 40, with cost from
                            // txtPart8Line8Ed and the type of use mapped from cboPart8Line8Ea.
                            strSQL = strSQL + ",f4136gallons='" + FormatAmount(txtPart8Line8EcBF.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdE + "'";
                            strSQL = strSQL + " where f4136part='8' & f4136linenum='e'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // The row is deleted only when both the BF and AF amounts are zero or
                            // less.
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'f' of part 8 saves gallons and cost from txtPart8Line8Fc and
                        // txtPart8Line8Fd.
                        if (FormatAmount(txtPart8Line8Fc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='8' & f4136linenum='f' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='f' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");


                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart8Line8Fc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Fd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='8' & f4136linenum='f'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='f' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // sales_reg_avkeros_ind is '1' if any of part 8's lines 'a' to 'f'
                        // remains.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='8' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set sales_reg_avkeros_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set sales_reg_avkeros_ind='0' where form_4136_main_id='" + iMain + "'");



                        #endregion

                        #region Verify Part 11

                        // Part 11 has eight lines, 'a' to 'h'. Each maps its own combo through the
                        // same ten strings, giving ids 1, 2, 4, 5, 6, 7, 11, 13, 14 and 15.
                        if (FormatAmount(txtPart11Line11Ac.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdA = 0;


                            // Example: "In a qualified local bus" gives 6, and a choice outside
                            // the ten strings gives 0.
                            if (cboPart11Line11Aa.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdA = 1;
                            else if (cboPart11Line11Aa.Value.ToString() == "Off-highway business use")
                                strTypeIdA = 2;
                            else if (cboPart11Line11Aa.Value.ToString() == "In a boat engaged in commercial fishing")
                                strTypeIdA = 4;
                            else if (cboPart11Line11Aa.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdA = 5;
                            else if (cboPart11Line11Aa.Value.ToString() == "In a qualified local bus")
                                strTypeIdA = 6;
                            else if (cboPart11Line11Aa.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdA = 7;

                            else if (cboPart11Line11Aa.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdA = 11;
                            else if (cboPart11Line11Aa.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdA = 13;
                            else if (cboPart11Line11Aa.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdA = 14;

                            else if (cboPart11Line11Aa.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdA = 15;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='11' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            // Part 11 rows use the two-character part value '11' in every key.
                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart11Line11Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart11Line11Ad.Text).ToString() + "'";
                            // For example, "Off-highway business use" is stored as '2'.
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdA + "'";
                            strSQL = strSQL + " where f4136part='11' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'b' uses cboPart11Line11Ba and the txtPart11Line11Bc and Bd boxes;
                        // apart from control names and linenum it matches line 'a'.
                        if (FormatAmount(txtPart11Line11Bc.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdB = 0;

                            if (cboPart11Line11Ba.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdB = 1;
                            else if (cboPart11Line11Ba.Value.ToString() == "Off-highway business use")
                                strTypeIdB = 2;
                            else if (cboPart11Line11Ba.Value.ToString() == "In a boat engaged in commercial fishing")
                                strTypeIdB = 4;
                            else if (cboPart11Line11Ba.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdB = 5;
                            else if (cboPart11Line11Ba.Value.ToString() == "In a qualified local bus")
                                strTypeIdB = 6;
                            else if (cboPart11Line11Ba.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdB = 7;

                            else if (cboPart11Line11Ba.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdB = 11;

                            else if (cboPart11Line11Ba.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdB = 13;
                            else if (cboPart11Line11Ba.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdB = 14;

                            else if (cboPart11Line11Ba.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdB = 15;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='11' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart11Line11Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart11Line11Bd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdB + "'";
                            strSQL = strSQL + " where f4136part='11' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Lines 'c' to 'h' repeat the block with their own letter in the box,
                        // combo and f4136linenum names, so a change to the list has to be made in
                        // each copy.
                        if (FormatAmount(txtPart11Line11Cc.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdC = 0;

                            if (cboPart11Line11Ca.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdC = 1;
                            else if (cboPart11Line11Ca.Value.ToString() == "Off-highway business use")
                                strTypeIdC = 2;
                            else if (cboPart11Line11Ca.Value.ToString() == "In a boat engaged in commercial fishing")
                                strTypeIdC = 4;
                            else if (cboPart11Line11Ca.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdC = 5;
                            else if (cboPart11Line11Ca.Value.ToString() == "In a qualified local bus")
                                strTypeIdC = 6;
                            else if (cboPart11Line11Ca.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdC = 7;

                            else if (cboPart11Line11Ca.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdC = 11;

                            else if (cboPart11Line11Ca.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdC = 13;
                            else if (cboPart11Line11Ca.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdC = 14;

                            else if (cboPart11Line11Ca.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdC = 15;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='11' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart11Line11Cc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart11Line11Cd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdC + "'";
                            strSQL = strSQL + " where f4136part='11' & f4136linenum='c'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'd' of part 11 uses cboPart11Line11Da with txtPart11Line11Dc and
                        // Dd.
                        if (FormatAmount(txtPart11Line11Dc.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdD = 0;

                            if (cboPart11Line11Da.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdD = 1;
                            else if (cboPart11Line11Da.Value.ToString() == "Off-highway business use")
                                strTypeIdD = 2;
                            else if (cboPart11Line11Da.Value.ToString() == "In a boat engaged in commercial fishing")
                                strTypeIdD = 4;
                            else if (cboPart11Line11Da.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdD = 5;
                            else if (cboPart11Line11Da.Value.ToString() == "In a qualified local bus")
                                strTypeIdD = 6;
                            else if (cboPart11Line11Da.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdD = 7;

                            else if (cboPart11Line11Da.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdD = 11;

                            else if (cboPart11Line11Da.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdD = 13;

                            else if (cboPart11Line11Da.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdD = 14;

                            else if (cboPart11Line11Da.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdD = 15;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='11' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart11Line11Dc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart11Line11Dd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdD + "'";
                            strSQL = strSQL + " where f4136part='11' & f4136linenum='d'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='d' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'e' uses cboPart11Line11Ea with txtPart11Line11Ec and Ed.
                        if (FormatAmount(txtPart11Line11Ec.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdE = 0;

                            if (cboPart11Line11Ea.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdE = 1;
                            else if (cboPart11Line11Ea.Value.ToString() == "Off-highway business use")
                                strTypeIdE = 2;
                            else if (cboPart11Line11Ea.Value.ToString() == "In a boat engaged in commercial fishing")
                                strTypeIdE = 4;
                            else if (cboPart11Line11Ea.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdE = 5;
                            else if (cboPart11Line11Ea.Value.ToString() == "In a qualified local bus")
                                strTypeIdE = 6;
                            else if (cboPart11Line11Ea.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdE = 7;

                            else if (cboPart11Line11Ea.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdE = 11;

                            else if (cboPart11Line11Ea.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdE = 13;
                            else if (cboPart11Line11Ea.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdE = 14;

                            else if (cboPart11Line11Ea.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdE = 15;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='11' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart11Line11Ec.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart11Line11Ed.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdE + "'";
                            strSQL = strSQL + " where f4136part='11' & f4136linenum='e'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='e' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'f' uses cboPart11Line11Fa with txtPart11Line11Fc and Fd.
                        if (FormatAmount(txtPart11Line11Fc.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdF = 0;

                            if (cboPart11Line11Fa.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdF = 1;
                            else if (cboPart11Line11Fa.Value.ToString() == "Off-highway business use")
                                strTypeIdF = 2;
                            else if (cboPart11Line11Fa.Value.ToString() == "In a boat engaged in commercial fishing")
                                strTypeIdF = 4;
                            else if (cboPart11Line11Fa.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdF = 5;
                            else if (cboPart11Line11Fa.Value.ToString() == "In a qualified local bus")
                                strTypeIdF = 6;
                            else if (cboPart11Line11Fa.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdF = 7;

                            else if (cboPart11Line11Fa.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdF = 11;

                            else if (cboPart11Line11Fa.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdF = 13;
                            else if (cboPart11Line11Fa.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdF = 14;

                            else if (cboPart11Line11Fa.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdF = 15;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='11' & f4136linenum='f' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='f' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart11Line11Fc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart11Line11Fd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdF + "'";
                            strSQL = strSQL + " where f4136part='11' & f4136linenum='f'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='f' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'g' uses cboPart11Line11Ga with txtPart11Line11Gc and Gd.
                        if (FormatAmount(txtPart11Line11Gc.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdG = 0;

                            if (cboPart11Line11Ga.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdG = 1;
                            else if (cboPart11Line11Ga.Value.ToString() == "Off-highway business use")
                                strTypeIdG = 2;
                            else if (cboPart11Line11Ga.Value.ToString() == "In a boat engaged in commercial fishing")
                                strTypeIdG = 4;
                            else if (cboPart11Line11Ga.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdG = 5;
                            else if (cboPart11Line11Ga.Value.ToString() == "In a qualified local bus")
                                strTypeIdG = 6;
                            else if (cboPart11Line11Ga.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdG = 7;

                            else if (cboPart11Line11Ga.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdG = 11;

                            else if (cboPart11Line11Ga.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdG = 13;
                            else if (cboPart11Line11Ga.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdG = 14;

                            else if (cboPart11Line11Ga.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdG = 15;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='11' & f4136linenum='g' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='g' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart11Line11Gc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart11Line11Gd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdG + "'";
                            strSQL = strSQL + " where f4136part='11' & f4136linenum='g'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='g' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'h' is the last part 11 line; its row is matched on f4136linenum
                        // 'h'.
                        if (FormatAmount(txtPart11Line11Hc.Text) > 0)
                        {
                            #region Discard If Type Not Known

                            int strTypeIdH = 0;

                            if (cboPart11Line11Ha.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdH = 1;
                            else if (cboPart11Line11Ha.Value.ToString() == "Off-highway business use")
                                strTypeIdH = 2;
                            else if (cboPart11Line11Ha.Value.ToString() == "In a boat engaged in commercial fishing")
                                strTypeIdH = 4;
                            else if (cboPart11Line11Ha.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdH = 5;
                            else if (cboPart11Line11Ha.Value.ToString() == "In a qualified local bus")
                                strTypeIdH = 6;
                            else if (cboPart11Line11Ha.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdH = 7;

                            else if (cboPart11Line11Ha.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdH = 11;

                            else if (cboPart11Line11Ha.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdH = 13;
                            else if (cboPart11Line11Ha.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdH = 14;

                            else if (cboPart11Line11Ha.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdH = 15;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='11' & f4136linenum='h' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='h' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart11Line11Hc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart11Line11Hd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdH + "'";
                            strSQL = strSQL + " where f4136part='11' & f4136linenum='h'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='h' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // nontax_alter_fuel_ind is '1' when any of part 11's eight lines is saved.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='11' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_alter_fuel_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_alter_fuel_ind='0' where form_4136_main_id='" + iMain + "'");

                        #endregion

                        #region Verify Part 13

                        // Part 13's evidence row, like part 8's, stores only the registration
                        // number and is removed when the text is empty or "0".
                        if (txtF4136uvregno13.Text.Length != 0 && txtF4136uvregno13.Text != "0")
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136_evidenceID" +
                                  " from form_4136_evidence" +
                                  " where f4136_part='13' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='13' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136_evidence set ";
                            // The registration number goes through BraneNo.FmtValue, as in parts 6
                            // to 8.
                            strSQL = strSQL + "f4136uvregno='" + BraneNo.FmtValue(txtF4136uvregno13.Text) + "'";

                            strSQL = strSQL + " where f4136_part='13'";
                            strSQL = strSQL + " & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='13' & form_4136_main_id='" + iMain + "'");
                        }

                        // Lines 'a' and 'b' of part 13 store gallons and cost; line 'c' uses its
                        // BF box.
                        if (FormatAmount(txtPart13Line13Ac.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='13' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='13' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart13Line13Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart13Line13Ad.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='13' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            // A zero amount deletes part 13 line 'a'.
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='13' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        if (FormatAmount(txtPart13Line13Bc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='13' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='13' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart13Line13Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart13Line13Bd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='13' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='13' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // txtPart13Line13CcBF supplies both the keep-or-delete test and the
                        // gallons for line 'c'.
                        if (FormatAmount(txtPart13Line13CcBF.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='13' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='13' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            // Cost comes first and gallons second, as in the other BF lines.
                            strSQL = strSQL + "f4136_actual_fuel_cost = '" + FormatAmount(txtPart13Line13Cd.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136gallons='" + FormatAmount(txtPart13Line13CcBF.Text).ToString() + "'";

                            strSQL = strSQL + " where f4136part='13' & f4136linenum='c'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='13' & f4136linenum='c' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }


                        // reg_crd_issuer_ind follows the count of part '13' rows.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='13' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set reg_crd_issuer_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set reg_crd_issuer_ind='0' where form_4136_main_id='" + iMain + "'");


                        #endregion

                        #region Verify Part 14

                        // Part 14 line 'a' has ten strings. Its id 8 entry is "For diesel fuel and
                        // kerosene (other than kerosene used in aviation)", a longer text than the
                        // id 8 entry in parts 3 and 4, so each combo must supply its own exact
                        // text.
                        if (FormatAmount(txtPart14Line14Ac.Text) > 0)
                        {
                            #region Discard If Type Not Known


                            // Starts at 0, and text that matches none of the strings leaves it
                            // there.
                            int strTypeIdA = 0;

                            if (cboPart14Line14Aa.Value.ToString() == "On a farm for farming purposes")
                                strTypeIdA = 1;
                            else if (cboPart14Line14Aa.Value.ToString() == "Off-highway business use")
                                strTypeIdA = 2;
                            else if (cboPart14Line14Aa.Value.ToString() == "In certain intercity and local buses")
                                strTypeIdA = 5;
                            else if (cboPart14Line14Aa.Value.ToString() == "In a qualified local bus")
                                strTypeIdA = 6;
                            else if (cboPart14Line14Aa.Value.ToString() == "In a bus transporting students and employees of schools")
                                strTypeIdA = 7;

                            else if (cboPart14Line14Aa.Value.ToString() == "For diesel fuel and kerosene (other than kerosene used in aviation)")
                                strTypeIdA = 8;

                            else if (cboPart14Line14Aa.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                                strTypeIdA = 11;

                            else if (cboPart14Line14Aa.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                                strTypeIdA = 13;
                            else if (cboPart14Line14Aa.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                                strTypeIdA = 14;

                            else if (cboPart14Line14Aa.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                                strTypeIdA = 15;
                            #endregion

                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='14' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='14' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart14Line14Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart14Line14Ad.Text).ToString() + "'";
                            // Example: the shorter "For diesel fuel and kerosene" would not match
                            // here and stores 0.
                            strSQL = strSQL + ",f4136typeofuseno='" + strTypeIdA + "'";
                            strSQL = strSQL + " where f4136part='14' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='14' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // Line 'b' of part 14 carries no type of use.
                        if (FormatAmount(txtPart14Line14Bc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='14' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='14' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart14Line14Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart14Line14Bd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='14' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='14' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }
                        // nontax_diesel_wtr_emul_ind reflects whether part 14 has any row left.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='14' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_diesel_wtr_emul_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set nontax_diesel_wtr_emul_ind='0' where form_4136_main_id='" + iMain + "'");

                        #endregion

                        #region Verify Part 15

                        // Part 15's evidence, like parts 8 and 13, depends only on the
                        // registration text.
                        if (txtF4136uvregno15.Text.Length != 0 && txtF4136uvregno15.Text != "0")
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136_evidenceID" +
                                  " from form_4136_evidence" +
                                  " where f4136_part='15' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='15' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136_evidence set ";
                            strSQL = strSQL + "f4136uvregno='" + BraneNo.FmtValue(txtF4136uvregno15.Text) + "'";

                            strSQL = strSQL + " where f4136_part='15'";
                            strSQL = strSQL + " & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='15' & form_4136_main_id='" + iMain + "'");
                        }

                        // Part 15 has the single line 'a'.
                        if (FormatAmount(txtPart15Line15Ac.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='15' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='15' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            // Gallons and cost come from txtPart15Line15Ac and Ad.
                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart15Line15Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart15Line15Ad.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='15' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='15' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // diesel_wtr_emul_blend_ind follows whether any part '15' row remains.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='15' & form_4136_main_id='" + iMain + "'");

                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set diesel_wtr_emul_blend_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set diesel_wtr_emul_blend_ind='0' where form_4136_main_id='" + iMain + "'");

                        #endregion

                        #region Verify Part 16


                        // Part 16 lines 'a' and 'b' have no evidence row and no type of use.
                        if (FormatAmount(txtPart16Line16Ac.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='16' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='16' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart16Line16Ac.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart16Line16Ad.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='16' & f4136linenum='a'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='16' & f4136linenum='a' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }


                        // Line 'b' of part 16 reads txtPart16Line16Bc and Bd.
                        if (FormatAmount(txtPart16Line16Bc.Text) > 0)
                        {
                            dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='16' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            if (dtExists.Rows.Count == 0)
                                XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='16' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");

                            strSQL = "update form_4136 set ";
                            strSQL = strSQL + "f4136gallons='" + FormatAmount(txtPart16Line16Bc.Text).ToString() + "'";
                            strSQL = strSQL + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart16Line16Bd.Text).ToString() + "'";
                            strSQL = strSQL + " where f4136part='16' & f4136linenum='b'";
                            strSQL = strSQL + " & f4136_form_type = 'f4136' & form_4136_main_id = '" + iMain + "'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='16' & f4136linenum='b' & f4136_form_type='f4136' & form_4136_main_id='" + iMain + "'");
                        }

                        // exported_dyed_fuel_ind is the last organizer flag set in this branch.
                        dtExists = XMLFormConnect.XMLQuery("select form_4136ID from form_4136" +
                               " where f4136part='16' & form_4136_main_id='" + iMain + "'");

                        // With no part 16 rows left, exported_dyed_fuel_ind is set to '0'.
                        if (dtExists.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("update f4136_organizer set exported_dyed_fuel_ind='1' where form_4136_main_id='" + iMain + "'");
                        else
                            XMLFormConnect.XMLQuery("update f4136_organizer set exported_dyed_fuel_ind='0' where form_4136_main_id='" + iMain + "'");

                        #endregion

                        // After all parts are saved, detail rows tied to any other main id are
                        // removed, leaving only children of iMain. Example: if a stale main id 3
                        // exists and iMain is 5, every form_4136 row with main id 3 is deleted.
                        XMLFormConnect.XMLQuery("delete from form_4136 where form_4136_main_id !='" + iMain + "'");
                        // This is the same cleanup for evidence rows of other main ids.
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence where form_4136_main_id !='" + iMain + "'");
                        // The same cleanup for organizer rows, so only the row created for iMain
                        // remains.
                        XMLFormConnect.XMLQuery("delete from f4136_organizer where form_4136_main_id !='" + iMain + "'");

                        // Main rows of type 'f4136scha' are deleted. The 'f4136' main row found
                        // above does not match this filter and stays.
                        XMLFormConnect.XMLQuery("delete from form_4136_main where f4136_form_type='f4136scha'");

                    }
                    else if (chkF4136QaulBusinessIndYes.Checked && chkF4136FtcMulBusiIndYes.Checked)
                    {

                        // With both boxes checked, this main id keeps only its header row. Every
                        // other form_4136 row of type 'f4136' under iMain is deleted, so earlier
                        // line entries do not linger.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136linenum != 'main'" +
                            " & f4136_form_type = 'f4136' & form_4136_main_id ='" + iMain + "'");
                        // All evidence rows for iMain are removed in this branch.
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence where form_4136_main_id ='" + iMain + "'");
                        // The organizer row inserted earlier in this call is deleted again, so no
                        // part flags remain for this main id.
                        XMLFormConnect.XMLQuery("delete from f4136_organizer where form_4136_main_id ='" + iMain + "'");

                    }
                    else
                    {
                        // With the qualifying box unchecked, these deletes are not scoped by main
                        // id. Non-'main' rows of type 'f4136' go first, and header rows are kept.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136linenum != 'main' & f4136_form_type = 'f4136'");
                        // Every form_4136 row of type 'f4136scha' is removed, whatever its
                        // linenum.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136_form_type = 'f4136scha'");
                        // Every evidence row is removed, for all main ids.
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence");
                        // Every organizer row is removed, including the one created before the
                        // branch.
                        XMLFormConnect.XMLQuery("delete from f4136_organizer");
                        // Main rows of type 'f4136scha' are removed last, after their child rows
                        // above.
                        XMLFormConnect.XMLQuery("delete from form_4136_main where f4136_form_type='f4136scha'");

                    }

                    // frm4136_ind in form_8453 takes chkFrm4136Ind as 1 or 0 only when the
                    // qualifying box is checked; otherwise it is set to '0'. The update has no
                    // where clause, so it applies to every form_8453 row.
                    if (chkF4136QaulBusinessIndYes.Checked)
                        XMLFormConnect.XMLQuery("update form_8453 set frm4136_ind='" + Convert.ToInt16(chkFrm4136Ind.Checked) + "'");
                    else
                        XMLFormConnect.XMLQuery("update form_8453 set frm4136_ind='0'");

                    // fnForm8453 is called after frm4136_ind is written and before organiser_ind
                    // changes.
                    JALVOTIXFedCommonFunctions.fnForm8453();

                    // f4136_ind on organiser_ind mirrors the qualifying box, again with no where
                    // clause.
                    if (chkF4136QaulBusinessIndYes.Checked)
                        XMLFormConnect.XMLQuery("update organiser_ind set f4136_ind='1'");
                    else
                        XMLFormConnect.XMLQuery("update organiser_ind set f4136_ind='0'");

                    // CalculateRefundMeter runs last, after every table write in this try.
                    CalculateRefundMeter();
                }
                catch (Exception Exc)
                {
                    // On any exception thrown inside the try, the control name, the region name
                    // set above, the captured file name and the exception message go to draveLia.
                    // Writes already made before the failure stay in place, because nothing here
                    // undoes them.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, Exc.Message.ToString());
                    // ShowDialog blocks until the dialog closes, so the disposal below happens
                    // only after the user dismisses it.
                    objdraveLia.ShowDialog();
                    // The parent form is disposed after an error. The exception is not rethrown,
                    // so execution then continues to the flag resets below.
                    ParentForm.Dispose();
                }
                // These static flags are reset after a save or a handled exception, but not when
                // validation failed, because that path never enters this block.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
