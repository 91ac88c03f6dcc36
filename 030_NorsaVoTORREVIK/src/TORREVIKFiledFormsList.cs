/*
 * Builds two lists when constructed: the forms in the current return that get a form entry, and
 * the PDFs linked to them. Each section runs one query through XMLFormConnect.XMLQuery. It then
 * checks whether rows came back, and sometimes checks a flag or amount in the first row, before it
 * appends rows to one or both tables. The order of the sections sets the order of the rows. The
 * queries run only in the constructor, so both lists reflect the data as it stood then, and the
 * two accessors hand out those same table instances.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public class TORREVIKFiledFormsList
    {
        /// <summary>
        /// Filed-form entries, each with DisplayText, TagValue and ToolTipText in that order; the
        /// "General Information" row is added unconditionally and is therefore always first.
        /// </summary>
        private System.Data.DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// Related-PDF entries; each row is added as an eight-item object array matched by position
        /// to the columns set up in the constructor, so reordering those columns would shift every
        /// value into the wrong column.
        /// </summary>
        private System.Data.DataTable mdtRelatedPDFs = new DataTable();

        /// <summary>
        /// All work happens here: there is no refresh method, so a new instance is needed to pick
        /// up changed data.
        /// </summary>
        public TORREVIKFiledFormsList()
        {
            // Columns added by name only get the default string type, so every value stored is
            // text.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("TagValue");
            mdtFiledForms.Columns.Add("ToolTipText");

            // TargetLink holds the PDF file name, or is empty for rows with no file (Work Pad, the
            // worksheet group). PubInsInd is "0" in every row added here, and ParentForm, PropName
            // and PropSSN are always empty. ParentID is "0" except in Form 8833 rows.
            mdtRelatedPDFs.Columns.Add("DisplayText");
            mdtRelatedPDFs.Columns.Add("PdfKey");
            mdtRelatedPDFs.Columns.Add("TargetLink");
            mdtRelatedPDFs.Columns.Add("PubInsInd");
            mdtRelatedPDFs.Columns.Add("ParentID");
            mdtRelatedPDFs.Columns.Add("ParentForm");
            mdtRelatedPDFs.Columns.Add("PropName");
            mdtRelatedPDFs.Columns.Add("PropSSN");

            //form entry
            mdtFiledForms.Rows.Add(new object[] { "General Information", "GI", "General Information of Form 720" });

            //Check for and,if need be, add p1, p2, p3, p4, p5, or p6
            DataTable dtF720Label = XMLFormConnect.
                XMLQuery("select f720_labelID," +
                "f720_quarter_ending_month from f720_label");

            // Any row in f720_label adds all six pages; the quarter-ending month that is also
            // selected is never checked.
            if (dtF720Label.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "Form 720 page 1", "F720PG1",
                    "Quarterly Federal Excise Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "Form 720 page 2", "F720PG2", 
                    "Quarterly Federal Excise Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "Form 720 page 3", "F720PG3", 
                    "Excise Tax Liability" });
                mdtFiledForms.Rows.Add(new object[] { "Form 720 page 4", "F720PG4", 
                    "Claims" });
                mdtFiledForms.Rows.Add(new object[] { "Form 720 page 5", "F720PG5", 
                    "Claims" });
                mdtFiledForms.Rows.Add(new object[] { "Form 720 page 6", "F720PG6", 
                    "Claims" });

                // A single PDF row covers all six Form 720 pages.
                mdtRelatedPDFs.Rows.Add(new object[] { "Form 720", "F720", "f720.pdf", "0", 
                    "0", "", "", ""});
            }
            //if have form 720x data
            string sAmdInd = "0";
            // Both indicators start at "0", so a missing biz_auth_access row counts as not
            // amended.
            string sOtherSiteAmdInd = "0";
            //Check the amendment indicators
            DataTable dtBAA = XMLFormConnect.
                XMLQuery("select amd_ind,OtherSiteAmdInd from biz_auth_access");
            // Only the first row is read.
            if (dtBAA.Rows.Count > 0)
            {
                // Values are upper-cased and trimmed so that padded text still compares equal to
                // "1".
                sAmdInd = dtBAA.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                sOtherSiteAmdInd = dtBAA.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();

                // A value that is blank after trimming falls back to "0" rather than staying
                // empty.
                if (sAmdInd == "")
                { sAmdInd = "0"; }
                if (sOtherSiteAmdInd == "")
                { sOtherSiteAmdInd = "0"; }
            }
            DataTable dtF720x = XMLFormConnect.
                XMLQuery("select form_720xID from form_720x");
            if (dtF720x.Rows.Count > 0 && sAmdInd == "1" || sOtherSiteAmdInd == "1")
            {
                mdtFiledForms.Rows.Add(new object[] { "Form 720X", "F720X", 
                    "Amended Quarterly Federal Excise Tax Return" });

                mdtRelatedPDFs.Rows.Add(new object[] { "Form 720X", "F720X", 
                    "f720x.pdf", "0", "0", "", "", "" });
            }

            //if have an amount owed; form 720-V
            dtF720Label = XMLFormConnect.XMLQuery("select balance_due from f720_return");
            // Only the first row's balance_due is used. Any positive amount adds the 720V, e.g.
            // 0.50 qualifies here.
            if (dtF720Label.Rows.Count > 0 &&
                BraneNo.FormatAmount(dtF720Label.Rows[0]["balance_due"].ToString()) > 0)
            {
                mdtRelatedPDFs.Rows.Add(new object[] { "Form 720V", "F720V", 
                    "f720v.pdf", "0", "0", "", "", "" });
            }

            //f6197 if have data
            //add the form entry to form list
            dtF720Label = XMLFormConnect.XMLQuery("select form_6197ID from form_6197");
            // Forms 6197, 6627, 8822-B, 637, 843, 8849 and SS4 follow the same rule: any row in
            // their table adds one form entry and one PDF row.
            if (dtF720Label.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "Form 6197", "6197", "Gas Guzzler Tax" });

                mdtRelatedPDFs.Rows.Add(new object[] { "Form 6197", "6197", 
                    "f6197.pdf", "0", "0", "", "", "" });
            }

            //f6627
            //add the form entry to form list
            dtF720Label = XMLFormConnect.XMLQuery("select form_6627ID from form_6627");
            if (dtF720Label.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "Form 6627", "6627", "Environmental Taxes" });

                mdtRelatedPDFs.Rows.Add(new object[] { "Form 6627", "6627", 
                    "f6627.pdf", "0", "0", "", "", "" });
            }

            //f7208
            dtF720Label = XMLFormConnect.XMLQuery("select form_7208ID from form_7208");
            // Form 7208 needs rows in both form_7208 and f7208_stock_repur; if either is empty,
            // neither entry is added.
            DataTable dtBusiF7208Sr = 
                XMLFormConnect.XMLQuery("select f7208_stock_repurID from f7208_stock_repur");
            //add the form entry to form list
            if (dtF720Label.Rows.Count > 0 && dtBusiF7208Sr.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "Form 7208", "7208", 
                    "Excise Tax on Repurchase of Corporate Stock" });

                mdtRelatedPDFs.Rows.Add(new object[] { "Form 7208", "7208", 
                    "f7208.pdf", "0", "0", "", "", "" });
            }

            //F8822B
            //add the form entry to form list
            dtF720Label = XMLFormConnect.XMLQuery("select form_8822BID from form_8822B");
            if (dtF720Label.Rows.Count > 0)
            {
                // The form-list label "8822-B" differs from the PDF label "Form 8822-B".
                mdtFiledForms.Rows.Add(new object[] { "8822-B", "8822B",
                    "Change of Address Business" });

                mdtRelatedPDFs.Rows.Add(new object[] { "Form 8822-B", "8822B", 
                    "f8822b.pdf", "0", "0", "", "", "" });
            }

            //8833
            int nTreatyID = 0;
            // form 8833 may hold several records.
            dtF720Label = XMLFormConnect.XMLQuery("select f8833ID from f8833");
            if (dtF720Label.Rows.Count > 0)
            {
                //add the form entry to form list
                mdtFiledForms.Rows.Add(new object[] { "8833", "8833", 
                    "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)" });

                // Only one form entry is added, but one PDF row is added per f8833 record. Its
                // ParentID carries that record's id, e.g. ids 3 and 7 give two "Form 8833" PDF
                // rows with ParentID "3" and "7".
                for (int pcount = 0; pcount < dtF720Label.Rows.Count; pcount++)
                {
                    //Get the treaty id for this entry
                    nTreatyID = BraneNo.FormatInt(dtF720Label.Rows[pcount]["f8833ID"].ToString());

                    //add the related pdfs
                    mdtRelatedPDFs.Rows.Add(new object[] { "Form 8833", "8833", "f8833.pdf", 
                        "0", nTreatyID.ToString(), "", "", ""});
                }
            }

            //F637
            dtF720Label = XMLFormConnect.XMLQuery("select form_637ID from form_637");
            if (dtF720Label.Rows.Count > 0)
            {
                //add the form entry to form list
                mdtFiledForms.Rows.Add(new object[] { "Form 637", "637", 
                     "Application for Registration" });

                mdtRelatedPDFs.Rows.Add(new object[] { "Form 637", "637", 
                    "f637.pdf", "0", "0", "", "", "" });
            }

            //F843
            dtF720Label = XMLFormConnect.XMLQuery("select form_843ID from form_843");
            if (dtF720Label.Rows.Count > 0)
            {
                //add the form entry to form list
                mdtFiledForms.Rows.Add(new object[] { "843", "843", 
                    "Claim for Refund and Request for Abatement" });

                mdtRelatedPDFs.Rows.Add(new object[] { "Form 843", "843", 
                    "f843.pdf", "0", "0", "", "", "" });
            }

            //8453-EX; when no 8879 is used and the return is not paper filed
            dtF720Label = XMLFormConnect.
                XMLQuery("select busi_f8879ID,no8879_ind,f8879_paper_file_ind from busi_f8879");
            if (dtF720Label.Rows.Count > 0)
            {
                // Uses exact, untrimmed string comparisons on the first row: no8879_ind must be
                // "1" and the paper-file flag anything but "1". The form entry reuses tag "8879";
                // since the 8879-EX check below requires no8879_ind "0", at most one of the two is
                // added.
                if (dtF720Label.Rows[0]["no8879_ind"].ToString() == "1" && 
                    dtF720Label.Rows[0]["f8879_paper_file_ind"].ToString() != "1")
                {
                    //add the form entry to form list
                    mdtFiledForms.Rows.Add(new object[] { "Form 8453-EX", "8879", 
                       "Excise Tax Declaration for an IRS e-file Return" });

                    mdtRelatedPDFs.Rows.Add(new object[] { "Form 8453-EX", "8453EX", 
                        "f8453ex.pdf", "0", "0", "", "", "" });
                }
            }

            //F8849
            dtF720Label = XMLFormConnect.XMLQuery("select form_8849ID from form_8849");
            if (dtF720Label.Rows.Count > 0)
            {
                //add the form entry to form list
                mdtFiledForms.Rows.Add(new object[] { "8849", "8849", 
                    "Claim for Refund of Excise Taxes" });

                mdtRelatedPDFs.Rows.Add(new object[] { "Form 8849", "8849", 
                    "f8849.pdf", "0", "0", "", "", "" });
            }

            //8879-EX; / form entry for a PIN
            dtF720Label = XMLFormConnect.
                XMLQuery("select busi_f8879ID,no8879_ind,f8879_pri_pin,f8879_paper_file_ind from busi_f8879");
            if (dtF720Label.Rows.Count > 0)
            {
                // Needs no8879_ind "0", a PIN that is non-blank after trimming, and no paper-file
                // flag.
                if (dtF720Label.Rows[0]["no8879_ind"].ToString() == "0" &&
                    dtF720Label.Rows[0]["f8879_pri_pin"].ToString().Trim().Length > 0 && 
                    dtF720Label.Rows[0]["f8879_paper_file_ind"].ToString() != "1")
                {
                    //Check whether this is for Self-Prep
                    if (BraneNo.gintSelfprepDesktopProductInd == 1)
                    {
                        //add the form entry to form list; this would be for and entry of a self-select PIN
                        mdtFiledForms.Rows.Add(new object[] { "Self-Select PIN", "SELFPIN", 
                          "Self-Select PIN" });
                    }
                    else
                    {
                        //add the form entry to form list; this would be for and entry of a PIN
                        mdtFiledForms.Rows.Add(new object[] { "Form 8879-EX", "8879", 
                          "IRS e-file Signature Authorization" });

                        mdtRelatedPDFs.Rows.Add(new object[] { "Form 8879-EX", "8879", "f8879ex.pdf", 
                            "0", "0", "", "", "" });
                    }
                }
            }

            //F SS4
            dtF720Label = XMLFormConnect.XMLQuery("select form_ss4ID from form_ss4");
            if (dtF720Label.Rows.Count > 0)
            {
                //add the form entry to form list
                mdtFiledForms.Rows.Add(new object[] { "SS4", "SS4", 
                     "Application for Employer Identification Number" });

                mdtRelatedPDFs.Rows.Add(new object[] { "Form SS4", "SS4", "fss4.pdf", 
                    "0", "0", "", "", "" });
            }

            // Re-reads balance_due and truncates it with Math.Floor. A balance of 0.50 becomes 0,
            // so no payment entry is added here, though the 720V was added above for the same
            // value.
            double dBalDue = 0;
            dtF720Label = XMLFormConnect.XMLQuery("select balance_due from f720_return");
            if (dtF720Label.Rows.Count > 0)
            {
                dBalDue = Math.Floor(BraneNo.
                    FormatAmount(dtF720Label.Rows[0]["balance_due"].ToString()));
            }

            //payment form
            /* form entry is displayed if there is an amount due and a complete
             * withdrawal date exists.
             */
            if (dBalDue > 0)
            {
                // This query runs only when the floored balance is positive.
                dtF720Label = XMLFormConnect.XMLQuery("select f720_tax_refund_oweID,f720_ewmonth," +
                    "f720_ewday,f720_ewyear from f720_tax_refund_owe");

                if (dtF720Label.Rows.Count > 0)
                {
                    string sDay = dtF720Label.Rows[0]["f720_ewday"].ToString();
                    string sMo = dtF720Label.Rows[0]["f720_ewmonth"].ToString();
                    string sYr = dtF720Label.Rows[0]["f720_ewyear"].ToString();

                    // Only checks that month, day and year are non-empty strings; the date itself
                    // is not validated.
                    if (sMo != "" && sDay != "" && sYr != "")
                    {
                        //add the form entry to form list
                        mdtFiledForms.Rows.Add(new object[] { "Payments", "PMT", 
                            "Payments" });

                        //populate the form-pdf list
                        mdtRelatedPDFs.Rows.Add(new object[] {"EFW Acknowledgement", "PMT",
                        "Biz_EFW.pdf", "0", "0", "", "", ""});
                    }
                }
            }

            //scratch pad
            dtF720Label = XMLFormConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info");
            // The Work Pad has a PDF row with an empty TargetLink and no form entry.
            if (dtF720Label.Rows.Count > 0)
            {
                //populate the form-pdf list
                mdtRelatedPDFs.Rows.Add(new object[] { "Work Pad", "WORKPAD", "", "0", "0", "", "", "" });
            }

            //720 YOY Comparison
            dtF720Label = XMLFormConnect.XMLQuery("select prior_filename from biz_auth_access");
            // The comparison is added only when prior_filename is non-blank after trimming.
            if (dtF720Label.Rows.Count > 0 && dtF720Label.Rows[0]["prior_filename"].ToString().Trim() != "")
            {
                //populate the form-pdf list
                mdtRelatedPDFs.Rows.Add(new object[] { "720 YOY", "YOY", "f720_yoy_comparision.pdf", 
                    "0", "0",
                    "", "", ""});
            }

            //Add Form IRS-133
            int nF720WSCount = 0;

            dtF720Label = XMLFormConnect.
                XMLQuery("select f720_spec_polcy_befor_elrevan,f720_spec_polcy_after_elrevan," + 
                "f720_appc_polcy_befor_elrevan,f720_appc_polcy_after_elrevan from f720_spe_policy_irs133");
            if (dtF720Label.Rows.Count > 0)
            {
                double spcbElrevan = BraneNo.FormatDouble(dtF720Label.Rows[0]["f720_spec_polcy_befor_elrevan"].ToString());
                double spcaElrevan = BraneNo.FormatDouble(dtF720Label.Rows[0]["f720_spec_polcy_after_elrevan"].ToString());
                double appcbElrevan = BraneNo.FormatDouble(dtF720Label.Rows[0]["f720_appc_polcy_befor_elrevan"].ToString());
                double appcaElrevan = BraneNo.FormatDouble(dtF720Label.Rows[0]["f720_appc_polcy_after_elrevan"].ToString());
                // Any one of the four amounts above zero is enough; if all are zero or negative,
                // nothing is added.
                if (spcbElrevan > 0 || spcaElrevan > 0 || appcbElrevan > 0 || appcaElrevan > 0)
                {
                    // Counts worksheets added so the grouping row below can be added and labelled.
                    nF720WSCount++;

                    //populate the form-pdf list
                    mdtRelatedPDFs.Rows.Add(new object[] { "Business Policy IRS133 Wksh", 
                    "Business Policy IRS133 WKSHPRICING", "wkst_f720_policy_IRS133.pdf", "0", "0", 
                    "", "", ""});
                }
            }

            //add f720 worksheets
            if (nF720WSCount > 0)
            {
                // The grouping row has an empty TargetLink; its label is singular for one
                // worksheet and plural for more.
                string sWorkSheets = "F720 Worksheet";

                if (nF720WSCount > 1)
                { sWorkSheets = "F720 Worksheets"; }

                //Add worksheet forms to datatable
                mdtRelatedPDFs.Rows.Add(new object[] { sWorkSheets, "F720WORKSHEETS", "", "0", "0", "", "", "" });
            }
        }

        /// <summary>
        /// Returns the same table instance on every call, not a copy, so a caller's edits are seen
        /// by every other user of this object.
        /// </summary>
        public System.Data.DataTable FederalFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>
        /// Like the form list, this returns the shared instance built in the constructor.
        /// </summary>
        public System.Data.DataTable FederalRelatedPDFList()
        {
            return mdtRelatedPDFs;
        }
    }
}
