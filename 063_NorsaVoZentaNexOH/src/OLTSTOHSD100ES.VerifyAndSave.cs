/*
 * Saves this screen's quarterly entries to the single oh_sd_100_es row and, depending on the bank
 * choice, saves or clears the matching oh_sd100es_bank row. The save runs only after
 * ValidateInputs("ALL") leaves blnErrFlag false. Each table follows the same steps: select the
 * existing ID, insert a row if none exists, then issue one UPDATE that is built by string
 * concatenation and keyed on that ID. BraneNo.gstrRegionName is changed before each step, so the
 * catch block can log which step was running when a query threw.
 */
namespace NorsaVo.ZentaNex.OH
{
    #region Namespace

    using System;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;

    #endregion

    public partial class OLTSTOHSD100ES : UserControl
    {
        /// <summary>
        /// Has no return value. The caller learns of a failure only through blnErrFlag, which this
        /// method sets to true when any query throws. Queries that completed before the throw are
        /// not undone here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTOHSD100ESUpdate";
                try
                {
                    var Query = "";
                    // There is no WHERE clause, so the table is treated as holding one row per
                    // return. Only the ID in row 0 is used, even if the query returns more rows.
                    var reAdr = XMLConnect.XMLQuery("select oh_sd_100_esID from oh_sd_100_es");
                    if (reAdr.Rows.Count == 0)
                    {
                        BraneNo.gstrRegionName = "OH100ESInsert-2062020953";
                        // The insert supplies no values. The new ID is read from the first row
                        // that XMLQuery returns. If that result is empty, gdecSD100ID keeps
                        // whatever value it held before, and the UPDATE below targets that value.
                        var xmltable = XMLConnect.XMLQuery("insert into oh_sd_100_es");
                        if (xmltable.Rows.Count > 0)
                        {
                            gdecSD100ID = xmltable.Rows[0]["oh_sd_100_esID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        gdecSD100ID = reAdr.Rows[0]["oh_sd_100_esID"].ToString().Trim();
                    }

                    // Only the string "1" writes the entered values. Any other value, such as "0",
                    // takes the else branch, which still stores the indicator but blanks all
                    // sixteen detail columns.
                    if(rdoOhEsInd.Value.ToString()=="1")
                    {
                        Query = "update oh_sd_100_es set ";
                        Query = Query + "oh_sd_es_ind='" + rdoOhEsInd.Value.ToString() + "'";
                        Query = Query + ",oh_sd_es_mon_1qtr='" + BraneNo.Formatdescription(cboOhEsMon1qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_mon_2qtr='" + BraneNo.Formatdescription(cboOhEsMon2qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_mon_3qtr='" + BraneNo.Formatdescription(cboOhEsMon3qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_mon_4qtr='" + BraneNo.Formatdescription(cboOhEsMon4qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_day_1qtr='" + BraneNo.Formatdescription(cboOhEsDay1qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_day_2qtr='" + BraneNo.Formatdescription(cboOhEsDay2qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_day_3qtr='" + BraneNo.Formatdescription(cboOhEsDay3qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_day_4qtr='" + BraneNo.Formatdescription(cboOhEsDay4qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_year_1qtr='" + BraneNo.Formatdescription(cboOhEsYear1qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_year_2qtr='" + BraneNo.Formatdescription(cboOhEsYear2qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_year_3qtr='" + BraneNo.Formatdescription(cboOhEsYear3qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_year_4qtr='" + BraneNo.Formatdescription(cboOhEsYear4qtr.Text) + "'";
                        Query = Query + ",oh_sd_es_elrevan_1qtr='" + BraneNo.Formatdescription(this.txtOhEsElrevan1qtr.JALVOTIXText) + "'";
                        Query = Query + ",oh_sd_es_elrevan_2qtr='" + BraneNo.Formatdescription(this.txtOhEsElrevan2qtr.JALVOTIXText) + "'";
                        Query = Query + ",oh_sd_es_elrevan_3qtr='" + BraneNo.Formatdescription(this.txtOhEsElrevan3qtr.JALVOTIXText) + "'";
                        Query = Query + ",oh_sd_es_elrevan_4qtr='" + BraneNo.Formatdescription(this.txtOhEsElrevan4qtr.JALVOTIXText) + "'";
                        // The WHERE clause limits the update to the row found or created above.
                        // Without it, the SET would apply to every row in the table.
                        Query = Query + " where oh_sd_100_esID='" + gdecSD100ID.ToString() + "'";
                    }        
                    else
                    {
                        // The blanking branch writes '' into every month, day, year and elrevan
                        // column. This means a row that once held quarterly details keeps none of
                        // them after the indicator changes away from "1".
                        Query = "update oh_sd_100_es set ";
                        Query = Query + "oh_sd_es_ind='" + rdoOhEsInd.Value.ToString() + "'";
                        Query += ",oh_sd_es_mon_1qtr=''";
                        Query += ",oh_sd_es_mon_2qtr=''";
                        Query += ",oh_sd_es_mon_3qtr=''";
                        Query += ",oh_sd_es_mon_4qtr=''";
                        Query += ",oh_sd_es_day_1qtr=''";
                        Query += ",oh_sd_es_day_2qtr=''";
                        Query += ",oh_sd_es_day_3qtr=''";
                        Query += ",oh_sd_es_day_4qtr=''";
                        Query += ",oh_sd_es_year_1qtr=''";
                        Query += ",oh_sd_es_year_2qtr=''";
                        Query += ",oh_sd_es_year_3qtr=''";
                        Query += ",oh_sd_es_year_4qtr=''";
                        Query += ",oh_sd_es_elrevan_1qtr=''";
                        Query += ",oh_sd_es_elrevan_2qtr=''";
                        Query += ",oh_sd_es_elrevan_3qtr=''";
                        Query += ",oh_sd_es_elrevan_4qtr=''";
                        Query = Query + " where oh_sd_100_esID='" + gdecSD100ID.ToString() + "'";
                    }
                    XMLConnect.XMLQuery(Query);

                    if((rdoOhSd100esBankInd.CheckedIndex == 0) && ((BraneNo.FormatDouble(txtOhEsElrevan1qtr.JALVOTIXText) > 0) || (BraneNo.FormatDouble(txtOhEsElrevan2qtr.JALVOTIXText) > 0) || (BraneNo.FormatDouble(txtOhEsElrevan3qtr.JALVOTIXText) > 0) || (BraneNo.FormatDouble(txtOhEsElrevan4qtr.JALVOTIXText) > 0) || Q5 > 0))
                    {
                        // Uses the same find-or-insert steps as the main table, with the result
                        // kept in gdecSD100ESID.
                        var reAdr2 = XMLConnect.XMLQuery("select oh_sd100es_bankID from oh_sd100es_bank");
                        if (reAdr2.Rows.Count == 0)
                        {
                            BraneNo.gstrRegionName = "OH100ESBankInsert-2062020953";
                            var xmltable = XMLConnect.XMLQuery("insert into oh_sd100es_bank");
                            if (xmltable.Rows.Count > 0)
                            {
                                gdecSD100ESID = xmltable.Rows[0]["oh_sd100es_bankID"].ToString().Trim();
                            }
                        }
                        else
                        {
                            gdecSD100ESID = reAdr2.Rows[0]["oh_sd100es_bankID"].ToString().Trim();
                        }

                        var Query1 = "update oh_sd100es_bank set ";
                        // Index 0 stores 'C'. Every other CheckedIndex, including -1 when nothing
                        // is selected, stores 'S'. Quarters 2 to 4 repeat this rule, but their
                        // fragments start with a comma because this first SET item does not.
                        if(rdoOhSd100esAcctypeQ1.CheckedIndex==0)
                            Query1 += "oh_sd100es_acctype_q1='C'";
                        else
                            Query1 += "oh_sd100es_acctype_q1='S'";
                        Query1 = Query1 + ",oh_sd100es_routnum_q1='" + BraneNo.Formatdescription(txtOhSd100esRoutnumQ1.JALVOTIXText) + "'";
                        Query1 = Query1 + ",oh_sd100es_accnum_q1='" + BraneNo.Formatdescription(txtOhSd100esAccnumQ1.JALVOTIXText) + "'";
                        Query1 = Query1 + ",oh_sd100es_accname_q1='" + BraneNo.Formatdescription(txtOhSd100esAccnameQ1.JALVOTIXText) + "'";
                        // An unchecked box stores '0' rather than leaving the column out, so each
                        // save overwrites all four IAT flags.
                        if (chkOhSd100esIatIndQ1.Checked)
                            Query1 += ",oh_sd100es_iat_ind_q1='1'";
                        else
                            Query1 += ",oh_sd100es_iat_ind_q1='0'";
                        if (rdoOhSd100esAcctypeQ2.CheckedIndex == 0)
                            Query1 += ",oh_sd100es_acctype_q2='C'";
                        else
                            Query1 += ",oh_sd100es_acctype_q2='S'";
                        Query1 = Query1 + ",oh_sd100es_routnum_q2='" + BraneNo.Formatdescription(txtOhSd100esRoutnumQ2.JALVOTIXText) + "'";
                        Query1 = Query1 + ",oh_sd100es_accnum_q2='" + BraneNo.Formatdescription(txtOhSd100esAccnumQ2.JALVOTIXText) + "'";
                        Query1 = Query1 + ",oh_sd100es_accname_q2='" + BraneNo.Formatdescription(txtOhSd100esAccnameQ2.JALVOTIXText) + "'";
                        if (chkOhSd100esIatIndQ2.Checked)
                            Query1 += ",oh_sd100es_iat_ind_q2='1'";
                        else
                            Query1 += ",oh_sd100es_iat_ind_q2='0'";
                        if (rdoOhSd100esAcctypeQ3.CheckedIndex == 0)
                            Query1 += ",oh_sd100es_acctype_q3='C'";
                        else
                            Query1 += ",oh_sd100es_acctype_q3='S'";
                        Query1 = Query1 + ",oh_sd100es_routnum_q3='" + BraneNo.Formatdescription(txtOhSd100esRoutnumQ3.JALVOTIXText) + "'";
                        Query1 = Query1 + ",oh_sd100es_accnum_q3='" + BraneNo.Formatdescription(txtOhSd100esAccnumQ3.JALVOTIXText) + "'";
                        Query1 = Query1 + ",oh_sd100es_accname_q3='" + BraneNo.Formatdescription(txtOhSd100esAccnameQ3.JALVOTIXText) + "'";
                        if (chkOhSd100esIatIndQ3.Checked)
                            Query1 += ",oh_sd100es_iat_ind_q3='1'";
                        else
                            Query1 += ",oh_sd100es_iat_ind_q3='0'";
                        if (rdoOhSd100esAcctypeQ4.CheckedIndex == 0)
                            Query1 += ",oh_sd100es_acctype_q4='C'";
                        else
                            Query1 += ",oh_sd100es_acctype_q4='S'";
                        Query1 = Query1 + ",oh_sd100es_routnum_q4='" + BraneNo.Formatdescription(txtOhSd100esRoutnumQ4.JALVOTIXText) + "'";
                        Query1 = Query1 + ",oh_sd100es_accnum_q4='" + BraneNo.Formatdescription(txtOhSd100esAccnumQ4.JALVOTIXText) + "'";
                        Query1 = Query1 + ",oh_sd100es_accname_q4='" + BraneNo.Formatdescription(txtOhSd100esAccnameQ4.JALVOTIXText) + "'";
                        if (chkOhSd100esIatIndQ4.Checked)
                            Query1 += ",oh_sd100es_iat_ind_q4='1'";
                        else
                            Query1 += ",oh_sd100es_iat_ind_q4='0'";

                        Query1 += ",oh_sd100es_bank_ind='" + rdoOhSd100esBankInd.Value + "'";
                        Query1 = Query1 + " where oh_sd100es_bankID='" + gdecSD100ESID.ToString() + "'";

                        XMLConnect.XMLQuery(Query1);
                    }
                    else
                    {
                        // This delete has no WHERE clause, so it removes every row in
                        // oh_sd100es_bank. The next qualifying save then goes back through the
                        // insert path.
                        XMLConnect.XMLQuery("delete from oh_sd100es_bank");

                    }
                }

                catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                                                      exp.Message.ToString());
                    // Setting the flag here lets a caller that checks blnErrFlag stop after a
                    // failed save, the same way it would after a validation error.
                    blnErrFlag = true;
                }
            }
          
        }
    }
}
