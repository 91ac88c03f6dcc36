/*
 * Works out which federal data-entry page to show, using indicator flags and page ids stored in an
 * XML-backed store queried through XMLConnect.XMLQuery. getNextPageObject reads the taxpayer's
 * indicator row, finds the numeric page id of the current page, and maps each indicator to the
 * page id of its own screen. It then tests the indicators in a fixed order and returns a new
 * control for the first one that is switched on and lies after the current page. If none applies
 * it returns null and raises the shared BraneNo.mblnIsFederalTabChanged flag. getEqualPageObject
 * maps a page name straight to a new control instance.
 */
namespace NorsaVo.EvlaVia.BelroNor
{
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.EvlaVia.VelvaTro;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win;

    /// <summary>
    /// Stateless holder of two static lookups; every returned control is created fresh and placed
    /// at the origin, so the caller owns it.
    /// </summary>
    internal class BelroNorFlowNav
    {
        /// <summary>
        /// Returns the next applicable page after strCurPageName, or null when no later page
        /// applies.
        /// </summary>
        public static object getNextPageObject(string strCurPageName)
        {
            object obj2 = new object();
            double num = 0.0;
            string str = null;
            string str2 = null;
            string str3 = null;
            string str4 = null;
            string str5 = "";
            string str6 = null;
            string str7 = null;
            string str8 = null;
            string str9 = "";
            string str10 = null;
            string cmdText = "select ";
            // These names are both the columns read from organiser_ind and, after the split below,
            // the sch_frm_ind keys and column names of the page-id table, so one list must serve
            // all three uses.
            str = "add_child_tax_cred_ind,pay_elrevan_ind,est_tax_ind,schM_ind,adop_cred_ind,EIC_ind,form8962_ind,f7202_ind,f8288a_ind,f8805_ind,f8962_ind,f1040_irc1341_org_ind,recov_reb_cdt_ind,f8689_ind";
            DataTable table = NorsaVo.TalviRel.XMLConnect.XMLQuery(cmdText + str + " from organiser_ind");
            // With no organiser row every flag stays null or empty, no test below can pass, and
            // the method ends by returning null.
            if (table.Rows.Count > 0)
            {
                str2 = table.Rows[0]["pay_elrevan_ind"].ToString();
                str3 = table.Rows[0]["est_tax_ind"].ToString();
                table.Rows[0]["schM_ind"].ToString();
                str8 = table.Rows[0]["EIC_ind"].ToString();
                str4 = table.Rows[0]["form8962_ind"].ToString();
                str10 = table.Rows[0]["f8689_ind"].ToString();
                str6 = table.Rows[0]["f8288a_ind"].ToString();
                str7 = table.Rows[0]["f8805_ind"].ToString();
                table.Rows[0]["recov_reb_cdt_ind"].ToString();
                str9 = table.Rows[0]["f1040_irc1341_org_ind"].ToString();
                str5 = table.Rows[0]["add_child_tax_cred_ind"].ToString();
            }
            // Single quotes are doubled so that a page name containing an apostrophe still forms a
            // valid literal; a null name is searched as an empty string.
            table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select page_id from ref_federal_nav_page_id where page_name='" + (strCurPageName ?? "").Replace("'", "''") + "'");
            if (table.Rows.Count > 0)
            {
                // If the current page is not found, num stays 0, so every enabled indicator whose
                // page id is above 0 counts as later.
                num = Convert.ToDouble(table.Rows[0]["page_id"].ToString());
            }
            string[] strArray = null;
            char[] separator = new char[] { ',' };
            strArray = str.Split(separator);
            // A one-row table holding, per indicator, the page id of that indicator's screen.
            DataTable table2 = new DataTable("PageIDSet");
            DataRow row = table2.NewRow();
            for (int i = 0; i < strArray.Length; i++)
            {
                table2.Columns.Add(strArray[i]);
            }
            // Each cell starts at 0; an indicator with no matching sch_frm_ind row keeps 0, and
            // since page ids are compared with a strict less-than, it can only match when num is
            // negative.
            for (int j = 0; j < strArray.Length; j++)
            {
                row[strArray[j]] = 0;
                table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select page_id from ref_federal_nav_page_id where sch_frm_ind='" + strArray[j] + "'");
                if (table.Rows.Count > 0)
                {
                    row[strArray[j]] = Convert.ToDouble(table.Rows[0]["page_id"].ToString());
                }
            }
            table2.Rows.Add(row);
            // Tests run in this fixed code order, not in page-id order, so the first enabled later
            // page in this list wins. Example: current id 12, pay_elrevan page id 10, est_tax page
            // id 15 with both flags "1": the first test fails (12 < 10 is false), the second
            // passes and the estimated-tax page is returned.
            if ((str2 == "1") && (num < Convert.ToDouble(table2.Rows[0]["pay_elrevan_ind"].ToString())))
            {
                return new BelroNorPr { Location = new Point(0, 0) };
            }
            if ((str3 == "1") && (num < Convert.ToDouble(table2.Rows[0]["est_tax_ind"].ToString())))
            {
                return new JALVOTIXFedPayEstimatedTax { Location = new Point(0, 0) };
            }
            if ((str9 == "1") && (num < Convert.ToDouble(table2.Rows[0]["f1040_irc1341_org_ind"].ToString())))
            {
                return new JALVOTIXFedPayIRC1341 { Location = new Point(0, 0) };
            }
            // The on/off flag comes from the form8962_ind column, while the position compared
            // against is the page id stored for f8962_ind.
            if ((str4 == "1") && (num < Convert.ToDouble(table2.Rows[0]["f8962_ind"].ToString())))
            {
                return new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962PartIinfo { Location = new Point(0, 0) };
            }
            if ((str8 == "1") && (num < Convert.ToDouble(table2.Rows[0]["EIC_ind"].ToString())))
            {
                return new JALVOTIXFedEicCredit { Location = new Point(0, 0) };
            }
            if ((str5 == "1") && (num < Convert.ToDouble(table2.Rows[0]["add_child_tax_cred_ind"].ToString())))
            {
                return new JALVOTIXFedCdtF8812 { Location = new Point(0, 0) };
            }
            if ((str6 == "1") && (num < Convert.ToDouble(table2.Rows[0]["f8288a_ind"].ToString())))
            {
                return new JALVOTIXFedPayF8288ASummary { Location = new Point(0, 0) };
            }
            if ((str7 == "1") && (num < Convert.ToDouble(table2.Rows[0]["f8805_ind"].ToString())))
            {
                return new JALVOTIXFedF8805Summary { Location = new Point(0, 0) };
            }
            // The f8689 screen is the last candidate; reaching past it means no enabled page
            // follows the current one.
            if ((str10 == "1") && (num < Convert.ToDouble(table2.Rows[0]["f8689_ind"].ToString())))
            {
                return new OLTFEDF8689Part1 { Location = new Point(0, 0) };
            }

