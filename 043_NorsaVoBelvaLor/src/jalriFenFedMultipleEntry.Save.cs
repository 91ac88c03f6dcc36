/*
 * Saves the one entry edited on this screen into the child table chosen by the form code in
 * mdecChildFormName and the entry kind in mstrActionTypeCode. When mstrChildAction is "ADD", it
 * first inserts an empty row under the parent id mdecRecordID and reads the new key back into
 * mdecChildRecordID. It then builds an update statement for that key from cboFedDescrip,
 * txtFedDescrip, txtFedDescripExpl and txtFedElrevan, and sends it through
 * XMLFormConnect.XMLQuery. The insert has to come first, because the update's where clause uses
 * the key the insert returns. A combination of form code and kind that matches no case writes
 * nothing, and the input-mode flags are still cleared.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor {
    public partial class jalriFenFedMultipleEntry : jalriFenPreDefWindowsClass {

        /// <summary>
        /// Runs validation first and writes nothing when it fails. Any exception from building or
        /// running a query is reported in a dialog and ends with the parent form being disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            // The save below runs only when blnErrFlag is false after this call. When it is true,
            // nothing is written, and isfrmUserInputMode and gblnfrmUserInputErrFlag are left as
            // they were.
            ValidateInputs("ALL");
            // validate required fields
            if (!(blnErrFlag)) {
                // validation complete, save the data

                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // Every query and every read of the input controls sits inside this try block. The
                // region name set just before it is what draveLia shows if a step fails.
                try {
                    // Holds the result of an insert. It is read only in the "ADD" branches, to get
                    // the new row's key.
                    DataTable dtbl;
                    // Each case builds its own statement from scratch. If no case matches, the
                    // value stays null and is never sent.
                    string strSQL = null;
                    switch (mdecChildFormName) {
                        // Each K-1 1065 kind has its own child table, linked to the parent by
                        // k1_f1065_id. Every branch follows the same three steps: insert when
                        // adding, read the "<table>ID" key, then update the code, the amount and
                        // imported_not_visited_ind for that key.
                        case "SCHK11065":
                            switch (mstrActionTypeCode) {
                                case "OthInc":
                                    // Only "ADD" inserts a row. For any other action, such as
                                    // "EDIT", the update goes straight to the mdecChildRecordID
                                    // given to the constructor.
                                    if (mstrChildAction == "ADD") {
                                        // The insert's DataTable is expected to return the new
                                        // row. Its key is read from the first row's column named
                                        // after the table plus "ID". If no row comes back,
                                        // mdecChildRecordID keeps its earlier value, and the
                                        // update below targets that id.
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1065_other_inc where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1065_other_incID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1065_other_inc set "; 
                                    // The stored code is the first character of the trimmed text
                                    // of the selected item. For example, "A - Some item" gives
                                    // 'A'. An empty text makes Substring throw, and a missing
                                    // selection makes SelectedItem null; either way the catch
                                    // block handles it and no update is sent.
                                    strSQL += "f1065_other_inc_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'"; 
                                    // The amount text is appended without quotes, so the query
                                    // receives exactly what the box holds. For example, "1500"
                                    // gives ",f1065_other_inc_elrevan=1500".
                                    strSQL += ",f1065_other_inc_elrevan=" + txtFedElrevan.Text;
                                    // The SCHK11065 branches set imported_not_visited_ind to '0'
                                    // on every save from this screen. The RECEK11065 branches do
                                    // not set it.
                                    strSQL += ",imported_not_visited_ind='0'";
                                    // The update targets either the key just returned by the
                                    // insert or the key passed in for an edit.
                                    strSQL += " where k1_f1065_other_incID=" + mdecChildRecordID.ToString();
                                    // The result of the update is not read. Only an exception from
                                    // the call changes what happens next.
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                // Same steps as "OthInc", but on table k1_f1065_other_ded with its
                                // key k1_f1065_other_dedID and the f1065_other_ded_ columns.
                                case "OthDed":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1065_other_ded where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1065_other_dedID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1065_other_ded set ";
                                    strSQL += "f1065_other_ded_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_other_ded_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_f1065_other_dedID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                // Same steps on table k1_f1065_SE_earning, with its key
                                // k1_f1065_SE_earningID and the f1065_SE_earning_ columns.
                                case "SelfEarn":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1065_SE_earning where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1065_SE_earningID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1065_SE_earning set ";
                                    strSQL += "f1065_SE_earning_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_SE_earning_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_f1065_SE_earningID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                // Same steps on table k1_f1065_recap_cdt and its f1065_recap_cdt_
                                // columns.
                                case "CdtRec":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1065_recap_cdt where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1065_recap_cdtID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1065_recap_cdt set ";
                                    strSQL += "f1065_recap_cdt_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_recap_cdt_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_f1065_recap_cdtID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                // Same steps on table k1_f1065_foreign_tran and its
                                // f1065_foreign_tran_ columns.
                                case "Foreign":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1065_foreign_tran where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1065_foreign_tranID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1065_foreign_tran set ";
                                    strSQL += "f1065_foreign_tran_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_foreign_tran_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_f1065_foreign_tranID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                // Same steps on table k1_f1065_ELREVAN_item and its
                                // f1065_ELREVAN_item_ columns.
                                case "ELREVAN":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1065_ELREVAN_item where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1065_ELREVAN_itemID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1065_ELREVAN_item set ";
                                    strSQL += "f1065_ELREVAN_item_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_ELREVAN_item_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_f1065_ELREVAN_itemID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                // The kind code is "TaxEmpt", but the table written is
                                // k1_f1065_nonded_exp, with the f1065_nonded_exp_ columns.
                                case "TaxEmpt":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1065_nonded_exp where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1065_nonded_expID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1065_nonded_exp set ";
                                    strSQL += "f1065_nonded_exp_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_nonded_exp_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_f1065_nonded_expID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;

                                // Same steps on table k1_f1065_distribution and its
                                // f1065_distribution_ columns.
                                case "Distr":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1065_distribution where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1065_distributionID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1065_distribution set ";
                                    strSQL += "f1065_distribution_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_distribution_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_f1065_distributionID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;

                                // Same steps on table k1_f1065_other_info and its
                                // f1065_other_info_ columns.
                                case "OthInfo":

                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1065_other_info where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1065_other_infoID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1065_other_info set ";
                                    strSQL += "f1065_other_info_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_other_info_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_f1065_other_infoID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                            }
                            // Any other kind for SCHK11065 matches no inner case and writes
                            // nothing.
                            break;

                        // Covers the same kinds and column names as SCHK11065. The tables and keys
                        // carry a rece_ prefix, the parent column is still k1_f1065_id, and
                        // imported_not_visited_ind is never set here.
                        case "RECEK11065":
                            switch (mstrActionTypeCode) {
                                case "OthInc":
                                    if (mstrChildAction == "ADD") {
                                        // The new key is read from the rece_ key column, for
                                        // example rece_k1_f1065_other_incID.
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1065_other_inc where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1065_other_incID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1065_other_inc set ";
                                    strSQL += "f1065_other_inc_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_other_inc_elrevan=" + txtFedElrevan.Text;
                                    // The rece_ tables are updated by their own rece_ key column,
                                    // not by the key name of the SCHK11065 tables.
                                    strSQL += " where rece_k1_f1065_other_incID=" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "OthDed":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1065_other_ded where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1065_other_dedID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1065_other_ded set ";
                                    strSQL += "f1065_other_ded_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_other_ded_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_f1065_other_dedID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "SelfEarn":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1065_SE_earning where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1065_SE_earningID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1065_SE_earning set ";
                                    strSQL += "f1065_SE_earning_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_SE_earning_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_f1065_SE_earningID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "CdtRec":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1065_recap_cdt where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1065_recap_cdtID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1065_recap_cdt set ";
                                    strSQL += "f1065_recap_cdt_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_recap_cdt_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_f1065_recap_cdtID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "Foreign":
                                    if (mstrChildAction == "ADD") {
                                        // The table name differs from the SCHK11065 one:
                                        // rece_k1_f1065_forgn_trans. The columns keep the
                                        // f1065_foreign_tran_ names.
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1065_forgn_trans where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1065_forgn_transID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1065_forgn_trans set ";
                                    strSQL += "f1065_foreign_tran_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_foreign_tran_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_f1065_forgn_transID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "ELREVAN":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1065_ELREVAN_item where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1065_ELREVAN_itemID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1065_ELREVAN_item set ";
                                    strSQL += "f1065_ELREVAN_item_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_ELREVAN_item_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_f1065_ELREVAN_itemID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "TaxEmpt":
                                    if (mstrChildAction == "ADD") {
                                        // As in SCHK11065, "TaxEmpt" writes the nonded_exp table,
                                        // here rece_k1_f1065_nonded_exp.
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1065_nonded_exp where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1065_nonded_expID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1065_nonded_exp set ";
                                    strSQL += "f1065_nonded_exp_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_nonded_exp_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_f1065_nonded_expID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;

                                case "Distr":
                                    if (mstrChildAction == "ADD") {
                                        // The table is rece_k1_f1065_distrib, with key
                                        // rece_k1_f1065_distribID. The columns keep the
                                        // f1065_distribution_ names.
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1065_distrib where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1065_distribID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1065_distrib set ";
                                    strSQL += "f1065_distribution_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_distribution_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_f1065_distribID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;

                                case "OthInfo":

                                    if (mstrChildAction == "ADD") {
                                        // Same steps on rece_k1_f1065_other_info, with the same
                                        // code and amount columns as the SCHK11065 OthInfo case.
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1065_other_info where k1_f1065_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1065_other_infoID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1065_other_info set ";
                                    strSQL += "f1065_other_info_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",f1065_other_info_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_f1065_other_infoID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                            }
                            // Any other kind for RECEK11065 writes nothing.
                            break;
                        // K-1 1041 entries have three kinds, linked to the parent by k1_f1041_id.
                        // Unlike the 1065 branches, some of them quote the amount, and one derives
                        // its code differently.
                        case "SCHK11041":
                            switch (mstrActionTypeCode) {
                                case "ELREVAN":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1041_ELREVAN where k1_f1041_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            // The key column of k1_f1041_ELREVAN is
                                            // k1_f1041_AMTID, not the table name plus "ID".
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1041_AMTID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1041_ELREVAN set ";
                                    strSQL += "k1_f1041_ELREVAN_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    // The amount is quoted here. For example, "250" gives
                                    // ",k1_f1041_ELREVAN_elrevan='250'", while the 1065 branches
                                    // append the number bare.
                                    strSQL += ",k1_f1041_ELREVAN_elrevan='" + txtFedElrevan.Text + "'";
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_f1041_AMTID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "Credit":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1041_credit where k1_f1041_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1041_creditID"]);
                                        }
                                    }
                                    // update the record
                                    var arrStr = cboFedDescrip.Text.Split('-');
                                    strSQL = "update k1_f1041_credit set ";
                                    strSQL += "k1_f1041_credit_code='" + arrStr[0].Trim() + "'";
                                    // The credit amount is appended unquoted, unlike the ELREVAN
                                    // and OthInfo amounts in this block.
                                    strSQL += ",k1_f1041_credit_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_f1041_creditID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "OthInfo":

                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_f1041_otherinfo where k1_f1041_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_f1041_otherinfoID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_f1041_otherinfo set ";
                                    strSQL += "k1_f1041_otherinfo_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_f1041_otherinfo_elrevan='" + txtFedElrevan.Text + "'";
                                    // The title and the type both pass through
                                    // BraneNo.Formatdescription before they are placed inside
                                    // quotes.
                                    strSQL += ",otherinfo_title='" + BraneNo.Formatdescription(txtOtherinfoTitle.Text) + "'";
                                    strSQL += ",otherinfo_type='" + BraneNo.Formatdescription(txtOtherinfoType.Text) + "'";
                                    // The extra column k1_f1041_othinf_codeI is written only when
                                    // the product form type is "1041" and the selected code is
                                    // "I". Its value is cboForForm.Value as text; a null Value
                                    // throws, and the catch block handles it.
                                    if (BraneNo.gstrProductFormType == "1041" && cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) == "I") {
                                        strSQL += ",k1_f1041_othinf_codeI='" + cboForForm.Value.ToString() + "'";
                                    }
                                    // Here the key is written quoted, for example "='42'". Most
                                    // other branches append the key as a bare number.
                                    strSQL += " where k1_f1041_otherinfoID ='" + mdecChildRecordID.ToString() + "'";
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                            }
                            // Any other kind for SCHK11041 writes nothing.
                            break;
                        // These are the rece_ counterparts of the SCHK11041 kinds. They use the
                        // same column names, with no imported_not_visited_ind and none of the
                        // title, type or codeI columns of OthInfo.
                        case "RECEK11041":
                            switch (mstrActionTypeCode) {
                                case "ELREVAN":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1041_ELREVAN where k1_f1041_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            // As in SCHK11041, the ELREVAN key column ends in
                                            // AMTID: rece_k1_f1041_AMTID.
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1041_AMTID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1041_ELREVAN set ";
                                    strSQL += "k1_f1041_ELREVAN_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_f1041_ELREVAN_elrevan='" + txtFedElrevan.Text + "'";
                                    strSQL += " where rece_k1_f1041_AMTID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "Credit":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1041_credit where k1_f1041_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1041_creditID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1041_credit set ";
                                    // Unlike the SCHK11041 Credit case, the code here is only the
                                    // first character of the selected item's text. For example,
                                    // "AB - Some credit" stores "A".
                                    strSQL += "k1_f1041_credit_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_f1041_credit_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_f1041_creditID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "OthInfo":

                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_f1041_otherinfo where k1_f1041_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_f1041_otherinfoID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_f1041_otherinfo set ";
                                    strSQL += "k1_f1041_otherinfo_code='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    // The other-info amount is unquoted here, while the SCHK11041
                                    // OthInfo case quotes it.
                                    strSQL += ",k1_f1041_otherinfo_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_f1041_otherinfoID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                            }
                            // Any other kind for RECEK11041 writes nothing.
                            break;
                        // K-1 1120S entries are linked by k1_f1120s_id. Each update stores a
                        // one-character code in a _sno column and also a description. The
                        // description is the selected text from index 4 on, which skips a code and
                        // separator of four characters.
                        case "RECEK11120s":
                            switch (mstrActionTypeCode) {
                                case "OthInc":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_1120s_other_inc where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_1120s_other_incID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_1120s_other_inc set ";
                                    // For "A - Some income", the code is "A" and Substring(4)
                                    // gives "Some income". Text shorter than four characters makes
                                    // Substring throw, which the catch block handles. Text of
                                    // exactly four characters gives an empty description.
                                    strSQL += "k1_1120s_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_other_income_desc='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    strSQL += ",f1120s_other_inc_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_1120s_other_incID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "OthDed":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_1120s_other_ded where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_1120s_other_dedID"]);
                                        }
                                    }
                                    strSQL = "update rece_k1_1120s_other_ded set ";
                                    strSQL += "k1_1120s_ded_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    // Only the OthDed description has its single quotes removed
                                    // before it is placed inside quotes. For example, "B - Owner's
                                    // cost" is stored as "Owners cost". The other 1120S
                                    // descriptions are written as they are.
                                    string strOth_Ded_Desc = cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4).Replace("'", "");
                                    strSQL += ",k1_other_deductions_desc='" + strOth_Ded_Desc + "'";
                                    strSQL += ",f1120s_other_ded_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_1120s_other_dedID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "CdtRec":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_1120s_crd_recap where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_1120s_crd_recapID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_1120s_crd_recap set ";
                                    strSQL += "k1_1120s_crd_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_crd_recapture_desc='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    strSQL += ",f1120s_crd_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_1120s_crd_recapID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "Foreign":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_1120s_forgn_trans where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_1120s_forgn_transID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_1120s_forgn_trans set ";
                                    strSQL += "k1_1120s_fore_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_foreign_trans_desc='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    strSQL += ",f1120s_foreign_trans_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_1120s_forgn_transID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "ELREVAN":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_1120s_elrevan_tax where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_1120s_elrevan_taxID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_1120s_elrevan_tax set ";
                                    strSQL += "k1_1120s_elrevan_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    // Two known descriptions are stored with the comma after "Oil"
                                    // replaced: "Oil,gas and ..." becomes "Oil gas and ...". Every
                                    // other description is stored unchanged.
                                    if (cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) == "Oil,gas and geothermal properties-gross income") {
                                        strSQL += ",k1_elrevan_tax_desc='Oil gas and geothermal properties-gross income'";
                                    } else if (cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) == "Oil,gas and geothermal properties-deductions") {
                                        strSQL += ",k1_elrevan_tax_desc='Oil gas and geothermal properties-deductions'";
                                    } else {
                                        strSQL += ",k1_elrevan_tax_desc='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    }
                                    // In this table the amount column is
                                    // f1120s_elrevan_tax_amount, not a column ending in _elrevan.
                                    strSQL += ",f1120s_elrevan_tax_amount=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_1120s_elrevan_taxID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "Basis":
                                    if (mstrChildAction == "ADD") {
                                        // The "Basis" kind writes to rece_k1_1120s_aff_share. The
                                        // description goes into k1_item_aff_share_basis.
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_1120s_aff_share where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_1120s_aff_shareID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_1120s_aff_share set ";
                                    strSQL += "k1_1120s_aff_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_item_aff_share_basis='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    strSQL += ",f1120s_aff_share_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_1120s_aff_shareID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "OthInfo":
                                    if (mstrChildAction == "ADD") {
                                        // Same steps on rece_k1_1120s_other_info, with code column
                                        // k1_1120s_other_sno and description column
                                        // k1_other_info_desc.
                                        dtbl = XMLFormConnect.XMLQuery("insert into rece_k1_1120s_other_info where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["rece_k1_1120s_other_infoID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update rece_k1_1120s_other_info set ";
                                    strSQL += "k1_1120s_other_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_other_info_desc='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    strSQL += ",f1120s_other_info_elrevan=" + txtFedElrevan.Text;
                                    strSQL += " where rece_k1_1120s_other_infoID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                            }
                            // Any other kind for RECEK11120s writes nothing.
                            break;
                        // These are the non-rece_ 1120S tables. Their columns and Substring rules
                        // match RECEK11120s, and each update also sets imported_not_visited_ind to
                        // '0'.
                        case "SCHK11120s":
                            switch (mstrActionTypeCode) {
                                case "OthInc":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_1120s_other_income where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_1120s_other_incomeID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_1120s_other_income set ";
                                    strSQL += "k1_1120s_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_other_income_desc='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    strSQL += ",f1120s_other_inc_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_1120s_other_incomeID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "OthDed":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_1120s_other_deductions where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_1120s_other_deductionsID"]);
                                        }
                                    }
                                    strSQL = "update k1_1120s_other_deductions set ";
                                    strSQL += "k1_1120s_ded_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    // As in the RECEK11120s OthDed case, single quotes are removed
                                    // from the description before it is written.
                                    string strOth_Ded_Desc1 = cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4).Replace("'", "");
                                    strSQL += ",k1_other_deductions_desc='" + strOth_Ded_Desc1 + "'";
                                    strSQL += ",f1120s_other_ded_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_1120s_other_deductionsID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "CdtRec":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_1120s_credit_recapture where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_1120s_credit_recaptureID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_1120s_credit_recapture set ";
                                    strSQL += "k1_1120s_crd_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_crd_recapture_desc='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    strSQL += ",f1120s_crd_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_1120s_credit_recaptureID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "Foreign":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_1120s_foreign_transID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_1120s_foreign_trans set ";
                                    strSQL += "k1_1120s_fore_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_foreign_trans_desc='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    strSQL += ",f1120s_foreign_trans_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_1120s_foreign_transID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "ELREVAN":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_1120s_elrevan_tax where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_1120s_elrevan_taxID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_1120s_elrevan_tax set ";
                                    strSQL += "k1_1120s_elrevan_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    // The same two "Oil,gas" descriptions are rewritten without
                                    // the comma as in RECEK11120s, so both tables hold the same
                                    // text for them.
                                    if (cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) == "Oil,gas and geothermal properties-gross income") {
                                        strSQL += ",k1_elrevan_tax_desc='Oil gas and geothermal properties-gross income'";
                                    } else if (cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) == "Oil,gas and geothermal properties-deductions") {
                                        strSQL += ",k1_elrevan_tax_desc='Oil gas and geothermal properties-deductions'";
                                    } else {
                                        strSQL += ",k1_elrevan_tax_desc='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    }
                                    strSQL += ",f1120s_elrevan_tax_amount=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_1120s_elrevan_taxID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "Basis":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_1120s_aff_share_basis where k1_f1120s_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_1120s_aff_share_basisID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_1120s_aff_share_basis set ";
                                    strSQL += "k1_1120s_aff_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_item_aff_share_basis='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    strSQL += ",f1120s_aff_share_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_1120s_aff_share_basisID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                                case "OthInfo":
                                    if (mstrChildAction == "ADD") {
                                        // Unlike the other SCHK11120s inserts, this one links the
                                        // new row through k1_f1120_id rather than k1_f1120s_id.
                                        dtbl = XMLFormConnect.XMLQuery("insert into k1_1120s_other_information where k1_f1120_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["k1_1120s_other_informationID"]);
                                        }
                                    }
                                    // update the record
                                    strSQL = "update k1_1120s_other_information set ";
                                    strSQL += "k1_1120s_other_sno='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(0, 1) + "'";
                                    strSQL += ",k1_other_info_desc='" + cboFedDescrip.SelectedItem.DisplayText.Trim().Substring(4) + "'";
                                    strSQL += ",f1120s_other_info_elrevan=" + txtFedElrevan.Text;
                                    strSQL += ",imported_not_visited_ind='0'";
                                    strSQL += " where k1_1120s_other_informationID =" + mdecChildRecordID.ToString();
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;
                            }
                            // Any other kind for SCHK11120s writes nothing.
                            break;

                        // Form 4835 other expenses are saved only when the description is not
                        // blank and BraneNo.FormatAmount of the amount text is above zero. When
                        // the guard fails, nothing is written at all, not even the insert in "ADD"
                        // mode. For example, an amount of "0" saves nothing.
                        case "FRM4835":
                            if (txtFedDescrip.Text.Trim() != "" && BraneNo.FormatAmount(txtFedElrevan.Text) > 0) {
                                switch (mstrActionTypeCode) {
                                    case "OthExp":
                                        if (mstrChildAction == "ADD") {
                                            dtbl = XMLFormConnect.XMLQuery("insert into f4835_oth_expense where frm4835_id=" + mdecRecordID.ToString());
                                            if (dtbl.Rows.Count > 0) {
                                                mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["f4835_oth_expenseID"]);
                                            }
                                        }
                                        // update the record
                                        strSQL = "update f4835_oth_expense set ";
                                        // The description from txtFedDescrip passes through
                                        // BraneNo.Formatdescription before it is placed inside
                                        // quotes. The code combo is not used here.
                                        strSQL += "description_name='" + BraneNo.Formatdescription(txtFedDescrip.Text) + "'";
                                        strSQL += ",descrip_amount=" + txtFedElrevan.Text;
                                        strSQL += ",imported_not_visited_ind='0'";
                                        strSQL += " where f4835_oth_expenseID =" + mdecChildRecordID.ToString();
                                        XMLFormConnect.XMLQuery(strSQL);
                                        break;

                                }

                            }
                            break;
                        // Form 6781 has no blank or amount guard, so an "ADD" always inserts a row
                        // under attach_frm_id.
                        case "FRM6781":
                            switch (mstrActionTypeCode) {
                                case "GainLoss":
                                    if (mstrChildAction == "ADD") {
                                        dtbl = XMLFormConnect.XMLQuery("insert into frm6781_P1_cont where attach_frm_id=" + mdecRecordID.ToString());
                                        if (dtbl.Rows.Count > 0) {
                                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["frm6781_P1_contID"]);
                                        }
                                    }
                                    // The account identifier is the trimmed description passed
                                    // first through BraneNo.FormatAddress and then through
                                    // BraneNo.FmtValue, in that order.
                                    string strAccountID = BraneNo.FormatAddress(txtFedDescrip.Text.Trim());
                                    strAccountID = BraneNo.FmtValue(strAccountID);
                                    strSQL = "update frm6781_P1_cont set ";
                                    strSQL += "account_ident='" + strAccountID + "'";
                                    strSQL += ",imported_not_visited_ind='0'";
                                    // For this form the txtFedElrevan text goes into
                                    // gain_loss_year, quoted, instead of into an amount column.
                                    strSQL += ",gain_loss_year='" + txtFedElrevan.Text + "'";
                                    // The key is quoted in this where clause.
                                    strSQL += " where frm6781_P1_contID='" + mdecChildRecordID.ToString() + "'";
                                    XMLFormConnect.XMLQuery(strSQL);
                                    break;

                            }
                            break;
                        // Uses the same non-blank description and positive-amount guard as
                        // FRM4835. The table and its description_name and descrip_amount columns
                        // are the ones jalriFenFedMultiEntrySummary lists for Schedule F.
                        case "SCHF":
                            if (txtFedDescrip.Text.Trim() != "" && BraneNo.FormatAmount(txtFedElrevan.Text) > 0) {
                                switch (mstrActionTypeCode) {
                                    case "OthExp":
                                        if (mstrChildAction == "ADD") {
                                            // A new Schedule F expense is linked to its schedule
                                            // through scheduleF_id.
                                            dtbl = XMLFormConnect.XMLQuery("insert into schF_oth_expense where scheduleF_id=" + mdecRecordID.ToString());
                                            if (dtbl.Rows.Count > 0) {
                                                mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["schF_oth_expenseID"]);
                                            }
                                        }
                                        // update the record
                                        strSQL = "update schF_oth_expense set ";
                                        strSQL += "description_name='" + BraneNo.Formatdescription(txtFedDescrip.Text) + "'";
                                        strSQL += ",descrip_amount=" + txtFedElrevan.Text;
                                        strSQL += ",imported_not_visited_ind='0'";
                                        strSQL += " where schF_oth_expenseID =" + mdecChildRecordID.ToString();
                                        XMLFormConnect.XMLQuery(strSQL);
                                        break;

                                }

                            }
                            break;
                        // Schedule E other expenses use the same guard, linked through
                        // sche_partI_id.
                        case "SCHE":
                            if (txtFedDescrip.Text.Trim() != "" && BraneNo.FormatAmount(txtFedElrevan.Text) > 0) {
                                switch (mstrActionTypeCode) {
                                    case "OthExp":
                                        if (mstrChildAction == "ADD") {
                                            dtbl = XMLFormConnect.XMLQuery("insert into schdE_other_exp where sche_partI_id=" + mdecRecordID.ToString());
                                            if (dtbl.Rows.Count > 0) {
                                                mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["schdE_other_expID"]);
                                            }
                                        }
                                        // update the record
                                        strSQL = "update schdE_other_exp set ";
                                        strSQL += "schdE_other_descrip='" + BraneNo.Formatdescription(txtFedDescrip.Text) + "'";
                                        strSQL += ",schdE_other_amount=" + txtFedElrevan.Text;
                                        // Besides the usual flag, every Schedule E save sets
                                        // pub_527_wksht_used_ind to '1'.
                                        strSQL += ",pub_527_wksht_used_ind='1'";
                                        strSQL += ",imported_not_visited_ind='0'";
                                        strSQL += " where schdE_other_expID =" + mdecChildRecordID.ToString();
                                        XMLFormConnect.XMLQuery(strSQL);
                                        break;

                                }

                            }
                            break;
                        // Form 8825 uses the same guard. Its update sets no indicator columns,
                        // only the description and the amount.
                        case "F8825":
                            if (txtFedDescrip.Text.Trim() != "" && BraneNo.FormatAmount(txtFedElrevan.Text) > 0) {
                                switch (mstrActionTypeCode) {
                                    case "OthExp":
                                        if (mstrChildAction == "ADD") {
                                            dtbl = XMLFormConnect.XMLQuery("insert into f8825_other_exp where f8825_id=" + mdecRecordID.ToString());
                                            if (dtbl.Rows.Count > 0) {
                                                mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["f8825_other_expID"]);
                                            }
                                        }
                                        // update the record
                                        strSQL = "update f8825_other_exp set ";
                                        strSQL += "f8825_other_descrip='" + BraneNo.Formatdescription(txtFedDescrip.Text) + "'";
                                        strSQL += ",f8825_other_amount=" + txtFedElrevan.Text;
                                        strSQL += " where f8825_other_expID =" + mdecChildRecordID.ToString();
                                        XMLFormConnect.XMLQuery(strSQL);
                                        break;

                                }

                            }
                            break;
                        // The guard here checks txtFedDescripExpl instead of txtFedDescrip. That
                        // same box supplies agrmnt_desc below.
                        case "F8594":
                            if (txtFedDescripExpl.Text.Trim() != "" && BraneNo.FormatAmount(txtFedElrevan.Text) > 0) {
                                switch (mstrActionTypeCode) {
                                    case "Agree":
                                        if (mstrChildAction == "ADD") {
                                            dtbl = XMLFormConnect.XMLQuery("insert into form_8594_info where f8594_id=" + mdecRecordID.ToString());
                                            if (dtbl.Rows.Count > 0) {
                                                mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["form_8594_infoID"]);
                                            }
                                        }
                                        // update the record
                                        strSQL = "update form_8594_info set ";
                                        // The agreement description passes through
                                        // BraneNo.Formatdescription. The amount is appended
                                        // unquoted.
                                        strSQL += "agrmnt_desc='" + BraneNo.Formatdescription(txtFedDescripExpl.Text) + "'";
                                        strSQL += ",agrmnt_amount=" + txtFedElrevan.Text;
                                        strSQL += " where form_8594_infoID =" + mdecChildRecordID.ToString();
                                        XMLFormConnect.XMLQuery(strSQL);
                                        break;

                                }

                            }
                            break;
                    }
                } catch (Exception exc) {
                    // Records that the save failed, for code that reads mblnIsExceptionThrown
                    // after this method returns.
                    mblnIsExceptionThrown = true;
                    // The dialog shows the control and region names held in BraneNo, the current
                    // XMLConnect file name and the exception message.
                    draveLia ldlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    ldlg.ShowDialog();
                    // After the dialog closes, the form returned by ParentForm is disposed, not
                    // only this one.
                    ParentForm.Dispose();
                }

                // Runs both after a successful save and after a caught exception, so the screen
                // leaves input mode either way. It does not run when validation failed.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;

            }
        }

    }
}
