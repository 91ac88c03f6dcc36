/*
 * Loads one stored record into the entity-detail form, picking the table, key column and column
 * list from the string in mstrFormIdentifier and the row from mstrRecordID. LoadStoredValues
 * builds a SELECT text for the matching case, runs it through XMLFormConnect.XMLQuery into the
 * form-level dtResData table, and copies columns of the first returned row into the name, type,
 * EIN, location, description and amount boxes. Several cases format amounts with
 * BraneNo.InputFieldFmtAmount and then pass each amount box, with its table and column, to
 * BraneNo.changeApprIfScracthPad. Any exception is reported in a draveLia dialog that names the
 * region set at the start, and then the form disposes itself.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONOGenEntityDetails : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads the stored row for the current form identifier and record ID and shows it in the
        /// form's controls. mstrFormIdentifier and mstrRecordID must already hold their values when
        /// this runs. An identifier that matches no case leaves every control as it was. A query
        /// that returns no rows also leaves the boxes unchanged, although the scratch-pad calls in
        /// the 636, CT43SCORP, CT43CCORP, IT606SchK and CT606SchK cases still run. Only row 0 is
        /// read, even when more rows come back.
        /// </summary>
        private void LoadStoredValues()
        {
            // The shared region name is set before any query runs, so an error report from the
            // catch block below names this retrieval step. The value stays set after the method
            // returns.
            BraneNo.gstrRegionName = "SYRONORetrive";
            // Each single quote is doubled so the ID can sit inside a quoted SQL literal. For
            // example, O'Brien becomes O''Brien, and the clause then ends in ID='O''Brien'. A null
            // ID becomes an empty string, which gives ID=''. The scratch-pad calls further down
            // pass mstrRecordID itself, not this escaped copy.
            string strEscapedRecordID = (mstrRecordID ?? "").Replace("'", "''");
            try
            {
                // Each case names its own table, key column and select list. strQueryClause and
                // dtResData are fields of the form that every case overwrites, so after the method
                // they hold the last query text and its result. Case labels are compared exactly,
                // including letter case, so "IT606SchK" and "IT606schP" must be passed with the
                // same capitals.
                switch (mstrFormIdentifier)
                {
                    // Case 217 makes the location label and box visible before filling them, so
                    // the property_location value can be seen. In this case cboType, txtEnityName,
                    // txtEIN and txtLocation are filled, and no amount box is used.
                    case "217":
                        lblLocation.Visible = true;
                        txtLocation.Visible = true;

                        // The select list is built in steps. The key column in the where clause is
                        // the table name followed by ID, the pattern every case below follows.
                        strQueryClause = "select partnership_name,partnership_type,partnership_ein";
                        strQueryClause = strQueryClause + ",property_location";
                        strQueryClause = strQueryClause + " from ny_buss_it_217_partnerdet where ny_buss_it_217_partnerdetID='" + strEscapedRecordID + "'";

                        // XMLQuery returns a table whose first row is then read by column name.
                        // Each name looked up below must appear in the select list, or the lookup
                        // throws and the catch block closes the form.
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        // Without a matching row the boxes keep whatever they held before. No
                        // message is shown.
                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["partnership_name"].ToString();

                            // A null column comes back as DBNull, and its ToString gives an empty
                            // string. A missing type therefore reaches the else branch, and the
                            // combo is set to an empty string rather than to a leftover value.
                            if (dtResData.Rows[0]["partnership_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["partnership_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            // The EIN is copied as the stored text with no formatting or check.
                            txtEIN.Text = dtResData.Rows[0]["partnership_ein"].ToString();
                            txtLocation.Text = dtResData.Rows[0]["property_location"].ToString();
                        }
                        break;
                    // Cases 241, 250 and 256 read the same three partner columns (name, type, EIN)
                    // from their own part2 tables. They differ only in table and key names.
                    case "241":
                        strQueryClause = "select partner_name,partner_type,partner_ein";
                        strQueryClause = strQueryClause + " from ny_buss_it_241_part2 where ny_buss_it_241_part2ID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["partner_name"].ToString();

                            if (dtResData.Rows[0]["partner_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["partner_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["partner_ein"].ToString();
                        }
                        break;
                    // Case 249 takes the name from entity_name, but type and EIN come from the
                    // partnership_ columns of the same table.
                    case "249":
                        strQueryClause = "select entity_name,partnership_type,partnership_ein";
                        strQueryClause = strQueryClause + " from ny_buss_it_249_partnerdet where ny_buss_it_249_partnerdetID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            // The name box is filled before the type and EIN, as in every case
                            // that has a type column.
                            txtEnityName.Text = dtResData.Rows[0]["entity_name"].ToString();

                            if (dtResData.Rows[0]["partnership_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["partnership_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["partnership_ein"].ToString();
                        }
                        break;
                    // Same pattern as case 241, but against the 250 table.
                    case "250":
                        strQueryClause = "select partner_name,partner_type,partner_ein";
                        strQueryClause = strQueryClause + " from ny_buss_it_250_part2 where ny_buss_it_250_part2ID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["partner_name"].ToString();

                            if (dtResData.Rows[0]["partner_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["partner_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["partner_ein"].ToString();
                        }
                        break;
                    // Same pattern as case 241, but against the 256 table.
                    case "256":
                        strQueryClause = "select partner_name,partner_type,partner_ein";
                        strQueryClause = strQueryClause + " from ny_buss_it_256_part2 where ny_buss_it_256_part2ID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["partner_name"].ToString();

                            if (dtResData.Rows[0]["partner_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["partner_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["partner_ein"].ToString();
                        }
                        break;
                    // Case 634 reads only name, type and EIN from its schedule table. The location
                    // and amount boxes are left as they were.
                    case "634":
                        strQueryClause = "select ny_it634_schb_name,ny_it634_schb_type,ny_it634_schb_ein";
                        strQueryClause = strQueryClause + " from ny_corp_it_634_schb where ny_corp_it_634_schbID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it634_schb_name"].ToString();

                            if (dtResData.Rows[0]["ny_it634_schb_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["ny_it634_schb_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["ny_it634_schb_ein"].ToString();
                        }
                        break;
                    // Case 635 adds a credit amount. It passes through BraneNo.InputFieldFmtAmount
                    // before being shown in txtElrevan. Unlike case 636, no scratch-pad call
                    // follows here, so the box's appearance is not changed.
                    case "635":
                        strQueryClause = "select ny_it635_schd_name,ny_it635_schd_type,ny_it635_schd_ein,ny_it635_schd_crdt";
                        strQueryClause = strQueryClause + " from ny_corp_it_635_schd where ny_corp_it_635_schdID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it635_schd_name"].ToString();

                            if (dtResData.Rows[0]["ny_it635_schd_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["ny_it635_schd_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["ny_it635_schd_ein"].ToString();
                            // The formatter's result is turned into text with ToString, so the box
                            // always receives a string whatever type the formatter returns.
                            txtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it635_schd_crdt"].ToString()).ToString();                            
                        }
                        break;
                    case "636":
                        // The query reads liq_elrevan fourth, but the controls below are filled in a
                        // different order: beer, ciber, wine and liquor go to txtElrevan through
                        // txtDataElrevan4, and liq_elrevan goes to its own box last.
                        strQueryClause = "select ny_it636_schc_name,ny_it636_schc_type,ny_it636_schc_ein,ny_it636_schc_liq_elrevan,";
                        // The second part of the select list continues the first without a
                        // separating comma, because the first part already ends with one.
                        strQueryClause += "ny_it636_schc_beer,ny_it636_schc_ciber,ny_it636_schc_wine,ny_it636_schc_liquor";
                        strQueryClause = strQueryClause + " from ny_corp_it_636_schc where ny_corp_it_636_schcID='" + strEscapedRecordID + "'";

                        // All eight columns come back in one row. The five amounts are then mapped
                        // by column name, not by position, so the select order does not matter.
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it636_schc_name"].ToString();

                            if (dtResData.Rows[0]["ny_it636_schc_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["ny_it636_schc_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["ny_it636_schc_ein"].ToString();
                            // Each amount is formatted by InputFieldFmtAmount before display. A
                            // null amount reaches the formatter as an empty string.
                            txtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_schc_beer"].ToString()).ToString();
                            txtDataElrevan2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_schc_ciber"].ToString()).ToString();
                            txtDataElrevan3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_schc_wine"].ToString()).ToString();
                            txtDataElrevan4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_schc_liquor"].ToString()).ToString();
                            txtValviRel636SchcLiqElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_schc_liq_elrevan"].ToString()).ToString();
                            
                        }

                        // These five calls sit outside the row check, so they run even when no row
                        // was found. Each passes the state code, the table, the column and the raw
                        // record ID together with the box that shows that column. The column named
                        // in each call has to be the one loaded into the same box above, or a box
                        // would be marked by another field's scratch-pad state.
                        BraneNo.changeApprIfScracthPad("ny", "ny_corp_it_636_schc", "ny_it636_schc_beer", mstrRecordID, txtElrevan);
                        BraneNo.changeApprIfScracthPad("ny", "ny_corp_it_636_schc", "ny_it636_schc_ciber", mstrRecordID, txtDataElrevan2);
                        BraneNo.changeApprIfScracthPad("ny", "ny_corp_it_636_schc", "ny_it636_schc_wine", mstrRecordID, txtDataElrevan3);
                        BraneNo.changeApprIfScracthPad("ny", "ny_corp_it_636_schc", "ny_it636_schc_liquor", mstrRecordID, txtDataElrevan4);
                        BraneNo.changeApprIfScracthPad("ny", "ny_corp_it_636_schc", "ny_it636_schc_liq_elrevan", mstrRecordID, txtValviRel636SchcLiqElrevan);
                        break;
                    // CT43SCORP and CT43CCORP run the same query against ny_ct43_flow_entity and
                    // fill the same boxes. Only the identifier differs. Both make the location
                    // label, the dollar label and txtElrevan visible before loading.
                    case "CT43SCORP":
                        lblLocation.Visible = true;
                        lblDollar.Visible = true;
                        txtElrevan.Visible = true;

                        strQueryClause = "select ny_entity_name,ny_entity_ein,ny_entity_shrecdt,ny_entity_type,ny_entity_formtype";
                        strQueryClause = strQueryClause + " from ny_ct43_flow_entity where ny_ct43_flow_entityID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_entity_name"].ToString();

                            if (dtResData.Rows[0]["ny_entity_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["ny_entity_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["ny_entity_ein"].ToString();
                            // The stored share amount is formatted and shown in txtElrevan, the
                            // box made visible at the top of this case.
                            txtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_entity_shrecdt"].ToString()).ToString();
                        }
                        // This runs after the row check, so txtElrevan is passed for scratch-pad
                        // marking even when the query found nothing.
                        BraneNo.changeApprIfScracthPad("ny", "ny_ct43_flow_entity", "ny_entity_shrecdt", mstrRecordID, txtElrevan);
                        break;
                    // Identical to CT43SCORP above, so a change to one of the two cases usually
                    // has to be made in both.
                    case "CT43CCORP":
                        lblLocation.Visible = true;
                        lblDollar.Visible = true;
                        txtElrevan.Visible = true;

                        strQueryClause = "select ny_entity_name,ny_entity_ein,ny_entity_shrecdt,ny_entity_type,ny_entity_formtype";
                        strQueryClause = strQueryClause + " from ny_ct43_flow_entity where ny_ct43_flow_entityID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_entity_name"].ToString();

                            if (dtResData.Rows[0]["ny_entity_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["ny_entity_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["ny_entity_ein"].ToString();
                            txtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_entity_shrecdt"].ToString()).ToString();
                        }
                        // Same scratch-pad call as in CT43SCORP, again outside the row check.
                        BraneNo.changeApprIfScracthPad("ny", "ny_ct43_flow_entity", "ny_entity_shrecdt", mstrRecordID, txtElrevan);
                        break;
                    // The IT604, CT604, CT604M, IT606, CT606, IT604schQ, IT606schP and CT606schP
                    // cases load only name and EIN. cboType, txtLocation, txtDesc and the amount
                    // boxes keep their earlier contents.
                    case "IT604":
                        strQueryClause = "select ny_it604_schH_name,ny_it604_schH_ein";
                        strQueryClause = strQueryClause + " from ny_it604_schH where ny_it604_schHID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it604_schH_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_it604_schH_ein"].ToString();
                        }
                        break;
                    // Same name-and-EIN pattern, against the CT604 schedule H table.
                    case "CT604":
                        strQueryClause = "select ny_ct604_schH_name,ny_ct604_schH_ein";
                        strQueryClause = strQueryClause + " from ny_ct604_schH where ny_ct604_schHID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_ct604_schH_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_ct604_schH_ein"].ToString();
                        }
                        break;
                    // Same name-and-EIN pattern, against the CT604 schedule M table.
                    case "CT604M":
                        strQueryClause = "select ny_ct604_schM_name,ny_ct604_schM_ein";
                        strQueryClause = strQueryClause + " from ny_ct604_schM where ny_ct604_schMID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_ct604_schM_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_ct604_schM_ein"].ToString();
                        }
                        break;
                    // Same name-and-EIN pattern, against the IT606 schedule F table.
                    case "IT606":
                        strQueryClause = "select ny_it606_schF_name,ny_it606_schF_ein";
                        strQueryClause = strQueryClause + " from ny_it606_schF where ny_it606_schFID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it606_schF_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_it606_schF_ein"].ToString();
                        }
                        break;
                    // Same name-and-EIN pattern, against the CT606 schedule F table.
                    case "CT606":
                        strQueryClause = "select ny_ct606_schF_name,ny_ct606_schF_ein";
                        strQueryClause = strQueryClause + " from ny_ct606_schF where ny_ct606_schFID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_ct606_schF_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_ct606_schF_ein"].ToString();
                        }
                        break;
                    // Same name-and-EIN pattern, against the IT604 schedule Q table.
                    case "IT604schQ":
                        strQueryClause = "select ny_it604_schQ_name,ny_it604_schQ_ein";
                        strQueryClause = strQueryClause + " from ny_it604_schQ where ny_it604_schQID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it604_schQ_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_it604_schQ_ein"].ToString();
                        }
                        break;
                    // IT606SchK also loads a location into txtLocation and a formatted wage amount
                    // into txtElrevan, without changing either box's visibility. It has no type
                    // column, so cboType is not touched.
                    case "IT606SchK":
                        strQueryClause = "select ny_it606_schK_name,ny_it606_schK_ein,ny_it606_schK_loc,ny_it606_schK_wage,ny_it606_schK_eli_wage";
                        strQueryClause = strQueryClause + " from ny_it606_schK where ny_it606_schKID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it606_schK_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_it606_schK_ein"].ToString();
                            txtLocation.Text = dtResData.Rows[0]["ny_it606_schK_loc"].ToString();
                            txtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it606_schK_wage"].ToString()).ToString();
                            // For 1040, txtDataElrevan2 is neither filled nor marked as scratch pad,
                            // so it keeps its earlier value. The same condition guards the
                            // scratch-pad call below, so the box and its marking always agree.
                            if (BraneNo.gstrProductFormType != "1040")
                            {
                                txtDataElrevan2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it606_schK_eli_wage"].ToString()).ToString();
                            }
                        }
                        
                        // The wage box is passed for scratch-pad marking whatever the product form
                        // type is, and whether or not a row was found.
                        BraneNo.changeApprIfScracthPad("ny", "ny_it606_schK", "ny_it606_schK_wage", mstrRecordID, txtElrevan);
                        if (BraneNo.gstrProductFormType != "1040")
                        {
                            BraneNo.changeApprIfScracthPad("ny", "ny_it606_schK", "ny_it606_schK_eli_wage", mstrRecordID, txtDataElrevan2);
                        }
                        break;
                    // CT606SchK mirrors IT606SchK with a single wage amount and no
                    // product-form-type condition. txtDataElrevan2 is left as it was.
                    case "CT606SchK":
                        strQueryClause = "select ny_ct606_schK_name,ny_ct606_schK_ein,ny_ct606_schK_loc,ny_ct606_schK_wage";
                        strQueryClause = strQueryClause + " from ny_ct606_schK where ny_ct606_schKID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_ct606_schK_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_ct606_schK_ein"].ToString();
                            txtLocation.Text = dtResData.Rows[0]["ny_ct606_schK_loc"].ToString();
                            txtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct606_schK_wage"].ToString()).ToString();
                        }
                        // Like the other scratch-pad calls, this runs even when the query found no
                        // row.
                        BraneNo.changeApprIfScracthPad("ny", "ny_ct606_schK", "ny_it606_schK_wage", mstrRecordID, txtElrevan);
                        break;
                    // Same name-and-EIN pattern, against the IT606 schedule P table.
                    case "IT606schP":
                        strQueryClause = "select ny_it606_schP_name,ny_it606_schP_ein";
                        strQueryClause = strQueryClause + " from ny_it606_schP where ny_it606_schPID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it606_schP_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_it606_schP_ein"].ToString();
                        }
                        break;
                    // Same name-and-EIN pattern, against the CT606 schedule P table.
                    case "CT606schP":
                        strQueryClause = "select ny_ct606_schP_name,ny_ct606_schP_ein";
                        strQueryClause = strQueryClause + " from ny_ct606_schP where ny_ct606_schPID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_ct606_schP_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_ct606_schP_ein"].ToString();
                        }
                        break;
                    // IT612, IT607, IT611 and IT637 follow the name, type and EIN pattern, with
                    // the same empty-type fallback for the combo and no amount boxes.
                    case "IT612":
                        strQueryClause = "select ny_it612_entity_name,ny_it612_entity_type,ny_it612_entity_ein";
                        strQueryClause = strQueryClause + " from ny_buss_it612_schd where ny_buss_it612_schdID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it612_entity_name"].ToString();

                            if (dtResData.Rows[0]["ny_it612_entity_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["ny_it612_entity_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["ny_it612_entity_ein"].ToString();
                        }
                        break;

                    // Same pattern as IT612, against the IT607 schedule B table.
                    case "IT607":
                        strQueryClause = "select ny_it607_schb_name,ny_it607_schb_type,ny_it607_schb_ein";
                        strQueryClause = strQueryClause + " from ny_buss_it607_schb where ny_buss_it607_schbID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it607_schb_name"].ToString();

                            if (dtResData.Rows[0]["ny_it607_schb_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["ny_it607_schb_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["ny_it607_schb_ein"].ToString();
                        }
                        break;

                    // Same pattern as IT612. Here the column names carry no schedule part.
                    case "IT611":
                        strQueryClause = "select ny_it611_name,ny_it611_type,ny_it611_ein";
                        strQueryClause = strQueryClause + " from ny_buss_it611_schc where ny_buss_it611_schcID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it611_name"].ToString();

                            if (dtResData.Rows[0]["ny_it611_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["ny_it611_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["ny_it611_ein"].ToString();
                        }
                        break;

                    // 6112PART3 fills all four amount boxes straight from the stored text, with no
                    // InputFieldFmtAmount call and no scratch-pad call. The values therefore
                    // appear exactly as stored, and a null shows as an empty box.
                    case "6112PART3":
                        strQueryClause = "select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_site_prep,ny_othcorp_onsite_grou,ny_othcorp_tang_prop,ny_othcorp_recap_cdt";
                        strQueryClause = strQueryClause + " from ny_it6112_corp_info where ny_it6112_corp_infoID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_othcorp_name"].ToString();

                            if (dtResData.Rows[0]["ny_othcorp_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["ny_othcorp_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["ny_othcorp_ein"].ToString();
                            // The four amount columns map in select order to txtElrevan,
                            // txtDataElrevan2, txtDataElrevan3 and txtDataElrevan4.
                            txtElrevan.Text = dtResData.Rows[0]["ny_othcorp_site_prep"].ToString();
                            txtDataElrevan2.Text = dtResData.Rows[0]["ny_othcorp_onsite_grou"].ToString();
                            txtDataElrevan3.Text = dtResData.Rows[0]["ny_othcorp_tang_prop"].ToString();
                            txtDataElrevan4.Text = dtResData.Rows[0]["ny_othcorp_recap_cdt"].ToString();
                        }
                        break;
                    // Same name, type and EIN pattern as IT612, against the IT637 schedule B
                    // table.
                    case "IT637":
                        strQueryClause = "select ny_it637_schb_name,ny_it637_schb_type,ny_it637_schb_ein";
                        strQueryClause = strQueryClause + " from ny_buss_it637_schb where ny_buss_it637_schbID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it637_schb_name"].ToString();

                            if (dtResData.Rows[0]["ny_it637_schb_type"].ToString().Length > 0)
                            {
                                cboType.Value = dtResData.Rows[0]["ny_it637_schb_type"].ToString();
                            }
                            else
                            {
                                cboType.Value = "";
                            }

                            txtEIN.Text = dtResData.Rows[0]["ny_it637_schb_ein"].ToString();
                        }
                        break;
                    case "IT639":
                        // This case holds a person rather than an entity. The first name goes to
                        // txtEnityName, the last name to txtDesc, the ZIP code to txtLocation, the
                        // SSN to the EIN box, and the hours worked to txtElrevan. The IT647 and CT647
                        // cases below use the same layout.
                        strQueryClause = "select ny_it639_name_pt1,ny_it639_lname_pt1,ny_it639_ssn_pt1,ny_it639_hrs_wkd_pt1,ny_it_639_pt1_zip";

                        // The from clause is added separately to a select list that ends without a
                        // comma, so the two pieces join into one valid statement.
                        strQueryClause = strQueryClause + " from ny_it_639_pt1 where ny_it_639_pt1ID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            // The first-name column goes to the box named for the entity name.
                            // Anything that reads txtEnityName for this case therefore gets only
                            // the first name.
                            txtEnityName.Text = dtResData.Rows[0]["ny_it639_name_pt1"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_it639_lname_pt1"].ToString();
                            txtLocation.Text = dtResData.Rows[0]["ny_it_639_pt1_zip"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_it639_ssn_pt1"].ToString();
                            // Hours worked are copied as stored text. They do not pass through the
                            // amount formatter and get no scratch-pad call.
                            txtElrevan.Text = dtResData.Rows[0]["ny_it639_hrs_wkd_pt1"].ToString();
                        }
                        break;
                    // IT647 reads the employee columns from schedule A and fills the boxes in the
                    // same order as IT639.
                    case "IT647":
                        strQueryClause = "select ny_it647_emp_ftname,ny_it647_emp_ltname,ny_it647_emp_ssn,ny_it647_hrs_wkd,ny_it647_emp_zip";

                        strQueryClause = strQueryClause + " from ny_it647_scha where ny_it647_schaID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_it647_emp_ftname"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_it647_emp_ltname"].ToString();
                            txtLocation.Text = dtResData.Rows[0]["ny_it647_emp_zip"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_it647_emp_ssn"].ToString();
                            txtElrevan.Text = dtResData.Rows[0]["ny_it647_hrs_wkd"].ToString();
                        }
                        break;
                    // CT647 repeats the IT647 mapping against the CT647 schedule D table.
                    case "CT647":
                        strQueryClause = "select ny_ct647_emp_ftname,ny_ct647_emp_ltname,ny_ct647_emp_ssn,ny_ct647_hrs_wkd,ny_ct647_emp_zip";

                        strQueryClause = strQueryClause + " from ny_ct647_schd where ny_ct647_schdID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_ct647_emp_ftname"].ToString();
                            txtDesc.Text = dtResData.Rows[0]["ny_ct647_emp_ltname"].ToString();
                            txtLocation.Text = dtResData.Rows[0]["ny_ct647_emp_zip"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_ct647_emp_ssn"].ToString();
                            txtElrevan.Text = dtResData.Rows[0]["ny_ct647_hrs_wkd"].ToString();
                        }
                        break;
                    // CT6112CORP fills the same four amount boxes as 6112PART3, again as raw
                    // stored text. It selects no type column, so cboType keeps its earlier value.
                    case "CT6112CORP":
                        strQueryClause = "select ny_ct6112_oth_name,ny_ct6112_oth_ein,ny_ct6112_oth_site,ny_ct6112_oth_on_site,ny_ct6112_oth_tang,ny_ct6112_oth_recap";
                        strQueryClause = strQueryClause + " from ny_ct6112_corp_info where ny_ct6112_corp_infoID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_ct6112_oth_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_ct6112_oth_ein"].ToString();
                            txtElrevan.Text = dtResData.Rows[0]["ny_ct6112_oth_site"].ToString();
                            txtDataElrevan2.Text = dtResData.Rows[0]["ny_ct6112_oth_on_site"].ToString();
                            txtDataElrevan3.Text = dtResData.Rows[0]["ny_ct6112_oth_tang"].ToString();
                            txtDataElrevan4.Text = dtResData.Rows[0]["ny_ct6112_oth_recap"].ToString();
                        }
                        break;
                    // Only three amounts are read here, so txtDataElrevan4 keeps its earlier value.
                    // CT6111CORP does the same.
                    case "CT611CORP":
                        // Name, EIN and three amounts are selected, and the amounts go in select
                        // order to txtElrevan, txtDataElrevan2 and txtDataElrevan3.
                        strQueryClause = "select ny_ct611_oth_name,ny_ct611_oth_ein,ny_ct611_oth_site,ny_ct611_oth_tang,ny_ct611_oth_grnd";
                        strQueryClause = strQueryClause + " from ny_ct611_corp_inf where ny_ct611_corp_infID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_ct611_oth_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_ct611_oth_ein"].ToString();
                            txtElrevan.Text = dtResData.Rows[0]["ny_ct611_oth_site"].ToString();
                            txtDataElrevan2.Text = dtResData.Rows[0]["ny_ct611_oth_tang"].ToString();
                            txtDataElrevan3.Text = dtResData.Rows[0]["ny_ct611_oth_grnd"].ToString();
                        }
                        break;
                    // CT633 loads a partnership name and EIN and four credit columns. The credits
                    // go in select order to txtElrevan through txtDataElrevan4 as unformatted
                    // stored text.
                    case "CT633":
                        strQueryClause = "select ny_ct633_name_pship,ny_ct633_pship_ein,ny_ct633_job_crdt,ny_ct633_inv_crdt,ny_ct633_tra_crdt,ny_ct633_real_crdt";
                        strQueryClause = strQueryClause + " from ny_ct633_part_info where ny_ct633_part_infoID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_ct633_name_pship"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_ct633_pship_ein"].ToString();
                            txtElrevan.Text = dtResData.Rows[0]["ny_ct633_job_crdt"].ToString();
                            txtDataElrevan2.Text = dtResData.Rows[0]["ny_ct633_inv_crdt"].ToString();
                            txtDataElrevan3.Text = dtResData.Rows[0]["ny_ct633_tra_crdt"].ToString();
                            txtDataElrevan4.Text = dtResData.Rows[0]["ny_ct633_real_crdt"].ToString();
                        }
                        break;
                    // CT6111CORP reads the partnership columns and fills three amount boxes in
                    // select order, with no type and no scratch-pad marking.
                    case "CT6111CORP":
                        strQueryClause = "select ny_ct6111_pship_name,ny_ct6111_pship_ein,ny_ct6111_pship_site,ny_ct6111_pship_tang,ny_ct6111_pship_grund";
                        strQueryClause = strQueryClause + " from ny_ct6111_pshp_inf where ny_ct6111_pshp_infID='" + strEscapedRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        
                        if (dtResData.Rows.Count > 0)
                        {
                            txtEnityName.Text = dtResData.Rows[0]["ny_ct6111_pship_name"].ToString();
                            txtEIN.Text = dtResData.Rows[0]["ny_ct6111_pship_ein"].ToString();
                            txtElrevan.Text = dtResData.Rows[0]["ny_ct6111_pship_site"].ToString();
                            txtDataElrevan2.Text = dtResData.Rows[0]["ny_ct6111_pship_tang"].ToString();
                            txtDataElrevan3.Text = dtResData.Rows[0]["ny_ct6111_pship_grund"].ToString();
                        }
                        break;
                }
            }
            
            catch (Exception ex)
            {
                
                // The failure is recorded in mblnIsExceptionThrown before the report dialog opens.
                // Controls filled before the exception keep their values until the form is
                // disposed below.
                mblnIsExceptionThrown = true;
                // The report carries the shared control name, the region name set at the top of
                // this method, XMLConnect's file name and the exception message.
                draveLia oJALVOTIXSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
                // ShowDialog blocks until the user closes the report, so disposal waits for that.
                oJALVOTIXSendErrorReport.ShowDialog();
                // The form is disposed from inside its own load step. After this path runs, its
                // controls must not be used by the code that called LoadStoredValues.
                this.Dispose();
            }
        }
    }
}
