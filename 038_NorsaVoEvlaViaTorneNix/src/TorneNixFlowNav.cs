/*
 * Picks the page object to show in a form-navigation sequence: either the next page after the
 * current one, or the page that matches a given name. getNextPageObject reads flag columns through
 * XMLConnect.XMLQuery, from organiser_ind and from the f4136_organizer row for RecordID. It looks
 * up the current page's numeric ID and each flag's page ID in ref_federal_nav_page_id. It then
 * returns a new instance of the first flagged page, in a fixed order, whose ID is greater than the
 * current one. getEqualPageObject runs no queries and maps a page name straight to a new instance.
 * The only shared state either touches is the static flag BraneNo.mblnIsFederalTabChanged, which
 * is set when no next page is found.
 */
using NorsaVo.TalviRel;
using System;
using System.Linq;
using System.Data;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Has no fields and only static methods, so every call rebuilds its data from fresh queries
    /// and nothing carries over between calls.
    /// </summary>
    class TorneNixFlowNav
    {
        /// <summary>
        /// strCurPageName is matched against page_name in ref_federal_nav_page_id to get the
        /// current position. RecordID picks the f4136_organizer row. FormType, Action and RecordID
        /// are passed on to the fuel pages that take them. One call runs 47 queries: the two
        /// indicator reads, the current-page lookup, and one lookup for each of the 44 indicator
        /// names. It returns a new page instance, or null when nothing lies ahead.
        /// </summary>
        public static object getNextPageObject(string strCurPageName, string FormType = "", string Action = "", int RecordID = 0)
        {
            // Each branch of the chain below replaces this value, so the plain object is never
            // returned from this method.
            object obj = new object();
            // Stays 0 when the page name has no row. Every indicator page with a positive ID then
            // counts as later, so navigation starts from the first flagged page in the chain.
            double curPageID = 0;


            string SelectStatement=null;
            string IndicatorList = null;
            string F4136IndicatorList = null;
            // These locals stay null when their query returns no row, and null never equals "1",
            // so the matching branch is skipped. f1040_oth_taxes_ind starts as "" instead, which
            // fails the same test.
            string Form_4137_ind = null, f1042s_ind = null, f8611_ind = null, f8866_ind = null, f8697_ind = null, f8919_ind = null;
            string f8960_ind = null, Schedule_H_ind = null, recap_invest_cdt_ind = null, form_4970_ind = null, f8828_ind = null;
            string f4136_ind = null, Cobra_ind = null, f1040_oth_taxes_ind = "", f1040nr_othtax_ind = null, f5329_ind = null;
            string f8959_ind = null, f8854_ind = null, f4547_ind = null;
            string nontax_gas_ind = null, nontax_avngas_ind = null, nontax_undye_diesel_ind = null, nontax_undye_keros_ind = null;
            string sales_reg_diesel_ind = null, sales_reg_keros_ind = null, sales_reg_avkeros_ind = null, keros_comm_avi_ind = null;
            string nontax_alter_fuel_ind = null, reg_crd_issuer_ind = null, nontax_diesel_wtr_emul_ind = null;
            string diesel_wtr_emul_blend_ind = null, exported_dyed_fuel_ind = null;



            SelectStatement = "select ";
            // Concatenating onto a null string treats it as empty, so the list starts with the
            // first name. Each name here must be both a column of organiser_ind and a sch_frm_ind
            // value in ref_federal_nav_page_id, because this same list drives both the select and
            // the page-ID lookups.
            IndicatorList = IndicatorList + "f4136_ind,f4970_ind,";
            IndicatorList = IndicatorList + "Form_4137_ind,f8919_ind,recap_invest_cdt_ind,f8828_ind,f1042s_ind,";
            // The last name has no trailing comma. The join at the end of the list reading depends
            // on that, so splitting yields no empty name.
            IndicatorList = IndicatorList + "f8854_ind,f5329_ind,schH_ind,f1040nr_othtax_ind,Cobra_ind,f1040_oth_taxes_ind,f8611_ind,f8866_ind,f8697_ind,f8960_ind,f5405_ind,f8959_ind,f4547_ind";

            // Only the first row is read when several are returned. With no rows, every indicator
            // from this list stays null.
            DataTable dtIndicatorValues = XMLConnect.XMLQuery(SelectStatement + IndicatorList + " from organiser_ind");
            if (dtIndicatorValues.Rows.Count > 0)
            {
                f1042s_ind = dtIndicatorValues.Rows[0]["f1042s_ind"].ToString();
                f4136_ind = dtIndicatorValues.Rows[0]["f4136_ind"].ToString();
                f8919_ind = dtIndicatorValues.Rows[0]["f8919_ind"].ToString();
                f8960_ind = dtIndicatorValues.Rows[0]["f8960_ind"].ToString();
                // The f4970_ind column goes into form_4970_ind. The later page-ID lookup must
                // still use the column name f4970_ind, not the variable name.
                form_4970_ind =dtIndicatorValues.Rows[0]["f4970_ind"].ToString();
                Form_4137_ind = dtIndicatorValues.Rows[0]["Form_4137_ind"].ToString();
                f8611_ind =dtIndicatorValues.Rows[0]["f8611_ind"].ToString();
                f8866_ind = dtIndicatorValues.Rows[0]["f8866_ind"].ToString();        
                f8697_ind = dtIndicatorValues.Rows[0]["f8697_ind"].ToString();
                recap_invest_cdt_ind = dtIndicatorValues.Rows[0]["recap_invest_cdt_ind"].ToString();
                f8828_ind = dtIndicatorValues.Rows[0]["f8828_ind"].ToString();
                // The schH_ind column goes into Schedule_H_ind, and the chain later reads the page
                // ID under "schH_ind".
                Schedule_H_ind = dtIndicatorValues.Rows[0]["schH_ind"].ToString();
                f5329_ind = dtIndicatorValues.Rows[0]["f5329_ind"].ToString();                
                Cobra_ind = dtIndicatorValues.Rows[0]["Cobra_ind"].ToString();
                f1040nr_othtax_ind = dtIndicatorValues.Rows[0]["f1040nr_othtax_ind"].ToString();
                f1040_oth_taxes_ind = dtIndicatorValues.Rows[0]["f1040_oth_taxes_ind"].ToString();
                f8959_ind = dtIndicatorValues.Rows[0]["f8959_ind"].ToString();
                f8854_ind = dtIndicatorValues.Rows[0]["f8854_ind"].ToString();
                f4547_ind = dtIndicatorValues.Rows[0]["f4547_ind"].ToString();
                
            }

             // Second read: the per-record flags for fuel entries, taken from the organizer row
             // that belongs to the current 4136 record.
             SelectStatement = "select ";
             F4136IndicatorList = F4136IndicatorList + "nontax_gas_ind,nontax_avngas_ind,nontax_undye_diesel_ind,nontax_undye_keros_ind,";
             F4136IndicatorList = F4136IndicatorList + "nontax_undye_avkeros_ind,sales_reg_diesel_ind,sales_reg_keros_ind,sales_reg_avkeros_ind,";
             F4136IndicatorList = F4136IndicatorList + "sales_reg_gas_ind,sales_reg_avgas_ind,non_kero_noncom_avi_ind,nontax_lpggas_ind,alcohol_mix_cdt_ind,";
             F4136IndicatorList = F4136IndicatorList + "biodiesel_mix_cdt_ind,keros_aviation_ind,keros_comm_avi_ind,nontax_alter_fuel_ind,";
             F4136IndicatorList = F4136IndicatorList + "alter_fuel_mix_crd_ind,reg_crd_issuer_ind,nontax_diesel_wtr_emul_ind,diesel_wtr_emul_blend_ind,exported_dyed_fuel_ind,";
             F4136IndicatorList = F4136IndicatorList + "leak_undgrd_store_ind";
            // RecordID is an int, so it prints as plain digits inside the quoted literal. With the
            // default 0, the query matches only rows whose form_4136_main_id is '0'.
            dtIndicatorValues = XMLConnect.XMLQuery(SelectStatement + F4136IndicatorList + " from f4136_organizer where form_4136_main_id='" + RecordID + "'");
            if (dtIndicatorValues.Rows.Count > 0)
            {
                // Filled only when the organizer row exists. Otherwise every fuel flag stays null
                // and none of the fuel branches can be chosen.
                nontax_gas_ind = dtIndicatorValues.Rows[0]["nontax_gas_ind"].ToString();
                nontax_avngas_ind = dtIndicatorValues.Rows[0]["nontax_avngas_ind"].ToString();
                nontax_undye_diesel_ind= dtIndicatorValues.Rows[0]["nontax_undye_diesel_ind"].ToString();
                nontax_undye_keros_ind = dtIndicatorValues.Rows[0]["nontax_undye_keros_ind"].ToString();
                sales_reg_diesel_ind = dtIndicatorValues.Rows[0]["sales_reg_diesel_ind"].ToString();
                sales_reg_keros_ind= dtIndicatorValues.Rows[0]["sales_reg_keros_ind"].ToString();
                
                sales_reg_avkeros_ind = dtIndicatorValues.Rows[0]["sales_reg_avkeros_ind"].ToString();
                keros_comm_avi_ind = dtIndicatorValues.Rows[0]["keros_comm_avi_ind"].ToString();
                
                nontax_alter_fuel_ind = dtIndicatorValues.Rows[0]["nontax_alter_fuel_ind"].ToString();
                reg_crd_issuer_ind = dtIndicatorValues.Rows[0]["reg_crd_issuer_ind"].ToString();
                nontax_diesel_wtr_emul_ind = dtIndicatorValues.Rows[0]["nontax_diesel_wtr_emul_ind"].ToString();
                diesel_wtr_emul_blend_ind= dtIndicatorValues.Rows[0]["diesel_wtr_emul_blend_ind"].ToString();
                exported_dyed_fuel_ind= dtIndicatorValues.Rows[0]["exported_dyed_fuel_ind"].ToString();
                 
            }

           
            // Joins the two lists with the one comma the first list lacks. That gives 20 + 24 = 44
            // names, which become both the DataTable columns and the page-ID lookups.
            IndicatorList = IndicatorList + "," + F4136IndicatorList;


            // Single quotes in the page name are doubled so the name stays inside the SQL literal,
            // and a null name is searched as an empty string.
            SelectStatement = "select page_id from ref_federal_nav_page_id where page_name='" + (strCurPageName ?? "").Replace("'", "''") + "'";
            dtIndicatorValues = XMLConnect.XMLQuery(SelectStatement);
            if (dtIndicatorValues.Rows.Count > 0)
            {
                curPageID = Convert.ToDouble(dtIndicatorValues.Rows[0]["page_id"].ToString());
            }

            string[] strArray = null;
            char[] temp = { ',' };
            // Yields the 44 indicator names in list order. Each name is used as a column name, a
            // lookup key and the key the chain reads back.
            strArray = IndicatorList.Split(temp);
            // Serves as a single-row map from indicator name to page ID, so each branch below can
            // fetch its threshold by name.
            DataTable dt = new DataTable("PageIDSet");
            DataRow row = dt.NewRow();

            // Create Columns in DataTable using the Indicator list
            for (int i = 0; i < strArray.Length; i++)
            {
                dt.Columns.Add(strArray[i]);
            }

            // Retrieve Page ID for each indicator from the ref_federal_nav_page_id wrt sch_frm_ind and insert it in dt
            for (int i = 0; i < strArray.Length; i++)
            {
                // Defaults each page ID to 0. An indicator with no navigation row then needs
                // curPageID below 0, so it is not picked while the current page ID is 0 or higher.
                row[strArray[i]] = 0;
                // The names come from the fixed lists above, not from input. One query runs per
                // name, so adding a name adds one lookup per call.
                SelectStatement = "select page_id from ref_federal_nav_page_id where sch_frm_ind='" + strArray[i] + "'";
                dtIndicatorValues = XMLConnect.XMLQuery(SelectStatement);
                if (dtIndicatorValues.Rows.Count > 0)
                {
                    // Only the first matching row's page_id is used. The same FormatException rule
                    // as the current-page lookup applies.
                    row[strArray[i]] = Convert.ToDouble(dtIndicatorValues.Rows[0]["page_id"].ToString());
                }
            }
            dt.Rows.Add(row);

           
            // The first branch whose flag is "1" and whose page ID exceeds curPageID wins. Order
            // in this chain decides, not the lowest page ID. Example: curPageID 5, f1042s flagged
            // at page 3, so 5 < 3 fails. f8959 flagged at page 9, so 5 < 9 holds and
            // JALVOTIXFedGARLALIO8959Info is returned, even if f5329 is flagged at page 7.
            if ((f1042s_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f1042s_ind"].ToString())))
            {
                // This page's constructor takes two strings and is given two empty ones. Every
                // page in the chain is created with Location at the origin.
                obj = new JALVOTIXFedF1042SSummary("", "") { Location = new System.Drawing.Point(0, 0) };
                            
            }

            else if ((f8959_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f8959_ind"].ToString())))
            {
                obj = new JALVOTIXFedGARLALIO8959Info() { Location = new System.Drawing.Point(0, 0) };
            }

            else if ((f5329_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f5329_ind"].ToString())))
            {
                obj = new JALVOTIXFedForm5329Summary() { Location = new System.Drawing.Point(0, 0) };

            }

            else if ((Form_4137_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["Form_4137_ind"].ToString())))
            {
                obj = new JALVOTIXFedForm4137Summary() { Location = new System.Drawing.Point(0, 0) };

            }
            else if ((f8611_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f8611_ind"].ToString())))
            {
                obj = new JALVOTIXFedForm8611Summary() { Location = new System.Drawing.Point(0, 0) };
              
            }
            else if ((f8697_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f8697_ind"].ToString())))
            {
                obj = new JALVOTIXFedF8697Summary() { Location = new System.Drawing.Point(0, 0) };

            }
            else if ((f8866_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f8866_ind"].ToString())))
            {
               
                    // Reached only when every earlier flag is off or its page is not after the
                    // current one.
                    obj = new JALVOTIXFedF8866Summary() { Location = new System.Drawing.Point(0, 0) };

              
                    }
            else if ((f8919_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f8919_ind"].ToString())))
            {
                obj = new JALVOTIXFedF8919Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if ((f8960_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f8960_ind"].ToString())))
            {
                obj = new JALVOTIXFedGARLALIO8960Info() { Location = new System.Drawing.Point(0, 0) };
            }

            else if ((Schedule_H_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["schH_ind"].ToString())))
            {
                obj = new JALVOTIXFedSchHSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((recap_invest_cdt_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["recap_invest_cdt_ind"].ToString())))
            {
                obj = new JALVOTIXFedForm4255Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if ((form_4970_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f4970_ind"].ToString())))
            {
                // Only the first 4970 page can be reached from this chain. Its later pages can
                // only be reached by name through getEqualPageObject.
                obj = new JALVOTIXFedFrm4970Pg1() { Location = new System.Drawing.Point(0, 0) };
            }

            else if ((f8828_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f8828_ind"].ToString())))
            {
                obj = new JALVOTIXFedFrm8828Pg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((f4136_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f4136_ind"].ToString())))
            {
                // A set f4136_ind leads to SollaRa. The per-fuel branches further down are checked
                // only when this branch does not match.
                obj = new SollaRa() { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((Cobra_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["Cobra_ind"].ToString())))
            {
                obj = new TorneNixCobra() { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((f1040_oth_taxes_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f1040_oth_taxes_ind"].ToString())))
            {
                // Each flag is tested against its own column name in dt. Renaming a column in the
                // indicator list means updating both its read and this lookup key.
                obj = new JALVOTIXFed1040OthTax() { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((f8854_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f8854_ind"].ToString())))
            {
                obj = new JALVOTIXFedGARLALIO8854Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((f4547_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f4547_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4547Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((f1040nr_othtax_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["f1040nr_othtax_ind"].ToString())))
            {
                // Last of the organiser_ind flags. The branches after it use the per-record fuel
                // flags read from f4136_organizer.
                obj = new OLTFED1040NROtherTax() { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((nontax_gas_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["nontax_gas_ind"].ToString())))
            {
                // Fuel pages get FormType, Action and RecordID, so they open on the same
                // f4136_organizer record whose flags chose them.
                obj = new JALVOTIXFedF4136NontaxGas(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((nontax_avngas_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["nontax_avngas_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4136NontaxAviGas(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((nontax_undye_diesel_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["nontax_undye_diesel_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4136UndeydDieselPg1(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
             else if ((nontax_undye_keros_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["nontax_undye_keros_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4136UndeyKerosene(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
                 else if ((keros_comm_avi_ind  == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["keros_comm_avi_ind"].ToString())))
            {
                // Sits between the undyed kerosene and regulated-sales branches, so it wins over
                // them when several of these pages lie ahead.
                obj = new JALVOTIXFedF4136KeroseneCommAvi(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((sales_reg_diesel_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["sales_reg_diesel_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4136SalesUndeyDiesel(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((sales_reg_keros_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["sales_reg_keros_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4136SalesUndeyKeroPg1(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((sales_reg_avkeros_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["sales_reg_avkeros_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4136SalesAviKero(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }

            else if ((nontax_alter_fuel_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["nontax_alter_fuel_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4136NonTaxAltFuelPg1(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((reg_crd_issuer_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["reg_crd_issuer_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4136RegCrdCardIssuer(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((nontax_diesel_wtr_emul_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["nontax_diesel_wtr_emul_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4136DieselWtrEmuision(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((diesel_wtr_emul_blend_ind == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["diesel_wtr_emul_blend_ind"].ToString())))
            {
                obj = new JALVOTIXFedF4136DieselWtrBlending(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if ((exported_dyed_fuel_ind  == "1") && (curPageID < Convert.ToDouble(dt.Rows[0]["exported_dyed_fuel_ind"].ToString())))
            {
                // Last fuel branch. When no flagged page lies after the current one, control falls
                // through to the FormType check.
                obj = new JALVOTIXFedF4136ExpDyedFuel(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }


            else if ((FormType == "f4136scha"))
            {
                obj = new SollaRa() { Location = new System.Drawing.Point(0, 0) };
            }
            else
            {
                // No page lies ahead, so the caller gets null. The static flag is set so code
                // outside this method can see that navigation has passed the end of this section.
                obj = null;
                BraneNo.mblnIsFederalTabChanged = true;

            }

            return obj;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the name and returns a new instance at the
        /// origin. Several detail-page names map back to their summary page. A name that matches
        /// nothing, null included, returns the plain object created on the next line rather than
        /// null, so callers must tell a miss by its type.
        /// </summary>
        public static object getEqualPageObject(string strPageName, string FormType = "", string Action = "", int RecordID = 0)
        {
            object obj = new object();
            // The checklist page can only be reached by name; the next-page chain never returns
            // it.
            if (strPageName == "TorneNixChkList")
            {
                obj = new TorneNixChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF1042SSummary")
            {
                obj = new JALVOTIXFedF1042SSummary("", "") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedForm4137Summary")
            {
                obj = new JALVOTIXFedForm4137Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm4137Info")
            {
                // The 4137 info page name opens the 4137 summary page, not an info page.
                obj = new JALVOTIXFedForm4137Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedF8866Summary")
            {
                obj = new JALVOTIXFedF8866Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if ((strPageName == "JALVOTIXFedF8866Info") || (strPageName == "JALVOTIXFedF8866IntCompInfo"))
            {
                obj = new JALVOTIXFedF8866Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF8697Summary")
            {
                obj = new JALVOTIXFedF8697Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if ((strPageName == "JALVOTIXFedF8697Info") || (strPageName == "JALVOTIXFedF8697PartInfo"))
            {
                obj = new JALVOTIXFedF8697Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedForm8611Summary")
            {
                obj = new JALVOTIXFedForm8611Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8611Info")
            {
                obj = new JALVOTIXFedForm8611Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedF8919Summary")
            {
                obj = new JALVOTIXFedF8919Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedGARLALIO8959Info")
            {
                obj = new JALVOTIXFedGARLALIO8959Info() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedGARLALIO8960Info")
            {
                obj = new JALVOTIXFedGARLALIO8960Info() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedSchHSummary")
            {
                obj = new JALVOTIXFedSchHSummary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedForm4255Summary")
            {
                obj = new JALVOTIXFedForm4255Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedFrm4255Info")
            {
                obj = new JALVOTIXFedForm4255Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedFrm4970Pg1")
            {
                obj = new JALVOTIXFedFrm4970Pg1() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedFrm4970Pg2")
            {
                obj = new JALVOTIXFedFrm4970Pg2() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedFrm4970Pg3")
            {
                obj = new JALVOTIXFedFrm4970Pg3() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8828Pg1")
            {
                obj = new JALVOTIXFedFrm8828Pg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8828Pg2")
            {
                obj = new JALVOTIXFedFrm8828Pg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedFrm8828Pg3")
            {
                obj = new JALVOTIXFedFrm8828Pg3() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedFrm8828Pg4")
            {
                obj = new JALVOTIXFedFrm8828Pg4() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "SollaRa")
            {
                obj = new SollaRa() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedFrm4136FuelSelection")
            {
                obj = new JALVOTIXFedFrm4136FuelSelection(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedForm5329Summary")
            {
                obj = new JALVOTIXFedForm5329Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "TorneNixCobra")
            {
                obj = new TorneNixCobra() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFED1040NROtherTax")
            {
                obj = new OLTFED1040NROtherTax() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedF4136NontaxGas")
            {
                obj = new JALVOTIXFedF4136NontaxGas(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedF4136NontaxAviGas")
            {
                obj = new JALVOTIXFedF4136NontaxAviGas(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }

           
            else if (strPageName == "JALVOTIXFedF4136UndeydDieselPg1")
            {
                obj = new JALVOTIXFedF4136UndeydDieselPg1(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4136UndeydDieselPg2")
            {
                obj = new JALVOTIXFedF4136UndeydDieselPg2() { Location = new System.Drawing.Point(0, 0) };
            }
             else if (strPageName == "JALVOTIXFedF4136UndeyKerosene")
            {
                obj = new JALVOTIXFedF4136UndeyKerosene(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
       
            else if (strPageName == "JALVOTIXFedF4136FtcInfo")
            {
                obj = new SollaRa() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4136KeroseneCommAvi")
            {
                obj = new JALVOTIXFedF4136KeroseneCommAvi(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4136SalesUndeyDiesel")
            {
                obj = new JALVOTIXFedF4136SalesUndeyDiesel(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4136SalesUndeyKeroPg1")
            {
                obj = new JALVOTIXFedF4136SalesUndeyKeroPg1(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4136SalesUndeyKeroPg2")
            {
                obj = new JALVOTIXFedF4136SalesUndeyKeroPg2() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedF4136SalesAviKero")
            {
                obj = new JALVOTIXFedF4136SalesAviKero(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4136SalesRegGas")
            {
                obj = new JALVOTIXFedF4136SalesRegGas() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "JALVOTIXFedF4136SalesRegAviGas")
            {
                obj = new JALVOTIXFedF4136SalesRegAviGas() { Location = new System.Drawing.Point(0, 0) };
            }

              else if (strPageName == "JALVOTIXFedF4136NontaxKeroNoncomAvi")
            {
                obj = new JALVOTIXFedF4136NontaxKeroNoncomAvi() { Location = new System.Drawing.Point(0, 0) };
            }

             else if (strPageName == "JALVOTIXFedF4136NontaxLPG")
            {
                obj = new JALVOTIXFedF4136NontaxLPG() { Location = new System.Drawing.Point(0, 0) };
            }

             else if (strPageName == "JALVOTIXFedF4136AlcoholMixCrd")
            {
                obj = new JALVOTIXFedF4136AlcoholMixCrd() { Location = new System.Drawing.Point(0, 0) };
            }

             else if (strPageName == "JALVOTIXFedF4136BiodieselMixCrd")
            {
                obj = new JALVOTIXFedF4136BiodieselMixCrd() { Location = new System.Drawing.Point(0, 0) };
            }

              else if (strPageName == "JALVOTIXFedF4136KeroseneAvi")
            {
                obj = new JALVOTIXFedF4136KeroseneAvi() { Location = new System.Drawing.Point(0, 0) };
            }
           
              else if (strPageName == "JALVOTIXFedF4136NonTaxAltFuelPg1")
            {
                obj = new JALVOTIXFedF4136NonTaxAltFuelPg1(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }

             else if (strPageName == "JALVOTIXFedF4136NonTaxAltFuelPg2")
            {
                obj = new JALVOTIXFedF4136NonTaxAltFuelPg2() { Location = new System.Drawing.Point(0, 0) };
            }

              else if (strPageName == "JALVOTIXFedF4136AltFuelMixCrd")
            {
                obj = new JALVOTIXFedF4136AltFuelMixCrd() { Location = new System.Drawing.Point(0, 0) };
            }
             
              else if (strPageName == "JALVOTIXFedF4136RegCrdCardIssuer")
            {
                obj = new JALVOTIXFedF4136RegCrdCardIssuer(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }

               else if (strPageName == "JALVOTIXFedF4136DieselWtrEmuision")
            {
                obj = new JALVOTIXFedF4136DieselWtrEmuision(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }

                else if (strPageName == "JALVOTIXFedF4136DieselWtrBlending")
            {
                obj = new JALVOTIXFedF4136DieselWtrBlending(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }

              else if (strPageName == "JALVOTIXFedF4136ExpDyedFuel")
            {
                obj = new JALVOTIXFedF4136ExpDyedFuel(FormType, Action, RecordID) { Location = new System.Drawing.Point(0, 0) };
            }

               else if (strPageName == "JALVOTIXFedF4136LUSTTax")
            {
                obj = new JALVOTIXFedF4136LUSTTax() { Location = new System.Drawing.Point(0, 0) };
            }


            else if (strPageName == "JALVOTIXFed1040OthTax")
            {
                obj = new JALVOTIXFed1040OthTax() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "JALVOTIXFedGARLALIO8854Summary")
            {
                obj = new JALVOTIXFedGARLALIO8854Summary() { Location = new System.Drawing.Point(0, 0) };
            }

            
            // When no name matched, this is still the plain object from the start of the method.
            return obj;
        }
    }
}
