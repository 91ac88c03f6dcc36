/*
 * Writes the gallons, fuel costs, type-of-use codes and evidence entered on this screen to
 * storage, once ValidateInputs has passed, through a long chain of XMLFormConnect.XMLQuery calls
 * keyed by mintRecordID. On an 'ADD' screen it first creates the main record and switches
 * mstrAction to 'EDIT'. It then upserts a header row in form_4136 and makes sure an
 * f4136_organizer row exists. Each part then runs in a fixed order: its evidence row in
 * form_4136_evidence if the part has one, its line rows (kept while gallons are above zero,
 * deleted otherwise), and last an organizer indicator set to '1' or '0' from the rows left for
 * that part. The method returns nothing, so cmdSave_Click and fnScratchPadValue learn the outcome
 * only by reading mblnErrFlag afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedGARLALIO4136sa : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Saves every section of the schedule under mintRecordID. ValidateInputs("ALL") sets
            // mblnErrFlag, and when the flag is set nothing at all is written.
            ValidateInputs("ALL");
            // cmdSave_Click and fnScratchPadValue both test mblnErrFlag as soon as this method
            // returns. Leaving the flag set on this path is what keeps the save form open and
            // stops the scratch-pad worksheet from opening. Nothing in this method clears it on
            // the way out.
            if (mblnErrFlag)
            {
                // No query has run at this point. On an 'ADD' screen no form_4136_main row exists
                // yet, mstrAction is still 'ADD', and the next save attempt goes through the main
                // insert again. The resets of isfrmUserInputMode and gblnfrmUserInputErrFlag at
                // the end of the method are skipped as well, so both keep whatever values they had
                // before the save.
                return;
            }
            else
            {
                // Set before the first query so that an exception from any query is reported under
                // this region name; the catch passes it to the error report.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // A single try block covers every section. When any query throws, every later
                // section is skipped, with its row writes and its organizer indicator, and control
                // goes straight to the catch. There is no recovery step for each part, so sections
                // written before the failure stay as they were written.
                try
                {
                    // One DataTable variable holds the result of every select and insert in the
                    // method. Each assignment replaces the earlier table. After the ADD branch
                    // only Rows.Count is read from it, so no section depends on what an earlier
                    // section left in the variable.
                    DataTable mydtSelectMainid;
                    // A new schedule has no main record yet. Every later query is keyed by
                    // mintRecordID, so the main record has to exist before any line is written.
                    if (mstrAction == "ADD")
                    {
                        // Only the ADD path creates a form_4136_main row. Its new ID is read from
                        // the table the insert returns.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("insert into form_4136_main where f4136_form_type='f4136scha'");
                        // If the insert returns no rows, mintRecordID and mstrAction stay as they
                        // were and the rest of the save runs against the previous ID.
                        if (mydtSelectMainid.Rows.Count > 0)
                        {
                            // Only the first returned row is read, and FormatInt converts its
                            // form_4136_mainID column. Every later query embeds this number as
                            // quoted text, so an ID of 57 appears in each filter as
                            // form_4136_main_id = '57'. The field is kept on the form, and
                            // fnScratchPadValue passes mintRecordID to the worksheet as text, so a
                            // worksheet opened after a first save works against the record created
                            // here.
                            mintRecordID = BraneNo.FormatInt(mydtSelectMainid.Rows[0]["form_4136_mainID"].ToString());
                            // Switching to EDIT means a second save from the same screen reuses
                            // this main record and does not insert another form_4136_main row.
                            mstrAction = "EDIT";
                        }
                    }

                    // Header row for the schedule, keyed by an empty part and the line name
                    // 'main'. Its part is empty, so none of the per-part indicator checks further
                    // down ever count it. Every query in this method embeds mintRecordID as text,
                    // so the ID has to be settled before this point.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='' & f4136linenum='main' & f4136_form_type='f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    // Select first and insert only when the row is missing, so repeated saves keep
                    // a single header row. The update below only changes rows that already exist.
                    if (mydtSelectMainid.Rows.Count == 0)
                    {
                        // The insert carries the same key fields the select looked for, which is
                        // what lets the update below find the new row.
                        XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='' & f4136linenum='main' & f4136_form_type='f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    // Make and model pass through FmtValue and then FormatAddress. The other
                    // header texts go through FormatCorpdescription, and the EIN is written from
                    // the text box as it stands.
                    string mstrF4136FtcEqpMake = BraneNo.FmtValue(txtF4136FtcEqpMake.Text);
                    // FormatAddress receives the FmtValue result and not the raw text of the box,
                    // so both steps apply to the make, in that order. Swapping the two calls would
                    // pass unformatted text to FormatAddress.
                    mstrF4136FtcEqpMake = BraneNo.FormatAddress(mstrF4136FtcEqpMake);
                    string mstrF4136FtcEqpModel = BraneNo.FmtValue(txtF4136FtcEqpModel.Text);
                    // The model goes through the same two steps as the make, so the two equipment
                    // columns written by the header update are formatted alike. Equipment type
                    // takes a different path: it is passed to FormatCorpdescription inside the
                    // update itself.
                    mstrF4136FtcEqpModel = BraneNo.FormatAddress(mstrF4136FtcEqpModel);
                    // Every header field is rewritten on each save, so clearing a box on screen
                    // clears the stored value. The business-activity count is always stored as
                    // '1'.
                    XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136_FTC_busi_name='" + BraneNo.FormatCorpdescription(txtF4136FtcBusiName.Text) + "'" +
                        ",f4136_FTC_busi_ein='" + txtF4136FtcBusiEin.Text + "'" +
                        ",f4136_FTC_eqp_make='" + mstrF4136FtcEqpMake + "'" +
                        ",f4136_FTC_eqp_model='" + mstrF4136FtcEqpModel + "'" +
                        ",f4136_FTC_eqp_type='" + BraneNo.FormatCorpdescription(txtF4136FtcEqpType.Text) + "'" +
                        ",f4136typedesc='" + BraneNo.FormatCorpdescription(txtF4136typedesc.Text) + "'" +
                        ",f4136_noof_busi_activity='1'" +
                        " where f4136part='' & f4136linenum='main'" +
                        " & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");

                    // The organizer record must exist before the section indicators are set
                    // further down. An update that matches no row would leave every indicator
                    // unset.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select f4136_organizerID from f4136_organizer where form_4136_main_id = '" + mintRecordID + "'");
                    // This check runs on every save, not only for 'ADD'. A main record that has no
                    // organizer row yet gets one here, before any part reaches its indicator
                    // update. A second save finds the row and inserts nothing, so each main ID
                    // keeps a single organizer row as long as rows are only added through this
                    // method.
                    if (mydtSelectMainid.Rows.Count == 0)
                    {
                        // The insert carries only the main ID. Every indicator column is filled
                        // later by its own part's update, which writes '1' or '0' on each save
                        // that gets that far. A save that throws partway leaves the later
                        // indicators as they were.
                        XMLFormConnect.XMLQuery("insert into f4136_organizer where form_4136_main_id = '" + mintRecordID + "'");
                    }

                    // Rule used for every line below. A gallon amount above zero keeps the line:
                    // the row is created if it is missing, then gallons and fuel cost are
                    // overwritten. Any amount FormatAmount does not return as greater than zero
                    // deletes the row. A fuel cost entered without gallons is therefore not kept.
                    if (BraneNo.FormatAmount(txtPart1Line1Ac.Text) > 0)
                    {
                        // Line rows are keyed by part, line letter, form type 'f4136scha' and main
                        // ID. This select only decides between inserting first and updating
                        // directly.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='1' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            // The new row holds only its key columns until the update just below
                            // runs. If this insert were skipped, that update would match no row,
                            // and the 1a gallons and cost would not be stored even though the test
                            // above passed.
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                        }

                        // FormatAmount is applied again here, so the stored gallons are the same
                        // value that passed the test above.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart1Line1Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart1Line1Ad.Text).ToString() + "'" +
                        " where f4136part='1' & f4136linenum='a'" +
                        " & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        // Deleting an emptied line keeps a cleared entry out of storage and stops
                        // it counting toward the part 1 indicator.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }

                    // Line 1b follows the same keep-or-delete rule as line 1a and stores no
                    // type-of-use code.
                    if (BraneNo.FormatAmount(txtPart1Line1Bc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='1' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // Both amounts are written as the text of FormatAmount's result. If
                        // FormatAmount gives 250 for txtPart1Line1Bc and 0 for txtPart1Line1Bd,
                        // the row stores gallons '250' and cost '0'. The cost box is never tested,
                        // so a zero cost is stored as it is and does not remove the line.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart1Line1Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart1Line1Bd.Text).ToString() + "'" +
                        " where f4136part='1' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 1c is the only part 1 line that also stores a type-of-use code.
                    if (BraneNo.FormatAmount(txtPart1Line1Cc.Text) > 0)
                    {
                        // Code 0 is stored when the combo text matches none of the labels below.
                        // This includes an empty selection, because Convert.ToString of a null
                        // Value gives an empty string.
                        int mintLine1typeusenoc = 0;
                        // Each label is compared exactly, including case and punctuation, with the
                        // text of the combo's Value. The labels differ from one another, so at
                        // most one if assigns. For line 1c the codes are 4, 5, 7, 11, 13, 14 and
                        // 15.
                        if (Convert.ToString(cboPart1Line1Ca.Value) == "In a boat engaged in commercial finishing")
                        {
                            mintLine1typeusenoc = 4;
                        }
                        if (Convert.ToString(cboPart1Line1Ca.Value) == "In certain intercity and local buses")
                        {
                            mintLine1typeusenoc = 5;
                        }
                        if (Convert.ToString(cboPart1Line1Ca.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine1typeusenoc = 7;
                        }
                        if (Convert.ToString(cboPart1Line1Ca.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            // Code 11 comes from the same label text on every line that offers it
                            // (1c, 2b, 3a, 4a, 5c, 5d, 8d, 8e, part 11 and 14a). The same choice
                            // therefore stores the same number whichever line it is made on.
                            mintLine1typeusenoc = 11;
                        }
                        if (Convert.ToString(cboPart1Line1Ca.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine1typeusenoc = 13;
                        }
                        if (Convert.ToString(cboPart1Line1Ca.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine1typeusenoc = 14;
                        }
                        if (Convert.ToString(cboPart1Line1Ca.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine1typeusenoc = 15;
                        }

                        // Ensure the 1c row exists before the update, which matches only existing
                        // rows.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='1' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        // The select runs after the code has been worked out. The code is a local
                        // value that only the update reads, so the row is in place before the
                        // update needs it, whichever way the two steps are ordered.
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // The code is written as text along with the amounts. When the line is
                        // deleted below, its code goes with it.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart1Line1Cc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart1Line1Cd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine1typeusenoc) + "'" +
                        " where f4136part='1' & f4136linenum='c'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // A later save with gallons above zero works the code out again from the
                        // combo and inserts a fresh row, so nothing relies on the value this
                        // delete removes. The combo keeps its selection on screen.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 1d follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart1Line1Dc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='1' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart1Line1Dc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart1Line1Dd.Text).ToString() + "'" +
                        " where f4136part='1' & f4136linenum='d'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");

                    }
                    else
                    {
                        // Once this delete or the update above has run, the set of part 1 rows for
                        // this record is final for the save. The indicator count below relies on
                        // that, which is why it comes after all four part 1 lines.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 1 indicator. The select filters only on part and main ID, so it counts
                    // every form_4136 row with part '1' for this record, whatever the line or form
                    // type. It must run after lines 1a to 1d have been saved or deleted. For
                    // example, if 1a and 1c are positive and 1b and 1d are blank, two rows remain
                    // and the flag becomes '1'; if all four are cleared, no rows remain and it
                    // becomes '0'.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='1' & form_4136_main_id='" + mintRecordID + "'");
                    // Only whether the count is zero matters: one remaining row or four both give
                    // '1'. Rows.Count is read directly, so the value of each row is never looked
                    // at.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        // '1' marks that part 1 has at least one saved line for this record.
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "nontax_gas_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        // The flag is reset to '0' on every save, so clearing all part 1 lines
                        // also clears it.
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "nontax_gas_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 2a is kept only while its gallons are above zero.
                    if (BraneNo.FormatAmount(txtPart2Line2Ac.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='2' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='2' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 80 for the gallons and 12 for the cost, the 2a row
                        // holds '80' and '12' after this call, whatever it held before. Both
                        // columns are rewritten on every save that keeps the line.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart2Line2Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart2Line2Ad.Text).ToString() + "'" +
                        " where f4136part='2' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // An emptied 2a gallons box removes the line here, so the part 2 count
                        // below no longer sees it. The 2a cost box is not looked at on this path.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='2' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 2b reads its gallons from the box with the BF suffix. Only that box's
                    // FormatAmount result decides whether the line is kept.
                    if (BraneNo.FormatAmount(txtPart2Line2BcBF.Text) > 0)
                    {
                        // For line 2b the codes are 1, 2, 9, 10, 11, 13, 14 and 15. Unmatched text
                        // stores 0.
                        int mintLine2typeusenob = 0;
                        // 'On a farm for farming purposes' stores 1 everywhere it appears (2b, 5c,
                        // 5d, 8d, 8e, part 11 and 14a). 'Off-highway business use' stores 2 in 2b,
                        // 3a, 4a, 4e, 4f, part 11 and 14a. A new line that offers these labels
                        // should map them to the same numbers.
                        if (Convert.ToString(cboPart2Line2Ba.Value) == "On a farm for farming purposes")
                        {
                            mintLine2typeusenob = 1;
                        }
                        if (Convert.ToString(cboPart2Line2Ba.Value) == "Off-highway business use")
                        {
                            mintLine2typeusenob = 2;
                        }
                        if (Convert.ToString(cboPart2Line2Ba.Value) == "In foreign trade")
                        {
                            mintLine2typeusenob = 9;
                        }
                        if (Convert.ToString(cboPart2Line2Ba.Value) == "Certain helicopter and fixed-wing aircraft uses")
                        {
                            mintLine2typeusenob = 10;
                        }
                        if (Convert.ToString(cboPart2Line2Ba.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine2typeusenob = 11;
                        }
                        if (Convert.ToString(cboPart2Line2Ba.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine2typeusenob = 13;
                        }
                        if (Convert.ToString(cboPart2Line2Ba.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine2typeusenob = 14;
                        }
                        if (Convert.ToString(cboPart2Line2Ba.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine2typeusenob = 15;
                        }

                        // Same select-then-insert guard as the other lines, keyed on part '2' and
                        // line 'b'.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='2' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        // This select does not filter on f4136typeofuseno. A 2b row stored with a
                        // different code on an earlier save is therefore found and updated in
                        // place, and no second row is inserted.
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='2' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // Gallons come from the BF box and fuel cost from txtPart2Line2Bd.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart2Line2BcBF.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart2Line2Bd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine2typeusenob) + "'" +
                        " where f4136part='2' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // The delete takes the stored 2b code away along with the amounts. The
                        // cboPart2Line2Ba selection on screen is left as it is, so a later save
                        // with gallons recreates the row with the code that selection maps to.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='2' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 2c also reads its gallons from a BF box.
                    if (BraneNo.FormatAmount(txtPart2Line2CcBF.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='2' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='2' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart2Line2CcBF.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart2Line2Cd.Text).ToString() + "'" +
                        " where f4136part='2' & f4136linenum='c'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='2' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 2d follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart2Line2Dc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='2' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='2' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart2Line2Dc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart2Line2Dd.Text).ToString() + "'" +
                        " where f4136part='2' & f4136linenum='d'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");

                    }
                    else
                    {
                        // 2d is the last part 2 line. Once it is kept or deleted, the count below
                        // sees the final set of part 2 rows for this save.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='2' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 2 indicator. It runs after lines 2a to 2d have been saved or deleted,
                    // so nontax_avngas_ind reflects this save. The count covers every part '2' row
                    // for this record.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='2' & form_4136_main_id='" + mintRecordID + "'");
                    // As with part 1, the filter has no form type or line letter, so any row with
                    // part '2' under this main ID keeps the flag at '1'. For example, with only 2c
                    // kept, one row is counted and nontax_avngas_ind becomes '1'.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "nontax_avngas_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        // The flag is reset to '0' whenever no part 2 line remains.
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "nontax_avngas_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 3 evidence is kept only while the checkbox is ticked. Convert.ToInt16
                    // turns the bool into 1 or 0, so inside this branch f4136evidence_id is always
                    // written as '1'.
                    if (Convert.ToInt16(chkF4136EvidenceId3.Checked) == 1)
                    {
                        // Evidence rows are keyed only by f4136_part and main ID, with no form
                        // type. This code keeps one evidence row per part.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='3' & form_4136_main_id='" + mintRecordID + "'");
                        // Zero rows means part 3 evidence was never stored for this record, or an
                        // earlier save deleted it when the box was unticked.
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            // The evidence insert sets only f4136_part and the main ID, which are
                            // the same two keys the update below filters on. Evidence id and
                            // description come from that update.
                            XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='3' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        // The description is rewritten on each save. Unticking the box deletes the
                        // row below, and the description goes with it.
                        XMLFormConnect.XMLQuery("update form_4136_evidence set " +
                        "f4136evidence_id='" + Convert.ToInt16(chkF4136EvidenceId3.Checked).ToString() + "'" +
                        ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc3.Text) + "'" +
                        " where f4136_part='3'" +
                        " & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // With the box unticked, any saved part 3 evidence and its description are
                        // removed.
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='3' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // For line 3a the row is ensured before the code is worked out. The order does
                    // not matter, because the code is used only in the update.
                    if (BraneNo.FormatAmount(txtPart3Line3Ac.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            // A newly inserted 3a row has no amounts or code until the update
                            // further down runs. Nothing between this insert and that update reads
                            // the row.
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        // For line 3a the codes are 2, 5, 6, 7, 8, 11, 13, 14 and 15. Unmatched
                        // text stores 0.
                        int mintLine3typeuseac = 0;
                        if (Convert.ToString(cboPart3Line3Aa.Value) == "Off-highway business use")
                        {
                            mintLine3typeuseac = 2;
                        }
                        if (Convert.ToString(cboPart3Line3Aa.Value) == "In certain intercity and local buses")
                        {
                            mintLine3typeuseac = 5;
                        }
                        if (Convert.ToString(cboPart3Line3Aa.Value) == "In a qualified local bus")
                        {
                            mintLine3typeuseac = 6;
                        }
                        if (Convert.ToString(cboPart3Line3Aa.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine3typeuseac = 7;
                        }
                        if (Convert.ToString(cboPart3Line3Aa.Value) == "For diesel fuel and kerosene")
                        {
                            mintLine3typeuseac = 8;
                        }
                        if (Convert.ToString(cboPart3Line3Aa.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine3typeuseac = 11;
                        }
                        if (Convert.ToString(cboPart3Line3Aa.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine3typeuseac = 13;
                        }
                        if (Convert.ToString(cboPart3Line3Aa.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine3typeuseac = 14;
                        }
                        if (Convert.ToString(cboPart3Line3Aa.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine3typeuseac = 15;
                        }
                        // Gallons, cost and code are written together, so the row always carries
                        // the code chosen at this save.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart3Line3Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart3Line3Ad.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine3typeuseac) + "'" +
                        " where f4136part='3' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // The 3a delete takes the stored code with the amounts. It filters on line
                        // 'a', so the part 3 evidence row, which lives in form_4136_evidence, is
                        // not affected.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 3b follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart3Line3Bc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        // If FormatAmount gives 1000 for txtPart3Line3Bc and 150 for
                        // txtPart3Line3Bd, this writes '1000' and '150' to the 3b row. A second
                        // save with the same boxes writes the same values again.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart3Line3Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart3Line3Bd.Text).ToString() + "'" +
                        " where f4136part='3' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // Clearing the 3b gallons removes the row even when txtPart3Line3Bd still
                        // holds a cost. The cost on screen is not saved anywhere on this path.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 3c follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart3Line3Cc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart3Line3Cc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart3Line3Cd.Text).ToString() + "'" +
                        " where f4136part='3' & f4136linenum='c'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // Removing 3c here leaves the other part 3 rows alone. It lowers the part
                        // 3 count by one only when a 3c row existed before.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 3d follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart3Line3Dc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // The update filters on the same four keys as the select above, so it
                        // changes only the 3d row that was made sure of there.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart3Line3Dc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart3Line3Dd.Text).ToString() + "'" +
                        " where f4136part='3' & f4136linenum='d'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 3e follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart3Line3Ec.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart3Line3Ec.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart3Line3Ed.Text).ToString() + "'" +
                        " where f4136part='3' & f4136linenum='e'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 3 indicator. It must follow lines 3a to 3e. The part 3 evidence row
                    // sits in form_4136_evidence, so it never counts here.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & form_4136_main_id='" + mintRecordID + "'");
                    // For example, if only 3e keeps gallons, one row is counted and
                    // nontax_undye_diesel_ind is '1'. If every box from 3a to 3e is empty, all
                    // five deletes run and the flag becomes '0', even when the part 3 evidence box
                    // is ticked.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "nontax_undye_diesel_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "nontax_undye_diesel_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 4 evidence works like part 3: it is kept only while chkF4136EvidenceId4
                    // is ticked, and f4136evidence_id is then '1'.
                    if (Convert.ToInt16(chkF4136EvidenceId4.Checked) == 1)
                    {
                        // Part 4 evidence has its own row, keyed by f4136_part '4'. Ticking or
                        // clearing part 3 evidence has no effect on it.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='4' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='4' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        // The part 4 description comes from txtF4136evidencedesc4 through
                        // Formatdescription and is written on each save that keeps the row. The
                        // stored description therefore follows the box, including after the box
                        // has been emptied.
                        XMLFormConnect.XMLQuery("update form_4136_evidence set " +
                        "f4136evidence_id='" + Convert.ToInt16(chkF4136EvidenceId4.Checked).ToString() + "'" +
                        ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc4.Text) + "'" +
                        " where f4136_part='4'" +
                        " & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // Unticking chkF4136EvidenceId4 removes the part 4 evidence row on this
                        // save, whatever the description box holds. The text stays on screen, but
                        // it is not stored again until the box is ticked.
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='4' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 4a is kept while its gallons are above zero. Its type-of-use code is
                    // worked out after the row is ensured.
                    if (BraneNo.FormatAmount(txtPart4Line4Ac.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // For line 4a the codes are 2, 6, 7, 8, 11, 13, 14 and 15. Unmatched text
                        // stores 0.
                        int mintLine4typeuseac = 0;
                        if (Convert.ToString(cboPart4Line4Aa.Value) == "Off-highway business use")
                        {
                            mintLine4typeuseac = 2;
                        }
                        if (Convert.ToString(cboPart4Line4Aa.Value) == "In a qualified local bus")
                        {
                            mintLine4typeuseac = 6;
                        }
                        if (Convert.ToString(cboPart4Line4Aa.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine4typeuseac = 7;
                        }
                        if (Convert.ToString(cboPart4Line4Aa.Value) == "For diesel fuel and kerosene")
                        {
                            mintLine4typeuseac = 8;
                        }
                        if (Convert.ToString(cboPart4Line4Aa.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine4typeuseac = 11;
                        }
                        if (Convert.ToString(cboPart4Line4Aa.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine4typeuseac = 13;
                        }
                        if (Convert.ToString(cboPart4Line4Aa.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine4typeuseac = 14;
                        }
                        if (Convert.ToString(cboPart4Line4Aa.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine4typeuseac = 15;
                        }

                        // Gallons, cost and the 4a code are written in one update, so the stored
                        // code always comes from the same save as the stored amounts.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart4Line4Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart4Line4Ad.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine4typeuseac) + "'" +
                        " where f4136part='4' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 4b follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart4Line4Bc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // With FormatAmount giving 40 for txtPart4Line4Bc and 0 for
                        // txtPart4Line4Bd, the 4b row stores '40' and '0'. The zero cost does not
                        // remove the line, because only the gallons are tested.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart4Line4Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart4Line4Bd.Text).ToString() + "'" +
                        " where f4136part='4' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 4c follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart4Line4Cc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // The 4c update writes no f4136typeofuseno, so that column keeps the value
                        // it had when the row was inserted.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart4Line4Cc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart4Line4Cd.Text).ToString() + "'" +
                        " where f4136part='4' & f4136linenum='c'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");

                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 4d follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart4Line4Dc.Text) > 0)
                    {
                        // Each line letter has its own select, so a missing 4d row is created
                        // without touching the rows for 4a to 4c.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart4Line4Dc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart4Line4Dd.Text).ToString() + "'" +
                        " where f4136part='4' & f4136linenum='d'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 4e maps only two labels: "Off-highway business use" to 2 and "For
                    // diesel fuel and kerosene" to 8.
                    if (BraneNo.FormatAmount(txtPart4Line4Ec.Text) > 0)
                    {
                        // The code stays 0 when neither label matches.
                        int mintLine4typeuseec = 0;
                        // When neither label matches, the code for 4e stays 0. That includes any
                        // bus or farm label, since only two labels are tested here.
                        if (Convert.ToString(cboPart4Line4Ea.Value) == "Off-highway business use")
                        {
                            mintLine4typeuseec = 2;
                        }
                        if (Convert.ToString(cboPart4Line4Ea.Value) == "For diesel fuel and kerosene")
                        {
                            mintLine4typeuseec = 8;
                        }
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If the combo shows 'For diesel fuel and kerosene' and FormatAmount gives
                        // 60 for txtPart4Line4Ec, the 4e row ends with gallons '60', the cost from
                        // txtPart4Line4Ed, and code '8'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart4Line4Ec.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart4Line4Ed.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine4typeuseec) + "'" +
                        " where f4136part='4' & f4136linenum='e'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 4f uses the same two labels and codes as line 4e.
                    if (BraneNo.FormatAmount(txtPart4Line4Fc.Text) > 0)
                    {
                        // The 4f code starts at 0 and is replaced only by one of the two labels
                        // tested below. cboPart4Line4Ea has no effect on it.
                        int mintLine4typeusefc = 0;
                        // The second if begins on the closing-brace line of the first. It is still
                        // a separate test, so the result matches line 4e.
                        if (Convert.ToString(cboPart4Line4Fa.Value) == "Off-highway business use")
                        {
                            mintLine4typeusefc = 2;
                        } if (Convert.ToString(cboPart4Line4Fa.Value) == "For diesel fuel and kerosene")
                        {
                            mintLine4typeusefc = 8;
                        }
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='f' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='f' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        // Gallons come from txtPart4Line4Fc and cost from txtPart4Line4Fd. The 4f
                        // code is written in the same update, so the three values stored always
                        // belong to the same save.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart4Line4Fc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart4Line4Fd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine4typeusefc) + "'" +
                        " where f4136part='4' & f4136linenum='f'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='f' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 4 indicator. It runs after lines 4a to 4f have been saved or deleted.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & form_4136_main_id='" + mintRecordID + "'");
                    // The part 4 evidence row lives in form_4136_evidence and is not counted here.
                    // A ticked evidence box with no gallons on 4a to 4f still gives
                    // nontax_undye_keros_ind '0'.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "nontax_undye_keros_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "nontax_undye_keros_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 5a follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart5Line5Ac.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 300 for txtPart5Line5Ac and 45 for
                        // txtPart5Line5Ad, the 5a row stores '300' and '45' and no code.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart5Line5Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart5Line5Ad.Text).ToString() + "'" +
                        " where f4136part='5' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }
                    // Line 5b follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart5Line5Bc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // The 5b update changes only gallons and cost. Every other column of the
                        // 5b row is left as it is.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart5Line5Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart5Line5Bd.Text).ToString() + "'" +
                        " where f4136part='5' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 5c also stores a type-of-use code.
                    if (BraneNo.FormatAmount(txtPart5Line5Cc.Text) > 0)
                    {
                        // For line 5c the codes are 1, 9, 10, 11, 13, 15 and 16. There is no label
                        // for code 14 here, so that text would store 0.
                        int mintLine5typeusecc = 0;

                        if (Convert.ToString(cboPart5Line5Ca.Value) == "On a farm for farming purposes")
                        {
                            mintLine5typeusecc = 1;
                        }
                        if (Convert.ToString(cboPart5Line5Ca.Value) == "In foreign trade")
                        {
                            mintLine5typeusecc = 9;
                        }
                        if (Convert.ToString(cboPart5Line5Ca.Value) == "Certain helicopter and fixed-wing aircraft uses")
                        {
                            mintLine5typeusecc = 10;
                        }
                        if (Convert.ToString(cboPart5Line5Ca.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine5typeusecc = 11;
                        }
                        if (Convert.ToString(cboPart5Line5Ca.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine5typeusecc = 13;
                        }
                        if (Convert.ToString(cboPart5Line5Ca.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine5typeusecc = 15;
                        }
                        if (Convert.ToString(cboPart5Line5Ca.Value) == "In military aircraft")
                        {
                            mintLine5typeusecc = 16;
                        }

                        // The select for 5c does not filter on the code. A different combo choice
                        // on a later save therefore updates the existing row instead of adding
                        // one.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // For example, if the combo shows 'In foreign trade' and FormatAmount
                        // gives 500 for txtPart5Line5Cc, the 5c row stores gallons '500', the cost
                        // from txtPart5Line5Cd, and code '9'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart5Line5Cc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart5Line5Cd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine5typeusecc) + "'" +
                        " where f4136part='5' & f4136linenum='c'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // Clearing the 5c gallons removes the row and its code even when a combo
                        // item is still selected. The selection stays on screen for the next save.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 5d reads its gallons from a BF box.
                    if (BraneNo.FormatAmount(txtPart5Line5DcBF.Text) > 0)
                    {
                        // Line 5d uses the same labels and codes as line 5c.
                        int mintLine5typeusedc = 0;
                        // The 5d code is worked out from cboPart5Line5Da alone; the 5c combo has
                        // no effect on it, although both lines use the same labels and numbers.
                        if (Convert.ToString(cboPart5Line5Da.Value) == "On a farm for farming purposes")
                        {
                            mintLine5typeusedc = 1;
                        }
                        if (Convert.ToString(cboPart5Line5Da.Value) == "In foreign trade")
                        {
                            mintLine5typeusedc = 9;
                        }
                        if (Convert.ToString(cboPart5Line5Da.Value) == "Certain helicopter and fixed-wing aircraft uses")
                        {
                            mintLine5typeusedc = 10;
                        }
                        if (Convert.ToString(cboPart5Line5Da.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine5typeusedc = 11;
                        }
                        if (Convert.ToString(cboPart5Line5Da.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine5typeusedc = 13;
                        }
                        if (Convert.ToString(cboPart5Line5Da.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine5typeusedc = 15;
                        }
                        if (Convert.ToString(cboPart5Line5Da.Value) == "In military aircraft")
                        {
                            mintLine5typeusedc = 16;
                        }
                        // The row key uses line letter 'd' although the gallons box carries the BF
                        // suffix. The suffix exists only in the control name.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // Gallons come from txtPart5Line5DcBF, while the cost comes from
                        // txtPart5Line5Dd, which has no suffix.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart5Line5DcBF.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart5Line5Dd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine5typeusedc) + "'" +
                        " where f4136part='5' & f4136linenum='d'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 5e follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart5Line5Ec.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 20 for txtPart5Line5Ec and 0 for txtPart5Line5Ed,
                        // the 5e row stores '20' and '0'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart5Line5Ec.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart5Line5Ed.Text).ToString() + "'" +
                        " where f4136part='5' & f4136linenum='e'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 5 indicator sets keros_comm_avi_ind from the rows left after lines 5a
                    // to 5e.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & form_4136_main_id='" + mintRecordID + "'");
                    // For example, with only 5d kept, one row remains and keros_comm_avi_ind
                    // becomes '1'. With all five lines cleared it becomes '0'.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "keros_comm_avi_ind='1'  where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "keros_comm_avi_ind='0'  where form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 6 evidence is kept while the checkbox is ticked or a registration
                    // number is present. A number of "0" counts as empty. The length test is made
                    // on the raw Text, so a value of only spaces still passes.
                    if (Convert.ToInt16(chkF4136EvidenceId6.Checked) == 1 || (txtF4136uvregno6.Text.Length != 0 && txtF4136uvregno6.Text != "0"))
                    {
                        // Examples: with the box ticked and the number empty, the row is kept and
                        // its evidence id is '1'. With the box unticked and a number typed, the
                        // row is kept and its evidence id is '0'.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='6' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            // The insert sets only f4136_part '6' and the main ID. Evidence id,
                            // description and registration number all come from the update right
                            // after it.
                            XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='6' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        // f4136evidence_id is written from the checkbox. When the row exists only
                        // because of a registration number, it is stored as '0'.
                        XMLFormConnect.XMLQuery("update form_4136_evidence set " +
                        "f4136evidence_id='" + Convert.ToInt16(chkF4136EvidenceId6.Checked).ToString() + "'" +
                        ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc6.Text) + "'" +
                        ",f4136uvregno='" + BraneNo.FmtValue(txtF4136uvregno6.Text) + "'" +
                        " where f4136_part='6'" +
                        " & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // The row is deleted only when the box is unticked and the number is empty
                        // or "0". For example, an unticked box with "0" typed in removes the row.
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='6' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 6a follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart6Line6Ac.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='6' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='6' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 150 for txtPart6Line6Ac and 30 for
                        // txtPart6Line6Ad, the 6a row stores '150' and '30'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart6Line6Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart6Line6Ad.Text).ToString() + "'" +
                        " where f4136part='6' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='6' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }
                    // Line 6b follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart6Line6Bc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='6' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='6' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // The 6b update filters on line 'b', so it cannot change the 6a row
                        // written just above.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart6Line6Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart6Line6Bd.Text).ToString() + "'" +
                        " where f4136part='6' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='6' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 6 indicator sets sales_reg_diesel_ind. The part 6 evidence row does not
                    // affect it.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='6' & form_4136_main_id='" + mintRecordID + "'");
                    // For example, with 6a kept and 6b cleared, one row is counted and
                    // sales_reg_diesel_ind becomes '1'. With both cleared it becomes '0', whatever
                    // the part 6 evidence holds.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "sales_reg_diesel_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "sales_reg_diesel_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 7 evidence uses the same checkbox-or-registration rule as part 6.
                    // f4136evidence_id can again be '0'.
                    if (Convert.ToInt16(chkF4136EvidenceId7.Checked) == 1 || (txtF4136uvregno7.Text.Length != 0 && txtF4136uvregno7.Text != "0"))
                    {
                        // Part 7 evidence has its own f4136_part '7' row, so the part 6 box and
                        // number have no effect on it.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='7' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='7' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        // The registration number passes through FmtValue and the description
                        // through Formatdescription before they are stored. Both are rewritten on
                        // each save that keeps the row, so the stored values follow the boxes.
                        XMLFormConnect.XMLQuery("update form_4136_evidence set " +
                        "f4136evidence_id='" + Convert.ToInt16(chkF4136EvidenceId7.Checked).ToString() + "'" +
                        ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc7.Text) + "'" +
                        ",f4136uvregno='" + BraneNo.FmtValue(txtF4136uvregno7.Text) + "'" +
                        " where f4136_part='7'" +
                        " & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // With the box unticked and the number empty or '0', the part 7 evidence
                        // row is removed, and its description and number go with it.
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='7' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 7a follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart7Line7Ac.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='7' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 75 for txtPart7Line7Ac and 10 for txtPart7Line7Ad,
                        // the 7a row stores '75' and '10'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart7Line7Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart7Line7Ad.Text).ToString() + "'" +
                        " where f4136part='7' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }
                    // Line 7b follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart7Line7Bc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='7' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart7Line7Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart7Line7Bd.Text).ToString() + "'" +
                        " where f4136part='7' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 7c follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart7Line7Cc.Text) > 0)
                    {
                        // 7c is the last part 7 line. Once it is stored or deleted, the count
                        // below is final for this save.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='7' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart7Line7Cc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart7Line7Cd.Text).ToString() + "'" +
                        " where f4136part='7' & f4136linenum='c'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");

                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 7 indicator sets sales_reg_keros_ind after lines 7a to 7c.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='7' & form_4136_main_id='" + mintRecordID + "'");
                    // As with the other parts, the count ignores form type and line letter. For
                    // example, with 7b and 7c kept, two rows are counted and sales_reg_keros_ind
                    // is '1'.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "sales_reg_keros_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "sales_reg_keros_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    // Part 8 evidence depends only on the registration number; there is no
                    // checkbox for this part. Empty text or "0" deletes the row.
                    if (txtF4136uvregno8.Text.Length != 0 && txtF4136uvregno8.Text != "0")
                    {
                        // Unlike parts 6 and 7, part 8 has no tick box to keep its evidence row.
                        // The row exists only while a registration number other than '0' is
                        // present.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='8' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='8' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        // Only f4136uvregno is written. The evidence id and description columns
                        // are not set for this part.
                        XMLFormConnect.XMLQuery("update form_4136_evidence set " +
                        "f4136uvregno='" + BraneNo.FmtValue(txtF4136uvregno8.Text) + "'" +
                        " where f4136_part='8'" +
                        " & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='8' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 8a follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart8Line8Ac.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 400 for txtPart8Line8Ac and 60 for
                        // txtPart8Line8Ad, the 8a row stores '400' and '60'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart8Line8Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart8Line8Ad.Text).ToString() + "'" +
                        " where f4136part='8' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }
                    // Line 8b follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart8Line8Bc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // The 8b update writes only the two amounts, so no code is stored for this
                        // line.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart8Line8Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart8Line8Bd.Text).ToString() + "'" +
                        " where f4136part='8' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 8c reads its gallons from a BF box.
                    if (BraneNo.FormatAmount(txtPart8Line8CcBF.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart8Line8CcBF.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart8Line8Cd.Text).ToString() + "'" +
                        " where f4136part='8' & f4136linenum='c'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 8d stores a type-of-use code.
                    if (BraneNo.FormatAmount(txtPart8Line8Dc.Text) > 0)
                    {
                        // For line 8d the codes are 1, 9, 10, 11, 13, 14, 15 and 16. Unmatched
                        // text stores 0.
                        int mintLine8Typeusec = 0;
                        if (Convert.ToString(cboPart8Line8Da.Value) == "On a farm for farming purposes")
                        {
                            mintLine8Typeusec = 1;
                        }
                        if (Convert.ToString(cboPart8Line8Da.Value) == "In foreign trade")
                        {
                            mintLine8Typeusec = 9;
                        }
                        if (Convert.ToString(cboPart8Line8Da.Value) == "Certain helicopter and fixed-wing aircraft uses")
                        {
                            mintLine8Typeusec = 10;
                        }
                        if (Convert.ToString(cboPart8Line8Da.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine8Typeusec = 11;
                        }
                        if (Convert.ToString(cboPart8Line8Da.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine8Typeusec = 13;
                        }
                        if (Convert.ToString(cboPart8Line8Da.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine8Typeusec = 14;
                        }
                        if (Convert.ToString(cboPart8Line8Da.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine8Typeusec = 15;
                        }
                        if (Convert.ToString(cboPart8Line8Da.Value) == "In military aircraft")
                        {
                            mintLine8Typeusec = 16;
                        }
                        // This select ignores the code column, so a different combo choice on a
                        // later save updates the existing 8d row.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If the combo shows 'In military aircraft' and FormatAmount gives 700 for
                        // txtPart8Line8Dc, the 8d row stores '700', the cost from txtPart8Line8Dd,
                        // and code '16'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart8Line8Dc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart8Line8Dd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine8Typeusec) + "'" +
                        " where f4136part='8' & f4136linenum='d'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 8e reads its gallons from a BF box and uses the same codes as line 8d.
                    if (BraneNo.FormatAmount(txtPart8Line8EcBF.Text) > 0)
                    {
                        // The 8e code starts at 0 and only the eight labels tested below change
                        // it.
                        int mintLine8Typeuseec = 0;
                        if (Convert.ToString(cboPart8Line8Ea.Value) == "On a farm for farming purposes")
                        {
                            mintLine8Typeuseec = 1;
                        }
                        if (Convert.ToString(cboPart8Line8Ea.Value) == "In foreign trade")
                        {
                            mintLine8Typeuseec = 9;
                        }
                        if (Convert.ToString(cboPart8Line8Ea.Value) == "Certain helicopter and fixed-wing aircraft uses")
                        {
                            mintLine8Typeuseec = 10;
                        }
                        if (Convert.ToString(cboPart8Line8Ea.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine8Typeuseec = 11;
                        }
                        if (Convert.ToString(cboPart8Line8Ea.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine8Typeuseec = 13;
                        }
                        if (Convert.ToString(cboPart8Line8Ea.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine8Typeuseec = 14;
                        }
                        if (Convert.ToString(cboPart8Line8Ea.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine8Typeuseec = 15;
                        }
                        if (Convert.ToString(cboPart8Line8Ea.Value) == "In military aircraft")
                        {
                            mintLine8Typeuseec = 16;
                        }
                        // The row key uses line letter 'e' even though the gallons box carries the
                        // BF suffix.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");

                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // The cost for 8e comes from txtPart8Line8Ed, without the BF suffix that
                        // the gallons box has.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart8Line8EcBF.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart8Line8Ed.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine8Typeuseec) + "'" +
                        " where f4136part='8' & f4136linenum='e'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 8f follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart8Line8Fc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='f' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='f' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 90 for txtPart8Line8Fc and 15 for txtPart8Line8Fd,
                        // the 8f row stores '90' and '15'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart8Line8Fc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart8Line8Fd.Text).ToString() + "'" +
                        " where f4136part='8' & f4136linenum='f'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='f' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");

                    }

                    // Part 8 indicator sets sales_reg_avkeros_ind after lines 8a to 8f.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & form_4136_main_id='" + mintRecordID + "'");
                    // For example, if every box from 8a to 8f is empty, six deletes run, no row is
                    // counted, and sales_reg_avkeros_ind is set to '0'. The part 8 evidence row
                    // does not change this.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "sales_reg_avkeros_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "sales_reg_avkeros_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Every part 11 line stores a type-of-use code.
                    if (BraneNo.FormatAmount(txtPart11Line11Ac.Text) > 0)
                    {
                        // For part 11 lines the codes are 1, 2, 4, 5, 6, 7, 11, 13, 14 and 15.
                        // Unmatched text stores 0.
                        int mintLine11Typeusec = 0;
                        // Each part 11 line from 11a to 11h repeats this ten-label list. Each
                        // reads its own combo and writes to its own line letter, so the eight
                        // codes are independent of one another.
                        if (Convert.ToString(cboPart11Line11Aa.Value) == "On a farm for farming purposes")
                        {
                            mintLine11Typeusec = 1;
                        }
                        if (Convert.ToString(cboPart11Line11Aa.Value) == "Off-highway business use")
                        {
                            mintLine11Typeusec = 2;
                        }
                        if (Convert.ToString(cboPart11Line11Aa.Value) == "In a boat engaged in commercial fishing")
                        {
                            mintLine11Typeusec = 4;
                        }
                        if (Convert.ToString(cboPart11Line11Aa.Value) == "In certain intercity and local buses")
                        {
                            mintLine11Typeusec = 5;
                        }
                        if (Convert.ToString(cboPart11Line11Aa.Value) == "In a qualified local bus")
                        {
                            mintLine11Typeusec = 6;
                        }
                        if (Convert.ToString(cboPart11Line11Aa.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine11Typeusec = 7;
                        }
                        if (Convert.ToString(cboPart11Line11Aa.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine11Typeusec = 11;
                        }
                        if (Convert.ToString(cboPart11Line11Aa.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine11Typeusec = 13;
                        }
                        if (Convert.ToString(cboPart11Line11Aa.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine11Typeusec = 14;
                        }
                        if (Convert.ToString(cboPart11Line11Aa.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine11Typeusec = 15;
                        }

                        // Ensure the 11a row exists before the update.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            // The new 11a row gets its amounts and code from the update that
                            // follows.
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If the combo shows 'In a qualified local bus' and FormatAmount gives 90
                        // for txtPart11Line11Ac, the 11a row stores gallons '90', the cost from
                        // txtPart11Line11Ad, and code '6'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart11Line11Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart11Line11Ad.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine11Typeusec) + "'" +
                        " where f4136part='11' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        // Clearing 11a removes the row and its code. The combo keeps its selection
                        // on screen, and a later save with gallons uses it again.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");

                    }

                    // Line 11b uses the same labels and codes as line 11a.
                    if (BraneNo.FormatAmount(txtPart11Line11Bc.Text) > 0)
                    {
                        // The 11b code starts again from 0 and depends only on cboPart11Line11Ba.
                        int mintLine11Typeuseb = 0;
                        if (Convert.ToString(cboPart11Line11Ba.Value) == "On a farm for farming purposes")
                        {
                            mintLine11Typeuseb = 1;
                        }
                        if (Convert.ToString(cboPart11Line11Ba.Value) == "Off-highway business use")
                        {
                            mintLine11Typeuseb = 2;
                        }
                        if (Convert.ToString(cboPart11Line11Ba.Value) == "In a boat engaged in commercial fishing")
                        {
                            mintLine11Typeuseb = 4;
                        }
                        if (Convert.ToString(cboPart11Line11Ba.Value) == "In certain intercity and local buses")
                        {
                            mintLine11Typeuseb = 5;
                        }
                        if (Convert.ToString(cboPart11Line11Ba.Value) == "In a qualified local bus")
                        {
                            mintLine11Typeuseb = 6;
                        }
                        if (Convert.ToString(cboPart11Line11Ba.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine11Typeuseb = 7;
                        }
                        if (Convert.ToString(cboPart11Line11Ba.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine11Typeuseb = 11;
                        }
                        if (Convert.ToString(cboPart11Line11Ba.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine11Typeuseb = 13;
                        }
                        if (Convert.ToString(cboPart11Line11Ba.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine11Typeuseb = 14;
                        }
                        if (Convert.ToString(cboPart11Line11Ba.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine11Typeuseb = 15;
                        }

                        // The 11b select carries line letter 'b', so it never finds the 11a row,
                        // even though both use the same label list.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // Gallons come from txtPart11Line11Bc and cost from txtPart11Line11Bd. The
                        // code is written in the same update.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart11Line11Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart11Line11Bd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine11Typeuseb) + "'" +
                        " where f4136part='11' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 11c uses the same labels and codes as line 11a.
                    if (BraneNo.FormatAmount(txtPart11Line11Cc.Text) > 0)
                    {
                        // The name repeats line 11a's variable. The two if-blocks are separate
                        // scopes, so each holds its own value.
                        int mintLine11Typeusec = 0;
                        // Every comparison in this block reads cboPart11Line11Ca, so the 11c code
                        // depends only on that combo.
                        if (Convert.ToString(cboPart11Line11Ca.Value) == "On a farm for farming purposes")
                        {
                            mintLine11Typeusec = 1;
                        }
                        if (Convert.ToString(cboPart11Line11Ca.Value) == "Off-highway business use")
                        {
                            mintLine11Typeusec = 2;
                        }
                        if (Convert.ToString(cboPart11Line11Ca.Value) == "In a boat engaged in commercial fishing")
                        {
                            mintLine11Typeusec = 4;
                        }
                        if (Convert.ToString(cboPart11Line11Ca.Value) == "In certain intercity and local buses")
                        {
                            mintLine11Typeusec = 5;
                        }
                        if (Convert.ToString(cboPart11Line11Ca.Value) == "In a qualified local bus")
                        {
                            mintLine11Typeusec = 6;
                        }
                        if (Convert.ToString(cboPart11Line11Ca.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine11Typeusec = 7;
                        }
                        if (Convert.ToString(cboPart11Line11Ca.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine11Typeusec = 11;
                        }
                        if (Convert.ToString(cboPart11Line11Ca.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine11Typeusec = 13;
                        }
                        if (Convert.ToString(cboPart11Line11Ca.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine11Typeusec = 14;
                        }
                        if (Convert.ToString(cboPart11Line11Ca.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine11Typeusec = 15;
                        }
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // Gallons come from txtPart11Line11Cc and cost from txtPart11Line11Cd,
                        // both passed through FormatAmount before they are written.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart11Line11Cc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart11Line11Cd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine11Typeusec) + "'" +
                        " where f4136part='11' & f4136linenum='c'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");

                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 11d uses the same labels and codes as line 11a.
                    if (BraneNo.FormatAmount(txtPart11Line11Dc.Text) > 0)
                    {
                        // The 11d code is worked out from cboPart11Line11Da alone.
                        int mintLine11Typeused = 0;
                        if (Convert.ToString(cboPart11Line11Da.Value) == "On a farm for farming purposes")
                        {
                            mintLine11Typeused = 1;
                        }
                        if (Convert.ToString(cboPart11Line11Da.Value) == "Off-highway business use")
                        {
                            mintLine11Typeused = 2;
                        }
                        if (Convert.ToString(cboPart11Line11Da.Value) == "In a boat engaged in commercial fishing")
                        {
                            mintLine11Typeused = 4;
                        }
                        if (Convert.ToString(cboPart11Line11Da.Value) == "In certain intercity and local buses")
                        {
                            mintLine11Typeused = 5;
                        }
                        if (Convert.ToString(cboPart11Line11Da.Value) == "In a qualified local bus")
                        {
                            mintLine11Typeused = 6;
                        }
                        if (Convert.ToString(cboPart11Line11Da.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine11Typeused = 7;
                        }
                        if (Convert.ToString(cboPart11Line11Da.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine11Typeused = 11;
                        }
                        if (Convert.ToString(cboPart11Line11Da.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine11Typeused = 13;
                        }
                        if (Convert.ToString(cboPart11Line11Da.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine11Typeused = 14;
                        }
                        if (Convert.ToString(cboPart11Line11Da.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine11Typeused = 15;
                        }
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If the combo shows 'Off-highway business use' and FormatAmount gives 45
                        // for txtPart11Line11Dc, the 11d row stores '45' and code '2'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart11Line11Dc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart11Line11Dd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine11Typeused) + "'" +
                        " where f4136part='11' & f4136linenum='d'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='d' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }
                    // Line 11e uses the same labels and codes as line 11a.
                    if (BraneNo.FormatAmount(txtPart11Line11Ec.Text) > 0)
                    {
                        // The 11e code is worked out from cboPart11Line11Ea with the same list and
                        // numbers as 11a.
                        int mintLine11Typeusee = 0;
                        if (Convert.ToString(cboPart11Line11Ea.Value) == "On a farm for farming purposes")
                        {
                            mintLine11Typeusee = 1;
                        }
                        if (Convert.ToString(cboPart11Line11Ea.Value) == "Off-highway business use")
                        {
                            mintLine11Typeusee = 2;
                        }
                        if (Convert.ToString(cboPart11Line11Ea.Value) == "In a boat engaged in commercial fishing")
                        {
                            mintLine11Typeusee = 4;
                        }
                        if (Convert.ToString(cboPart11Line11Ea.Value) == "In certain intercity and local buses")
                        {
                            mintLine11Typeusee = 5;
                        }
                        if (Convert.ToString(cboPart11Line11Ea.Value) == "In a qualified local bus")
                        {
                            mintLine11Typeusee = 6;
                        }
                        if (Convert.ToString(cboPart11Line11Ea.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine11Typeusee = 7;
                        }
                        if (Convert.ToString(cboPart11Line11Ea.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine11Typeusee = 11;
                        }
                        if (Convert.ToString(cboPart11Line11Ea.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine11Typeusee = 13;
                        }
                        if (Convert.ToString(cboPart11Line11Ea.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine11Typeusee = 14;
                        }
                        if (Convert.ToString(cboPart11Line11Ea.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine11Typeusee = 15;
                        }
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // Gallons from txtPart11Line11Ec, cost from txtPart11Line11Ed and the 11e
                        // code are written together in this one update.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart11Line11Ec.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart11Line11Ed.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine11Typeusee) + "'" +
                        " where f4136part='11' & f4136linenum='e'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='e' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 11f uses the same labels and codes as line 11a.
                    if (BraneNo.FormatAmount(txtPart11Line11Fc.Text) > 0)
                    {
                        // The 11f code is worked out from cboPart11Line11Fa alone.
                        int mintLine11Typeusef = 0;
                        if (Convert.ToString(cboPart11Line11Fa.Value) == "On a farm for farming purposes")
                        {
                            mintLine11Typeusef = 1;
                        }
                        if (Convert.ToString(cboPart11Line11Fa.Value) == "Off-highway business use")
                        {
                            mintLine11Typeusef = 2;
                        }
                        if (Convert.ToString(cboPart11Line11Fa.Value) == "In a boat engaged in commercial fishing")
                        {
                            mintLine11Typeusef = 4;
                        }
                        if (Convert.ToString(cboPart11Line11Fa.Value) == "In certain intercity and local buses")
                        {
                            mintLine11Typeusef = 5;
                        }
                        if (Convert.ToString(cboPart11Line11Fa.Value) == "In a qualified local bus")
                        {
                            mintLine11Typeusef = 6;
                        }
                        if (Convert.ToString(cboPart11Line11Fa.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine11Typeusef = 7;
                        }
                        if (Convert.ToString(cboPart11Line11Fa.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine11Typeusef = 11;
                        }
                        if (Convert.ToString(cboPart11Line11Fa.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine11Typeusef = 13;
                        }
                        if (Convert.ToString(cboPart11Line11Fa.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine11Typeusef = 14;
                        }
                        if (Convert.ToString(cboPart11Line11Fa.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine11Typeusef = 15;
                        }
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='f' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='f' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If no label matches cboPart11Line11Fa, the 11f row still stores its
                        // amounts, with code '0'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart11Line11Fc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart11Line11Fd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine11Typeusef) + "'" +
                        " where f4136part='11' & f4136linenum='f'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='f' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 11g uses the same labels and codes as line 11a.
                    if (BraneNo.FormatAmount(txtPart11Line11Gc.Text) > 0)
                    {
                        // The 11g code is worked out from cboPart11Line11Ga alone.
                        int mintLine11Typeuseg = 0;
                        if (Convert.ToString(cboPart11Line11Ga.Value) == "On a farm for farming purposes")
                        {
                            mintLine11Typeuseg = 1;
                        }
                        if (Convert.ToString(cboPart11Line11Ga.Value) == "Off-highway business use")
                        {
                            mintLine11Typeuseg = 2;
                        }
                        if (Convert.ToString(cboPart11Line11Ga.Value) == "In a boat engaged in commercial fishing")
                        {
                            mintLine11Typeuseg = 4;
                        }
                        if (Convert.ToString(cboPart11Line11Ga.Value) == "In certain intercity and local buses")
                        {
                            mintLine11Typeuseg = 5;
                        }
                        if (Convert.ToString(cboPart11Line11Ga.Value) == "In a qualified local bus")
                        {
                            mintLine11Typeuseg = 6;
                        }
                        if (Convert.ToString(cboPart11Line11Ga.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine11Typeuseg = 7;
                        }
                        if (Convert.ToString(cboPart11Line11Ga.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine11Typeuseg = 11;
                        }
                        if (Convert.ToString(cboPart11Line11Ga.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine11Typeuseg = 13;
                        }
                        if (Convert.ToString(cboPart11Line11Ga.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine11Typeuseg = 14;
                        }
                        if (Convert.ToString(cboPart11Line11Ga.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine11Typeuseg = 15;
                        }
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='g' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='g' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If the combo shows 'Exclusive use by a nonprofit educational
                        // organization', the 11g row stores code '13' along with its amounts.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart11Line11Gc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart11Line11Gd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine11Typeuseg) + "'" +
                        " where f4136part='11' & f4136linenum='g'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='g' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 11h uses the same labels and codes as line 11a.
                    if (BraneNo.FormatAmount(txtPart11Line11Hc.Text) > 0)
                    {
                        // The 11h code is worked out from cboPart11Line11Ha alone.
                        int mintLine11Typeuseh = 0;
                        if (Convert.ToString(cboPart11Line11Ha.Value) == "On a farm for farming purposes")
                        {
                            mintLine11Typeuseh = 1;
                        }
                        if (Convert.ToString(cboPart11Line11Ha.Value) == "Off-highway business use")
                        {
                            mintLine11Typeuseh = 2;
                        }
                        if (Convert.ToString(cboPart11Line11Ha.Value) == "In a boat engaged in commercial fishing")
                        {
                            mintLine11Typeuseh = 4;
                        }
                        if (Convert.ToString(cboPart11Line11Ha.Value) == "In certain intercity and local buses")
                        {
                            mintLine11Typeuseh = 5;
                        }
                        if (Convert.ToString(cboPart11Line11Ha.Value) == "In a qualified local bus")
                        {
                            mintLine11Typeuseh = 6;
                        }
                        if (Convert.ToString(cboPart11Line11Ha.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine11Typeuseh = 7;
                        }
                        if (Convert.ToString(cboPart11Line11Ha.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine11Typeuseh = 11;
                        }
                        if (Convert.ToString(cboPart11Line11Ha.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine11Typeuseh = 13;
                        }
                        if (Convert.ToString(cboPart11Line11Ha.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine11Typeuseh = 14;
                        }
                        if (Convert.ToString(cboPart11Line11Ha.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine11Typeuseh = 15;
                        }
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='h' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='h' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // 11h is the last part 11 line. This update, or the delete below, settles
                        // the final part 11 row before the count.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart11Line11Hc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart11Line11Hd.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine11Typeuseh) + "'" +
                        " where f4136part='11' & f4136linenum='h'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='h' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");

                    }

                    // Part 11 indicator sets nontax_alter_fuel_ind. It counts rows left after
                    // lines 11a to 11h.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & form_4136_main_id='" + mintRecordID + "'");
                    // For example, with only 11h kept, one row is counted and
                    // nontax_alter_fuel_ind is '1'. With all eight lines cleared it is '0'.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "nontax_alter_fuel_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "nontax_alter_fuel_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    // Part 13 evidence, like part 8, depends only on the registration number.
                    // Empty text or "0" deletes the row.
                    if (txtF4136uvregno13.Text.Length != 0 && txtF4136uvregno13.Text != "0")
                    {
                        // For part 13, the update below writes only f4136uvregno, so the row holds
                        // no evidence id or description.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='13' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='13' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        // FmtValue is applied to the text before storing, as for the other
                        // registration numbers.
                        XMLFormConnect.XMLQuery("update form_4136_evidence set " +
                        "f4136uvregno='" + BraneNo.FmtValue(txtF4136uvregno13.Text) + "'" +
                        " where f4136_part='13'" +
                        " & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='13' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 13a follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart13Line13Ac.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='13' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='13' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 200 for txtPart13Line13Ac and 25 for
                        // txtPart13Line13Ad, the 13a row stores '200' and '25'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart13Line13Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart13Line13Ad.Text).ToString() + "'" +
                        " where f4136part='13' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='13' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }
                    // Line 13b follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart13Line13Bc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='13' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='13' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // The 13b update writes only the two amounts and filters on line 'b', so
                        // it leaves the 13a row alone.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart13Line13Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart13Line13Bd.Text).ToString() + "'" +
                        " where f4136part='13' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='13' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 13c reads its gallons from a BF box.
                    if (BraneNo.FormatAmount(txtPart13Line13CcBF.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='13' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='13' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart13Line13CcBF.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart13Line13Cd.Text).ToString() + "'" +
                        " where f4136part='13' & f4136linenum='c'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");

                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='13' & f4136linenum='c' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 13 indicator sets reg_crd_issuer_ind after lines 13a to 13c.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='13' & form_4136_main_id='" + mintRecordID + "'");
                    // For example, with 13a and 13c kept, two rows are counted and
                    // reg_crd_issuer_ind becomes '1'. The part 13 evidence row does not count.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "reg_crd_issuer_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "reg_crd_issuer_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 14a stores a type-of-use code; line 14b does not.
                    if (BraneNo.FormatAmount(txtPart14Line14Ac.Text) > 0)
                    {
                        // For line 14a the codes are 1, 2, 5, 6, 7, 8, 11, 13, 14 and 15.
                        // Unmatched text stores 0.
                        int mintLine14typeusea = 0;
                        if (Convert.ToString(cboPart14Line14Aa.Value) == "On a farm for farming purposes")
                        {
                            mintLine14typeusea = 1;
                        }
                        if (Convert.ToString(cboPart14Line14Aa.Value) == "Off-highway business use")
                        {
                            mintLine14typeusea = 2;
                        }
                        if (Convert.ToString(cboPart14Line14Aa.Value) == "In certain intercity and local buses")
                        {
                            mintLine14typeusea = 5;
                        }
                        if (Convert.ToString(cboPart14Line14Aa.Value) == "In a qualified local bus")
                        {
                            mintLine14typeusea = 6;
                        }
                        if (Convert.ToString(cboPart14Line14Aa.Value) == "In a bus transporting students and employees of schools")
                        {
                            mintLine14typeusea = 7;
                        }
                        // This label carries the extra words "(other than kerosene used in
                        // aviation)" but maps to the same code 8 that other lines give to "For
                        // diesel fuel and kerosene". Each line must be matched against the exact
                        // text of its own combo list.
                        if (Convert.ToString(cboPart14Line14Aa.Value) == "For diesel fuel and kerosene (other than kerosene used in aviation)")
                        {
                            mintLine14typeusea = 8;
                        }
                        if (Convert.ToString(cboPart14Line14Aa.Value) == "Exclusive use by a qualified blood collector organization")
                        {
                            mintLine14typeusea = 11;
                        }
                        if (Convert.ToString(cboPart14Line14Aa.Value) == "Exclusive use by a nonprofit educational organization")
                        {
                            mintLine14typeusea = 13;
                        }
                        if (Convert.ToString(cboPart14Line14Aa.Value) == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            mintLine14typeusea = 14;
                        }
                        if (Convert.ToString(cboPart14Line14Aa.Value) == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            mintLine14typeusea = 15;
                        }
                        // The select ignores the code, so a different choice on a later save
                        // updates the same 14a row.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='14' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='14' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If the combo shows 'In a bus transporting students and employees of
                        // schools' and FormatAmount gives 120 for txtPart14Line14Ac, the 14a row
                        // stores '120' and code '7'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart14Line14Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart14Line14Ad.Text).ToString() + "'" +
                        ",f4136typeofuseno='" + Convert.ToString(mintLine14typeusea) + "'" +
                        " where f4136part='14' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='14' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");

                    }
                    // Line 14b follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart14Line14Bc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='14' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='14' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 35 for txtPart14Line14Bc and 0 for
                        // txtPart14Line14Bd, the 14b row stores '35' and '0'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart14Line14Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart14Line14Bd.Text).ToString() + "'" +
                        " where f4136part='14' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='14' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 14 indicator sets nontax_diesel_wtr_emul_ind after lines 14a and 14b.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='14' & form_4136_main_id='" + mintRecordID + "'");
                    // For example, with 14a cleared and 14b kept, one row remains and
                    // nontax_diesel_wtr_emul_ind is '1'.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set nontax_diesel_wtr_emul_ind='1'" +
                            " where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set nontax_diesel_wtr_emul_ind='0'" +
                            " where form_4136_main_id='" + mintRecordID + "'");
                    }
                    // Part 15 evidence depends only on the registration number. Empty text or "0"
                    // deletes the row.
                    if (txtF4136uvregno15.Text.Length != 0 && txtF4136uvregno15.Text != "0")
                    {
                        // The part 15 evidence row is keyed only by f4136_part '15' and the main
                        // ID, like the other evidence rows.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='15' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136_evidence where f4136_part='15' & form_4136_main_id='" + mintRecordID + "'");
                        }
                        // Only the registration number is stored for part 15, after FmtValue.
                        XMLFormConnect.XMLQuery("update form_4136_evidence set " +
                        "f4136uvregno='" + BraneNo.FmtValue(txtF4136uvregno15.Text) + "'" +
                        " where f4136_part='15'" +
                        " & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence where f4136_part='15' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Part 15 has a single line.
                    if (BraneNo.FormatAmount(txtPart15Line15Ac.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='15' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='15' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 50 for txtPart15Line15Ac and 5 for
                        // txtPart15Line15Ad, the 15a row stores '50' and '5'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart15Line15Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart15Line15Ad.Text).ToString() + "'" +
                        " where f4136part='15' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='15' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }
                    // Part 15 indicator sets diesel_wtr_emul_blend_ind from line 15a alone,
                    // because that is the only line saved under part '15'.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='15' & form_4136_main_id='" + mintRecordID + "'");
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "diesel_wtr_emul_blend_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set " +
                            "diesel_wtr_emul_blend_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }

                    // Line 16a follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart16Line16Ac.Text) > 0)
                    {
                        // Part 16 has two lines and no evidence row or combo. Both lines store
                        // only gallons and cost.
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='16' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='16' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // If FormatAmount gives 110 for txtPart16Line16Ac and 0 for
                        // txtPart16Line16Ad, the 16a row stores '110' and '0'.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart16Line16Ac.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart16Line16Ad.Text).ToString() + "'" +
                        " where f4136part='16' & f4136linenum='a'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='16' & f4136linenum='a' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");

                    }
                    // Line 16b follows the gallons-only keep-or-delete rule.
                    if (BraneNo.FormatAmount(txtPart16Line16Bc.Text) > 0)
                    {
                        mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='16' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        if (mydtSelectMainid.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='16' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                        }

                        // The 16b update filters on line 'b', so it leaves the 16a row written
                        // above alone.
                        XMLFormConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + BraneNo.FormatAmount(txtPart16Line16Bc.Text).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + BraneNo.FormatAmount(txtPart16Line16Bd.Text).ToString() + "'" +
                        " where f4136part='16' & f4136linenum='b'" +
                        " & f4136_form_type = 'f4136scha' & form_4136_main_id = '" + mintRecordID + "'");

                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136part='16' & f4136linenum='b' & f4136_form_type='f4136scha' & form_4136_main_id='" + mintRecordID + "'");
                    }

                    // The last indicator, exported_dyed_fuel_ind, is set from lines 16a and 16b.
                    mydtSelectMainid = XMLFormConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='16' & form_4136_main_id='" + mintRecordID + "'");
                    // For example, if both 16a and 16b are cleared, both deletes run, no row is
                    // counted, and exported_dyed_fuel_ind is '0'.
                    if (mydtSelectMainid.Rows.Count > 0)
                    {
                        // This is the last write of the save. Reaching it means every section
                        // above ran without an exception.
                        XMLFormConnect.XMLQuery("update f4136_organizer set exported_dyed_fuel_ind='1' where form_4136_main_id='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update f4136_organizer set exported_dyed_fuel_ind='0' where form_4136_main_id='" + mintRecordID + "'");
                    }

                }
                catch (Exception mException)
                {
                    // Any exception from the save lands here. The report carries the control name,
                    // the region set at the start, the data file name and the exception message.
                    draveLia mydraveLia = new draveLia(BraneNo.gstrControlName,
                                            BraneNo.gstrRegionName, XMLConnect.gstrFileName, mException.Message.ToString());
                    // The catch does not set mblnErrFlag, which is still false because the try
                    // block is only entered when validation passed. After the report,
                    // cmdSave_Click therefore takes its success path, and fnScratchPadValue goes
                    // on to open the worksheet.
                    mydraveLia.ShowDialog();
                    // Disposing the parent closes the whole screen once the report is dismissed.
                    // Queries that ran before the exception are not undone here, so storage can
                    // hold a save that stopped partway through its sections.
                    ParentForm.Dispose();
                }
                // Reached after a full save and also after the catch has disposed the form. When
                // validation fails, the method returns before this point and these flags keep
                // their values.
                isfrmUserInputMode = false;
                // The global error flag is cleared together with the input mode, once the save has
                // finished or the catch has run.
                BraneNo.gblnfrmUserInputErrFlag = false;
            }

        }
    }
}
