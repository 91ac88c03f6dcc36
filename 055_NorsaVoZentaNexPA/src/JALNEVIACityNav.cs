/*
 * Picks the next Pennsylvania city-tax screen and returns it as an untyped object that the caller
 * must cast, placing each control at a fixed point. Two methods read the single row of
 * pa_city_tax_org_ind, whose "1" flags enable the BK and PH flows. getNextPage also falls back to
 * amended-return data, while getNextCityPage chooses by city abbreviation alone. No state is kept
 * between calls except BraneNo.mblnStateTabChange.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    class OLTSTPACityNav
    {
        /// <summary>
        /// Higher cityNavId values skip earlier flows: below 10 may open BK, below 20 may open PH,
        /// otherwise the amended or summary screen follows.
        /// </summary>
        public static object getNextPage(int cityNavId)
        {
            string strTaxOrg="";
            DataTable dt = new DataTable();
            object objForm = new object();
            dt = XMLConnect.XMLQuery(@"select pa_berkheimer_ind,pa_philadelphia_ind" +
                                            " from pa_city_tax_org_ind");

            // When the indicator table has no rows, no branch runs and a plain object, not a form,
            // is returned.
            if (dt.Rows.Count > 0)
            {
                strTaxOrg = "";

                // BK is tested first, so with both flags "1" and cityNavId 5 the result is BK.
                // With cityNavId 15 only the PH flag matters, and with 25 neither flow is
                // possible.
                if (dt.Rows[0]["pa_berkheimer_ind"].ToString() == "1" && cityNavId < 10)
                    strTaxOrg = "BK";
                else if (dt.Rows[0]["pa_philadelphia_ind"].ToString() == "1" && cityNavId < 20)
                    strTaxOrg = "PH";
                else
                    strTaxOrg = "";

                if (strTaxOrg == "BK")
                {
                    objForm = new JALNEVIACityBKGenInfo();
                    ((JALNEVIACityBKGenInfo)objForm).Location = new System.Drawing.Point(168, 2);
                }
                else if (strTaxOrg == "PH")
                {
                    objForm = new JALNEVIACityPHSITQues();
                    ((JALNEVIACityPHSITQues)objForm).Location = new System.Drawing.Point(168, 2);
                }
                else
                {
                    // Both stay 0 when no amended row matches, which leads to the tax summary.
                    double dblFullAccessInd = 0, dblAmdType = 0;
                    int spiAmdCtr;

                    // The value from BraneNo.JALVOTIXMax for PA rows with amended_ind '1' selects
                    // which amended_det row is read below.
                    spiAmdCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='PA' and amended_ind = '1'");

                    DataTable dtbl = XMLConnect.XMLQuery(@"select amd_type_ind,full_access_ind from amended_det where FedOrSt = 'PA'" +
                        "and amd_FedOrSt_ctr = '" + spiAmdCtr + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        dblFullAccessInd = BraneNo.FormatInt(dtbl.Rows[0]["full_access_ind"].ToString().Trim());
                        dblAmdType = BraneNo.FormatInt(dtbl.Rows[0]["amd_type_ind"].ToString().Trim());
                    }

                    // Example: full access 1 with type 0 or 1 opens amended info; full access 1
                    // with type 2, or full access 0, opens the summary.
                    if ((dblFullAccessInd == 1) && (dblAmdType == 1 || dblAmdType == 0))
                    {
                        objForm = new JALNEVIAAmendedInfo();
                        ((JALNEVIAAmendedInfo)objForm).Location = new System.Drawing.Point(168, 2);
                        // Only the two fallback screens set this flag; the BK and PH branches
                        // leave it unchanged.
                        BraneNo.mblnStateTabChange = true;
                    }
                    else
                    {
                        objForm = new JALNEVIATaxSummary();
                        ((JALNEVIATaxSummary)objForm).Location = new System.Drawing.Point(168, 2);
                        BraneNo.mblnStateTabChange = true;
                    }
                }
            }

            return objForm;
        }

        /// <summary>
        /// Unlike the other methods, this places the control at (1, 2) and reads no table. An
        /// unmatched abbreviation returns a plain object.
        /// </summary>
        public static object getNextCityPage(string cityAbbr)
        {
          object objForm = new object();

          if (cityAbbr == "ADGA")
            {
              // Each listed abbreviation except PHAA opens the same summary control, which
              // receives the abbreviation.
              objForm = new JALNEVIACityComMovdAddrSum(cityAbbr);
              ((JALNEVIACityComMovdAddrSum)objForm).Location = new System.Drawing.Point(1, 2);
            }
          else if (cityAbbr == "BELB")
            {
              objForm = new JALNEVIACityComMovdAddrSum(cityAbbr);
              ((JALNEVIACityComMovdAddrSum)objForm).Location = new System.Drawing.Point(1, 2);
            }
          else if (cityAbbr == "CUHA")
            {
              objForm = new JALNEVIACityComMovdAddrSum(cityAbbr);
              ((JALNEVIACityComMovdAddrSum)objForm).Location = new System.Drawing.Point(1, 2);
            }
          else if (cityAbbr == "KEJA")
            {
              objForm = new JALNEVIACityComMovdAddrSum(cityAbbr);
              ((JALNEVIACityComMovdAddrSum)objForm).Location = new System.Drawing.Point(1, 2);
            }
          else if (cityAbbr == "LATA")
            {
              objForm = new JALNEVIACityComMovdAddrSum(cityAbbr);
              ((JALNEVIACityComMovdAddrSum)objForm).Location = new System.Drawing.Point(1, 2);
            }
          else if (cityAbbr == "YOAA")
            {
              objForm = new JALNEVIACityComMovdAddrSum(cityAbbr);
              ((JALNEVIACityComMovdAddrSum)objForm).Location = new System.Drawing.Point(1, 2);
            }
          else if (cityAbbr == "PHAA")
            {
              // PHAA opens the Philadelphia question form, which takes no abbreviation.
              objForm = new JALNEVIACityPHSITQues();
              ((JALNEVIACityPHSITQues)objForm).Location = new System.Drawing.Point(1, 2);
            }
          else if (cityAbbr == "BEAC")
          {
            objForm = new JALNEVIACityComMovdAddrSum(cityAbbr);
            ((JALNEVIACityComMovdAddrSum)objForm).Location = new System.Drawing.Point(1, 2);
          }
          return objForm;
        }

        /// <summary>
        /// The caller chooses BK or PH directly, but that flow opens only if its flag is "1". Any
        /// other case, including an empty table, yields the tax summary, so a real form is always
        /// returned.
        /// </summary>
        public static object getPACityTaxFlow(string strCityAbbr)
        {
            object objForm = new object();
            DataTable dt = XMLConnect.XMLQuery(@"select pa_berkheimer_ind,pa_philadelphia_ind" +
                                           " from pa_city_tax_org_ind");
            // Reads row 0 only when the indicator table has a row; an empty table opens the tax summary.
            if (dt.Rows.Count > 0 && dt.Rows[0]["pa_berkheimer_ind"].ToString() == "1" && strCityAbbr == "BK")
            {
                objForm = new JALNEVIACityBKGenInfo();
                ((JALNEVIACityBKGenInfo)objForm).Location = new System.Drawing.Point(168, 2);
            }
            else if (dt.Rows.Count > 0 && dt.Rows[0]["pa_philadelphia_ind"].ToString() == "1" && strCityAbbr == "PH")
            {
                objForm = new JALNEVIACityPHSITQues();
                ((JALNEVIACityPHSITQues)objForm).Location = new System.Drawing.Point(168, 2);
            }
            else
            {
                // mblnStateTabChange is not set here, unlike the matching fallback in getNextPage.
                objForm = new JALNEVIATaxSummary();
                ((JALNEVIATaxSummary)objForm).Location = new System.Drawing.Point(168, 2);
            }
                return objForm;
        }
    }
}
