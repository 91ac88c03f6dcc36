/*
 * Chooses and constructs the next page in a city flow and returns it typed as object, so callers
 * must cast or type-check the result. getNextPage walks a fixed chain of city indicator columns
 * from oh_citytax_org_ind and picks the first city whose flag is "1" and whose threshold lies
 * above the given position. When no city is left, it falls back to one of three summary pages.
 * getNextCityPage maps a four-letter code straight to a page without touching the database, and
 * getOHCityTaxFlow opens one named city's page only when that city's indicator is set. Each page
 * built here is placed at Location (1, 2) before it is returned.
 */
using System.Linq;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.OH
{ 
    /// <summary>
    /// To check the DB and based on the configuration return the next city page.
    /// </summary>
    class OLTSTOHCityNav
    {
          /// <summary>
          /// Returns the page that follows position cityNavId in the city chain. Each city in the
          /// else-if chain below has a threshold ten above the previous one, from 10 for CL up to
          /// 210 for WN. A city is chosen only if its indicator is "1" and cityNavId is below its
          /// threshold. A value of 0 or less therefore starts at the first enabled city, and 210 or
          /// more goes straight to the summary pages.
          /// </summary>
          public static object getNextPage(int cityNavId)
        {
              string strQuery = "";
              string strCityNav = "";
              DataTable dtCityNav = new DataTable(); 
              // Starts as a plain object, not null, and is returned unchanged when
              // oh_citytax_org_ind has no rows.
              object getNext = new object();

              // Fetches every city indicator in one query. The decisions below read only row 0, so
              // any further rows have no effect.
              strQuery = "select oh_genericform_ind,oh_rita_ind,oh_pickerington_ind,oh_gahanna_ind,oh_westerville_ind,oh_whitehall_ind,oh_cleveland_ind,oh_toledo_ind,oh_perrysburg_ind,oh_akron_ind,oh_columbus_ind,oh_cincinnate_ind,oh_garrettsville_ind,oh_mcdonald_ind,oh_struthers_ind,oh_niles_ind,oh_windham_ind,oh_lordstown_ind,oh_newtonfalls_ind,oh_ravenna_ind,oh_salem_ind,oh_warren_ind from oh_citytax_org_ind";
              dtCityNav = TalviRel.XMLConnect.XMLQuery(strQuery);

              // With an empty result, the whole selection is skipped, including the summary
              // fallback.
              if (dtCityNav.Rows.Count > 0)
              {
                  strCityNav = "";
                  // Example: cityNavId 25 with the Cleveland, Gahanna and Pickerington flags set
                  // and Perrysburg clear. CL fails because 25 is not below 10, and GA fails
                  // because 25 is not below 20. PB fails on its flag, and PI passes because 25 is
                  // below 40, so the result is "PI". The chain order, not the column order in the
                  // query, decides which city comes next. A flag counts only when its text is
                  // exactly "1"; a DBNull value turns into an empty string and never matches.
                  if (dtCityNav.Rows[0]["oh_cleveland_ind"].ToString() == "1" && cityNavId < 10)
                      strCityNav = "CL";
                  else if (dtCityNav.Rows[0]["oh_gahanna_ind"].ToString() == "1" && cityNavId < 20)
                      strCityNav = "GA";
                  else if (dtCityNav.Rows[0]["oh_perrysburg_ind"].ToString() == "1" && cityNavId < 30)
                      strCityNav = "PB";
                  else if (dtCityNav.Rows[0]["oh_pickerington_ind"].ToString() == "1" && cityNavId < 40)
                      strCityNav = "PI";
                  else if (dtCityNav.Rows[0]["oh_rita_ind"].ToString() == "1" && cityNavId < 50)
                      strCityNav = "RT";
                  else if (dtCityNav.Rows[0]["oh_westerville_ind"].ToString() == "1" && cityNavId < 60)
                      strCityNav = "WV";
                  else if (dtCityNav.Rows[0]["oh_whitehall_ind"].ToString() == "1" && cityNavId < 70)
                      strCityNav = "WH";
                  else if (dtCityNav.Rows[0]["oh_toledo_ind"].ToString() == "1" && cityNavId < 80)
                      strCityNav = "TO";
                  else if (dtCityNav.Rows[0]["oh_columbus_ind"].ToString() == "1" && cityNavId < 90)
                      strCityNav = "CB";
                  else if (dtCityNav.Rows[0]["oh_akron_ind"].ToString() == "1" && cityNavId < 100)
                      strCityNav = "AK";
                  else if (dtCityNav.Rows[0]["oh_cincinnate_ind"].ToString() == "1" && cityNavId < 110)
                      strCityNav = "CN";
                  else if (dtCityNav.Rows[0]["oh_garrettsville_ind"].ToString() == "1" && cityNavId < 120)
                      strCityNav = "VG";
                  else if (dtCityNav.Rows[0]["oh_mcdonald_ind"].ToString() == "1" && cityNavId < 130)
                      strCityNav = "MC";
                  else if (dtCityNav.Rows[0]["oh_struthers_ind"].ToString() == "1" && cityNavId < 140)
                      strCityNav = "ST";
                  else if (dtCityNav.Rows[0]["oh_niles_ind"].ToString() == "1" && cityNavId < 150)
                      strCityNav = "NI";
                  else if (dtCityNav.Rows[0]["oh_windham_ind"].ToString() == "1" && cityNavId < 160)
                      strCityNav = "WIN";
                  else if (dtCityNav.Rows[0]["oh_lordstown_ind"].ToString() == "1" && cityNavId < 170)
                      strCityNav = "LT";
                  else if (dtCityNav.Rows[0]["oh_newtonfalls_ind"].ToString() == "1" && cityNavId < 180)
                      strCityNav = "NF";
                  else if (dtCityNav.Rows[0]["oh_ravenna_ind"].ToString() == "1" && cityNavId < 190)
                      strCityNav = "RV";
                  else if (dtCityNav.Rows[0]["oh_salem_ind"].ToString() == "1" && cityNavId < 200)
                      strCityNav = "SM";
                  else if (dtCityNav.Rows[0]["oh_warren_ind"].ToString() == "1" && cityNavId < 210)
                      strCityNav = "WN";
                  else
                      strCityNav = "";

                  // Turns the chosen code into a page. The comparisons are exact string matches
                  // against the codes set by the chain above.
                  if (strCityNav=="RT")
                  {
                      OLTSTOHCityRT frmOLTSTOHCityRT = new OLTSTOHCityRT();
                      frmOLTSTOHCityRT.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityRT;
                  }
                  else if (strCityNav == "CL")
                  {
                      OLTSTOHCityCL frmOLTSTOHCityCL = new OLTSTOHCityCL();
                      frmOLTSTOHCityCL.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityCL;
                  }
                  else if (strCityNav == "WV")
                  {
                      OLTSTOHCityWV frmOLTSTOHCityWV = new OLTSTOHCityWV();
                      frmOLTSTOHCityWV.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityWV;
                  }
                  else if (strCityNav == "WH")
                  {
                      OLTSTOHCityWH frmOLTSTOHCityWH = new OLTSTOHCityWH();
                      frmOLTSTOHCityWH.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityWH;
                  }

                  else if (strCityNav == "PB")
                  {
                      OLTSTOHCityPB frmOLTSTOHCityPB = new OLTSTOHCityPB();
                      frmOLTSTOHCityPB.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityPB;
                  }
                  else if (strCityNav == "TO")
                  {
                      OLTSTOHCityTO frmOLTSTOHCityTO = new OLTSTOHCityTO();
                      frmOLTSTOHCityTO.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityTO;
                  }
                  else if (strCityNav == "CB")
                  {
                      OLTSTOHCityCB frmOLTSTOHCityCB = new OLTSTOHCityCB();
                      frmOLTSTOHCityCB.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityCB;
                  }
                  else if (strCityNav == "AK")
                  {
                      OLTSTOHCityAK frmOLTSTOHCityAK = new OLTSTOHCityAK();
                      frmOLTSTOHCityAK.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityAK;
                  }

                  else if (strCityNav == "PI")
                  {
                      // The PI code opens a worksheet page and hands it the literal "PI";
                      // getNextCityPage does the same for "PIAA".
                      OLTSTOHCityPIWksht_A frmOLTSTOHCityPIWksht_A = new OLTSTOHCityPIWksht_A("PI");
                      frmOLTSTOHCityPIWksht_A.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityPIWksht_A;
                  }

                  else if (strCityNav == "CN")
                  {
                      OLTSTOHCityCN frmOLTSTOHCityCN = new OLTSTOHCityCN();
                      frmOLTSTOHCityCN.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityCN;
                  }
                  else if (strCityNav == "VG")
                  {
                      OLTSTOHCityVG frmOLTSTOHCityVG = new OLTSTOHCityVG();
                      frmOLTSTOHCityVG.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityVG;
                  }
                  else if (strCityNav == "MC")
                  {
                      OLTSTOHCityMC frmOLTSTOHCityMC = new OLTSTOHCityMC();
                      frmOLTSTOHCityMC.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityMC;
                  }
                  else if (strCityNav == "ST")
                  {
                      OLTSTOHCityST frmOLTSTOHCityST = new OLTSTOHCityST();
                      frmOLTSTOHCityST.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityST;
                  }
                  else if (strCityNav == "NI")
                  {
                      OLTSTOHCityNI frmOLTSTOHCityNI = new OLTSTOHCityNI();
                      frmOLTSTOHCityNI.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityNI;
                  }

                  else if (strCityNav == "WIN")
                  {
                      OLTSTOHCityWIN frmOLTSTOHCityWIN = new OLTSTOHCityWIN();
                      frmOLTSTOHCityWIN.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityWIN;
                  }
                  else if (strCityNav == "LT")
                  {
                      OLTSTOHCityLT frmOLTSTOHCityLT = new OLTSTOHCityLT();
                      frmOLTSTOHCityLT.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityLT;
                  }
                  else if (strCityNav == "NF")
                  {
                      OLTSTOHCityNF frmOLTSTOHCityNF = new OLTSTOHCityNF();
                      frmOLTSTOHCityNF.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityNF;
                  }
                  else if (strCityNav == "RV")
                  {
                      OLTSTOHCityRV frmOLTSTOHCityRV = new OLTSTOHCityRV();
                      frmOLTSTOHCityRV.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityRV;
                  }
                  else if (strCityNav == "SM")
                  {
                      OLTSTOHCitySM frmOLTSTOHCitySM = new OLTSTOHCitySM();
                      frmOLTSTOHCitySM.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCitySM;
                  }
                  else if (strCityNav == "WN")
                  {
                      OLTSTOHCityWN frmOLTSTOHCityWN = new OLTSTOHCityWN();
                      frmOLTSTOHCityWN.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityWN;
                  }

                  else if (strCityNav != "")
                  {
                      // Reached only by a non-empty code that has no branch of its own above.
                      // Among the codes the chain can produce, only "GA" gets here, so Gahanna
                      // opens OLTSTOHCityInfo built from "GA".
                      OLTSTOHCityInfo frmOLTSTOHCityPRT = new OLTSTOHCityInfo(strCityNav);
                      frmOLTSTOHCityPRT.Location = new System.Drawing.Point(1, 2);
                      getNext = frmOLTSTOHCityPRT;
                  }
                  else
                  {
                      // No city is left after cityNavId, so the next page is one of three
                      // summaries. All four counters start at 0, which is also what a missing row
                      // leaves them as, and 0 never selects a special summary.
                      int intOHCityTax = 0;
                      int askYesNoConfirm = 0;
                      int junkResult = 0;
                      int amendType = 0;
                      // Zero rows leave both school district values at 0, which rules out the
                      // school district summary.
                      DataTable dataTable = TalviRel.XMLConnect.XMLQuery("select sch_dist_efile_ind,oh_sd_confirm_ind from oh_1040");
                      if (dataTable.Rows.Count > 0)
                      {
                          junkResult = TalviRel.BraneNo.FormatInt(dataTable.Rows[0]["sch_dist_efile_ind"].ToString());
                          askYesNoConfirm = TalviRel.BraneNo.FormatInt(dataTable.Rows[0]["oh_sd_confirm_ind"].ToString());
                      }
                      // The highest amended counter for Ixletec picks the latest amended entry. Only
                      // that entry's flags are read below.
                      int amd_max_id = TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='OH' and amended_ind='1'");
                      // Reads the flags of that one entry. If no entry matches, both values stay 0
                      // and the amended summary is not chosen.
                      dataTable = TalviRel.XMLConnect.XMLQuery("select amd_type_ind,full_access_ind from amended_det where amended_ind='1' and FedOrSt='OH' and amd_FedOrSt_ctr='" + amd_max_id + "'");
                      if (dataTable.Rows.Count > 0)
                      {
                          intOHCityTax = TalviRel.BraneNo.FormatInt(dataTable.Rows[0]["full_access_ind"].ToString());
                          amendType = TalviRel.BraneNo.FormatInt(dataTable.Rows[0]["amd_type_ind"].ToString());
                      }
                      // The checks run in this order, so the school district case wins over the
                      // amended case. For example, junkResult 1, askYesNoConfirm 1, intOHCityTax 1
                      // and amendType 0 gives OLTSTOHSDTaxSummary, not the amended summary.
                      if (junkResult == 1 && askYesNoConfirm == 1)
                      {
                          OLTSTOHSDTaxSummary frmOLTSTOHSDTaxSummary = new OLTSTOHSDTaxSummary();
                          frmOLTSTOHSDTaxSummary.Location = new System.Drawing.Point(1, 2);
                          // Only the three summary branches set
                          // TalviRel.BraneNo.mblnStateTabChange. The city branches of this method
                          // leave it as it was.
                          TalviRel.BraneNo.mblnStateTabChange = true;
                          getNext = frmOLTSTOHSDTaxSummary;
                      }
                      else if (intOHCityTax == 1 && amendType == 0)
                      {
                          // The amended summary needs full_access_ind 1 together with amd_type_ind
                          // 0. Any other amd_type_ind, for example 2, falls to the regular
                          // summary.
                          OLTSTOHAmendedTaxSummary frmOLTSTOHAmendedTaxSummary = new OLTSTOHAmendedTaxSummary();
                          frmOLTSTOHAmendedTaxSummary.Location = new System.Drawing.Point(1, 2);
                          TalviRel.BraneNo.mblnStateTabChange = true;
                          getNext = frmOLTSTOHAmendedTaxSummary;
                      }
                      else
                      {
                          // The default when neither special case holds, including when both
                          // queries return no rows.
                          OLTSTOHTaxSummary frmOLTSTOHTaxSummary = new OLTSTOHTaxSummary();
                          frmOLTSTOHTaxSummary.Location = new System.Drawing.Point(1, 2);
                          TalviRel.BraneNo.mblnStateTabChange = true;
                          getNext = frmOLTSTOHTaxSummary;
                      }
                  }
                      
              }
            // Returns the chosen page, or the plain object when the indicator table was empty.
            // Callers receive object in both cases.
            return getNext;
        }

        /// <summary>
        /// Maps a four-letter city code directly to its page, with no database lookup and no
        /// indicator check, so the page opens even if that city's flag is clear. Matching is exact
        /// and case-sensitive, so "rika" does not match "RIKA". Any code with no branch, including
        /// null or an empty string, is passed as given to OLTSTOHCityGENInfo. Unlike getNextPage,
        /// this method never changes mblnStateTabChange.
        /// </summary>
        public static object getNextCityPage(string cityAbbr)
        {
            object getNext = new object();
            if (cityAbbr == "RIKA")
            {
                OLTSTOHCityRT frmOLTSTOHCityRT = new OLTSTOHCityRT();
                frmOLTSTOHCityRT.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityRT;
            }
            else if (cityAbbr == "CLFA")
            {
                OLTSTOHCityCL frmOLTSTOHCityCL = new OLTSTOHCityCL();
                frmOLTSTOHCityCL.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityCL;
            }
            else if (cityAbbr == "WETA")
            {
                OLTSTOHCityWV frmOLTSTOHCityWV = new OLTSTOHCityWV();
                frmOLTSTOHCityWV.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityWV;
            }
            else if (cityAbbr == "WHFA")
            {
                // WHFA opens OLTSTOHCityCMN built from the code itself, not the OLTSTOHCityWH page
                // that getNextPage uses for WH.
                OLTSTOHCityCMN frmOLTSTOHCityCMN = new OLTSTOHCityCMN(cityAbbr);
                frmOLTSTOHCityCMN.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityCMN;
            }

            else if (cityAbbr == "PEGA")
            {
                OLTSTOHCityPB frmOLTSTOHCityPB = new OLTSTOHCityPB();
                frmOLTSTOHCityPB.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityPB;
            }
            else if (cityAbbr == "TOAA")
            {
                OLTSTOHCityTO frmOLTSTOHCityTO = new OLTSTOHCityTO();
                frmOLTSTOHCityTO.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityTO;
            }
            else if (cityAbbr == "COKA")
            {
                OLTSTOHCityCB frmOLTSTOHCityCB = new OLTSTOHCityCB();
                frmOLTSTOHCityCB.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityCB;
            }
            else if (cityAbbr == "AKAA")
            {
                OLTSTOHCityAK frmOLTSTOHCityAK = new OLTSTOHCityAK();
                frmOLTSTOHCityAK.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityAK;
            }

            else if (cityAbbr == "PIAA")
            {
                // As in getNextPage, the worksheet receives the literal "PI" rather than cityAbbr,
                // so it sees "PI" and not "PIAA".
                OLTSTOHCityPIWksht_A frmOLTSTOHCityPIWksht_A = new OLTSTOHCityPIWksht_A("PI");
                frmOLTSTOHCityPIWksht_A.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityPIWksht_A;
            }

            else if (cityAbbr == "CIAA")
            {
                OLTSTOHCityCN frmOLTSTOHCityCN = new OLTSTOHCityCN();
                frmOLTSTOHCityCN.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityCN;
            }
            else if (cityAbbr == "GAFA")
            {
                // GAFA opens the same page that getNextPage uses for its VG code.
                OLTSTOHCityVG frmOLTSTOHCityVG = new OLTSTOHCityVG();
                frmOLTSTOHCityVG.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityVG;
            }
            else if (cityAbbr == "MCFA")
            {
                OLTSTOHCityMC frmOLTSTOHCityMC = new OLTSTOHCityMC();
                frmOLTSTOHCityMC.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityMC;
            }
            else if (cityAbbr == "STQA")
            {
                OLTSTOHCityST frmOLTSTOHCityST = new OLTSTOHCityST();
                frmOLTSTOHCityST.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityST;
            }
            else if (cityAbbr == "NIAA")
            {
                OLTSTOHCityNI frmOLTSTOHCityNI = new OLTSTOHCityNI();
                frmOLTSTOHCityNI.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityNI;
            }

            else if (cityAbbr == "WIPA")
            {
                OLTSTOHCityWIN frmOLTSTOHCityWIN = new OLTSTOHCityWIN();
                frmOLTSTOHCityWIN.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityWIN;
            }
            else if (cityAbbr == "LOOA")
            {
                OLTSTOHCityLT frmOLTSTOHCityLT = new OLTSTOHCityLT();
                frmOLTSTOHCityLT.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityLT;
            }
            else if (cityAbbr == "NEPB")
            {
                OLTSTOHCityNF frmOLTSTOHCityNF = new OLTSTOHCityNF();
                frmOLTSTOHCityNF.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityNF;
            }
            else if (cityAbbr == "RAEA")
            {
                OLTSTOHCityRV frmOLTSTOHCityRV = new OLTSTOHCityRV();
                frmOLTSTOHCityRV.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityRV;
            }
            else if (cityAbbr == "SAHA")
            {
                OLTSTOHCitySM frmOLTSTOHCitySM = new OLTSTOHCitySM();
                frmOLTSTOHCitySM.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCitySM;
            }
            else if (cityAbbr == "WAJA")
            {
                OLTSTOHCityWN frmOLTSTOHCityWN = new OLTSTOHCityWN();
                frmOLTSTOHCityWN.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityWN;
            }

            else if (cityAbbr == "WEYA")
            {
                // WEYA opens a page of its own that no branch of getNextPage reaches.
                OLTSTOHCityWC frmOLTSTOHCityWC = new OLTSTOHCityWC();
                frmOLTSTOHCityWC.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityWC;
            }

            else
            {
                // Fallback for every unmatched code, so a city without a dedicated branch still
                // gets a page built from its code.
                OLTSTOHCityGENInfo frmOLTSTOHCityPRT = new OLTSTOHCityGENInfo(cityAbbr);
                frmOLTSTOHCityPRT.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityPRT;
            }
            return getNext;
        }
        /// <summary>
        /// Opens the page for one named city only when that city's indicator is "1" in the first
        /// row of oh_citytax_org_ind; otherwise it returns the regular tax summary. Both conditions
        /// must hold. "RT" with oh_rita_ind "0" skips the RT page and lands on OLTSTOHTaxSummary,
        /// and so does an abbreviation with no branch here, such as "TO". The abbreviations are
        /// two-letter codes like those getNextPage produces, not the four-letter codes of
        /// getNextCityPage. This method does not touch mblnStateTabChange.
        /// </summary>
        public static object getOHCityTaxFlow(string strCityAbbr)
        {
            object getNext = new object();
            // Only the first row is read. With no rows, the regular tax summary is returned.
            string strQry = "select oh_genericform_ind,oh_rita_ind,oh_pickerington_ind,oh_gahanna_ind,oh_westerville_ind,oh_whitehall_ind,oh_cleveland_ind from oh_citytax_org_ind";
            DataTable dt = TalviRel.XMLConnect.XMLQuery(strQry);

            if (dt.Rows.Count == 0)
            {
                OLTSTOHTaxSummary frmOLTSTOHTaxSummary = new OLTSTOHTaxSummary();
                frmOLTSTOHTaxSummary.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHTaxSummary;
            }
            else if (dt.Rows[0]["oh_genericform_ind"].ToString() == "1" && strCityAbbr == "GF")
            {
            }
            else if (dt.Rows[0]["oh_rita_ind"].ToString() == "1" && strCityAbbr == "RT")
            {
                OLTSTOHCityRT frmOLTSTOHCityRT = new OLTSTOHCityRT();
                frmOLTSTOHCityRT.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityRT;
            }

            else if (dt.Rows[0]["oh_pickerington_ind"].ToString() == "1" && strCityAbbr == "PI")
            {
                // Unlike the other two methods, the worksheet receives strCityAbbr, which on this
                // branch can only be "PI".
                OLTSTOHCityPIWksht_A frmOLTSTOHCityPIWksht_A = new OLTSTOHCityPIWksht_A(strCityAbbr);
                frmOLTSTOHCityPIWksht_A.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityPIWksht_A;
            }
            else if (dt.Rows[0]["oh_westerville_ind"].ToString() == "1" && strCityAbbr == "WV")
            {
                OLTSTOHCityWV frmOLTSTOHCityWV = new OLTSTOHCityWV();
                frmOLTSTOHCityWV.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityWV;
            }
            else if (dt.Rows[0]["oh_whitehall_ind"].ToString() == "1" && strCityAbbr == "WH")
            {
                OLTSTOHCityWH frmOLTSTOHCityWH = new OLTSTOHCityWH();
                frmOLTSTOHCityWH.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityWH;
            }
            else if (dt.Rows[0]["oh_cleveland_ind"].ToString() == "1" && strCityAbbr == "CL")
            {
                OLTSTOHCityCL frmOLTSTOHCityCL = new OLTSTOHCityCL();
                frmOLTSTOHCityCL.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHCityCL;
            }
            else
            {
                // This is the same page as in the empty-table case, so the result alone does not
                // show whether the table was empty or the flag was clear.
                OLTSTOHTaxSummary frmOLTSTOHTaxSummary = new OLTSTOHTaxSummary();
                frmOLTSTOHTaxSummary.Location = new System.Drawing.Point(1, 2);
                getNext = frmOLTSTOHTaxSummary;
            }

            return getNext;
        }
    }
}
