/*
 * Picks the next credit page in a forward-only sequence by reading one row of credit indicator
 * flags from mn_organizer and returning the first page whose flag is "1" and whose threshold lies
 * above the caller's current page ID. Each page is created at the same location, and IXTEVELSchM1B
 * is returned when nothing else qualifies.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.MN
{
    class IXTEVELCreditsFlowNav
    {
        /// <summary>
        /// intNextPageID acts as a cursor. A page is only eligible when the ID is below its
        /// threshold, so passing a higher ID skips every earlier page in the chain.
        /// </summary>
        public static object getNextCreditPage(Int32 intNextPageID)
        {

            // Every branch below replaces this placeholder, so the method never returns the bare
            // object.
            dynamic nxtPage = new object();
            // Only Rows[0] is read. An empty result throws on the row index. A DBNull flag turns
            // into an empty string, so it never equals "1".
            DataTable mnOrganizerTable = XMLConnect.XMLQuery("select " +
                "long_trm_cdt_ind," +
                "other_st_cdt_ind," +
                "alt_min_tax_cdt_ind," +
                "emp_pass_cdt_ind," + 
                "mn_edu_cdt_ind," +
                "mn_chld_dep_cdt_ind," +
                "mn_psc_cdt_ind," +
                "mn_m1rcr_ind," +
                "mn_m1slc_ind," +
                "mn_m1cmd_ind," +
                "mn_rail_cred_ind," +
                "mn_rent_ind," +
                "mn_mhp_cred_ind," +
                "mn_wfc_cdt_ind " +
                "from mn_organizer");
            // Order matters here. For example, with intNextPageID 35 and flags long_trm, mn_m1rcr
            // and alt_min_tax set, the first two fail 35 < 10 and 35 < 30, so IXTEVELSchM1MTCPg1
            // is chosen.
            if (mnOrganizerTable.Rows[0]["long_trm_cdt_ind"].ToString()== "1" && intNextPageID < 10)
            {
                nxtPage = new IXTEVELSchM1LTI { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["other_st_cdt_ind"].ToString() == "1" && intNextPageID < 20)
            {
                nxtPage = new IXTEVELSchM1CRSumm { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["mn_m1rcr_ind"].ToString() == "1" && intNextPageID < 30)
            {
                nxtPage = new IXTEVELSchM1RCR { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["alt_min_tax_cdt_ind"].ToString() == "1" && intNextPageID < 40)
            {
                nxtPage = new IXTEVELSchM1MTCPg1 { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["emp_pass_cdt_ind"].ToString() == "1" && intNextPageID < 50)
            {
                nxtPage = new IXTEVELETPSummary { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["mn_m1cmd_ind"].ToString() == "1" && intNextPageID < 60)
            {
                nxtPage = new IXTEVELCMDSummary { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["mn_mhp_cred_ind"].ToString() == "1" && intNextPageID < 60)
            {
                nxtPage = new IXTEVELMHPCred { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["mn_m1slc_ind"].ToString() == "1" && intNextPageID < 70)
            {
                nxtPage = new IXTEVELSchM1SLC { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["mn_rail_cred_ind"].ToString() == "1" && intNextPageID < 80)
            {
                nxtPage = new IXTEVELRailCredSummary { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["mn_edu_cdt_ind"].ToString() == "1" && intNextPageID < 90)
            {
                nxtPage = new IXTEVELSchEdCdCdt { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["mn_chld_dep_cdt_ind"].ToString() == "1" && intNextPageID < 100)
            {
                nxtPage = new IXTEVELSchM1CD { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["mn_wfc_cdt_ind"].ToString() == "1" && intNextPageID < 100)
            {
                nxtPage = new IXTEVELSchCWFC { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["mn_rent_ind"].ToString() == "1" && intNextPageID < 100)
            {
                nxtPage = new IXTEVELSchM1Rent { Location = new Point(168, 2) };
            }
            else if (mnOrganizerTable.Rows[0]["mn_psc_cdt_ind"].ToString() == "1" && intNextPageID < 100)
            {
                nxtPage = new IXTEVELSchM1PSCSumm { Location = new Point(168, 2) };
            }
            else
            {
                // This is the fallback when no flag qualifies, including any intNextPageID of 100
                // or more.
                nxtPage = new IXTEVELSchM1B { Location = new Point(168, 2) };
            }
            return nxtPage;
        }
    }
}