            // Null tells the caller there is no further page in this section.
            obj2 = null;
            // Shared static flag set only on this no-next-page path, before returning.
            NorsaVo.TalviRel.BraneNo.mblnIsFederalTabChanged = true;
            return obj2;
        }

        /// <summary>
        /// Maps an exact, case-sensitive page name to a new instance of the matching control.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            // Starts as a plain object, so an unrecognised name returns this non-null placeholder
            // rather than null; callers must tell it apart from a real page.
            object obj2 = new object();
            if (strPageName == "BelroNorChkList")
            {
                return new BelroNorChkList { Location = new Point(0, 0) };
            }
            if (strPageName == "BelroNorPr")
            {
                return new BelroNorPr { Location = new Point(0, 0) };
            }
            if (strPageName == "JALVOTIXFedPayEstimatedTax")
            {
                return new JALVOTIXFedPayEstimatedTax { Location = new Point(0, 0) };
            }
            if (strPageName == "JALVOTIXFedPayIRC1341")
            {
                return new JALVOTIXFedPayIRC1341 { Location = new Point(0, 0) };
            }
            // This branch assigns instead of returning; because every later branch is an else-if,
            // control falls through to the final return with the same result.
            if (strPageName == "AlmeVoF8962PartIinfo")
            {
                obj2 = new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962PartIinfo { Location = new Point(0, 0) };
            }
            else if (strPageName == "AlmeVoF8962EligInfo")
            {
                return new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962EligInfo { Location = new Point(0, 0) };
            }
            else if (strPageName == "AlmeVoF8962Part45Ind")
            {
                return new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962Part45Ind { Location = new Point(0, 0) };
            }
            else if (strPageName == "AlmeVoF8962ShrPlcyInd")
            {
                return new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962ShrPlcyInd { Location = new Point(0, 0) };
            }
            else if (strPageName == "AlmeVoF8962AlterCalInd")
            {
                return new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962AlterCalInd { Location = new Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedPerF8962F1095ASummary")
            {
                return new JALVOTIXFedPerF8962F1095ASummary { Location = new Point(0, 0) };
            }
            else if (strPageName == "AlmeVoF8962SponsorInfo")
            {
                return new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962SponsorInfo { Location = new Point(0, 0) };
            }
            else if (strPageName == "AlmeVoF8962QSEHRAInfo")
            {
                return new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962QSEHRAInfo { Location = new Point(0, 0) };
            }
            else if (strPageName == "AlmeVoF8962DependentInfo")
            {
                return new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962DependentInfo { Location = new Point(0, 0) };
            }
            else if (strPageName == "AlmeVoF8962Part45Info")
            {
                return new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962Part45Info { Location = new Point(0, 0) };
            }
            else if (strPageName == "AlmeVoF8962Part5Info")
            {
                return new NorsaVo.EvlaVia.AlmeVo.AlmeVoF8962Part5Info { Location = new Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedEicCredit")
            {
                return new JALVOTIXFedEicCredit { Location = new Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedCdtF8812")
            {
                return new JALVOTIXFedCdtF8812 { Location = new Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedPayF8288ASummary")
            {
                return new JALVOTIXFedPayF8288ASummary { Location = new Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedPayOtherPaymentSummary")
            {
                return new JALVOTIXFedPayOtherPaymentSummary { Location = new Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8805Summary")
            {
                return new JALVOTIXFedF8805Summary { Location = new Point(0, 0) };
            }
            else if (strPageName == "OLTFEDF8689Part1")
            {
                return new OLTFEDF8689Part1 { Location = new Point(0, 0) };
            }
            else if (strPageName == "OLTFEDF8689Part2")
            {
                return new OLTFEDF8689Part2 { Location = new Point(0, 0) };
            }
            else if (strPageName == "OLTFEDF8689Part4")
            {
                return new OLTFEDF8689Part4 { Location = new Point(0, 0) };
            }
            else if (strPageName == "OLTFEDF8689OthInc")
            {
                return new OLTFEDF8689OthInc { Location = new Point(0, 0) };
            }
            else if (strPageName == "OLTFEDF8689OthAdj")
            {
                return new OLTFEDF8689OthAdj { Location = new Point(0, 0) };
            }

            return obj2;
        }
    }
}
