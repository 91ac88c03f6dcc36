/*
 * Chooses the next page in a federal interview flow, and can also create a page from its name.
 * getNextPageObject reads flags and filing statuses through XMLConnect.XMLQuery. It turns the
 * current page name and the chosen flag names into numeric page ids from ref_federal_nav_page_id,
 * then compares those ids to decide which page class to create. When no later page applies, it
 * returns null and sets BraneNo.mblnIsFederalTabChanged; for one product key it also raises
 * auth_access.page_id. getEqualPageObject runs no queries and maps an exact page name to a new
 * instance of that class, with each page's Location set to (0,0).
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// Holds only static methods and no state, so each call reads the stored values again through
    /// XMLConnect.
    /// </summary>
    class VelvaTroFlowNav
    {
               
        /// <summary>
        /// Returns the page to show after strCurPageName, or null when this section has no further
        /// page. Each candidate step has a numeric page id. A step is chosen only while the current
        /// id is still below that step's id, so a page past it skips it. The fixed bands at 150,
        /// 183 and 187 choose the middle pages.
        /// </summary>
        public static object getNextPageObject(string strCurPageName)
        {
            // Placeholder only: every branch below reassigns it, either to a new page or to null.
            object tempform = new object();
            // Stays 0 when the page name has no row, which puts an unknown page before every
            // mapped step.
            double dblCurPageId = 0;


            string strSelect = null;
            string strWhat = null;

            // Holds dep_ind from organiser_ind despite its name; the value "1" turns on the
            // dependent summary branch.
            string strIsDeceased = "";

            string strSpouseKATRINA = "";
            string Form1040Prior = "";

            // strWhat becomes the comma list of flag columns whose page ids are looked up later.
            // dep_ind is always in it; the other names join only when their source row exists.
            strSelect = "select ";

            strWhat = "dep_ind";
            // Only the first row is read. An empty table leaves the flag as "", which matches none
            // of the "1" tests below.
            System.Data.DataTable dtDEP = XMLConnect.XMLQuery(strSelect + strWhat + " from organiser_ind");
            if (dtDEP.Rows.Count > 0)
            {
                strIsDeceased = dtDEP.Rows[0]["dep_ind"].ToString();
            }

            // dtDEP is reused, and each query replaces the previous table, so every value is
            // copied into its own string before the next query.
            dtDEP = XMLConnect.XMLQuery("select katrina_add_exempt_ind from ind_label");
            if (dtDEP.Rows.Count > 0)
            {
                strSpouseKATRINA = dtDEP.Rows[0]["katrina_add_exempt_ind"].ToString();

                // Adding the name here lets the later katrina test read
                // workDt.Rows[0]["katrina_add_exempt_ind"]. That test is reached only when
                // strSpouseKATRINA is "1", which needs this row.
                strWhat = strWhat + ",katrina_add_exempt_ind";
            }

            string f4868_direct_ind = "";//1040nr
            string f4868_filed_ind = "";//1040nr

            // Only an extension row with ext_ind '1' counts. A direct_ind of "1" or "2" selects
            // the 4868 branch below, and filed_ind blocks that branch once the filing is ACCEPTED,
            // TRANSMITTED or QUEUED.
            dtDEP = XMLConnect.XMLQuery("select direct_ind,filed_ind from ind_4868 where ext_ind='1'");//1040nr
            if (dtDEP.Rows.Count > 0)
            {
                f4868_direct_ind = dtDEP.Rows[0]["direct_ind"].ToString();
                f4868_filed_ind = dtDEP.Rows[0]["filed_ind"].ToString();

                // Registers direct_ind so its page id can be read; the 4868 branch reads that
                // column only when this row supplied "1" or "2".
                strWhat = strWhat + ",direct_ind";
            }

            string etd_filed_ind = "";
            string etd_ext_ind = "";

            // A second extension source, limited to form type 2350 rows with ext_ind '1'; its
            // ext_ind and filed_ind decide whether JALVOTIXFedF2350Info is shown.
            dtDEP = XMLConnect.XMLQuery("select ext_ind,filed_ind,f2350_bank_info_ind from ind_etd where ext_ind='1' & etd_form_type='2350'");//1040nr
            if (dtDEP.Rows.Count > 0)
            {
                etd_filed_ind = dtDEP.Rows[0]["filed_ind"].ToString();
                etd_ext_ind = dtDEP.Rows[0]["ext_ind"].ToString();

                // Both extension sources share the direct_ind page id. The Contains check keeps
                // the name from being added twice, because a repeated name would make Columns.Add
                // throw a DuplicateNameException.
                if (!strWhat.Contains(",direct_ind"))
                    strWhat = strWhat + ",direct_ind";
            }

            DataTable DeppendentsDataTable = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (DeppendentsDataTable.Rows.Count > 0)
                Form1040Prior = DeppendentsDataTable.Rows[0]["form1040_ind"].ToString();


            // Single quotes are removed so the name cannot break the quoted literal, and a null
            // name is treated as "". With no match, dblCurPageId stays 0.
            dtDEP = XMLConnect.XMLQuery("select page_id from ref_federal_nav_page_id where page_name='" + (strCurPageName ?? "").Replace("'", "") + "'");
            if (dtDEP.Rows.Count > 0)
            {
                dblCurPageId = Convert.ToDouble(dtDEP.Rows[0]["page_id"].ToString());
            }


            string[] whatName = null;
            // Example: when all three sources have rows, strWhat is
            // "dep_ind,katrina_add_exempt_ind,direct_ind", which splits into three column names.
            whatName = strWhat.Split(',');
            // A one-row table used as a lookup from flag name to page id for the steps collected
            // above.
            DataTable workDt = new DataTable("PageIDSet");

            DataRow workRow = workDt.NewRow();

            for (int colIdx = 0; colIdx < whatName.Length; colIdx++)
            {
                workDt.Columns.Add(whatName[colIdx]);
            }


            for (int idx = 0; idx < whatName.Length; idx++)
            {
                workRow[whatName[idx]] = 0;

                // Each flag name maps to the row whose sch_frm_ind equals it; when several rows
                // match, only the first page id is used.
                dtDEP = XMLConnect.XMLQuery("select page_id from ref_federal_nav_page_id where sch_frm_ind='" + whatName[idx] + "'");

                if (dtDEP.Rows.Count > 0)
                {
                    // A step left at 0 can never be chosen, because no current id of 0 or more is
                    // below 0.
                    workRow[whatName[idx]] = Convert.ToDouble(dtDEP.Rows[0]["page_id"].ToString());
                }
            }

            // The row must be added here, before the branches below read workDt.Rows[0].
            workDt.Rows.Add(workRow);


            /*1040NR Changes End*/

            if (f4868_direct_ind.Trim() == "1" || f4868_direct_ind.Trim() == "2")
            {
                // The 4868 page applies only while the current id is below the direct_ind step and
                // the filing has not reached ACCEPTED, TRANSMITTED or QUEUED. filed_ind is
                // compared untrimmed and case-sensitively. Example: current id 120, direct_ind id
                // 140 and filed_ind "REJECTED" give the 4868 page.
                if (dblCurPageId < Convert.ToDouble(workDt.Rows[0]["direct_ind"].ToString())
                    && f4868_filed_ind != "ACCEPTED" && f4868_filed_ind != "TRANSMITTED"
                    && f4868_filed_ind != "QUEUED")
                {
                    // A trimmed "1" opens JALVOTIXFedF4868PaymentInfoPG1. The only other value
                    // that reaches here, "2", opens JALVOTIXFedF4868PDFSummary.
                    if (f4868_direct_ind.Trim() == "1")
                    {
                        // Location (0,0) puts the page at the top-left of the container that shows
                        // it; every page created in this file is placed the same way.
                        tempform = new JALVOTIXFedF4868PaymentInfoPG1()
                        {
                            Location = new System.Drawing.Point(0, 0)
                        };
                    }
                    else
                    {
                        tempform = new JALVOTIXFedF4868PDFSummary()
                        {
                            Location = new System.Drawing.Point(0, 0)
                        };
                    }
                }
                else
                {
                    // From here on this branch matches the non-4868 path further down, so a change
                    // to one copy has to be made to the other too. The dependent summary is shown
                    // while dep_ind is "1" and the current page comes before the dep_ind step.
                    if (strIsDeceased == "1" && dblCurPageId < Convert.ToDouble(workDt.Rows[0]["dep_ind"].ToString()))
                    {
                        tempform = new JALVOTIXFedDependentSummary()
                        {
                            Location = new System.Drawing.Point(0, 0)
                        };
                    }
                    else
                    {

                        // The fixed bounds split the tail of the section by current page id: up to
                        // 150 goes to exemptions, 151 to 183 to the 8962/1095-A summary, 184 to
                        // 187 to additional information. For example, a current page id of 170
                        // opens JALVOTIXFedPerF8962F1095ASummary.
                        if (dblCurPageId <= 150)
                        {
                            tempform = new JALVOTIXFedExemption()
                            {
                                Location = new System.Drawing.Point(0, 0)
                            };
                        }
                        else if (dblCurPageId <= 183)
                        {
                            tempform = new JALVOTIXFedPerF8962F1095ASummary()
                            {
                                Location = new System.Drawing.Point(0, 0)
                            };
                        }
                        else if (dblCurPageId <= 187)//JALVOTIXFedPerAdditionalInfo and JALVOTIXFedPerF9000Info
                        {
                            tempform = new JALVOTIXFedPerAdditionalInformation()
                            {
                                Location = new System.Drawing.Point(0, 0)
                            };
                        }
                        else
                        {
                            // After id 187 the 2350 page is checked first. The direct_ind column
                            // always exists when it is read here: etd_ext_ind can be "1" only when
                            // the ind_etd row was found, and that row also added direct_ind.
                            if (etd_ext_ind == "1" && etd_filed_ind != "ACCEPTED" && etd_filed_ind != "TRANSMITTED" && etd_filed_ind != "QUEUED" && dblCurPageId < Convert.ToDouble(workDt.Rows[0]["direct_ind"].ToString()))
                            {

                                tempform = new JALVOTIXFedF2350Info()
                                {
                                    Location = new System.Drawing.Point(0, 0)
                                };
                            }
                            else if (strSpouseKATRINA == "1" && dblCurPageId < Convert.ToDouble(workDt.Rows[0]["katrina_add_exempt_ind"].ToString()))
                            {
                                // Reached when the 2350 page does not apply. It is shown while
                                // katrina_add_exempt_ind is "1" and the current page comes before
                                // that step.
                                tempform = new JALVOTIXFedF8914HurricanQues()
                                {
                                    Location = new System.Drawing.Point(0, 0)
                                };
                            }
                            else
                            {
                                // End of the section. For the product key "PRODSK", the stored
                                // auth_access page_id is raised to at least 5501. A smaller value,
                                // or a missing row (read as 0), causes the update; a larger value
                                // is left alone. Example: 4200 becomes 5501, while 6000 stays.
                                if (BraneNo.mstrProductKey == "PRODSK")
                                {
                                    double dPgId = 0;
                                    dtDEP = XMLConnect.XMLQuery("select page_id from auth_access");
                                    if (dtDEP.Rows.Count > 0)
                                    {
                                        dPgId = Convert.ToDouble(dtDEP.Rows[0]["page_id"].ToString());
                                    }
                                    if (dPgId < 5501)
                                    {
                                        XMLConnect.XMLQuery("update auth_access set page_id='5501'");
                                    }
                                }
                                // Null tells the caller there is no next page here, and the flag
                                // set on the next line records that the federal tab changed.
                                tempform = null;
                                BraneNo.mblnIsFederalTabChanged = true;
                            }
                        }
                    }
                }
            }
            else
            {
                // With no 4868 direct_ind of "1" or "2", the method goes straight to the dependent
                // check; everything below repeats the else branch of the 4868 path.
                if (strIsDeceased == "1" && dblCurPageId < Convert.ToDouble(workDt.Rows[0]["dep_ind"].ToString()))
                {
                    tempform = new JALVOTIXFedDependentSummary()
                    {
                        Location = new System.Drawing.Point(0, 0)
                    };
                }
                else
                {

                    // The bands are the same as in the 4868 path. A page name that was not found
                    // (id 0) opens JALVOTIXFedExemption unless the dependent check caught it
                    // first; id 184 opens JALVOTIXFedPerAdditionalInformation.
                    if (dblCurPageId <= 150)
                    {
                        tempform = new JALVOTIXFedExemption()
                        {
                            Location = new System.Drawing.Point(0, 0)
                        };
                    }
                    else if (dblCurPageId <= 183)
                    {
                        tempform = new JALVOTIXFedPerF8962F1095ASummary()
                        {
                            Location = new System.Drawing.Point(0, 0)
                        };
                    }
                    else if (dblCurPageId <= 187)//JALVOTIXFedPerAdditionalInfo and JALVOTIXFedPerF9000Info
                    {
                        tempform = new JALVOTIXFedPerAdditionalInformation()
                        {
                            Location = new System.Drawing.Point(0, 0)
                        };
                    }
                    else
                    {
                        // The same 2350 check as above; the order of the && tests keeps the
                        // direct_ind read behind etd_ext_ind == "1".
                        if (etd_ext_ind == "1" && etd_filed_ind != "ACCEPTED" && etd_filed_ind != "TRANSMITTED" && etd_filed_ind != "QUEUED" && dblCurPageId < Convert.ToDouble(workDt.Rows[0]["direct_ind"].ToString()))
                        {

                            tempform = new JALVOTIXFedF2350Info()
                            {
                                Location = new System.Drawing.Point(0, 0)
                            };
                        }
                        else if (strSpouseKATRINA == "1" && dblCurPageId < Convert.ToDouble(workDt.Rows[0]["katrina_add_exempt_ind"].ToString()))
                        {
                            tempform = new JALVOTIXFedF8914HurricanQues()
                            {
                                Location = new System.Drawing.Point(0, 0)
                            };
                        }
                        else
                        {
                            // The same auth_access adjustment as in the 4868 path, made just
                            // before the section ends.
                            if (BraneNo.mstrProductKey == "PRODSK")
                            {
                                double dPgId = 0;
                                dtDEP = XMLConnect.XMLQuery("select page_id from auth_access");
                                if (dtDEP.Rows.Count > 0)
                                {
                                    dPgId = Convert.ToDouble(dtDEP.Rows[0]["page_id"].ToString());
                                }
                                if (dPgId < 5501)
                                {
                                    XMLConnect.XMLQuery("update auth_access set page_id='5501'");
                                }
                            }
                            tempform = null;
                            BraneNo.mblnIsFederalTabChanged = true;
                        }
                    }
                }
            }
            // Either a newly created page or null, never the placeholder object.
            return tempform;
        }


        /// <summary>
        /// Creates a page by exact, case-sensitive name match. Each recognised name creates a new
        /// instance of the class with the same name. Nothing is read from stored data.
        /// </summary>
        public static object getEqualPageObject(string strPageName)//1040NR Changes
        {
            // Returned unchanged when no name matches, null included, so an unknown name gives a
            // plain object rather than null.
            object tempform = new object();

            if (strPageName == "JALVOTIXFedEIPIndinfo")
            {
                tempform = new JALVOTIXFedEIPIndinfo()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedPersonalChkList")
            {
                tempform = new JALVOTIXFedPersonalChkList()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed1040NREligibility")//1040NR Changes
            {
                tempform = new JALVOTIXFed1040NREligibility()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed1040NREligSubTest")//1040NR Changes
            {
                tempform = new JALVOTIXFed1040NREligSubTest()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed8840Info")//1040NR Changes
            {
                tempform = new JALVOTIXFed8840Info()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed8840P1Info")//1040NR Changes
            {
                tempform = new JALVOTIXFed8840P1Info()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed8840P2P3Info")//1040NR Changes
            {
                tempform = new JALVOTIXFed8840P2P3Info()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed8840P4Info")//1040NR Changes
            {
                tempform = new JALVOTIXFed8840P4Info()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed8843Info")//1040NR Changes
            {
                tempform = new JALVOTIXFed8843Info()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed8843P1Info")//1040NR Changes
            {
                tempform = new JALVOTIXFed8843P1Info()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed8843P2345Info")//1040NR Changes
            {
                tempform = new JALVOTIXFed8843P2345Info()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedTaxpayerInfo")
            {
                tempform = new JALVOTIXFedTaxpayerInfo()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedDeceasedInformation")
            {
                tempform = new JALVOTIXFedDeceasedInformation()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedTaxpayerAddr")
            {
                tempform = new JALVOTIXFedTaxpayerAddr()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedCombatZoneInfo")
            {
                tempform = new JALVOTIXFedCombatZoneInfo()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "SysaVanAdditionalInfo")
            {
                tempform = new SysaVanAdditionalInfo()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed1040NRAddress")
            {
                tempform = new JALVOTIXFed1040NRAddress()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFilingStatus")
            {
                tempform = new JALVOTIXFedFilingStatus()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFilingStatusSeparate")
            {
                tempform = new JALVOTIXFedFilingStatusSeparate()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFilingStatusHOH")
            {
                tempform = new JALVOTIXFedFilingStatusHOH()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFilingStatusJoint")
            {
                tempform = new JALVOTIXFedFilingStatusJoint()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed1040NROthMarSpInfo")//1040NR Changes
            {
                tempform = new JALVOTIXFed1040NROthMarSpInfo()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedSpouseDeceasedInfo")
            {
                tempform = new JALVOTIXFedSpouseDeceasedInfo()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedDependentSummary")//Modified for 1040NR
            {
                tempform = new JALVOTIXFedDependentSummary()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedFilingStatusHohWidowInfo")
            {
                tempform = new JALVOTIXFedFilingStatusHohWidowInfo()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedForm2120Summary")
            {
                tempform = new JALVOTIXFedForm2120Summary()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedForm8332Summary")
            {
                tempform = new JALVOTIXFedForm8332Summary()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFed1040NRExemption")//1040NR Changes
            {
                tempform = new JALVOTIXFed1040NRExemption()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedExemption")
            {
                tempform = new JALVOTIXFedExemption()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedPerF8962F1095ASummary")
            {
                tempform = new JALVOTIXFedPerF8962F1095ASummary()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedPerAdditionalInformation")
            {
                tempform = new JALVOTIXFedPerAdditionalInformation()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedPerF9000Info")
            {
                tempform = new JALVOTIXFedPerF9000Info()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedHCDepMAGI")
            {
                tempform = new JALVOTIXFedHCDepMAGI()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedF4868PaymentInfoPG1")
            {
                tempform = new JALVOTIXFedF4868PaymentInfoPG1()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedF4868PaymentInfoPG2")
            {
                tempform = new JALVOTIXFedF4868PaymentInfoPG2()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedF4868PDFSummary")//1040NR
            {
                tempform = new JALVOTIXFedF4868PDFSummary()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedF2350Info")//1040NR
            {
                tempform = new JALVOTIXFedF2350Info()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JALVOTIXFedF8914HurricanQues")//1040NR
            {

                tempform = new JALVOTIXFedF8914HurricanQues()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            // Each call builds a new instance, so two calls with the same name never return the
            // same page object.
            return tempform;
        }

    }
}
