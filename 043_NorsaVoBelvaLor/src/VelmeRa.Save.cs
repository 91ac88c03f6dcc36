/*
 * Saves the entries on this form to the form_8594 table through XMLFormConnect and, when asked,
 * copies the party details into an Emp_EIN_Det record. VerifyAndSaveCustomerInfo validates first
 * and adds up the six class columns. On the first save it inserts an empty row to get an ID, then
 * writes every field with one update string built by concatenation. It then deletes dependent
 * form_8594_info rows, writes the EIN record either through DBConnect or into a reference file
 * picked by EIN prefix, stores the zip with its city and state, and refreshes the refund meter.
 * The fields mstrAction, mintRecordID and mblnIsUpdate carry state from one save to the next, and
 * QuoteText doubles single quotes for values placed inside quoted literals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Summary description for VelmeRa.
    /// </summary>
    public partial class VelmeRa : NorriLor
    {
        #region CLASS METHODS

        /// <summary>
        /// Runs the whole save in a fixed order: validation, totals, insert when needed, the main
        /// update, clean-up of linked rows, the EIN copy, the zip store and the meter refresh. The
        /// update needs mintRecordID, which the insert sets on a first save, so the insert must
        /// come first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {


            // Everything below runs only while mblnErrFlag is still false after validating every
            // input ("ALL"); otherwise the method writes nothing and leaves the input-mode flags
            // untouched.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Running totals for the four groups of class columns, plus one re-determined
                // amount per class (dbTemp1 to dbTemp6, matching classes 1 to 6).
                double dbTotFmvElrevan = 0;
                double dbTotAlocsalElrevan = 0;
                double dbTotPrevAlocsalElrevan = 0;
                double dbRedetAlocsalElrevan = 0;
                double dbTemp1 = 0;
                double dbTemp2 = 0;
                double dbTemp3 = 0;
                double dbTemp4 = 0;
                double dbTemp5 = 0;
                double dbTemp6 = 0;


                // Each text box is converted through BraneNo.FormatAmount before summing, so the
                // totals come from the same six boxes whose raw text is saved further down.
                dbTotFmvElrevan = BraneNo.FormatAmount(txtF8594Cl6FmvElrevan.Text) +
                               BraneNo.FormatAmount(txtF8594Cl5FmvElrevan.Text) +
                               BraneNo.FormatAmount(txtF8594Cl4FmvElrevan.Text) +
                               BraneNo.FormatAmount(txtF8594Cl3FmvElrevan.Text) +
                               BraneNo.FormatAmount(txtF8594Cl2FmvElrevan.Text) +
                               BraneNo.FormatAmount(txtF8594Cl1FmvElrevan.Text);

                dbTotAlocsalElrevan = BraneNo.FormatAmount(txtF8594Cl1AlocsalElrevan.Text) +
                                  BraneNo.FormatAmount(txtF8594Cl2AlocsalElrevan.Text) +
                                  BraneNo.FormatAmount(txtF8594Cl3AlocsalElrevan.Text) +
                                  BraneNo.FormatAmount(txtF8594Cl4AlocsalElrevan.Text) +
                                  BraneNo.FormatAmount(txtF8594Cl5AlocsalElrevan.Text) +
                                  BraneNo.FormatAmount(txtF8594Cl6AlocsalElrevan.Text);


                dbTotPrevAlocsalElrevan = BraneNo.FormatAmount(txtF8594Cl1PrevAlocsalElrevan.Text) +
                                      BraneNo.FormatAmount(txtF8594Cl2PrevAlocsalElrevan.Text) +
                                      BraneNo.FormatAmount(txtF8594Cl3PrevAlocsalElrevan.Text) +
                                      BraneNo.FormatAmount(txtF8594Cl4PrevAlocsalElrevan.Text) +
                                      BraneNo.FormatAmount(txtF8594Cl5PrevAlocsalElrevan.Text) +
                                      BraneNo.FormatAmount(txtF8594Cl6PrevAlocsalElrevan.Text);

                // Re-determined amount for each class is the previous allocation plus the increase
                // or decrease, e.g. previous 1000 and change -250 gives 750 for that class.
                dbTemp1 = BraneNo.FormatAmount(txtF8594Cl1PrevAlocsalElrevan.Text) + BraneNo.FormatAmount(txtF8594Cl1IncdecElrevan.Text);
                dbTemp2 = BraneNo.FormatAmount(txtF8594Cl2PrevAlocsalElrevan.Text) + BraneNo.FormatAmount(txtF8594Cl2IncdecElrevan.Text);
                dbTemp3 = BraneNo.FormatAmount(txtF8594Cl3PrevAlocsalElrevan.Text) + BraneNo.FormatAmount(txtF8594Cl3IncdecElrevan.Text);
                dbTemp4 = BraneNo.FormatAmount(txtF8594Cl4PrevAlocsalElrevan.Text) + BraneNo.FormatAmount(txtF8594Cl4IncdecElrevan.Text);
                dbTemp5 = BraneNo.FormatAmount(txtF8594Cl5PrevAlocsalElrevan.Text) + BraneNo.FormatAmount(txtF8594Cl5IncdecElrevan.Text);
                dbTemp6 = BraneNo.FormatAmount(txtF8594Cl6PrevAlocsalElrevan.Text) + BraneNo.FormatAmount(txtF8594Cl6IncdecElrevan.Text);

                // Total re-determined allocation is the sum of the six per-class values, e.g. 750
                // + 0 + 0 + 0 + 0 + 0 = 750.
                dbRedetAlocsalElrevan = dbTemp1 + dbTemp2 + dbTemp3 + dbTemp4 + dbTemp5 + dbTemp6;

                // The catch block below passes this region name to its error dialog, so it must be
                // set before anything in the try can throw.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // In ADD mode a blank row is created first, so the single update below can
                    // fill in every column whether the record is new or existing.
                    if (mstrAction == "ADD")
                    {
                        // The insert's result table supplies the new row's form_8594ID in its
                        // first row.
                        DataTable obtResultRow = XMLFormConnect.XMLQuery("insert into form_8594");

                        if (obtResultRow.Rows.Count > 0)
                        {
                            // Switching to EDIT keeps later saves on this same row instead of
                            // inserting another; if the insert returns no rows, mintRecordID keeps
                            // its old value and the update below targets that ID.
                            mintRecordID = Convert.ToInt32(obtResultRow.Rows[0]["form_8594ID"]);
                            mstrAction = "EDIT";
                        }
                    }

                    string strQuery;

                    // Builds one update statement covering every column, ending with a where
                    // clause on mintRecordID.
                    strQuery = "update form_8594 set ";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, which is stored as
                    // quoted text.
                    strQuery = strQuery + "f8594_purchaser_ind='" + Convert.ToInt16(chkF8594PurchaserInd.Checked) + "'";
                    strQuery = strQuery + ",f8594_seller_ind='" + Convert.ToInt16(chkF8594SellerInd.Checked) + "'";
                    strQuery = strQuery + ",f8594_party_name='" + BraneNo.FormatName(txtF8594PartyName.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_part_frgn_addr='" + BraneNo.FormatAddress(txtF8594PartFrgnAddr.Text) + "'";
                    strQuery = strQuery + ",f8594_part_frgn_city='" + BraneNo.FormatCity(txtF8594PartFrgnCity.Text) + "'";
                    strQuery = strQuery + ",f8594_part_frgn_state='" + BraneNo.FormatCorpdescription(txtF8594PartFrgnState.Text) + "'";
                    strQuery = strQuery + ",f8594_part_frgn_country='" + Convert.ToString(cboF8594PartFrgnCountry.Value) + "'";
                    strQuery = strQuery + ",f8594_part_frgn_zip='" + BraneNo.FormatCorpdescription(txtF8594PartFrgnZip.Text) + "'";
                    strQuery = strQuery + ",f8594_party_address='" + BraneNo.FormatAddress(txtF8594PartyAddress.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_party_city='" + BraneNo.FormatCity(txtF8594PartyCity.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_party_zip='" + BraneNo.Formatdescription(txtF8594PartyZip.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_party_zipext='" + BraneNo.Formatdescription(txtF8594PartyZipext.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_party_state='" + cboF8594PartyState.Value + "'";
                    strQuery = strQuery + ",f8594_part_frgn_addr_ind='" + Convert.ToInt32(chkF8594PartFrgnAddrInd.Checked) + "'";
                    // Raw amount and ID text goes through QuoteText only, so it is stored as typed
                    // (trimmed), while the totals are written from the FormatAmount sums.
                    strQuery = strQuery + ",f8594_identy_no='" + QuoteText(txtF8594IdentyNo.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_tot_salprice='" + QuoteText(txtF8594TotSalprice.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl1_fmv_elrevan='" + QuoteText(txtF8594Cl1FmvElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl2_fmv_elrevan='" + QuoteText(txtF8594Cl2FmvElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl3_fmv_elrevan='" + QuoteText(txtF8594Cl3FmvElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl4_fmv_elrevan='" + QuoteText(txtF8594Cl4FmvElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl5_fmv_elrevan='" + QuoteText(txtF8594Cl5FmvElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl6_fmv_elrevan='" + QuoteText(txtF8594Cl6FmvElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl1_alocsal_elrevan='" + QuoteText(txtF8594Cl1AlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl2_alocsal_elrevan='" + QuoteText(txtF8594Cl2AlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl3_alocsal_elrevan='" + QuoteText(txtF8594Cl3AlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl4_alocsal_elrevan='" + QuoteText(txtF8594Cl4AlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl5_alocsal_elrevan='" + QuoteText(txtF8594Cl5AlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl6_alocsal_elrevan='" + QuoteText(txtF8594Cl6AlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_supp_taxyr='" + QuoteText(txtF8594SuppTaxyr.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_supp_form_num='" + QuoteText(txtF8594SuppFormNum.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl1_prev_alocsal_elrevan='" + QuoteText(txtF8594Cl1PrevAlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl2_prev_alocsal_elrevan='" + QuoteText(txtF8594Cl2PrevAlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl3_prev_alocsal_elrevan='" + QuoteText(txtF8594Cl3PrevAlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl4_prev_alocsal_elrevan='" + QuoteText(txtF8594Cl4PrevAlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl5_prev_alocsal_elrevan='" + QuoteText(txtF8594Cl5PrevAlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl6_prev_alocsal_elrevan='" + QuoteText(txtF8594Cl6PrevAlocsalElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl1_incdec_elrevan='" + QuoteText(txtF8594Cl1IncdecElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl2_incdec_elrevan='" + QuoteText(txtF8594Cl2IncdecElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl3_incdec_elrevan='" + QuoteText(txtF8594Cl3IncdecElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl4_incdec_elrevan='" + QuoteText(txtF8594Cl4IncdecElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl5_incdec_elrevan='" + QuoteText(txtF8594Cl5IncdecElrevan.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_cl6_incdec_elrevan='" + QuoteText(txtF8594Cl6IncdecElrevan.Text.Trim()) + "'";
                    // Re-determined class amounts are written from the values computed above, not
                    // read from any text box.
                    strQuery = strQuery + ",f8594_cl1_redet_alocsal_elrevan='" + dbTemp1.ToString() + "'";
                    strQuery = strQuery + ",f8594_cl2_redet_alocsal_elrevan='" + dbTemp2.ToString() + "'";
                    strQuery = strQuery + ",f8594_cl3_redet_alocsal_elrevan='" + dbTemp3.ToString() + "'";
                    strQuery = strQuery + ",f8594_cl4_redet_alocsal_elrevan='" + dbTemp4.ToString() + "'";
                    strQuery = strQuery + ",f8594_cl5_redet_alocsal_elrevan='" + dbTemp5.ToString() + "'";
                    strQuery = strQuery + ",f8594_cl6_redet_alocsal_elrevan='" + dbTemp6.ToString() + "'";
                    strQuery = strQuery + ",f8594_incdec_reason='" + BraneNo.Formatdescription(txtF8594IncdecReason.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8594_sale_year='" + cboF8594SaleYear.Value + "'";
                    strQuery = strQuery + ",f8594_sale_month='" + cboF8594SaleMonth.Value + "'";
                    strQuery = strQuery + ",f8594_sale_day='" + cboF8594SaleDay.Value + "'";
                    // Each yes/no pair maps to '1' when Yes is checked (even if No is also
                    // checked), '0' when only No is checked, and an empty string when neither is
                    // checked.
                    if (chkF8594NottoCompeteIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f8594_notto_compete_ind='1'";
                    }
                    else if (chkF8594NottoCompeteIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f8594_notto_compete_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f8594_notto_compete_ind=''";
                    }
                    if (chkF8594SepwriteDocIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f8594_sepwrite_doc_ind='1'";
                    }
                    else if (chkF8594SepwriteDocIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f8594_sepwrite_doc_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f8594_sepwrite_doc_ind=''";
                    }
                    if (chkF8594WrittenDocIndYes.Checked == true)
                    {
                        strQuery = strQuery + ",f8594_written_doc_ind='1'";
                    }
                    else if (chkF8594WrittenDocIndNo.Checked == true)
                    {
                        strQuery = strQuery + ",f8594_written_doc_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f8594_written_doc_ind=''";
                    }
                    // Totals are stored as the double's ToString text next to the per-class values
                    // that produced them.
                    strQuery = strQuery + ",f8594_tot_fmv_elrevan='" + dbTotFmvElrevan.ToString() + "'";
                    strQuery = strQuery + ",f8594_tot_alocsal_elrevan='" + dbTotAlocsalElrevan.ToString() + "'";
                    strQuery = strQuery + ",f8594_tot_prev_alocsal_elrevan='" + dbTotPrevAlocsalElrevan.ToString() + "'";
                    strQuery = strQuery + ",f8594_tot_redet_alocsal_elrevan='" + dbRedetAlocsalElrevan.ToString() + "'";
                    // Limits the update to the current record; for a new record this is the ID
                    // obtained from the insert above.
                    strQuery = strQuery + " where form_8594ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);

                    // When the Yes box for not-to-compete is not checked, any form_8594_info rows
                    // linked by f8594_id are deleted; the select runs first so the delete is
                    // issued only when such rows exist.
                    if (chkF8594NottoCompeteIndYes.Checked == false && XMLFormConnect.XMLQuery("select form_8594_infoID from form_8594_info where f8594_id='" + mintRecordID.ToString() + "'").Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from form_8594_info where f8594_id='" + mintRecordID.ToString() + "'");
                    }

                    // The EIN copy happens only when mblnIsUpdate is set and the identity number
                    // has exactly nine characters once hyphens are removed, e.g. "12-3456789"
                    // becomes "123456789".
                    if (mblnIsUpdate == true)
                    {
                        if (txtF8594IdentyNo.Text.Replace("-", "").Trim().Length == 9)
                        {

                            string _Temp = "";
                            // The XML branch below repoints the shared XMLFormConnect.gstrFileName
                            // to a reference file, so the current file name is saved here and
                            // restored afterwards.
                            string gstrTempFileName = XMLFormConnect.gstrFileName;
                            string strEIN1 = txtF8594IdentyNo.Text;

                            //Update  emp ein file 
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // SQL mode writes through its own DBConnect, which the finally
                                // block closes whether or not the statements succeed.
                                var dbconnect = new DBConnect();
                                try
                                {
                                    strEIN1 = strEIN1.Replace("-", "").ToString();
                                    // Creates the Emp_EIN_Det row for this EIN if it does not
                                    // exist yet, so the update that follows always has a row to
                                    // change.
                                    if (dbconnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + QuoteText(strEIN1.Replace("-", "").ToString()) + "'").Rows.Count == 0)
                                    {
                                        dbconnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + QuoteText(strEIN1) + "')");
                                    }
                                    // Party fields are copied with single quotes doubled inline,
                                    // which gives the same result as QuoteText for non-null text.
                                    _Temp = "update Emp_EIN_Det set ";
                                    _Temp = _Temp + "Emp_Name='" + txtF8594PartyName.Text.Trim().Replace("'", "''") + "'";
                                    _Temp = _Temp + ",Emp_Addr='" + txtF8594PartyAddress.Text.Trim().Replace("'", "''") + "'";
                                    _Temp = _Temp + ",Emp_City='" + txtF8594PartyCity.Text.Trim().Replace("'", "''") + "'";
                                    _Temp = _Temp + ",Emp_State='" + cboF8594PartyState.Value + "'";
                                    // Only the first five characters of the zip are stored; a zip
                                    // shorter than five characters makes Substring throw, which
                                    // the catch below handles by clearing mblnIsUpdate without
                                    // sending this update.
                                    _Temp = _Temp + ",Emp_Zip='" + txtF8594PartyZip.Text.Substring(0, 5).ToString().Replace("'", "''") + "'";

                                    // The zip extension is copied only when it is exactly four
                                    // characters; any other length stores an empty extension.
                                    if (txtF8594PartyZipext.Text.Length == 4)
                                    {
                                        _Temp = _Temp + ",Emp_Zip_Ext='" + txtF8594PartyZipext.Text.ToString().Replace("'", "''") + "'";
                                    }
                                    else
                                    {
                                        _Temp = _Temp + ",Emp_Zip_Ext=''";
                                    }

                                    _Temp = _Temp + " where EIN='" + QuoteText(strEIN1.Replace("-", "").ToString()) + "'";

                                    dbconnect.OLTDBQuery(_Temp);

                                    // mblnIsUpdate is cleared on success, in the catch and in the
                                    // finally, so the SQL branch never repeats the EIN copy on the
                                    // next save.
                                    mblnIsUpdate = false;
                                }
                                catch
                                {
                                    mblnIsUpdate = false;
                                }
                                finally
                                {
                                    dbconnect.ForceDBClose();
                                    mblnIsUpdate = false;
                                }

                            }
                            else
                            {


                                // The first two characters of the EIN select the reference file;
                                // the prefix is taken only when the text is longer than two
                                // characters, otherwise strTemp stays empty.
                                string strTemp = "";
                                if (strEIN1.Length > 2)
                                {
                                    strTemp = strEIN1.Substring(0, 2);
                                }


                                // The prefix is placed in the query unquoted and compared against
                                // each row's start and end prefix range.
                                DataTable objResultset = XMLFormConnect.XMLQuery("select RefFileName from ref_ref_EIN where " +
                                                                                      "EIN_Prefix_Start<=" + strTemp +
                                                                                      " & EIN_Prefix_End >= " + strTemp);

                                if (objResultset.Rows.Count > 0)
                                {
                                    // Later XMLQuery calls now go to the matched reference file
                                    // until gstrFileName is restored below.
                                    XMLFormConnect.gstrFileName = objResultset.Rows[0]["RefFileName"].ToString().Trim();


                                    // As in the SQL branch, the EIN row is created first if
                                    // missing so the update has a row to change.
                                    if (XMLFormConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + QuoteText(strEIN1.Replace("-", "").ToString()) + "'").Rows.Count == 0)
                                    {
                                        XMLFormConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + QuoteText(strEIN1.Replace("-", "").ToString()) + "'");
                                    }
                                    _Temp = "update Emp_EIN_Det set ";
                                    _Temp = _Temp + "Emp_Name='" + QuoteText(txtF8594PartyName.Text.Trim()) + "'";
                                    _Temp = _Temp + ",Emp_Addr='" + QuoteText(txtF8594PartyAddress.Text.Trim()) + "'";
                                    _Temp = _Temp + ",Emp_City='" + QuoteText(txtF8594PartyCity.Text.Trim()) + "'";
                                    _Temp = _Temp + ",Emp_State='" + cboF8594PartyState.Value + "'";
                                    _Temp = _Temp + ",Emp_Zip='" + QuoteText(txtF8594PartyZip.Text.Substring(0, 5).ToString()) + "'";

                                    if (txtF8594PartyZipext.Text.Length == 4)
                                    {
                                        _Temp = _Temp + ",Emp_Zip_Ext='" + QuoteText(txtF8594PartyZipext.Text.ToString()) + "'";
                                    }
                                    else
                                    {
                                        _Temp = _Temp + ",Emp_Zip_Ext=''";
                                    }

                                    _Temp = _Temp + " where EIN='" + QuoteText(strEIN1.Replace("-", "").ToString()) + "'";

                                    XMLFormConnect.XMLQuery(_Temp);

                                    // mblnIsUpdate is cleared only when a reference file matched;
                                    // with no match nothing is written and the flag stays set for
                                    // the next save.
                                    mblnIsUpdate = false;

                                }
                            }
                            // Restores the form's own file name so the zip store and any later
                            // queries go back to the form data.
                            XMLFormConnect.gstrFileName = gstrTempFileName;
                        }
                    }

                    //ZipCode Validation
                    if (txtF8594PartyZip.Text != "")
                    {

                        // Only a five-character numeric zip is passed on to the city/state store;
                        // BraneNo.IsNumeric reports a numeric value as 1.
                        if (txtF8594PartyZip.Text.Length == 5)
                        {
                            if (BraneNo.IsNumeric(txtF8594PartyZip.Text.Trim()) == 1)
                            {
                                if (cboF8594PartyState.SelectedIndex != 1)
                                {
                                    // Zip and city go through FmtValue and the city also through
                                    // FormatCity before storing, so the stored pairing uses the
                                    // same city formatting as the main update.
                                    string strZipCode = BraneNo.FmtValue(txtF8594PartyZip.Text.Trim());
                                    string strCity = BraneNo.FmtValue(txtF8594PartyCity.Text.Trim());
                                    strCity = BraneNo.FormatCity(strCity);
                                    string strState = Convert.ToString(cboF8594PartyState.Value);
                                    BraneNo.storeCityStateonZipDB(strZipCode, strCity, strState);
                                }
                            }
                        }
                    }

                    // Runs after all writes so the refund meter is based on the values just saved.
                    CalculateRefundMeter();

                }
                catch (Exception exp)
                {
                    // Any exception from the steps above lands here: the flag is set, a modal
                    // draveLia dialog shows the control name, region, current file name and
                    // message, and the form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                   NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                   NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                   exp.Message.ToString());
                    objFrm.ShowDialog();
                    this.Dispose();
                }

                // These input-mode flags are reset after both a completed save and a caught
                // exception, since they sit outside the try.
                NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted literal, e.g. it's becomes
        /// it''s; null is treated as an empty string.
        /// </summary>
        private static string QuoteText(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }
        #endregion END OF CLASS METHODS
    }
}
