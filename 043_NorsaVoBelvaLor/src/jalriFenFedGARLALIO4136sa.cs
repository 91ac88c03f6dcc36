/*
 * Reloads a saved fuel-use record into this form's input controls when the form is in EDIT mode,
 * and otherwise only clears them. LoadStoredValues first clears the screen. It then runs one query
 * per form part (1–8, 11 and 13–16), plus evidence queries and a final header query, all through
 * XMLFormConnect.XMLQuery and all keyed by mintRecordID. Each returned row is routed to text boxes
 * and combo editors by its line letter, and where present by its type-of-use code.
 * isfrmUserInputMode is held false for the whole load and set back to true at the end. Any
 * exception raised while loading is passed to a draveLia dialog, and the hosting form is then
 * disposed.
 */
#region NameSpaces

#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

#endregion

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedGARLALIO4136sa : jalriFenPreDefWindowsClass
    {
        #region Methods

        #region LoadStoredValues

        /// <summary>
        /// Fills the input controls with the stored values of the record
        /// when the form is opened in EDIT mode.
        /// </summary>
        private void LoadStoredValues()
        {
            // The flag is cleared before any control is touched, so any code that reads
            // isfrmUserInputMode while the values below are written sees false. It is set back to
            // true only on the last line of the method.
            isfrmUserInputMode = false;
            // ClearInputScreen runs for every mode, before the EDIT check. A form opened in any
            // other mode therefore still ends up cleared, with nothing loaded afterwards.
            ClearInputScreen();
            //Filling the controls in View, if the mode is EDIT.
            if (mstrAction == "EDIT")
            {
                // A single try block covers every part. If one query or row read throws, all later
                // parts are skipped. Controls already filled by earlier parts keep their values,
                // and control jumps to the catch block below.
                try
                {
                    #region Step1.Fill the lables/text box on to the form

                    #region Part1

                    // The Part 1 rows are chosen by part '1', the form type text and the record
                    // id. The id is inserted as its ToString text; for example, 57 gives
                    // form_4136_main_id='57'. Of the selected columns, only gallons, actual fuel
                    // cost, line letter and type-of-use code are read below.
                    DataTable dtGetDataf4136p1 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='1'" +
                        " & f4136_form_type='f4136scha'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Each row is matched to one form line by its letter. If the query returns no
                    // rows, the Part 1 controls keep whatever ClearInputScreen left. If two rows
                    // share a letter, the later row's values overwrite the earlier one's.
                    for (int i = 0; i < dtGetDataf4136p1.Rows.Count; i++)
                    {
                        // The letter test is an exact, case-sensitive string comparison, so a row
                        // stored as "A" matches no branch. A DBNull column gives an empty string
                        // through ToString, so such a row also matches nothing and is skipped.
                        if (dtGetDataf4136p1.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            // Gallons go into the box ending in "c" and actual fuel cost into the
                            // box ending in "d". Both are copied as raw text with no numeric
                            // parsing or formatting, so a stored 120.5 appears exactly as its
                            // ToString text.
                            txtPart1Line1Ac.Text = dtGetDataf4136p1.Rows[i]["f4136gallons"].ToString();
                            txtPart1Line1Ad.Text = dtGetDataf4136p1.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        // The letter checks are separate if statements rather than else-if. A row
                        // still reaches at most one block, because its letter can equal only one
                        // of "a" to "d".
                        if (dtGetDataf4136p1.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart1Line1Bc.Text = dtGetDataf4136p1.Rows[i]["f4136gallons"].ToString();
                            txtPart1Line1Bd.Text = dtGetDataf4136p1.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        // Line c is the only Part 1 line whose row also sets a type-of-use combo.
                        // Lines a, b and d read only gallons and cost.
                        if (dtGetDataf4136p1.Rows[i]["f4136linenum"].ToString() == "c")
                        {
                            txtPart1Line1Cc.Text = dtGetDataf4136p1.Rows[i]["f4136gallons"].ToString();
                            txtPart1Line1Cd.Text = dtGetDataf4136p1.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // The type-of-use code is compared as text, so the stored value must
                            // give exactly "4", "5", "7", "11", "13", "14" or "15" through
                            // ToString. A code such as "1" or "04" matches no branch, and
                            // cboPart1Line1Ca keeps its cleared value.
                            if (dtGetDataf4136p1.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                // The combo is given the full description sentence, not the
                                // numeric code. Any text changed here must still agree with what
                                // the combo expects for that description.
                                cboPart1Line1Ca.Value =
                                    "In a boat engaged in commercial finishing";
                            }
                            else if (dtGetDataf4136p1.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                // Worked example: a line c row with gallons "120", cost "3.45" and
                                // code "5" fills txtPart1Line1Cc with "120" and txtPart1Line1Cd
                                // with "3.45", and gives this text to cboPart1Line1Ca.
                                cboPart1Line1Ca.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p1.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart1Line1Ca.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p1.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart1Line1Ca.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p1.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart1Line1Ca.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p1.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart1Line1Ca.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p1.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart1Line1Ca.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                        }
                        // Line d rows fill only the two text boxes for that line. Part 1 has no
                        // line e, so a Part 1 row with letter "e" is read but never shown.
                        if (dtGetDataf4136p1.Rows[i]["f4136linenum"].ToString() == "d")
                        {
                            txtPart1Line1Dc.Text = dtGetDataf4136p1.Rows[i]["f4136gallons"].ToString();
                            txtPart1Line1Dd.Text = dtGetDataf4136p1.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion

                    #region Part2

                    // The Part 2 query uses the same form-type and record filters with part '2'.
                    // It also selects the before and after gallon columns, but only f4136gallons
                    // is copied into the controls below.
                    DataTable dtGetDataf4136p2 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum,f4136gallons_BF,f4136gallons_AF,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='2'" +
                        " & f4136_form_type='f4136scha'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Part 2 has lines a to d, each matched independently by letter. With
                    // duplicate letters, the later row wins, as in Part 1.
                    for (int i = 0; i < dtGetDataf4136p2.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p2.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            // Line a carries no type-of-use code, so only its gallons and cost are
                            // shown.
                            txtPart2Line2Ac.Text = dtGetDataf4136p2.Rows[i]["f4136gallons"].ToString();
                            txtPart2Line2Ad.Text = dtGetDataf4136p2.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p2.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            // Line b's gallons come from the plain f4136gallons column but go into
                            // the box with the BF suffix, txtPart2Line2BcBF, not a plain Bc box.
                            txtPart2Line2BcBF.Text = dtGetDataf4136p2.Rows[i]["f4136gallons"].ToString();
                            txtPart2Line2Bd.Text = dtGetDataf4136p2.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 2 line b recognises codes "1", "2", "9", "10", "11", "13", "14"
                            // and "15". Codes accepted in Part 1, such as "4", "5" or "7", match
                            // nothing here, so a row with "5" leaves cboPart2Line2Ba as it was.
                            if (dtGetDataf4136p2.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart2Line2Ba.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p2.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart2Line2Ba.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p2.Rows[i]["f4136typeofuseno"].ToString() == "9")
                            {
                                // Code "9" is one of the codes Part 2 shares with Parts 5 and 8
                                // but not with Parts 1, 3 or 4. Each part keeps its own separate
                                // list of accepted codes.
                                cboPart2Line2Ba.Value =
                                    "In foreign trade";
                            }
                            else if (dtGetDataf4136p2.Rows[i]["f4136typeofuseno"].ToString() == "10")
                            {
                                // Code "10" maps to the aircraft-use text. Like every branch in
                                // this chain, it sets the combo only when the code string matches
                                // exactly.
                                cboPart2Line2Ba.Value =
                                    "Certain helicopter and fixed-wing aircraft uses";
                            }
                            else if (dtGetDataf4136p2.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart2Line2Ba.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p2.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart2Line2Ba.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p2.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart2Line2Ba.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p2.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart2Line2Ba.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                        }
                        // Line c also writes its gallons into a BF-suffixed box, as line b does.
                        // Its cost still goes to the plain Cd box.
                        if (dtGetDataf4136p2.Rows[i]["f4136linenum"].ToString() == "c")
                        {
                            txtPart2Line2CcBF.Text = dtGetDataf4136p2.Rows[i]["f4136gallons"].ToString();
                            txtPart2Line2Cd.Text = dtGetDataf4136p2.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        // Line d uses the plain Dc and Dd boxes and sets no combo.
                        if (dtGetDataf4136p2.Rows[i]["f4136linenum"].ToString() == "d")
                        {
                            txtPart2Line2Dc.Text = dtGetDataf4136p2.Rows[i]["f4136gallons"].ToString();
                            txtPart2Line2Dd.Text = dtGetDataf4136p2.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion

                    #region Part3

                    // Part 3 is selected the same way as Parts 1 and 2, with part '3'. Only line a
                    // carries a type-of-use combo.
                    DataTable dtGetDataf4136p3 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='3'" +
                        " & f4136_form_type='f4136scha'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Part 3 has lines a to e. A row with a letter outside that range is ignored.
                    for (int i = 0; i < dtGetDataf4136p3.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p3.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart3Line3Ac.Text = dtGetDataf4136p3.Rows[i]["f4136gallons"].ToString();
                            txtPart3Line3Ad.Text = dtGetDataf4136p3.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 3 line a accepts codes "2", "5", "6", "7", "8", "11", "13",
                            // "14" and "15". Code "1", accepted in Part 2, is not one of them.
                            if (dtGetDataf4136p3.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart3Line3Aa.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p3.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart3Line3Aa.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p3.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                // Code "6" appears in Parts 3, 4, 11 and 14 but not in Parts 1 or
                                // 2. Moving a branch between parts changes which stored codes can
                                // show a description.
                                cboPart3Line3Aa.Value =
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p3.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart3Line3Aa.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p3.Rows[i]["f4136typeofuseno"].ToString() == "8")
                            {
                                // Code "8" maps to this short text in Parts 3 and 4. Part 14
                                // assigns a longer description for the same code, so the two
                                // strings are not interchangeable.
                                cboPart3Line3Aa.Value =
                                    "For diesel fuel and kerosene";
                            }
                            else if (dtGetDataf4136p3.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart3Line3Aa.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p3.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart3Line3Aa.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p3.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart3Line3Aa.Value=
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p3.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart3Line3Aa.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                    }
                        // Lines b to e of Part 3 read only gallons and cost. Their blocks follow
                        // the same exact-letter rule as line a.
                        if (dtGetDataf4136p3.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart3Line3Bc.Text = dtGetDataf4136p3.Rows[i]["f4136gallons"].ToString();
                            txtPart3Line3Bd.Text = dtGetDataf4136p3.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p3.Rows[i]["f4136linenum"].ToString() == "c")
                        {
                            txtPart3Line3Cc.Text = dtGetDataf4136p3.Rows[i]["f4136gallons"].ToString();
                            txtPart3Line3Cd.Text = dtGetDataf4136p3.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p3.Rows[i]["f4136linenum"].ToString() == "d")
                        {
                            txtPart3Line3Dc.Text = dtGetDataf4136p3.Rows[i]["f4136gallons"].ToString();
                            txtPart3Line3Dd.Text = dtGetDataf4136p3.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        // Line e is the last letter Part 3 reads. A row with letter "e" returned
                        // for Part 1 or Part 2 would have no control to go to.
                        if (dtGetDataf4136p3.Rows[i]["f4136linenum"].ToString() == "e")
                        {
                            txtPart3Line3Ec.Text = dtGetDataf4136p3.Rows[i]["f4136gallons"].ToString();
                            txtPart3Line3Ed.Text = dtGetDataf4136p3.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion

                    #region Part3 - Evidence

                    // Evidence rows come from a separate table, form_4136_evidence. That table's
                    // part column is named f4136_part, with an underscore, and this query has no
                    // form-type filter, so any evidence row for part 3 of this record is returned.
                    DataTable dtGetDataf4136p3evi = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136evidence_id,f4136evidencedesc" +
                        " from form_4136_evidence where f4136_part='3'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Every evidence row is applied in turn to the same checkbox and text box, so
                    // after the loop both show the last row returned. With no rows, both keep
                    // their cleared values.
                    for (int i = 0; i < dtGetDataf4136p3evi.Rows.Count; i++)
                    {
                        // The checkbox is assigned, not only set to true. It is checked only when
                        // the id text is exactly "1". A later row with "0", an empty value or "2"
                        // unchecks it again.
                        chkF4136EvidenceId3.Checked = dtGetDataf4136p3evi.Rows[i]["f4136evidence_id"].ToString() == "1";
                        // The evidence description is copied as text. A DBNull description becomes
                        // an empty string.
                        txtF4136evidencedesc3.Text = dtGetDataf4136p3evi.Rows[i]["f4136evidencedesc"].ToString();
                    }

                    #endregion

                    #region Part4

                    // Part 4 is filtered only by part '4' and the record id, with no form-type
                    // condition. Rows of any form type stored under part 4 for this record all
                    // pass through the loop.
                    DataTable dtGetDataf4136p4 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,f4136typeofuseno,f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='4'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Part 4 has lines a to f. Lines a, e and f also set a type-of-use combo each.
                    for (int i = 0; i < dtGetDataf4136p4.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p4.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart4Line4Ac.Text = dtGetDataf4136p4.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Ad.Text = dtGetDataf4136p4.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 4 line a accepts codes "2", "6", "7", "8", "11", "13", "14" and
                            // "15". Code "5", accepted for line a of Part 3, is not in this list.
                            if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart4Line4Aa.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart4Line4Aa.Value =
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart4Line4Aa.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "8")
                            {
                                cboPart4Line4Aa.Value =
                                    "For diesel fuel and kerosene";
                            }
                            else if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart4Line4Aa.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart4Line4Aa.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart4Line4Aa.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart4Line4Aa.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                    }
                        // Lines b to d carry no type-of-use code. Only their gallons and cost
                        // boxes are filled.
                        if (dtGetDataf4136p4.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart4Line4Bc.Text = dtGetDataf4136p4.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Bd.Text = dtGetDataf4136p4.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p4.Rows[i]["f4136linenum"].ToString() == "c")
                        {
                            txtPart4Line4Cc.Text = dtGetDataf4136p4.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Cd.Text = dtGetDataf4136p4.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p4.Rows[i]["f4136linenum"].ToString() == "d")
                        {
                            txtPart4Line4Dc.Text = dtGetDataf4136p4.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Dd.Text = dtGetDataf4136p4.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p4.Rows[i]["f4136linenum"].ToString() == "e")
                        {
                            txtPart4Line4Ec.Text = dtGetDataf4136p4.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Ed.Text = dtGetDataf4136p4.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line e accepts only codes "2" and "8". Any other code, including
                            // "11", leaves cboPart4Line4Ea unchanged.
                            if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart4Line4Ea.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "8")
                            {
                                cboPart4Line4Ea.Value =
                                    "For diesel fuel and kerosene";
                            }
                        }
                        // Line f follows the same two-code rule as line e, writing to its own F
                        // boxes and its own combo.
                        if (dtGetDataf4136p4.Rows[i]["f4136linenum"].ToString() == "f")
                        {
                            txtPart4Line4Fc.Text = dtGetDataf4136p4.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Fd.Text = dtGetDataf4136p4.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // With code "8", for example, cboPart4Line4Fa gets the short diesel
                            // and kerosene text. With code "2", it gets the off-highway text.
                            if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart4Line4Fa.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p4.Rows[i]["f4136typeofuseno"].ToString() == "8")
                            {
                                cboPart4Line4Fa.Value =
                                    "For diesel fuel and kerosene";
                            }
                        }
                    }

                    #endregion

                    #region Part4 - Evidence

                    // Part 4 evidence is read the same way as Part 3 evidence, with part '4' and
                    // no form-type filter.
                    DataTable dtGetDataf4136p4evi = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136evidence_id,f4136evidencedesc" +
                        " from form_4136_evidence where f4136_part='4'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // As in Part 3, the last evidence row returned decides both the checkbox and
                    // the description.
                    for (int i = 0; i < dtGetDataf4136p4evi.Rows.Count; i++)
                    {
                        // The checkbox is checked only for an id of exactly "1". Any other value,
                        // including an empty one, unchecks it.
                        chkF4136EvidenceId4.Checked = dtGetDataf4136p4evi.Rows[i]["f4136evidence_id"].ToString() == "1";
                        txtF4136evidencedesc4.Text = dtGetDataf4136p4evi.Rows[i]["f4136evidencedesc"].ToString();
                    }

                    #endregion

                    #region Part5

                    // The Part 5 query lists its columns in a different order from the other
                    // parts. Rows are still read by column name, so the order does not affect
                    // which value lands where.
                    DataTable dtGetDataf4136p5 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,f4136linenum,afte_sep30_chkind,f4136typeofuseno,f4136gallons_BF,f4136gallons_AF,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='5'" +
                        " & f4136_form_type='f4136scha'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Part 5 has lines a to e. Lines c and d each set a type-of-use combo.
                    for (int i = 0; i < dtGetDataf4136p5.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p5.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart5Line5Ac.Text = dtGetDataf4136p5.Rows[i]["f4136gallons"].ToString();
                            txtPart5Line5Ad.Text = dtGetDataf4136p5.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p5.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart5Line5Bc.Text = dtGetDataf4136p5.Rows[i]["f4136gallons"].ToString();
                            txtPart5Line5Bd.Text = dtGetDataf4136p5.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p5.Rows[i]["f4136linenum"].ToString() == "c")
                        {
                            txtPart5Line5Cc.Text = dtGetDataf4136p5.Rows[i]["f4136gallons"].ToString();
                            txtPart5Line5Cd.Text = dtGetDataf4136p5.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 5 lines c and d accept codes "1", "9", "10", "11", "13", "15"
                            // and "16". Code "14" is not handled here, so a row stored with "14"
                            // leaves the combo empty.
                            if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart5Line5Ca.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "9")
                            {
                                cboPart5Line5Ca.Value =
                                    "In foreign trade";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "10")
                            {
                                cboPart5Line5Ca.Value=
                                    "Certain helicopter and fixed-wing aircraft uses";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart5Line5Ca.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart5Line5Ca.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart5Line5Ca.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "16")
                            {
                                // Code "16" maps to the military-aircraft text. Only Parts 5 and 8
                                // recognise this code.
                                cboPart5Line5Ca.Value =
                                    "In military aircraft";
                            }
                        }
                        if (dtGetDataf4136p5.Rows[i]["f4136linenum"].ToString() == "d")
                        {
                            // Line d puts its gallons into the BF-suffixed box txtPart5Line5DcBF.
                            // Line c uses the plain Cc box.
                            txtPart5Line5DcBF.Text = dtGetDataf4136p5.Rows[i]["f4136gallons"].ToString();
                            txtPart5Line5Dd.Text = dtGetDataf4136p5.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line d uses the same code list as line c but sets its own combo,
                            // cboPart5Line5Da. A row changes only the combo of its own letter.
                            if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart5Line5Da.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "9")
                            {
                                cboPart5Line5Da.Value =
                                    "In foreign trade";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "10")
                            {
                                cboPart5Line5Da.Value =
                                    "Certain helicopter and fixed-wing aircraft uses";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart5Line5Da.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart5Line5Da.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart5Line5Da.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            else if (dtGetDataf4136p5.Rows[i]["f4136typeofuseno"].ToString() == "16")
                            {
                                cboPart5Line5Da.Value =
                                    "In military aircraft";
                            }
                        }
                        // Line e has no type-of-use code, so only its gallons and cost are shown.
                        if (dtGetDataf4136p5.Rows[i]["f4136linenum"].ToString() == "e")
                        {
                            txtPart5Line5Ec.Text = dtGetDataf4136p5.Rows[i]["f4136gallons"].ToString();
                            txtPart5Line5Ed.Text = dtGetDataf4136p5.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion

                    #region Part6

                    // Part 6 selects only gallons, line letter and cost, so none of its lines sets
                    // a combo.
                    DataTable dtGetDataf4136p6 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='6'" +
                        " & f4136_form_type='f4136scha'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Only letters "a" and "b" are read for Part 6. Rows with any other letter are
                    // passed over.
                    for (int i = 0; i < dtGetDataf4136p6.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p6.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart6Line6Ac.Text = dtGetDataf4136p6.Rows[i]["f4136gallons"].ToString();
                            txtPart6Line6Ad.Text = dtGetDataf4136p6.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p6.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart6Line6Bc.Text = dtGetDataf4136p6.Rows[i]["f4136gallons"].ToString();
                            txtPart6Line6Bd.Text = dtGetDataf4136p6.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion

                    #region Part6 - Evidence

                    // Part 6 evidence also selects f4136uvregno, a third value shown alongside the
                    // checkbox and description.
                    DataTable dtGetDataf4136p6EvIn = XMLFormConnect.XMLQuery(
                         "select " +
                         "f4136evidence_id,f4136evidencedesc,f4136uvregno" +
                         " from form_4136_evidence where f4136_part='6'" +
                         " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Unlike Parts 3 and 4, this part reads only the first evidence row. If there
                    // are no rows, the checkbox, description and uvregno box keep their cleared
                    // values.
                    if (dtGetDataf4136p6EvIn.Rows.Count > 0)
                    {
                        // The checkbox is checked only when the first row's id text is exactly
                        // "1".
                        chkF4136EvidenceId6.Checked = dtGetDataf4136p6EvIn.Rows[0]["f4136evidence_id"].ToString() == "1";
                        txtF4136evidencedesc6.Text = dtGetDataf4136p6EvIn.Rows[0]["f4136evidencedesc"].ToString();
                        // The uvregno value is copied as raw text. A DBNull value becomes an empty
                        // string.
                        txtF4136uvregno6.Text = dtGetDataf4136p6EvIn.Rows[0]["f4136uvregno"].ToString();
                    }

                    #endregion

                    #region Part7

                    // Part 7 selects the same three columns as Part 6 and adds a line c.
                    DataTable dtGetDataf4136p7 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='7'" +
                        " & f4136_form_type='f4136scha'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Part 7 has lines a to c, all showing only gallons and cost.
                    for (int i = 0; i < dtGetDataf4136p7.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p7.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart7Line7Ac.Text = dtGetDataf4136p7.Rows[i]["f4136gallons"].ToString();
                            txtPart7Line7Ad.Text = dtGetDataf4136p7.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p7.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart7Line7Bc.Text = dtGetDataf4136p7.Rows[i]["f4136gallons"].ToString();
                            txtPart7Line7Bd.Text = dtGetDataf4136p7.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p7.Rows[i]["f4136linenum"].ToString() == "c")
                        {
                            txtPart7Line7Cc.Text = dtGetDataf4136p7.Rows[i]["f4136gallons"].ToString();
                            txtPart7Line7Cd.Text = dtGetDataf4136p7.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion

                    #region Part7 - Evidence

                    // Part 7 evidence is read like Part 6 evidence, keyed on f4136_part '7'.
                    DataTable dtGetDataf4136p7EvIn = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136evidence_id,f4136evidencedesc,f4136uvregno" +
                        " from form_4136_evidence where f4136_part='7'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Only row 0 is used. Any extra evidence rows for part 7 have no effect on the
                    // form.
                    if (dtGetDataf4136p7EvIn.Rows.Count > 0)
                    {
                        chkF4136EvidenceId7.Checked = dtGetDataf4136p7EvIn.Rows[0]["f4136evidence_id"].ToString() == "1";
                        txtF4136evidencedesc7.Text = dtGetDataf4136p7EvIn.Rows[0]["f4136evidencedesc"].ToString();
                        txtF4136uvregno7.Text = dtGetDataf4136p7EvIn.Rows[0]["f4136uvregno"].ToString();
                    }

                    #endregion

                    #region Part8

                    // Part 8 is filtered by part and record id only, with no form-type condition,
                    // like Parts 4 and 15.
                    DataTable dtGetDataf4136p8 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,f4136typeofuseno,f4136linenum,afte_sep30_chkind,f4136gallons_BF,f4136gallons_AF,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='8'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Part 8 has lines a to f. Lines d and e also set a type-of-use combo.
                    for (int i = 0; i < dtGetDataf4136p8.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p8.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart8Line8Ac.Text = dtGetDataf4136p8.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8Ad.Text = dtGetDataf4136p8.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p8.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart8Line8Bc.Text = dtGetDataf4136p8.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8Bd.Text = dtGetDataf4136p8.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p8.Rows[i]["f4136linenum"].ToString() == "c")
                        {
                            // Line c's gallons go into the BF-suffixed box, txtPart8Line8CcBF.
                            txtPart8Line8CcBF.Text = dtGetDataf4136p8.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8Cd.Text = dtGetDataf4136p8.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p8.Rows[i]["f4136linenum"].ToString() == "d")
                        {
                            txtPart8Line8Dc.Text = dtGetDataf4136p8.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8Dd.Text = dtGetDataf4136p8.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 8 lines d and e accept codes "1", "9", "10", "11", "13", "14",
                            // "15" and "16". This is the widest list among the parts that include
                            // code "16".
                            if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart8Line8Da.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "9")
                            {
                                cboPart8Line8Da.Value =
                                    "In foreign trade";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "10")
                            {
                                cboPart8Line8Da.Value =
                                    "Certain helicopter and fixed-wing aircraft uses";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart8Line8Da.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart8Line8Da.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart8Line8Da.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart8Line8Da.Value=
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "16")
                            {
                                // For example, a line d row with code "16" gets the
                                // military-aircraft text in cboPart8Line8Da. The same code on a
                                // Part 2 row would match no branch.
                                cboPart8Line8Da.Value=
                                    "In military aircraft";
                            }
                        }
                        if (dtGetDataf4136p8.Rows[i]["f4136linenum"].ToString() == "e")
                        {
                            // Line e's gallons also go into a BF-suffixed box, while its cost goes
                            // to the plain Ed box.
                            txtPart8Line8EcBF.Text = dtGetDataf4136p8.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8Ed.Text = dtGetDataf4136p8.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart8Line8Ea.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "9")
                            {
                                cboPart8Line8Ea.Value =
                                    "In foreign trade";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "10")
                            {
                                cboPart8Line8Ea.Value =
                                    "Certain helicopter and fixed-wing aircraft uses";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart8Line8Ea.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart8Line8Ea.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart8Line8Ea.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart8Line8Ea.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            else if (dtGetDataf4136p8.Rows[i]["f4136typeofuseno"].ToString() == "16")
                            {
                                cboPart8Line8Ea.Value =
                                    "In military aircraft";
                            }
                        }
                        // Line f carries only gallons and cost. It is the last letter Part 8
                        // reads.
                        if (dtGetDataf4136p8.Rows[i]["f4136linenum"].ToString() == "f")
                        {
                            txtPart8Line8Fc.Text = dtGetDataf4136p8.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8Fd.Text = dtGetDataf4136p8.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion

                    #region Part8 - Evidence

                    // Part 8 evidence selects only f4136uvregno. This part has no evidence
                    // checkbox or description to fill.
                    DataTable dtGetDataf4136p8EvIn = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136uvregno" +
                        " from form_4136_evidence where f4136_part='8'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Only the first row is read, and only when at least one row exists. Otherwise
                    // txtF4136uvregno8 keeps its cleared value.
                    if (dtGetDataf4136p8EvIn.Rows.Count > 0)
                    {
                        txtF4136uvregno8.Text = dtGetDataf4136p8EvIn.Rows[0]["f4136uvregno"].ToString();
                    }

                    #endregion

                    #region Part11

                    // Part 11 is selected with the form-type filter. Every one of its lines, a to
                    // h, carries a type-of-use code.
                    DataTable dtGetDataf4136p11 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,f4136typeofuseno,f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='11'" +
                        " & f4136_form_type='f4136scha'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Each Part 11 row fills both text boxes for its letter and that letter's own
                    // combo. The rules for unknown codes and duplicate letters are the same as in
                    // the other parts.
                    for (int i = 0; i < dtGetDataf4136p11.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p11.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart11Line11Ac.Text = dtGetDataf4136p11.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Ad.Text = dtGetDataf4136p11.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 11 accepts codes "1", "2", "4", "5", "6", "7", "11", "13", "14"
                            // and "15". Codes "8", "9", "10" and "16" match nothing here.
                            if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart11Line11Aa.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart11Line11Aa.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                // The code "4" text assigned in Part 11 is repeated identically
                                // for lines a to h. Editing it means editing all eight branches.
                                cboPart11Line11Aa.Value =
                                    "In a boat engaged in commercial fishing";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Aa.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Aa.Value =
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Aa.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Aa.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Aa.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Aa.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Aa.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                    }
                        // Line b uses the same code list as line a, but writes to the B boxes and
                        // cboPart11Line11Ba.
                        if (dtGetDataf4136p11.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart11Line11Bc.Text = dtGetDataf4136p11.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Bd.Text = dtGetDataf4136p11.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart11Line11Ba.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart11Line11Ba.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                cboPart11Line11Ba.Value =
                                    "In a boat engaged in commercial fishing";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Ba.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Ba.Value =
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Ba.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Ba.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Ba.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Ba.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Ba.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                }
                        // Line c repeats the Part 11 code list for its own controls.
                        if (dtGetDataf4136p11.Rows[i]["f4136linenum"].ToString() == "c")
                        {
                            txtPart11Line11Cc.Text = dtGetDataf4136p11.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Cd.Text = dtGetDataf4136p11.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart11Line11Ca.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart11Line11Ca.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                cboPart11Line11Ca.Value =
                                    "In a boat engaged in commercial fishing";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Ca.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Ca.Value =
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Ca.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Ca.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Ca.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Ca.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Ca.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                        }
                        // Line d sets its own combo from the same set of codes.
                        if (dtGetDataf4136p11.Rows[i]["f4136linenum"].ToString() == "d")
                        {
                            txtPart11Line11Dc.Text = dtGetDataf4136p11.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Dd.Text = dtGetDataf4136p11.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart11Line11Da.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart11Line11Da.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                cboPart11Line11Da.Value =
                                    "In a boat engaged in commercial fishing";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Da.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Da.Value =
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Da.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Da.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Da.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Da.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Da.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                        }
                        // Line e follows the shared Part 11 code list.
                        if (dtGetDataf4136p11.Rows[i]["f4136linenum"].ToString() == "e")
                        {
                            txtPart11Line11Ec.Text = dtGetDataf4136p11.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Ed.Text = dtGetDataf4136p11.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart11Line11Ea.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart11Line11Ea.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                cboPart11Line11Ea.Value =
                                    "In a boat engaged in commercial fishing";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Ea.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Ea.Value =
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Ea.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Ea.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Ea.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Ea.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Ea.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                        }
                        // Line f sets cboPart11Line11Fa from the same Part 11 code list.
                        if (dtGetDataf4136p11.Rows[i]["f4136linenum"].ToString() == "f")
                        {
                            txtPart11Line11Fc.Text = dtGetDataf4136p11.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Fd.Text = dtGetDataf4136p11.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart11Line11Fa.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart11Line11Fa.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                cboPart11Line11Fa.Value =
                                    "In a boat engaged in commercial fishing";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Fa.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Fa.Value =
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Fa.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Fa.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Fa.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Fa.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Fa.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                        }
                        // Line g repeats the pattern for its G boxes and combo.
                        if (dtGetDataf4136p11.Rows[i]["f4136linenum"].ToString() == "g")
                        {
                            txtPart11Line11Gc.Text = dtGetDataf4136p11.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Gd.Text = dtGetDataf4136p11.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart11Line11Ga.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart11Line11Ga.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                cboPart11Line11Ga.Value =
                                    "In a boat engaged in commercial fishing";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Ga.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Ga.Value =
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Ga.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Ga.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Ga.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Ga.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Ga.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                        }
                        // Line h is the last letter Part 11 reads. A row with letter "i" or beyond
                        // is ignored.
                        if (dtGetDataf4136p11.Rows[i]["f4136linenum"].ToString() == "h")
                        {
                            txtPart11Line11Hc.Text = dtGetDataf4136p11.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Hd.Text = dtGetDataf4136p11.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart11Line11Ha.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart11Line11Ha.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                cboPart11Line11Ha.Value =
                                    "In a boat engaged in commercial fishing";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Ha.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                // For example, a line h row with code "6" gets the
                                // qualified-local-bus text in cboPart11Line11Ha.
                                cboPart11Line11Ha.Value=
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Ha.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Ha.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Ha.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Ha.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p11.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Ha.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                        }
                    }

                    #endregion

                    #region Part13

                    // Part 13 selects no type-of-use column, so none of its lines sets a combo.
                    DataTable dtGetDataf4136p13 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,f4136linenum,afte_sep30_chkind,f4136gallons_BF,f4136gallons_AF,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='13'" +
                        " & f4136_form_type='f4136scha'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Part 13 has lines a to c.
                    for (int i = 0; i < dtGetDataf4136p13.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p13.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart13Line13Ac.Text = dtGetDataf4136p13.Rows[i]["f4136gallons"].ToString();
                            txtPart13Line13Ad.Text = dtGetDataf4136p13.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p13.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart13Line13Bc.Text = dtGetDataf4136p13.Rows[i]["f4136gallons"].ToString();
                            txtPart13Line13Bd.Text = dtGetDataf4136p13.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p13.Rows[i]["f4136linenum"].ToString() == "c")
                        {
                            // Line c's gallons go into the BF-suffixed box, txtPart13Line13CcBF.
                            // Lines a and b use plain boxes.
                            txtPart13Line13CcBF.Text = dtGetDataf4136p13.Rows[i]["f4136gallons"].ToString();
                            txtPart13Line13Cd.Text = dtGetDataf4136p13.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion

                    #region Part13 - Evidence

                    // Part 13 evidence reads only f4136uvregno, like Part 8 evidence.
                    DataTable dtGetDataf4136p13EvIn = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136uvregno" +
                        " from form_4136_evidence where f4136_part='13'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Only the first row is used, and only if one exists.
                    if (dtGetDataf4136p13EvIn.Rows.Count > 0)
                    {
                        txtF4136uvregno13.Text = dtGetDataf4136p13EvIn.Rows[0]["f4136uvregno"].ToString();
                    }

                    #endregion

                    #region Part14

                    // Part 14 is selected with the form-type filter. Only line a carries a
                    // type-of-use code.
                    DataTable dtGetDataf4136p14 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='14'" +
                        " & f4136_form_type='f4136scha'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    for (int i = 0; i < dtGetDataf4136p14.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p14.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart14Line14Ac.Text = dtGetDataf4136p14.Rows[i]["f4136gallons"].ToString();
                            txtPart14Line14Ad.Text = dtGetDataf4136p14.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 14 line a accepts codes "1", "2", "5", "6", "7", "8", "11",
                            // "13", "14" and "15".
                            if (dtGetDataf4136p14.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart14Line14Aa.Value =
                                    "On a farm for farming purposes";
                            }
                            else if (dtGetDataf4136p14.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart14Line14Aa.Value =
                                    "Off-highway business use";
                            }
                            else if (dtGetDataf4136p14.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart14Line14Aa.Value =
                                    "In certain intercity and local buses";
                            }
                            else if (dtGetDataf4136p14.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart14Line14Aa.Value =
                                    "In a qualified local bus";
                            }
                            else if (dtGetDataf4136p14.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart14Line14Aa.Value =
                                    "In a bus transporting students and employees of schools";
                            }
                            else if (dtGetDataf4136p14.Rows[i]["f4136typeofuseno"].ToString() == "8")
                            {
                                // For code "8", Part 14 assigns this longer text with the aviation
                                // exclusion, not the shorter text Parts 3 and 4 use for the same
                                // code.
                                cboPart14Line14Aa.Value =
                                    "For diesel fuel and kerosene (other than kerosene used in aviation)";
                            }
                            else if (dtGetDataf4136p14.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart14Line14Aa.Value =
                                    "Exclusive use by a qualified blood collector organization";
                            }
                            else if (dtGetDataf4136p14.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart14Line14Aa.Value =
                                    "Exclusive use by a nonprofit educational organization";
                            }
                            else if (dtGetDataf4136p14.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart14Line14Aa.Value =
                                    "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (dtGetDataf4136p14.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart14Line14Aa.Value =
                                    "In an aircraft or vehicle owned by an aircraft museum";
                            }
                    }
                        // Line b shows only gallons and cost. Part 14 has no further lines.
                        if (dtGetDataf4136p14.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart14Line14Bc.Text = dtGetDataf4136p14.Rows[i]["f4136gallons"].ToString();
                            txtPart14Line14Bd.Text = dtGetDataf4136p14.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion

                    #region Part15

                    // Part 15 has no form-type filter, like Parts 4 and 8.
                    DataTable dtGetDataf4136p15 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='15'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Only line a is read for Part 15. If several rows carry letter "a", the last
                    // one returned wins.
                    for (int i = 0; i < dtGetDataf4136p15.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p15.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart15Line15Ac.Text = dtGetDataf4136p15.Rows[i]["f4136gallons"].ToString();
                            txtPart15Line15Ad.Text = dtGetDataf4136p15.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion

                    #region Part15 - Evidence

                    // Part 15 evidence reads only the uvregno value.
                    DataTable dtGetDataf4136p15EvIn = XMLFormConnect.XMLQuery(
                         "select " +
                         "f4136uvregno" +
                         " from form_4136_evidence where f4136_part='15'" +
                         " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Only row 0 is used. With no rows, txtF4136uvregno15 stays as cleared.
                    if (dtGetDataf4136p15EvIn.Rows.Count > 0)
                    {
                        txtF4136uvregno15.Text = dtGetDataf4136p15EvIn.Rows[0]["f4136uvregno"].ToString();
                    }

                    #endregion

                    #region Part16

                    // Part 16 is selected with the form-type filter and reads lines a and b.
                    DataTable dtGetDataf4136p16 = XMLFormConnect.XMLQuery(
                        "select " +
                        "f4136gallons,f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='16'" +
                        " & f4136_form_type='f4136scha'" +
                        " & form_4136_main_id='" + mintRecordID.ToString() + "'");
                    // Both Part 16 lines show only gallons and cost.
                    for (int i = 0; i < dtGetDataf4136p16.Rows.Count; i++)
                    {
                        if (dtGetDataf4136p16.Rows[i]["f4136linenum"].ToString() == "a")
                        {
                            txtPart16Line16Ac.Text = dtGetDataf4136p16.Rows[i]["f4136gallons"].ToString();
                            txtPart16Line16Ad.Text = dtGetDataf4136p16.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                        if (dtGetDataf4136p16.Rows[i]["f4136linenum"].ToString() == "b")
                        {
                            txtPart16Line16Bc.Text = dtGetDataf4136p16.Rows[i]["f4136gallons"].ToString();
                            txtPart16Line16Bd.Text = dtGetDataf4136p16.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }

                    #endregion
                    // for FTC section
                    DataTable dtGetDataf4136ftc = XMLFormConnect.XMLQuery(
                        "select f4136_qual_business_ind,f4136typedesc,form_4136ID,f4136_FTC_mul_busi_ind,f4136_FTC_busi_name,f4136_FTC_busi_ein,f4136_FTC_eqp_make,f4136_FTC_eqp_model,f4136_FTC_eqp_type from form_4136 where f4136part='' & f4136linenum='main' & f4136_form_type='f4136scha' & form_4136_main_id='"+mintRecordID.ToString()+"'");
                    // This step reads a single header row, identified by an empty part value and
                    // the line value 'main', rather than a numbered part. Only the first matching
                    // row is used. If there is none, the six header boxes keep their cleared
                    // values.
                    if(dtGetDataf4136ftc.Rows.Count>0)
                    {
                        // The business name and EIN are copied as raw text, with no formatting
                        // applied to the EIN.
                        txtF4136FtcBusiName.Text = dtGetDataf4136ftc.Rows[0]["f4136_FTC_busi_name"].ToString();
                        txtF4136FtcBusiEin.Text = dtGetDataf4136ftc.Rows[0]["f4136_FTC_busi_ein"].ToString();
                        // Equipment make, model and type each go to their own box. A DBNull column
                        // gives an empty string.
                        txtF4136FtcEqpMake.Text = dtGetDataf4136ftc.Rows[0]["f4136_FTC_eqp_make"].ToString();
                        txtF4136FtcEqpModel.Text = dtGetDataf4136ftc.Rows[0]["f4136_FTC_eqp_model"].ToString();
                        txtF4136FtcEqpType.Text = dtGetDataf4136ftc.Rows[0]["f4136_FTC_eqp_type"].ToString();
                        // f4136typedesc is taken from the same header row and shown in
                        // txtF4136typedesc.
                        txtF4136typedesc.Text = dtGetDataf4136ftc.Rows[0]["f4136typedesc"].ToString();
                    }

                    #endregion
                }
                catch (Exception ex)
                {
                    // The dialog is built from the current control and region names held in
                    // BraneNo, the file name in XMLConnect and the exception's message text.
                    var objdraveLia = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    // ShowDialog is called before ParentForm.Dispose, so the message is shown
                    // before the hosting form is disposed.
                    objdraveLia.ShowDialog();
                    // ParentForm is the form that contains this control, not necessarily this
                    // control alone, so the whole hosting form is disposed after a load error.
                    ParentForm.Dispose();
                }
            }
            // This line runs after a normal load, after a non-EDIT call and after a caught error.
            // In each of those cases, the flag ends as true.
            isfrmUserInputMode = true;
        }

        #endregion
        #endregion
    }
}
