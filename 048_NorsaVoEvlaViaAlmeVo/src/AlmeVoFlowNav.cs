/*
 * Chooses which federal page control comes next in the navigation, and builds a page control from
 * its name. getNextPageObject reads yes/no indicators from organiser_ind and the exempt flag from
 * ind_label. It looks up the current page's page_id and the page_id tied to each indicator in
 * ref_federal_nav_page_id, then returns the first page, in a fixed order, whose indicator is "1"
 * and whose page_id lies past the current one. When none qualifies it returns null and sets
 * BraneNo.mblnIsFederalTabChanged. getEqualPageObject maps an exact page name to a new instance
 * placed at (0,0).
 */
using System;
using System.Drawing;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Holds no state of its own; both methods are static and return object, so callers must cast
    /// or type-check the result.
    /// </summary>
    class AlmeVoFlowNav
    {
        /// <summary>
        /// to get next page object based on left treeview cause
        /// </summary>
        /// <param name="strCurPageName">current page name</param>
        /// <returns>next page object</returns>
        public static object getNextPageObject(string strCurPageName)
        {
            object PageObj = new object();

        
            // Stays 0 when the current page name is not found, so any flagged indicator whose
            // page_id is positive counts as lying ahead.
            double currPageId = 0;

            // Each variable receives one indicator's text from organiser_ind and is compared with
            // "1" below. If the table has no rows they stay null, and no branch for them can be
            // taken.
            string strELREVAN, strLumpSum, strTAX, strSchJ, strF8962, strSchR, strF4970, strErn;
            strELREVAN = null;
            strLumpSum = null;
            strTAX = null;
            strSchJ = null;
            strF8962 = null;
            strSchR = null;
            strF4970 = null;
            strErn = null;

            string strpriorsqlStatement = "select ";
            // The same comma-joined list is used as the SELECT column list and is later split on
            // commas to name the lookup columns. Each entry must therefore be both a column of
            // organiser_ind and a sch_frm_ind value in ref_federal_nav_page_id, and must contain
            // no spaces.
            string strsqlStatementPageIDSet = "";
            strsqlStatementPageIDSet += "ELREVAN_ind,";
            strsqlStatementPageIDSet += "lump_sum_dist_ind,tax_U14_ind,form8962_ind,";
            strsqlStatementPageIDSet += "schJ_ind,forgn_tax_wksh_ind,making_sec_ele962_ind,recap_edu_cdt_ind,";
            strsqlStatementPageIDSet += "f8965_ind,f8965_indiv_resp_ind";
            
            // Only the first row is read; any further rows are ignored.
            DataTable dtbl = XMLConnect.XMLQuery(strpriorsqlStatement + strsqlStatementPageIDSet + " from organiser_ind");

            if (dtbl.Rows.Count > 0)
            {

                strELREVAN = dtbl.Rows[0]["ELREVAN_ind"].ToString();
                strLumpSum = dtbl.Rows[0]["lump_sum_dist_ind"].ToString();
                strTAX = dtbl.Rows[0]["tax_U14_ind"].ToString();
                strSchJ = dtbl.Rows[0]["schJ_ind"].ToString();
                strF8962 = dtbl.Rows[0]["form8962_ind"].ToString();
                strSchR = dtbl.Rows[0]["forgn_tax_wksh_ind"].ToString();
                strErn = dtbl.Rows[0]["making_sec_ele962_ind"].ToString();
                strF4970 = dtbl.Rows[0]["recap_edu_cdt_ind"].ToString();
            }


            
            // Exempt child
            string strExemptChild = "";

            // The value is trimmed, and only an exact "N" later sends the tax_U14 case to the
            // parent-detail page.
            DataTable dtbl7 = XMLConnect.XMLQuery("select exempt_ind from ind_label");

            if (dtbl7.Rows.Count > 0)
            {
                strExemptChild = dtbl7.Rows[0]["exempt_ind"].ToString().Trim();

            }


            // first get the current page id from xml;
            dtbl = XMLConnect.XMLQuery("select page_id from ref_federal_nav_page_id where page_name='" + (strCurPageName ?? "").Replace("'", "''") + "'");


            if (dtbl.Rows.Count > 0)
            {
                currPageId = Convert.ToDouble(dtbl.Rows[0]["page_id"].ToString());
            }


            string[] strArrayOfFrm = null;
            char[] splitter = { ',' };
            // Splitting yields the ten indicator names used as column names and lookup keys below.
            strArrayOfFrm = strsqlStatementPageIDSet.Split(splitter);

            // Builds a one-row table that serves as a map from each indicator name to the page_id
            // of its page.
            DataTable dtblPageIDs = new DataTable("PageIDSet");

            DataRow rowPageIDs = dtblPageIDs.NewRow();

            for (int i = 0; i < strArrayOfFrm.Length; i++)
            {
                dtblPageIDs.Columns.Add(strArrayOfFrm[i]);
            }

            for (int i = 0; i < strArrayOfFrm.Length; i++)
            {
                // Defaults to 0, so an indicator with no matching sch_frm_ind row fails the
                // "currPageId < id" test for any current page_id of 0 or more.
                rowPageIDs[strArrayOfFrm[i]] = 0;
                // The name is placed into the query unescaped; it comes only from the fixed list
                // above.
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select page_id from ref_federal_nav_page_id where sch_frm_ind='" + strArrayOfFrm[i] + "'");
                if (dtbl.Rows.Count > 0)
                {
                    rowPageIDs[strArrayOfFrm[i]] = Convert.ToDouble(dtbl.Rows[0]["page_id"].ToString());
                }

            }

            // The row must be added before the Rows[0] reads in the chain below.
            dtblPageIDs.Rows.Add(rowPageIDs);

            // Priority comes from the order of this chain, not from the page ids: lump sum,
            // Schedule J, 8962, tax_U14, ELREVAN, section 962, recapture, then foreign worksheet.
            // Example: current page_id 5, lump_sum "0", schJ "1" with id 8, form8962 "1" with id
            // 6. The Schedule J page is returned even though the 8962 page has the lower id.
            if (strLumpSum == "1" && currPageId < Convert.ToDouble(dtblPageIDs.Rows[0]["lump_sum_dist_ind"].ToString()))
            {
                PageObj = new JALVOTIXFedFrm4972Questions()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strSchJ == "1" && currPageId < Convert.ToDouble(dtblPageIDs.Rows[0]["schJ_ind"].ToString()))
            {
                PageObj = new JALVOTIXFedSchJQuestion()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strF8962 == "1" && currPageId < Convert.ToDouble(dtblPageIDs.Rows[0]["form8962_ind"].ToString()))
            {
                PageObj = new AlmeVoF8962PartIinfo()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strTAX == "1" && currPageId < Convert.ToDouble(dtblPageIDs.Rows[0]["tax_U14_ind"].ToString()))
            {
                // Both branches serve the tax_U14 indicator: "N" from ind_label opens the
                // parent-detail page, and any other value, including an empty one, opens the
                // questions page.
                if (strExemptChild == "N")
                {
                    PageObj = new JALVOTIXFedFrm8615ParentDetail()
                    {
                        Location = new Point(0, 0)
                    };
                }
                else
                {
                    PageObj = new JALVOTIXFedFrm8615Questions()
                    {
                        Location = new Point(0, 0)
                    };
                }
            }
            else if (strELREVAN == "1" && currPageId < Convert.ToDouble(dtblPageIDs.Rows[0]["ELREVAN_ind"].ToString()))
            {
                PageObj = new JALVOTIXFedFrm6251AltMinTax()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strErn == "1" && currPageId < Convert.ToDouble(dtblPageIDs.Rows[0]["making_sec_ele962_ind"].ToString()))
            {
                PageObj = new JALVOTIXFedIncTaxesSec962()
                {
                    Location = new Point(0, 0)
                };

            }
            else if (strF4970 == "1" && currPageId < Convert.ToDouble(dtblPageIDs.Rows[0]["recap_edu_cdt_ind"].ToString()))
            {
                PageObj = new JALVOTIXFedRecapEduCdt()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strSchR == "1" && currPageId < Convert.ToDouble(dtblPageIDs.Rows[0]["forgn_tax_wksh_ind"].ToString()))
            {
                PageObj = new JALVOTIXFedForEarnIncWksh()
                {
                    Location = new Point(0, 0)
                };


            }
            else
            {
                // No flagged page lies past the current one. The caller gets null, and the static
                // flag on BraneNo is set to true for code elsewhere to read.
                PageObj = null;
                BraneNo.mblnIsFederalTabChanged = true;
            }

            // When a page is found, it is always a fresh instance placed at (0,0).
            return PageObj;

        }

        /// <summary>
        /// to get the page object for the given page name
        /// </summary>
        /// <param name="strPageName">page name</param>
        /// <returns>page object</returns>
        public static object getEqualPageObject(string strPageName)
        {
            // Stays as the return value when no name matches, so an unknown name yields a plain
            // object rather than null. A null check will not detect an unmatched name.
            object PageObj = new object();

            // Identifying a Page and Locating
            if (strPageName == "AlmeVoChkList")
            {
                PageObj = new AlmeVoChkList()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFrm4972Questions")
            {
                PageObj = new JALVOTIXFedFrm4972Questions()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFrm4972Info")
            {
                PageObj = new JALVOTIXFedFrm4972Info()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedSchJQuestion")
            {
                PageObj = new JALVOTIXFedSchJQuestion()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedSchJInfo")
            {
                PageObj = new JALVOTIXFedSchJInfo()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962PartIinfo")
            {
                PageObj = new AlmeVoF8962PartIinfo()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962EligInfo")
            {
                PageObj = new AlmeVoF8962EligInfo()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962Part45Ind")
            {
                PageObj = new AlmeVoF8962Part45Ind()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962ShrPlcyInd")
            {
                PageObj = new AlmeVoF8962ShrPlcyInd()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962AlterCalInd")
            {
                PageObj = new AlmeVoF8962AlterCalInd()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962F1095ASummary")
            {
                // Here the requested name differs from the class created, which lives in the
                // VelvaTro namespace. Callers must pass "AlmeVoF8962F1095ASummary", not the class
                // name.
                PageObj = new VelvaTro.JALVOTIXFedPerF8962F1095ASummary()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962SponsorInfo")
            {
                PageObj = new AlmeVoF8962SponsorInfo()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962QSEHRAInfo")
            {
                PageObj = new AlmeVoF8962QSEHRAInfo()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962DependentInfo")
            {
                PageObj = new AlmeVoF8962DependentInfo()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962Part45Info")
            {
                PageObj = new AlmeVoF8962Part45Info()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "AlmeVoF8962Part5Info")
            {
                PageObj = new AlmeVoF8962Part5Info()
                {
                    Location = new Point(0, 0)
                };
            }

            else if (strPageName == "JALVOTIXFedFrm8615Questions")
            {
                PageObj = new JALVOTIXFedFrm8615Questions()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFrm8615ParentDetail")
            {
                PageObj = new JALVOTIXFedFrm8615ParentDetail()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFrm8615ParentCapGain")
            {
                PageObj = new JALVOTIXFedFrm8615ParentCapGain()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFrm8615SchDInfo")
            {
                PageObj = new JALVOTIXFedFrm8615SchDInfo()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFrm8615QulifiedDiv")
            {
                PageObj = new JALVOTIXFedFrm8615QulifiedDiv()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFrm8615ParentTaxInfo")
            {
                PageObj = new JALVOTIXFedFrm8615ParentTaxInfo()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFrm8615ItemizedInc")
            {
                PageObj = new JALVOTIXFedFrm8615ItemizedInc()
                {
                    Location = new Point(0, 0)
                };
            }

            else if (strPageName == "JALVOTIXFedFrm6251AltMinTax")
            {
                PageObj = new JALVOTIXFedFrm6251AltMinTax()
                {
                    Location = new Point(0, 0)
                };
            }

            else if (strPageName == "JALVOTIXFedIncTaxesSec962")
            {
                PageObj = new JALVOTIXFedIncTaxesSec962()
                {
                    Location = new Point(0, 0)
                };
            }

            else if (strPageName == "JALVOTIXFedFrm6251AltMinTax2")
            {
                PageObj = new JALVOTIXFedFrm6251AltMinTax2()
                {
                    Location = new Point(0, 0)
                };
            }

           
            else if (strPageName == "JALVOTIXFedRecapEduCdt")
            {
                PageObj = new JALVOTIXFedRecapEduCdt()
                {
                    Location = new Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedForEarnIncWksh")
            {
                PageObj = new JALVOTIXFedForEarnIncWksh()
                {
                    Location = new Point(0, 0)
                };
            }

            // Unmatched names fall through every branch and return the initial object unchanged.
            return PageObj;
        }
    }


}
