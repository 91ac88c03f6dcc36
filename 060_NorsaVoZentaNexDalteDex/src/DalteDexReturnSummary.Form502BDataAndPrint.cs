/*
 * Loads the dependents claimed on the return into parallel per-dependent arrays for the 502B form,
 * then either prints the finished PDF or opens it in an external process. get_md_502b_data appends
 * to the shared arrays at the index held in mddepcount, and it also raises md_child_age_o65.
 * Neither counter is reset here, so calling it again appends further entries after the existing
 * ones.
 */
namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
    #region Using
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    #endregion Using

    public partial class OLTSTMDPDFAuditReturnSummary
    {
        #region Variables



        #endregion Variables

        /// <summary>
        /// Reads every matching customer row, copies its fields into slot mddepcount of each array,
        /// and adds a healthcare marketplace lookup for each dependent. Each array needs room for
        /// the starting mddepcount plus the number of rows returned.
        /// </summary>
        public void get_md_502b_data()
        {
            // Only rows with relation QD or D and dep_dependent equal to 1 are returned, so
            // non-dependents never reach the arrays.
            dtResData = XMLFormConnect.XMLQuery("select dep_died_nothave_ssn_ind,selnono_itin_not_updated_ind,customerID,birthmonth,birthday,w7_itin_not_updated_ind,birthyear,middle_initial,first_name,last_name,det_relation,ssn,age_o65,dep_health_cov from customer where (relation='QD' or relation='D') and dep_dependent=1");
            deprows = dtResData.Rows.Count;

            // With no rows, no array, counter or mddepcount value changes.
            if (deprows > 0)
            {
                DataTable Covpurc;
                for (int rowcount = 0; rowcount < deprows; rowcount++)
                {
                    // The write index is mddepcount, not rowcount. For example, if mddepcount is 2
                    // on entry and three rows come back, slots 2, 3 and 4 are filled and
                    // mddepcount ends at 5.
                    child_firstname[mddepcount] = dtResData.Rows[rowcount]["first_name"].ToString();
                    child_mi[mddepcount] = dtResData.Rows[rowcount]["middle_initial"].ToString();
                    child_lastname[mddepcount] = dtResData.Rows[rowcount]["last_name"].ToString();
                    childrelation[mddepcount] = dtResData.Rows[rowcount]["det_relation"].ToString();
                    // A deceased dependent with no SSN shows "DIED". A pending W-7 or SELNONO ITIN
                    // update shows an empty number rather than the stored ssn.
                    if (dtResData.Rows[rowcount]["dep_died_nothave_ssn_ind"].ToString() == "1")
                        childssn[mddepcount] = "DIED";
                    else if (dtResData.Rows[rowcount]["w7_itin_not_updated_ind"].ToString() != "1" && dtResData.Rows[rowcount]["selnono_itin_not_updated_ind"].ToString() != "1")
                        childssn[mddepcount] = dtResData.Rows[rowcount]["ssn"].ToString();
                    else
                        childssn[mddepcount] = "";
                    childageo65[mddepcount] = dtResData.Rows[rowcount]["age_o65"].ToString();
                    dephealthcov[mddepcount] = dtResData.Rows[rowcount]["dep_health_cov"].ToString();
                    dep_birthmonth_md[mddepcount] = dtResData.Rows[rowcount]["birthmonth"].ToString();
                    dep_birthday_md[mddepcount] = dtResData.Rows[rowcount]["birthday"].ToString();
                    dep_birthyear_md[mddepcount] = dtResData.Rows[rowcount]["birthyear"].ToString();

                    // Only the exact value "Y" counts toward md_child_age_o65, and the total keeps
                    // growing across calls.
                    if (childageo65[mddepcount] == "Y")
                    {
                        md_child_age_o65++;
                    }
                    // Turns the stored relation code into the printed word. A code that matches
                    // none of these branches leaves childrelationat at that slot unchanged.
                    if (childrelation[mddepcount] == "C")
                        childrelationat[mddepcount] = "CHILD";
                    else if (childrelation[mddepcount] == "GC")
                        childrelationat[mddepcount] = "GRANDCHILD";
                    else if (childrelation[mddepcount] == "GP")
                        childrelationat[mddepcount] = "GRANDPARENT";
                    else if (childrelation[mddepcount] == "P")
                        childrelationat[mddepcount] = "PARENT";
                    else if (childrelation[mddepcount] == "B")
                        childrelationat[mddepcount] = "BROTHER";
                    else if (childrelation[mddepcount] == "SI")
                        childrelationat[mddepcount] = "SISTER";
                    else if (childrelation[mddepcount] == "A")
                        childrelationat[mddepcount] = "AUNT";
                    else if (childrelation[mddepcount] == "U")
                        childrelationat[mddepcount] = "UNCLE";
                    else if (childrelation[mddepcount] == "NW")
                        childrelationat[mddepcount] = "NEPHEW";
                    else if (childrelation[mddepcount] == "NE")
                        childrelationat[mddepcount] = "NIECE";
                    else if (childrelation[mddepcount] == "SO")
                        childrelationat[mddepcount] = "SON";
                    else if (childrelation[mddepcount] == "D")
                        childrelationat[mddepcount] = "DAUGHTER";
                    else if (childrelation[mddepcount] == "O" || childrelation[mddepcount] == "SC" || childrelation[mddepcount] == "HB" || childrelation[mddepcount] == "HS" || childrelation[mddepcount] == "SB" || childrelation[mddepcount] == "SS" || childrelation[mddepcount] == "FC")
                        childrelationat[mddepcount] = "OTHER";
                    cust_key_id[mddepcount] = dtResData.Rows[rowcount]["customerID"].ToString();

                    // Single quotes in the key are doubled before concatenation so the id stays
                    // inside the SQL string literal.
                    Covpurc = XMLFormConnect.XMLQuery("select cust_covpurc_marketpl from cust_healthcare_cov where cust_relation='D' and cust_key_id = '" + cust_key_id[mddepcount].Replace("'", "''") + "'");
                    // When there is no coverage row, the slot keeps its earlier value. When there
                    // are several rows, only the first is used.
                    if (Covpurc.Rows.Count > 0)
                    {
                        cust_covpurc_marketpl[mddepcount] = Covpurc.Rows[0]["cust_covpurc_marketpl"].ToString();
                    }
                    // Advanced only after every array slot for this dependent has been written.
                    mddepcount++;
                }
            }
        }
        /// <summary>
        /// Sends the output PDF to PrintPDF when mblnPrintThisForm is set. Otherwise it starts
        /// objPdfProcess on that file. Any exception is caught and shown rather than thrown.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                    this.PrintPDF(mstrOutPDFName);
                }
                else
                {
                    // The PDF path itself is the file to start, and "Acrobat" is passed as its
                    // argument.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    objPdfProcess.Start();
                    // HasExited is checked right after Start, so the process is disposed only if
                    // it has already finished by then.
                    if (objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // The message box shows the text "Show Printf" followed directly by the exception
                // message.
                MessageBox.Show("Show Printf" + ex.Message);
            }

        }
    }
}
