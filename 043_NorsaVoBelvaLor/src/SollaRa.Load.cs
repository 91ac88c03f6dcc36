/*
 * Fills the Form 4136 data-entry screen from stored values. It runs one query per form part
 * through XMLFormConnect.XMLQuery and copies each returned row's gallons, actual fuel cost and
 * type-of-use code into the text boxes and combo boxes for that part and line letter. A
 * main-record id read first ties the separate evidence queries to the same form, so that query
 * must stay ahead of them. User-input mode is switched off for the whole load and switched back on
 * only at the end, after fixed labels and the enabled state of the part 9, 10 and 12 controls are
 * set. If any step inside the try block throws, the method shows an error dialog and disposes the
 * parent form, then still runs its closing label and control steps.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor {
    public partial class SollaRa:
        NorriLor {
            /// <summary>
            /// Takes no arguments and returns nothing. All its input comes from the stored tables
            /// and the shared static fields it reads, and all its output is the state of this
            /// form's controls. Callers only need to invoke it once the controls exist, because
            /// every step writes straight into them.
            /// </summary>
            private void LoadStoredValues(){
                // The flag is cleared before any control is touched and set back only on the
                // method's last line. For the whole load it reads false, so any code that consults
                // it while these assignments fire sees the screen as not being in user-input mode.
                isUserInputMode = false;
				// Runs before any query. The loops below only write a field when a row with the
				// matching line letter, or a listed type-of-use code, exists. Any field without
				// such a row is left in whatever state this call produces.
				ClearInputScreen();
                //If this box comes up with an error. It could be that you actually do not have a valid XML file
                //because it is zero filled or a field in the XML file may not be filled out.
                string heading = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                // Set before the try block so that, if any query or assignment below throws, the
                // catch block hands this region name to the error dialog together with the shared
                // control name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName =
                    "JALVOTIXRetrive";
                try {
                    // Starts empty and is overwritten only if the first query returns at least one
                    // row. Only the first row's id is kept even when several rows match. The value
                    // is concatenated into every evidence query further down, so this lookup has
                    // to run before all of them.
                    string form_4136_main_id = "";
                    // Looks up the main record of form type 'f4136'; only its id column is read.
                    DataTable results = XMLFormConnect.XMLQuery(
                        "select form_4136_mainID from form_4136_main where" +
                        " f4136_form_type='f4136'");
                    // Guards the Rows[0] read. With zero rows the id keeps its initial value and
                    // the method carries on rather than stopping.
                    if (results.Rows.Count > 0){
                        form_4136_main_id = results.Rows[0]["form_4136_mainID"].ToString();
                    }
                    // Reads every part '1' row of form type 'f4136'. Each row carries one line
                    // letter plus its gallons, actual fuel cost and type-of-use code, and the
                    // results variable is reused for each part in turn below.
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,afte_sep30_chkind,f4136typeofuseno," +
                        "f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='1'" +
                        " and f4136_form_type='f4136'");
                    // Each row's f4136linenum picks which controls receive its values. The
                    // comparison is an exact, case-sensitive string match, so a letter stored as
                    // "A" or with padding matches no branch and that row is skipped. If two rows
                    // share a letter, the later row's values overwrite the earlier ones. With zero
                    // rows the loop body never runs and the part's fields stay as they were.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        //////part 1 line 1A /////////////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            // Same pairing as every line below: the box ending in c takes
                            // f4136gallons and the box ending in d takes f4136_actual_fuel_cost,
                            // both copied as text without parsing or formatting.
                            txtPart1Line1Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart1Line1Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            //part 1 line 1B //////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            // Line b of part 1 has no combo box here, so only the two text boxes
                            // are set.
                            txtPart1Line1Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart1Line1Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            //part 1 line 1c /////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "c"){
                            // Line c is the only line in part 1 that also carries a type-of-use
                            // choice.
                            txtPart1Line1Cc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart1Line1Cd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Maps the stored type-of-use code to the text put into the combo.
                            // Line c accepts codes 4, 5, 7, 11, 13, 14 and 15. Example: a row with
                            // f4136linenum "c" and f4136typeofuseno "5" sets the combo to "In
                            // certain intercity and local buses". Any other code falls through
                            // every branch and leaves the combo untouched.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="4"){
                            cboPart1Line1Ca.Value = "In a boat engaged in commercial finishing";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart1Line1Ca.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart1Line1Ca.Value = "In a bus transporting students and employees of schools";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart1Line1Ca.Value = "Exclusive use by a qualified blood collector organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart1Line1Ca.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart1Line1Ca.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart1Line1Ca.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                                
                            
                            //part 1 line 1D ////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "d"){
                            // Line d, like line b, fills only the gallons and cost boxes.
                            txtPart1Line1Dc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart1Line1Dd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                    ////part 2 line 2 /////////////////////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum," +
                        "f4136gallons_BF,f4136gallons_AF,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='2'" +
                        " and f4136_form_type='f4136'");
                    // Part 2 follows the same per-row pattern as part 1, over rows with f4136part
                    // '2' and form type 'f4136'. Only lines a to d are recognised; other letters
                    // are ignored.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        ////part 2 line 2A ///////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            // Line a of part 2 has no combo, only the gallons and cost pair.
                            txtPart2Line2Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart2Line2Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            //part 2 line 2B /////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            // Part 2 line b accepts codes 1, 2, 9, 10, 11, 13, 14 and 15. The
                            // combo is set before the text boxes, but the assignments are
                            // independent, so the order does not change the result. An unlisted
                            // code leaves the combo as it was.
                            if(results.Rows[i]["f4136typeofuseno"].ToString()=="1"){
                                cboPart2Line2Ba.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "2"){
                                cboPart2Line2Ba.Value = "Off-highway business use";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="9"){
                                cboPart2Line2Ba.Value = "In foreign trade";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "10"){
                                    cboPart2Line2Ba.Value = "Certain helicopter and fixed-wing aircraft uses";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="11"){
                                cboPart2Line2Ba.Value = "Exclusive use by a qualified blood collector organization";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13"){
                                    cboPart2Line2Ba.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="14"){
                                cboPart2Line2Ba.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15"){
                                    cboPart2Line2Ba.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            // The box ending in BF receives f4136gallons, not the f4136gallons_BF
                            // column that the query also selects. Example: a line b row with
                            // f4136gallons "250" and f4136gallons_BF "100" shows 250.
                            txtPart2Line2BcBF.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart2Line2Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            //part 2 line 2C ////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "c"){
                            // Line c, like line b, writes f4136gallons into its BF box, and has no
                            // combo.
                            txtPart2Line2CcBF.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart2Line2Cd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            //part 2 line 2D /////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "d"){
                            // Line d uses the plain c and d box pair.
                            txtPart2Line2Dc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart2Line2Dd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                    ////////part 3 line 3 ///////////////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum" +
                        ",f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='3'" +
                        " and f4136_form_type='f4136'");
                    // Part 3 covers lines a to e. Only line a carries a type-of-use combo; lines b
                    // to e fill just their gallons and cost boxes.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        //////////part 3 line 3a //////////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            // Gallons and cost are written before the combo, but the three
                            // assignments do not depend on each other.
                            txtPart3Line3Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart3Line3Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 3 line a accepts codes 2, 5, 6, 7, 8, 11, 13, 14 and 15. Code 8
                            // maps to the short text "For diesel fuel and kerosene", the same text
                            // part 4 uses. Any unlisted code leaves the combo unchanged.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="2")
                            {
                                cboPart3Line3Aa.Value = "Off-highway business use";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart3Line3Aa.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart3Line3Aa.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart3Line3Aa.Value = "In a bus transporting students and employees of schools";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "8")
                            {
                                cboPart3Line3Aa.Value = "For diesel fuel and kerosene";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart3Line3Aa.Value = "Exclusive use by a qualified blood collector organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart3Line3Aa.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart3Line3Aa.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart3Line3Aa.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }

                            /////////part 3 line 3b ///////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            // Lines b to e of part 3 differ only in which boxes they target.
                            txtPart3Line3Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart3Line3Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ////////part 3 line 3c ////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "c"){
                            txtPart3Line3Cc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart3Line3Cd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ////////part 3 line 3d ///////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "d"){
                            txtPart3Line3Dc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart3Line3Dd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ////////part 3 line 3e /////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "e"){
                            txtPart3Line3Ec.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart3Line3Ed.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                    /////evidence of part 3////////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136evidence_id,f4136evidencedesc" +
                        " from form_4136_evidence where f4136_part='3'" +
                        " and form_4136_main_id='" + form_4136_main_id + "'");
                    // Every returned evidence row is written to the same check box and text box,
                    // so with several rows the last one wins. Unlike the combo boxes, the check
                    // box is always assigned. It ends up ticked only when f4136evidence_id is
                    // exactly "1", and any other value in the last row unticks it.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        // The comparison result is assigned directly, so a value such as "01" or
                        // "true" leaves the box unchecked.
                        chkF4136EvidenceId3.Checked =
                            results.Rows[i]["f4136evidence_id"].ToString() == "1";
                        txtF4136evidencedesc3.Text =
                            results.Rows[i]["f4136evidencedesc"].ToString();
                    }
                    ///////part 4 line 4//////////////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,f4136typeofuseno,f4136linenum" +
                        ",f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='4'" +
                        " and f4136_form_type='f4136'");
                    // Part 4 covers lines a to f. Lines a, e and f each set a combo from their own
                    // code list; lines b, c and d fill only their text boxes.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        ////part 4 line 4a//////////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            txtPart4Line4Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 4 line a accepts codes 2, 6, 7, 8, 11, 13, 14 and 15. Compared
                            // with part 3 line a, code 5 is not in this list, so a part 4 row with
                            // code 5 leaves the combo as it was.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="2")
                            {
                                cboPart4Line4Aa.Value = "Off-highway business use";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart4Line4Aa.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart4Line4Aa.Value = "In a bus transporting students and employees of schools";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "8")
                            {
                                cboPart4Line4Aa.Value = "For diesel fuel and kerosene";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart4Line4Aa.Value = "Exclusive use by a qualified blood collector organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart4Line4Aa.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart4Line4Aa.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart4Line4Aa.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            ////////part 4 line 4b ///////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            // Lines b, c and d of part 4 carry no combo.
                            txtPart4Line4Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ///////part 4 line 4c ///////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "c"){
                            txtPart4Line4Cc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Cd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ////////part 4 line 4d /////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "d"){
                            txtPart4Line4Dc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Dd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ///////part 4 line 4e /////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "e"){
                            txtPart4Line4Ec.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Ed.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line e recognises only two codes, 2 and 8. Example: code "8" sets
                            // "For diesel fuel and kerosene", while code "11" sets nothing.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="2")
                            {
                                cboPart4Line4Ea.Value = "Off-highway business use";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "8")
                            {
                                cboPart4Line4Ea.Value = "For diesel fuel and kerosene";
                            }

                            ////part 4 line 4f///////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "f"){
                            txtPart4Line4Fc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart4Line4Fd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line f uses the same two-code list as line e, but writes to its own
                            // combo.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="2")
                            {
                                cboPart4Line4Fa.Value = "Off-highway business use";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "8")
                            {
                                cboPart4Line4Fa.Value = "For diesel fuel and kerosene";
                            }
                        }
                    }

                    //part4 evidence////////////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136evidence_id,f4136evidencedesc" +
                        " from form_4136_evidence where f4136_part='4'" +
                        " and form_4136_main_id='" + form_4136_main_id + "'");
                    // Part 4 evidence repeats the part 3 pattern: every row overwrites the same
                    // check box and description, so the last row decides. The box is ticked only
                    // for an id of exactly "1".
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        chkF4136EvidenceId4.Checked =
                            results.Rows[i]["f4136evidence_id"].ToString() == "1";
                        txtF4136evidencedesc4.Text =
                            results.Rows[i]["f4136evidencedesc"].ToString();
                    }
                    //////part 5 line 5// ///////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,f4136linenum,afte_sep30_chkind,f4136typeofuseno,f4136gallons_BF,f4136gallons_AF,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='5'" +
                        " and f4136_form_type='f4136'");
                    // Part 5 covers lines a to e. Lines c and d each set a combo from the same
                    // code list, and line d writes its gallons into a BF box.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        /////part 5 line 5A /////////////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            // Lines a and b of part 5 fill only the gallons and cost pair.
                            txtPart5Line5Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart5Line5Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            /////////part 5 line 5B /////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            txtPart5Line5Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart5Line5Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            /////////part 5 line 5c /////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "c"){
                            txtPart5Line5Cc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart5Line5Cd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 5 line c accepts codes 1, 9, 10, 11, 13, 15 and 16. Code 14 is
                            // not in this list, so a row with code 14 leaves the combo unchanged.
                            // Code 16 maps to "In military aircraft".
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart5Line5Ca.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "9"){
                                cboPart5Line5Ca.Value = "In foreign trade";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "10"){
                                cboPart5Line5Ca.Value = "Certain helicopter and fixed-wing aircraft uses";
                            }
                            
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="11"){
                                cboPart5Line5Ca.Value = "Exclusive use by a qualified blood collector organization";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13"){
                                    cboPart5Line5Ca.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="15"){
                                cboPart5Line5Ca.Value = "In an aircraft or vehicle owned by an aircraft museum";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "16"){
                                    cboPart5Line5Ca.Value = "In military aircraft";
                            }
                            ///////part line 5D /////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "d"){
                            // Line d's f4136gallons goes into its BF box, and the f4136gallons_BF
                            // and f4136gallons_AF columns in the query are not read here.
                            txtPart5Line5DcBF.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart5Line5Dd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line d uses exactly the same code-to-text list as line c, with codes
                            // 1, 9, 10, 11, 13, 15 and 16.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart5Line5Da.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "9"){
                                cboPart5Line5Da.Value = "In foreign trade";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "10"){
                                cboPart5Line5Da.Value = "Certain helicopter and fixed-wing aircraft uses";
                            }
                            
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="11"){
                                cboPart5Line5Da.Value = "Exclusive use by a qualified blood collector organization";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13"){
                                    cboPart5Line5Da.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="15"){
                                cboPart5Line5Da.Value = "In an aircraft or vehicle owned by an aircraft museum";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "16"){
                                    cboPart5Line5Da.Value = "In military aircraft";
                            }
                            //////////part 5 line 5E ////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "e"){
                            // Line e has no combo; only gallons and cost are copied.
                            txtPart5Line5Ec.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart5Line5Ed.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                    /////////part 6 line 6 ////////////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,f4136linenum" +
                        ",f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='6'" +
                        " and f4136_form_type='f4136'");
                    // Part 6 only recognises lines a and b, and neither has a combo. Rows for any
                    // other letter are skipped.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        //////part 6 line 6a //////////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            txtPart6Line6Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart6Line6Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ////////part 6 line 6b ////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            txtPart6Line6Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart6Line6Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                    /////evidence for part 6///////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136evidence_id,f4136evidencedesc,f4136uvregno" +
                        " from form_4136_evidence where f4136_part='6'" +
                        " and form_4136_main_id='" + form_4136_main_id + "'");
                    // Unlike parts 3 and 4, the part 6 evidence reads only the first returned row,
                    // so extra rows are ignored rather than overwriting. With no rows, the check
                    // box, description and f4136uvregno box are all left untouched.
                    if(results.Rows.Count>0){
                        // The check box is ticked only when the first row's id is exactly "1". Its
                        // description and f4136uvregno are copied as text.
                        chkF4136EvidenceId6.Checked =
                            results.Rows[0]["f4136evidence_id"].ToString() == "1";
                        txtF4136evidencedesc6.Text =
                            results.Rows[0]["f4136evidencedesc"].ToString();
                        txtF4136uvregno6.Text =
                            results.Rows[0]["f4136uvregno"].ToString();
                    }
                    ////// part 7 line 7 //////////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,f4136linenum" +
                        ",f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='7'" +
                        " and f4136_form_type='f4136'");
                    // Part 7 covers lines a to c, with gallons and cost only and no combos.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        /////part 7 line 7a /////////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            txtPart7Line7Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart7Line7Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            //////part 7 line 7b /////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            txtPart7Line7Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart7Line7Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ///////part 7 line 7c ///////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "c"){
                            txtPart7Line7Cc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart7Line7Cd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                    /////evidence for part 7////////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136evidence_id,f4136evidencedesc,f4136uvregno" +
                        " from form_4136_evidence where f4136_part='7'" +
                        " and form_4136_main_id='" + form_4136_main_id + "'");
                    // Part 7 evidence follows the part 6 rule: only the first row counts, and
                    // nothing is written when no row is returned.
                    if(results.Rows.Count>0){
                        chkF4136EvidenceId7.Checked =
                            results.Rows[0]["f4136evidence_id"].ToString() == "1";
                        txtF4136evidencedesc7.Text =
                            results.Rows[0]["f4136evidencedesc"].ToString();
                        txtF4136uvregno7.Text =
                            results.Rows[0]["f4136uvregno"].ToString();
                    }
                    //////////part 8 line 8 /////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,f4136typeofuseno,f4136linenum,afte_sep30_chkind,f4136gallons_BF,f4136gallons_AF,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='8'");
                    // Unlike most parts, this query has no f4136_form_type condition, so every
                    // stored row with part '8' is read whatever its form type. Lines a to f are
                    // recognised.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        /////part 8 line a ///////////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            // Lines a and b of part 8 copy gallons and cost only.
                            txtPart8Line8Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ////part 8 line 8b /////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            txtPart8Line8Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            /////part 8 line 8c //////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "c"){
                            // Lines c and e split gallons across two boxes: the BF box takes
                            // f4136gallons and the AF box takes f4136gallons_AF. Example: a row
                            // with f4136gallons "100" and f4136gallons_AF "40" shows 100 in the BF
                            // box and 40 in the AF box, with cost in the d box.
                            txtPart8Line8CcBF.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8CcAF.Text = results.Rows[i]["f4136gallons_AF"].ToString();
                            txtPart8Line8Cd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ////////part 8 line 8d ////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "d"){
                            txtPart8Line8Dc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8Dd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 8 line d accepts codes 1, 9, 10, 11, 13, 14, 15 and 16, so code
                            // 14 is handled here even though part 5 omits it. Unlisted codes leave
                            // the combo as it was.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart8Line8Da.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "9"){
                                cboPart8Line8Da.Value = "In foreign trade";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "10"){
                                cboPart8Line8Da.Value = "Certain helicopter and fixed-wing aircraft uses";
                            }
                            
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="11"){
                                cboPart8Line8Da.Value = "Exclusive use by a qualified blood collector organization";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13"){
                                    cboPart8Line8Da.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="14"){
                                cboPart8Line8Da.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15"){
                                    cboPart8Line8Da.Value = "In an aircraft or vehicle owned by an aircraft museum";
                                }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="16"){
                                cboPart8Line8Da.Value = "In military aircraft";
                                }
                            /////part 8 line 8e ///////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "e"){
                            // Line e repeats line c's BF/AF split and adds a combo.
                            txtPart8Line8EcBF.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8EcAF.Text = results.Rows[i]["f4136gallons_AF"].ToString();
                            txtPart8Line8Ed.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line e uses the same eight codes as line d, written into its own
                            // combo.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart8Line8Ea.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "9"){
                                cboPart8Line8Ea.Value = "In foreign trade";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "10"){
                                cboPart8Line8Ea.Value = "Certain helicopter and fixed-wing aircraft uses";
                            }
                            
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="11"){
                                cboPart8Line8Ea.Value = "Exclusive use by a qualified blood collector organization";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13"){
                                    cboPart8Line8Ea.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="14"){
                                cboPart8Line8Ea.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15"){
                                    cboPart8Line8Ea.Value = "In an aircraft or vehicle owned by an aircraft museum";
                                }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="16"){
                                cboPart8Line8Ea.Value = "In military aircraft";
                                }
                            //////// part 8 line 8f ////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "f"){
                            // Line f has no combo, only the gallons and cost pair.
                            txtPart8Line8Fc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart8Line8Fd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                    ///////evidence of part 8///////
                    results=XMLFormConnect.XMLQuery("select f4136uvregno from form_4136_evidence where f4136_part='8'" +
                        " and form_4136_main_id='" + form_4136_main_id + "'");
                    // Part 8 evidence reads only f4136uvregno from the first row, using the main
                    // id from the first query. No check box or description is set for this part.
                    if (results.Rows.Count > 0){
                        txtF4136uvregno8.Text =
                            results.Rows[0]["f4136uvregno"].ToString();
                    }
                    //////part 11 line 11 //////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,f4136typeofuseno,f4136linenum" +
                        ",f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='11'" +
                        " and f4136_form_type='f4136'");
                    // Part 11 recognises lines a to h. Every one of them sets a combo from the
                    // same ten codes (1, 2, 4, 5, 6, 7, 11, 13, 14 and 15), so changing the
                    // mapping for this part means editing all eight blocks.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        //////part 11 line 11a ////////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            // The gallons and cost pair is filled first for each part 11 line,
                            // then the combo.
                            txtPart11Line11Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line a of part 11. Example: code "2" sets "Off-highway business
                            // use", and code "16", which part 8 accepts, matches nothing here and
                            // leaves the combo unchanged.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart11Line11Aa.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "2"){
                                cboPart11Line11Aa.Value = "Off-highway business use";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "4"){
                                cboPart11Line11Aa.Value = "In a boat engaged in commercial fishing";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Aa.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Aa.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Aa.Value = "In a bus transporting students and employees of schools";
                            }
                            
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="11"){
                                cboPart11Line11Aa.Value = "Exclusive use by a qualified blood collector organization";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13"){
                                    cboPart11Line11Aa.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="14"){
                                cboPart11Line11Aa.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15"){
                                    cboPart11Line11Aa.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            ///////part 11 line 11b //////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            txtPart11Line11Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line b repeats line a's ten-code list, writing to its own combo.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart11Line11Ba.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "2"){
                                cboPart11Line11Ba.Value = "Off-highway business use";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "4"){
                                cboPart11Line11Ba.Value = "In a boat engaged in commercial fishing";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Ba.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Ba.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Ba.Value = "In a bus transporting students and employees of schools";
                            }
                            
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="11"){
                                cboPart11Line11Ba.Value = "Exclusive use by a qualified blood collector organization";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13"){
                                    cboPart11Line11Ba.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="14"){
                                cboPart11Line11Ba.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15"){
                                    cboPart11Line11Ba.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            ///////part 11 line 11c /////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "c"){
                            txtPart11Line11Cc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Cd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line c repeats the same ten-code list.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart11Line11Ca.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "2"){
                                cboPart11Line11Ca.Value = "Off-highway business use";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "4"){
                                cboPart11Line11Ca.Value = "In a boat engaged in commercial fishing";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Ca.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Ca.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Ca.Value = "In a bus transporting students and employees of schools";
                            }
                            
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="11"){
                                cboPart11Line11Ca.Value = "Exclusive use by a qualified blood collector organization";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13"){
                                    cboPart11Line11Ca.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="14"){
                                cboPart11Line11Ca.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15"){
                                    cboPart11Line11Ca.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            ///////part 11 line 11d //////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "d"){
                            txtPart11Line11Dc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Dd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line d checks code 13 before code 11, unlike the other lines. The
                            // branches compare against distinct strings and at most one can match,
                            // so the order gives the same result.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart11Line11Da.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "2"){
                                cboPart11Line11Da.Value = "Off-highway business use";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "4"){
                                cboPart11Line11Da.Value = "In a boat engaged in commercial fishing";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Da.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Da.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Da.Value = "In a bus transporting students and employees of schools";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Da.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Da.Value = "Exclusive use by a qualified blood collector organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Da.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Da.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            ///////part 11 line 11e //////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "e"){
                            txtPart11Line11Ec.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Ed.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line e repeats the same ten-code list.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart11Line11Ea.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "2"){
                                cboPart11Line11Ea.Value = "Off-highway business use";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "4"){
                                cboPart11Line11Ea.Value = "In a boat engaged in commercial fishing";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Ea.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Ea.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Ea.Value = "In a bus transporting students and employees of schools";
                            }
                            
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="11"){
                                cboPart11Line11Ea.Value = "Exclusive use by a qualified blood collector organization";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13"){
                                    cboPart11Line11Ea.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="14"){
                                cboPart11Line11Ea.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15"){
                                    cboPart11Line11Ea.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            ////////part 11 line 11f //////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "f"){
                            txtPart11Line11Fc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Fd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line f repeats the same ten-code list.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart11Line11Fa.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "2"){
                                cboPart11Line11Fa.Value = "Off-highway business use";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "4"){
                                cboPart11Line11Fa.Value = "In a boat engaged in commercial fishing";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Fa.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Fa.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Fa.Value = "In a bus transporting students and employees of schools";
                            }
                            
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="11"){
                                cboPart11Line11Fa.Value = "Exclusive use by a qualified blood collector organization";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13"){
                                    cboPart11Line11Fa.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if(results.Rows[i]["f4136typeofuseno"].ToString()=="14"){
                                cboPart11Line11Fa.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                                }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15"){
                                    cboPart11Line11Fa.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            //////part 11 line 11g ////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "g"){
                            // Line g is laid out over more lines, but its logic is identical to
                            // lines a to f.
                            txtPart11Line11Gc.Text =
                                results.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Gd.Text =
                                results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line g repeats the same ten-code list with braces on separate lines.
                            if (results.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart11Line11Ga.Value = "On a farm for farming purposes";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart11Line11Ga.Value = "Off-highway business use";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                cboPart11Line11Ga.Value = "In a boat engaged in commercial fishing";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Ga.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Ga.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Ga.Value = "In a bus transporting students and employees of schools";
                            }
                            
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Ga.Value = "Exclusive use by a qualified blood collector organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Ga.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Ga.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Ga.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            ////part 11 line 11h //////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "h"){
                            // Line h is the last letter handled for part 11; rows with any later
                            // letter are skipped.
                            txtPart11Line11Hc.Text =
                                results.Rows[i]["f4136gallons"].ToString();
                            txtPart11Line11Hd.Text =
                                results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Line h repeats the same ten-code list.
                            if (results.Rows[i]["f4136typeofuseno"].ToString() == "1")
                            {
                                cboPart11Line11Ha.Value = "On a farm for farming purposes";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "2")
                            {
                                cboPart11Line11Ha.Value = "Off-highway business use";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "4")
                            {
                                cboPart11Line11Ha.Value = "In a boat engaged in commercial fishing";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart11Line11Ha.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart11Line11Ha.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart11Line11Ha.Value = "In a bus transporting students and employees of schools";
                            }
                            
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart11Line11Ha.Value = "Exclusive use by a qualified blood collector organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart11Line11Ha.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart11Line11Ha.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart11Line11Ha.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                        }
                    }
                    //////// part 13  line 13///////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,f4136linenum,afte_sep30_chkind,f4136gallons_BF,f4136gallons_AF,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='13'" +
                        " and f4136_form_type='f4136'");
                    // Part 13 covers lines a to c with no combos. Line c writes f4136gallons into
                    // a BF box, even though the query also selects f4136gallons_BF and
                    // f4136gallons_AF.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        //////// part 13 line 13a /////////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            txtPart13Line13Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart13Line13Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            ////////part 13 line 13b ////////////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            txtPart13Line13Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart13Line13Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            /////part 13 line 13c //////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "c"){
                            // Only the BF box is filled for line c here; no AF value is copied.
                            txtPart13Line13CcBF.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart13Line13Cd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                    /////evidence for part 13////////
                    results=XMLFormConnect.XMLQuery("select f4136uvregno from form_4136_evidence where f4136_part='13'" +
                        " and form_4136_main_id='" + form_4136_main_id + "'");
                    // Part 13 evidence reads only the first row's f4136uvregno, and writes nothing
                    // when the query is empty.
                    if (results.Rows.Count > 0){
                        txtF4136uvregno13.Text =
                            results.Rows[0]["f4136uvregno"].ToString();
                    }
                    //////// part 14 line 14 //////////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum" +
                        ",f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='14'" +
                        " and f4136_form_type='f4136'");
                    // Part 14 covers lines a and b, and only line a has a combo.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        /////////part 14 line 14a //////////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            txtPart14Line14Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart14Line14Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            // Part 14 line a accepts codes 1, 2, 5, 6, 7, 8, 11, 13, 14 and 15.
                            // For code 8 the text set here is longer than in parts 3 and 4, adding
                            // "(other than kerosene used in aviation)", so the combo receives a
                            // different string for the same code.
                            if(results.Rows[i]["f4136typeofuseno"].ToString() =="1"){
                                cboPart14Line14Aa.Value = "On a farm for farming purposes";
                            }else if (results.Rows[i]["f4136typeofuseno"].ToString() == "2"){
                                cboPart14Line14Aa.Value = "Off-highway business use";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "5")
                            {
                                cboPart14Line14Aa.Value = "In certain intercity and local buses";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "6")
                            {
                                cboPart14Line14Aa.Value = "In a qualified local bus";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "7")
                            {
                                cboPart14Line14Aa.Value = "In a bus transporting students and employees of schools";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "8")
                            {
                                cboPart14Line14Aa.Value = "For diesel fuel and kerosene (other than kerosene used in aviation)";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "11")
                            {
                                cboPart14Line14Aa.Value = "Exclusive use by a qualified blood collector organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "13")
                            {
                                cboPart14Line14Aa.Value = "Exclusive use by a nonprofit educational organization";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "14")
                            {
                                cboPart14Line14Aa.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                            }
                            else if (results.Rows[i]["f4136typeofuseno"].ToString() == "15")
                            {
                                cboPart14Line14Aa.Value = "In an aircraft or vehicle owned by an aircraft museum";
                            }
                            ////////part 14 line 14b ////////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            // Line b copies gallons and cost only.
                            txtPart14Line14Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart14Line14Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                    /////////part 15 line 15 ///////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,f4136linenum" +
                        ",f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='15'");
                    // Like part 8, this query has no f4136_form_type condition. Only line a is
                    // recognised, so rows for any other letter of part 15 are read but ignored.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        /////part 15 line 15a /////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            txtPart15Line15Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart15Line15Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                    /////evidence for part 15////////
                    results=XMLFormConnect.XMLQuery("select f4136uvregno from form_4136_evidence where f4136_part='15'" +
                        " and form_4136_main_id='" + form_4136_main_id + "'");
                    // Part 15 evidence reads only the first row's f4136uvregno.
                    if (results.Rows.Count > 0){
                        txtF4136uvregno15.Text =
                            results.Rows[0]["f4136uvregno"].ToString();
                    }
                    //////part 16 line 16///////
                    results=XMLFormConnect.XMLQuery("select " +
                        "f4136gallons,f4136linenum" +
                        ",f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='16'" +
                        " and f4136_form_type='f4136'");
                    // Part 16 covers lines a and b, gallons and cost only.
                    for (int i = 0; i <= results.Rows.Count - 1; i++){
                        //////part 16 line 16a/////
                        if (results.Rows[i]["f4136linenum"].ToString() == "a"){
                            txtPart16Line16Ac.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart16Line16Ad.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                            //////part 16 line 16b /////
                        } else if (results.Rows[i]["f4136linenum"].ToString() == "b"){
                            txtPart16Line16Bc.Text = results.Rows[i]["f4136gallons"].ToString();
                            txtPart16Line16Bd.Text = results.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        }
                    }
                   
                    // Reads frm4136_ind from form_8453 with no condition, so only the first stored
                    // row decides the check box.
                    results=XMLFormConnect.XMLQuery("select frm4136_ind from form_8453");
                    // The box is ticked only when that first value is exactly "1".
                    if (results.Rows.Count > 0){
                        chkFrm4136Ind.Checked =
                            results.Rows[0]["frm4136_ind"].ToString() == "1";
                    } else{
                        // Unlike most fields in this method, the no-row case is handled
                        // explicitly, so the box always ends up with a defined state after the
                        // load.
                        chkFrm4136Ind.Checked = false;
                    }
                    // Reads the form-level row for this form, marked in the query text by an empty
                    // part and line number 'main', holding the yes/no indicators, the business and
                    // equipment text fields and the type description. Only the first returned row
                    // is used.
                    DataTable frm4136_qual_bus_ind = XMLFormConnect.XMLQuery(@"select f4136_qual_business_ind,f4136typedesc,form_4136ID,f4136_FTC_mul_busi_ind,f4136_FTC_busi_name,f4136_FTC_busi_ein,f4136_FTC_eqp_make,f4136_FTC_eqp_model,f4136_FTC_eqp_type from form_4136 where f4136part='' & f4136linenum='main' & f4136_form_type='f4136'");
                    // With no row, none of the indicator boxes or text fields below is written.
                    if (frm4136_qual_bus_ind.Rows.Count > 0)
                    {
                        // Exactly one of the Yes/No pair is set, and only to true: "1" ticks Yes
                        // and any other value ticks No. Neither box is set false here, so the
                        // other one of the pair keeps whatever state it already had.
                        if (frm4136_qual_bus_ind.Rows[0]["f4136_qual_business_ind"].ToString() == "1")
                        {
                            chkF4136QaulBusinessIndYes.Checked = true;
                        }
                        else
                        {
                            chkF4136QaulBusinessIndNo.Checked = true;
                        }
                        // Same Yes/No rule for the multiple-business indicator: only "1" ticks
                        // Yes, and everything else ticks No.
                        if (frm4136_qual_bus_ind.Rows[0]["f4136_FTC_mul_busi_ind"].ToString() == "1")
                        {
                            chkF4136FtcMulBusiIndYes.Checked = true;
                        }
                        else
                        {
                            chkF4136FtcMulBusiIndNo.Checked = true;
                        }
                        // The business name, EIN, equipment make, model and type are copied as
                        // stored text, with no parsing or checks.
                        txtF4136FtcBusiName.Text = frm4136_qual_bus_ind.Rows[0]["f4136_FTC_busi_name"].ToString();
                        txtF4136FtcBusiEin.Text = frm4136_qual_bus_ind.Rows[0]["f4136_FTC_busi_ein"].ToString(); 
                        txtF4136FtcEqpMake.Text = frm4136_qual_bus_ind.Rows[0]["f4136_FTC_eqp_make"].ToString();
                        txtF4136FtcEqpModel.Text = frm4136_qual_bus_ind.Rows[0]["f4136_FTC_eqp_model"].ToString();
                        txtF4136FtcEqpType.Text = frm4136_qual_bus_ind.Rows[0]["f4136_FTC_eqp_type"].ToString();
                        // The type description comes from the same form-level row.
                        txtF4136typedesc.Text = frm4136_qual_bus_ind.Rows[0]["f4136typedesc"].ToString();
                    }
                    // Runs only after every field above has been filled, so it sees the loaded
                    // values. It is inside the try block, so an exception from it is handled by
                    // the same error dialog and form disposal.
                    ReloadF4136saSummary();
                } catch (Exception err){
                    // Any exception from the queries, the row reads or the summary reload ends up
                    // here. The dialog is given the shared control name, the region name set
                    // above, the file-name heading and the exception message.
                    draveLia frmerr =
                        new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, heading, err.Message.ToString());
                    // ShowDialog blocks until the user closes the dialog, so the parent form is
                    // disposed only afterwards.
                    frmerr.ShowDialog();
                    //We show an error and close the form. This can be for any reason.
                    //Since we don't know what it is, we shutdown the form for the user.
                    ParentForm.Dispose();
                }

                // Runs after the try/catch, whether or not the load succeeded, so these fixed
                // label texts always replace whatever the load or ClearInputScreen left.
                lblF4136uvregno.Text =
                    "Reserved..................................................................................";
                // The same fixed text is applied to label4.
                label4.Text = "Reserved..................................................................................";
                lblPart9LineA.Text =
                    "Reserved................................................................................................................";
                lblPart12Line12Bc.Text =
                    "Reserved................................................................................................................";

                // Part 9 entry boxes are disabled after loading. No query in this method fills
                // them, so their state comes only from these lines.
                txtPart9Line9BcBF.Enabled = false;
                txtF4136uvregno9.Enabled = false;
                txtPart9Line9AcBF.Enabled = false;

                // Part 9 values are forced to "0", with its f4136uvregno box set to "", after the
                // load has finished, so these are the final values whatever the stored data holds.
                txtPart9Line9BcBF.Text = "0";
                txtF4136uvregno9.Text = "";
                txtPart9Line9AcBF.Text = "0";

                // Part 10 and part 12 entry boxes, including their f4136uvregno boxes, are
                // explicitly enabled at the end of every call, whatever state the load left them
                // in.
                txtPart10Line10CcBF.Enabled = true;
                txtPart10Line10DcBF.Enabled = true;
                txtPart10RateLine10DbBF.Enabled = true;
                txtF4136uvregno10.Enabled = true;
                txtPart10Line10AcBF.Enabled = true;
                txtPart10Line10BcBF.Enabled = true;
                txtF4136uvregno12.Enabled = true;
                txtPart12Line12AcBF.Enabled = true;
                txtPart12Line12BcBF.Enabled = true;
                txtPart12Line12CcBF.Enabled = true;
                txtPart12Line12EcBF.Enabled = true;
                txtPart12Line12FcBF.Enabled = true;
                txtPart12Line12GcBF.Enabled = true;
                txtPart12Line12HcBF.Enabled = true;
                // Part 12 line I's BF box is the last control enabled before input mode is
                // switched back on.
                txtPart12Line12IcBF.Enabled = true;
                //every control is set up for data entry now.
                //okay to do data entry.
                isUserInputMode = true;
            }
    }
}
