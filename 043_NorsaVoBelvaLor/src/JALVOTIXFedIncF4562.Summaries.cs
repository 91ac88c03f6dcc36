/*
 * Builds and manages the summary screen for main_frm4562 records and the property rows under a
 * selected record, all through queries sent to XMLFormConnect.XMLQuery. ReloadF4562Summary reads
 * the records and gives each one a display name and an attached-form caption. It can prefix the
 * name with prior-year, vehicle or duplicate markers, and it shows legend labels to match. The Add
 * and Edit handlers switch the screen into input mode and set the shared fields mstrAction and
 * mintRecordID; the property handlers and ReloadPropSummary then read and change rows keyed by
 * that mintRecordID, so a record must be chosen first. Query failures are caught, reported in a
 * draveLia dialog and end with the parent form being disposed, and mblnIsExceptionThrown tells
 * later steps that loading failed.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Summary description for JALVOTIXFedIncF4562.
    /// </summary>
    public partial class JALVOTIXFedIncF4562 : NorsaVo.TalviRel.NorriLor
    {
        #region "Product Summary"
        /// <summary>
        /// Returns the screen to summary mode and rebuilds dgvF4562Summary with one row per
        /// main_frm4562 record. It hides the input group box, enables Add and the delete menu item,
        /// and disables the reset menu item, which is the reverse of the Add handler. It then
        /// clears the grids and queries the records. Each record not marked as called from a
        /// calculation becomes a grid row, and the method finishes by setting column width, focus
        /// and the prior-year legend labels.
        /// </summary>
        private void ReloadF4562Summary()
        {
            // Stays false unless at least one listed record has prior_year_imported_ind "1". After
            // the loop it decides whether GeneratePYIndForGrid or HidePYImportLabel runs.
            bool blnPYIndFlag = false;
            // An empty action means no add or edit is in progress; the Add and Edit handlers set
            // "ADD" and "EDIT".
            mstrAction = "";
            #region "Hide Input Fields"
            gbxF4562Inputs.Visible = false;
            Controls["cmdF4562Add"].Enabled = true;
            // Items["..."] returns null for a missing key, so each menu item is checked with
            // ContainsKey before its Enabled property is set.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }

            #endregion

            ClearInputScreen();
            #region "Loading Grid"
            // All detail grids are emptied and their column widths reset to defaults.
            // ReloadPropSummary later narrows DepreciationAmount to 120 or puts it back to 135
            // depending on the row count.
            dgvF4562Summary.Rows.Clear();
            dgvF4562Property.Rows.Clear();
            DepreciationAmount.Width = 135;
            dgvVehiSummary.Rows.Clear();
            TotalMileage.Width = 130;
            dgvVehiSummary.Rows.Clear(); 
            AmortizationAmount.Width = 252;
            dgvF4562PropDetail.Rows.Clear();

            // The standard-mileage warning starts hidden. The loop shows it again only when a
            // record meets the vehicle condition below.
            lblSTDWARN.Visible = false;

            // The region name is passed to the error dialog in the catch block, so a failure here
            // is reported under "JALVOTIXReload".
            BraneNo.gstrRegionName="JALVOTIXReload";
            try
            {
                DataTable dtblF4562Summary;
                // Every record id is selected with its prior-year flags, display name and
                // attachment keys. The where clause always leaves out attached_with "8829". It
                // also leaves out "RECK1" when the product form type is 1120, 1120S, 1065, 1041 or
                // 990, and "SEPG2" for any other type. For example, product type "1040" drops
                // SEPG2 and 8829 rows.
                string strF4562SummaryQry = "select ";
                strF4562SummaryQry += "main_frm4562ID,prior_year_imported_ind,imported_not_visited_ind,busi_activity_name,attached_with,idval_of_schfrm,called_from";

                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                {
                    strF4562SummaryQry += " from main_frm4562 where attached_with !='RECK1'& attached_with !='8829'";
                }

                else
                {
                    strF4562SummaryQry += " from main_frm4562 where attached_with !='SEPG2' & attached_with !='8829'";
                }


                dtblF4562Summary = XMLFormConnect.XMLQuery(strF4562SummaryQry);
                for (int intRowCtr = 0; intRowCtr < dtblF4562Summary.Rows.Count; intRowCtr++)
                {
                    // Records whose called_from is "FROMCALCULATION" are skipped entirely: they
                    // get no grid row and do not set blnPYIndFlag.
                    if (dtblF4562Summary.Rows[intRowCtr]["called_from"].ToString() != "FROMCALCULATION")
                    {
                        string PriYr = "";
                        // Builds the display prefix. A prior-year record that has not been visited
                        // gets "(**) ", a visited one gets "** ", and any other record gets none.
                        // These prefixes match the two legend texts built in GeneratePYIndForGrid.
                        if (dtblF4562Summary.Rows[intRowCtr]["prior_year_imported_ind"].ToString() == "1")
                        {
                            blnPYIndFlag = true;
                            if (dtblF4562Summary.Rows[intRowCtr]["imported_not_visited_ind"].ToString() == "1")
                            {
                                PriYr = "(**) ";
                            }
                            else
                            {
                                PriYr = "** ";
                            }
                        }

                        #region "Multiple Selection Not Supported from TE007"

                        // Counts the vehicles of this record whose trimmed mileage_rate_type is
                        // "STD".
                        int iVehicleCnt = 0;
                        DataTable dtblVehicle = XMLFormConnect.XMLQuery("select mileage_rate_type from frm4562_vehicle where main_frm4562_id='" + dtblF4562Summary.Rows[intRowCtr]["main_frm4562ID"].ToString() + "'");
                        for (int i = 0; i < dtblVehicle.Rows.Count; i++)
                        {

                            if (dtblVehicle.Rows[i]["mileage_rate_type"].ToString().Trim() == "STD")
                            {
                                iVehicleCnt = iVehicleCnt + 1;
                            }
                        }

                        // When fnCalSameTimeVehicleUsedCount returns more than 4 and this record
                        // has at least one STD vehicle, " ## " is appended to the prefix and the
                        // warning label is shown. For example, a visited prior-year record's
                        // prefix goes from "** " to "**  ## ".
                        if (fnCalSameTimeVehicleUsedCount() > 4 && iVehicleCnt > 0)
                        {
                            PriYr = PriYr + " ## ";
                            lblSTDWARN.Visible = true;
                        }



                        #endregion


                        // FormType is the caption for the grid's second column. strTable and
                        // strAddressField name the table and column that fnActivityAddress reads.
                        // They stay empty in branches that don't set them.
                        string FormType = "";
                        string strTable = "";
                        string strAddressField = "";

                        // Maps the attached_with code to a caption; any code not listed falls
                        // through to "[NOT GIVEN]". "F1065" gets a caption only under product type
                        // 1040. "1120S" becomes a k-1 caption under 1040 and "Form 1120S" under
                        // any other product type.
                        if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "SCHA")
                        {
                            FormType = "Schedule A";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "SCHC")
                        {
                            // Under product type 1120S, a SCHC attachment is captioned "Worksheet
                            // C" and gets no table, so no address is looked up for it.
                            if (BraneNo.gstrProductFormType == "1120S")
                            {
                                FormType = "Worksheet C";
                            }
                            else
                            {
                                strTable = "scheduleC";
                                strAddressField = "schC_business_addr";
                                FormType = "Schedule C";
                            }

                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "SCHE")
                        {
                            strTable = "sche_form_partI";
                            strAddressField = "sche_street_address";
                            FormType = "Schedule E";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "SCHF")
                        {
                            // Under product types 1120S and 1120, SCHF becomes "Worksheet F" with
                            // no table. Otherwise it reads employer_id_no from scheduleF, so the
                            // text put in brackets is that value.
                            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120")
                            {
                                FormType = "Worksheet F";
                            }
                            else
                            {
                                strTable = "scheduleF";
                                strAddressField = "employer_id_no";
                                FormType = "Schedule F";
                            }

                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "4835")
                        {
                            strTable = "frm4835";
                            strAddressField = "employer_id_no";
                            FormType = "Form 4835";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "F2106")
                        {
                            FormType = "Form 2106";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "F1065" && BraneNo.gstrProductFormType == "1040")
                        {
                            strTable = "k1_form_1065";
                            strAddressField = "f1065_pship_add1";
                            FormType = "Schedule k-1(1065)";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "1120S" && BraneNo.gstrProductFormType == "1040")
                        {
                            strTable = "k1_form_1120s";
                            strAddressField = "f1120_corp_add1";
                            FormType = "Schedule k-1(1120S)";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "1120S")
                        {
                            FormType = "Form 1120S";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "1120")
                        {
                            // The caption for a 1120 attachment depends on
                            // OLTBIZCommonFunctions.strF1120ReturnTypeInd: "2" gives "Form 1120H"
                            // and any other value gives "Form 1120".
                            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                            {
                                FormType = "Form 1120H";
                            }
                            else
                            {
                                FormType = "Form 1120";
                            }
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "8825")
                        {
                            FormType = "Form 8825";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "1065")
                        {
                            FormType = "Form 1065";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "1125A")
                        {
                            FormType = "Form 1125-A";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "SK1S")
                        {
                            FormType = "Received k-1(1120S)";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "SK1P")
                        {
                            FormType = "Received k-1(1065)";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "990PE")
                        {
                            FormType = "Form 990 - Program Service Expenses";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "990ME")
                        {
                            FormType = "Form 990 - Management and General Expenses";
                        }
                        else if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "990FE")
                        {
                            FormType = "Form 990 - Fundraising Expenses";
                        }

                        else
                        {
                            FormType = "[NOT GIVEN]";
                        }

                        // Bacbel is the name shown in the first grid column. SCHA records always
                        // show "Schedule A - 1" whatever name is stored, and a blank name becomes
                        // "[NOT GIVEN]".
                        string Bacbel = dtblF4562Summary.Rows[intRowCtr]["busi_activity_name"].ToString().Trim();

                        if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "SCHA")
                        {
                            Bacbel = "Schedule A - 1";
                        }

                        if (Bacbel == "")
                        {
                            Bacbel = "[NOT GIVEN]";//Setting the business activity name with proper one
                        }

                        bool blnDuplicateForm = false;
                        string fromName;
                        string toName;

                        // The attached_with code and the idval_of_schfrm id together identify the
                        // form a record belongs to. They are used for the duplicate check, and the
                        // id is also the key for the address lookup.
                        fromName = dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString().Trim();
                        toName = dtblF4562Summary.Rows[intRowCtr]["idval_of_schfrm"].ToString().Trim();
                        string strActivityAddr = "";

                        // An address is appended in brackets only for product type 1040 and the
                        // six codes listed. For example, name "Shop" and looked-up value "A1" give
                        // "Shop[A1]". An empty lookup result leaves the name unchanged.
                        if (BraneNo.gstrProductFormType == "1040")
                        {
                            if (dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "SCHC" || dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "SCHE" || dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "SCHF" || dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "4835" || dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "F1065" || dtblF4562Summary.Rows[intRowCtr]["attached_with"].ToString() == "1120S")
                            {
                                // For codes whose branch above set no table, strTable is empty
                                // here. This happens with SCHC under 1120S, which is excluded only
                                // because the product type must be 1040.
                                strActivityAddr = fnActivityAddress(strTable, strAddressField, toName);
                            }
                            if (strActivityAddr != "")
                            {
                                Bacbel = Bacbel + "[" + strActivityAddr + "]";
                            }
                        }
                        // More than one main_frm4562 row with the same attached_with and
                        // idval_of_schfrm counts as a duplicate.
                        if (XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where attached_with='" + fromName + "' & idval_of_schfrm='" + toName + "'").Rows.Count > 1)
                        {
                            blnDuplicateForm = true;
                        }

                        // Duplicate rows get the "(+)" prefix instead of PriYr, so their
                        // prior-year and " ## " markers are not shown.
                        if (blnDuplicateForm)
                        {
                            string strInd;
                            strInd = "(+)";
                            // The third cell holds the record id. The Edit and Delete handlers
                            // read it back through Cells["main_frm4562ID"].
                            dgvF4562Summary.Rows.Add(new object[] { strInd + Bacbel, FormType, dtblF4562Summary.Rows[intRowCtr]["main_frm4562ID"].ToString() });

                        }
                        else
                        {
                            dgvF4562Summary.Rows.Add(new object[] { PriYr + Bacbel, FormType, dtblF4562Summary.Rows[intRowCtr]["main_frm4562ID"].ToString() });

                        }




                    }


                }
            }

            catch (Exception exUserError)
            {
                // The error is shown in a modal draveLia dialog with the control name, region,
                // file name and message, and then the parent form is disposed. The flag makes the
                // width and focus step below skip.
                mblnIsExceptionThrown = true;
                draveLia frmtempSendError = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, exUserError.Message.ToString());
                frmtempSendError.ShowDialog();
                ParentForm.Dispose();
            }
                           

            if (!mblnIsExceptionThrown)
            {

                                // The attached-form column is 230 wide when the grid has more than
                                // 7 rows and 250 otherwise.
                                if (dgvF4562Summary.Rows.Count > 7)
                                {
                                    AttachedFormName.Width = 230;
                                }
                                else
                                {
                                    AttachedFormName.Width = 250;
                                }

                                // Focus goes to Edit when there is at least one row to edit, and
                                // to Add when the grid is empty.
                                if (dgvF4562Summary.Rows.Count > 0)
                                {
                                    Controls["cmdF4562Edit"].Focus();
                                }
                                else
                                {
                                    Controls["cmdF4562Add"].Focus();
                                }
                    }
            #endregion
            rtbF4562Warning.Visible = false;
            LoadBusiIncLimit();
            isDuplicateRecord();

            enableDisableDepLink();
            // Shows the prior-year legend labels when any listed record was imported, and hides
            // both when none was.
            if (blnPYIndFlag)
            {
                GeneratePYIndForGrid();
            }
            else
            {
                HidePYImportLabel();
            }


            
        }


        #region ActivityAddr

        /// <summary>
        /// Returns the value of strBusinessAddr from the row of strTableName whose id column (the
        /// table name plus "ID") equals the trimmed id. It returns "" when no row matches. For
        /// example, ("scheduleC", "schC_business_addr", "5") runs "select schC_business_addr from
        /// scheduleC where scheduleCID=5". For sche_form_partI, the foreign address is tried first.
        /// </summary>
        public string fnActivityAddress(string strTableName, string strBusinessAddr, string StrAttachF4562ID)
        {
            string strResult = "";
            // The empty table is replaced by the result of whichever query runs.
            DataTable dtblActivity = new DataTable();
            if (strTableName == "sche_form_partI")
            {
                //SCHE

                dtblActivity = XMLFormConnect.XMLQuery("select f1040_sche_frgn_address from sche_form_partI where sche_form_partIID='" + StrAttachF4562ID.Trim() + "' & f1040_sche_frgn_add_ind = 1");
                // A row here means the foreign-address flag is 1 for that record, so
                // f1040_sche_frgn_address is used in place of the ordinary street-address column.
                if (dtblActivity.Rows.Count>0)
                {
                    strResult = dtblActivity.Rows[0]["f1040_sche_frgn_address"].ToString();
                }
                else
                {
                    // This fallback uses the same query as the non-SCHE branch below.
                    dtblActivity = XMLFormConnect.XMLQuery("select " + strBusinessAddr + " from " + strTableName + " where " + strTableName + "ID=" + StrAttachF4562ID.Trim());
                    if (dtblActivity.Rows.Count > 0)
                    {
                        strResult = dtblActivity.Rows[0][strBusinessAddr].ToString();
                    }
                }
            }
            else
            {
                dtblActivity = XMLFormConnect.XMLQuery("select " + strBusinessAddr + " from " + strTableName + " where " + strTableName + "ID=" + StrAttachF4562ID.Trim());
                if (dtblActivity.Rows.Count > 0)
                {
                    strResult = dtblActivity.Rows[0][strBusinessAddr].ToString();
                }
            }



            return strResult;
        }
        #endregion 

        /// <summary>
        /// Creates or shows two legend labels under dgvF4562Summary. Each label is created once and
        /// found again by its key on later calls, which only works if the generator gives it the
        /// matching Name. One query counts prior-year records that have not been visited, and the
        /// other counts all prior-year records.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            //            Whenever, the prior year  checkbox ticked , then display '**' and the near your paragraph show the below message

            //Indicates data Pulled from last Year <Tax Year>

            //The below message is shown whenever alteast one form had prior_year_imported_ind =1 AND imported_not_visited_ind = 1

            //Indicates data Pulled from last Year(TY XM01) Not Yet Edited

            DataTable dtblF4562Summary;
            DataTable dtblF4562Summary1;

            dtblF4562Summary = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where prior_year_imported_ind='1' & imported_not_visited_ind='1'");
            dtblF4562Summary1 = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where prior_year_imported_ind='1'");

            // The "**" label is created only when there is at least one prior-year record and not
            // all of them are unvisited. For example, 3 prior-year records with 1 unvisited gives
            // 1 < 3, so the label is created; 2 of 2 unvisited gives 2 < 2, which is false. If the
            // label was created on an earlier call, it is made visible in either branch.
            if (dtblF4562Summary1.Rows.Count > 0 && dtblF4562Summary.Rows.Count < dtblF4562Summary1.Rows.Count)
            {
                if (!Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    Label lblPriorYearImportedInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), BackColor, Color.Red, Font);
                    // The label is 300 by 14 and is placed 20 pixels below the grid's bottom edge,
                    // lined up with the grid's left edge.
                    lblPriorYearImportedInd.Size = new Size(300, 14);
                    lblPriorYearImportedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    lblPriorYearImportedInd.Location = new Point(dgvF4562Summary.Location.X, dgvF4562Summary.Location.Y + dgvF4562Summary.Height + 20);
                    lblPriorYearImportedInd.Visible = true;
                    Controls.Add(lblPriorYearImportedInd);
                    lblPriorYearImportedInd.BringToFront();

                    //Foe freezing issue
                    if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                    {
                        Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
                    }
                }
                else
                {
                    if (Controls.ContainsKey("lblPriorYearImportedInd"))
                    {
                        Controls["lblPriorYearImportedInd"].Visible = true;
                    }
                }

            }
            else
            {

                if (Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    Controls["lblPriorYearImportedInd"].Visible = true;
                }

            }

            // The "(**)" label is needed when at least one prior-year record has not been visited
            // yet.
            if (dtblF4562Summary.Rows.Count > 0)
            {
                if (!Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                {
                    Label lblPriorYearImportedInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabelNotVisit(BraneNo.JALVOTIXTaxYearLabel("(**) Indicates data Pulled from TY XM01 Not Yet Edited"), BackColor, Color.Red, Font);
                    // This label is 400 wide and is placed 25 pixels left of the grid and 40
                    // pixels below it, so it sits under the "**" label.
                    lblPriorYearImportedInd.Size = new Size(400, 14);
                    lblPriorYearImportedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    lblPriorYearImportedInd.Location = new Point(dgvF4562Summary.Location.X - 25, dgvF4562Summary.Location.Y + dgvF4562Summary.Height + 40);
                    lblPriorYearImportedInd.Visible = true;
                    Controls.Add(lblPriorYearImportedInd);
                    lblPriorYearImportedInd.BringToFront();
                }
                else
                {
                    if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                    {
                        Controls["lblPriorYearImportedNotVisitedInd"].Visible = true;
                    }
                }
            }
            else
            {
                if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                {
                    Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
                }
            }


        }

        /// <summary>
        /// Hides both legend labels if they exist. They stay in Controls, so GeneratePYIndForGrid
        /// can show them again without creating them.
        /// </summary>
        private void HidePYImportLabel()
        {
            if (Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                Controls["lblPriorYearImportedInd"].Visible = false;
            }

            if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
            {
                Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
            }

        }

        /// <summary>
        /// Sets organiser_ind.f4562_ind to '1' when any main_frm4562 row exists and to '0' when the
        /// table is empty.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            DataTable dtblF4562Summary;
            dtblF4562Summary = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562");
            if (dtblF4562Summary.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f4562_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f4562_ind='0'");
            }
        }

        /// <summary>
        /// Switches the screen into input mode for a new record. mstrAction becomes "ADD" and
        /// mintRecordID becomes 0, meaning no stored record is selected. The menu states are the
        /// reverse of those set in ReloadF4562Summary: reset is enabled and delete is disabled. Add
        /// stays disabled until ReloadF4562Summary runs again.
        /// </summary>
        private void cmdF4562Add_Click(object sender, EventArgs e)
        {
            #region "Show Input Fields"

            mstrAction = "ADD";
            gbxF4562Inputs.Visible = true;
            rtbF4562Warning.Visible = false;
            lblBusin0rAct.Visible = false;
            lblBusin0rActDisp.Visible = false;
            LoadBusiIncLimit();
            Controls["cmdF4562Add"].Enabled = false;
            lblSTDWARN.Visible = false;

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            mintRecordID = 0;
            gbxF4562Inputs.Controls["cboForForm"].Focus();
            #endregion

            fnCorpSaveVisibility();
            fnIndSaveVisibility();

            // llblSwitchView.Tag must not be null. It is compared case-insensitively with
            // "DETAILED" to decide whether the property summary is reloaded.
            if (llblSwitchView.Tag.ToString().ToUpper() == "DETAILED")
            {
                ReloadF4562PropSummary();
            }
            ReloadVehicleSummary();
            fnEvidenceClaimInd();
            // Marks the shared NorriLor state as being in user-input mode.
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Opens the selected summary record for editing. If BraneNo.gblnUserInputErrFlag is set, a
        /// warning is shown first. The flag is cleared only when BraneNo.gblnCanBypassWarn allows
        /// it; otherwise the handler does nothing more. Exactly one selected row is required.
        /// </summary>
        private void cmdF4562Edit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew frmshowWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmshowWarning.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }

            if (!BraneNo.gblnUserInputErrFlag)
            {
                if (dgvF4562Summary.SelectedRows.Count == 1)
                {
                    #region "Show Input Fields"
                    gbxF4562Inputs.Visible = true;
                    rtbF4562Warning.Visible = false;
                    Controls["cmdF4562Add"].Enabled = false;
                    lblSTDWARN.Visible = false;

                    if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    {
                        ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    }

                    if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    {
                        ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    }
                    // mstrAction and mintRecordID are set before ClearInputScreen and
                    // LoadStoredValues run, so the record being loaded is the selected one.
                    mstrAction = "EDIT";
                    // The id comes from the hidden main_frm4562ID cell filled in
                    // ReloadF4562Summary and is parsed with BraneNo.FormatInt.
                    mintRecordID = BraneNo.FormatInt(dgvF4562Summary.SelectedRows[0].Cells["main_frm4562ID"].Value.ToString().Trim());
                    #endregion

                    ClearInputScreen();
                    LoadStoredValues();
                    gbxF4562Inputs.Controls["cboForForm"].Focus();
                    if (llblSwitchView.Tag.ToString().ToUpper() == "DETAILED")
                    {
                        ReloadF4562PropSummary();
                    }

                    fnCorpSaveVisibility();
                    fnIndSaveVisibility();
                    fnShowActivityName();
                }
            }
        }

        /// <summary>
        /// Deletes the selected summary record after confirmation. The dialog's answer is read from
        /// BraneNo.gblnWarningConfirmInd after it closes. The single id is wrapped in a
        /// StringCollection for ActionOnDeleteRecord. The property reload and save-visibility calls
        /// after the if run even when nothing was selected or the delete was cancelled.
        /// </summary>
        private void cmdF4562Delete_Click(object sender, EventArgs e)
        {

            if (dgvF4562Summary.SelectedRows.Count == 1)
            {
                talsaNorNew frmshowWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmshowWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection selectedRecords = new StringCollection();
                    selectedRecords.Add(dgvF4562Summary.SelectedRows[0].Cells["main_frm4562ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(selectedRecords);
                }
            }
            if (llblSwitchView.Tag.ToString().ToUpper() == "DETAILED")
            {
                ReloadF4562PropSummary();
            }
            fnCorpSaveVisibility();
            fnIndSaveVisibility();
        }

        /// <summary>
        /// Fills dgvF4562Property with the property rows of the record in mintRecordID. A row is
        /// listed only when date_in_service is non-blank and which_schk1 is blank.
        /// intNoOfRowsF4562Prop counts prior-year rows that have not been visited, and at the end
        /// it decides whether pnlMarkAsRead is shown.
        /// </summary>
        private void ReloadPropSummary()
        {
            #region "Loading Grid"
            BraneNo.gstrRegionName = "JALVOTIXReload";
            dgvF4562Property.Rows.Clear();
            intNoOfRowsF4562Prop=0;
            try
            {
                
                DataTable dtblF4562Property;

                dtblF4562Property = XMLFormConnect.XMLQuery("select " + "form4562_propertyID,which_schk1,date_in_service,prop_discrip,cost_or_oth_basis," + "depre_ded_elrevan,sec179_prop_ind,elected_cost,imported_not_visited_ind,prior_year_imported_ind" + " from form4562_property where main_frm4562_id='" + mintRecordID.ToString() + "'");
                for (int intRowCtr = 0; intRowCtr < dtblF4562Property.Rows.Count; intRowCtr++)
                {
                    string dateinservice;
                    string whichschk1;
                    string prop_desc;
                    string prop_descTwleChr;
                    dateinservice = dtblF4562Property.Rows[intRowCtr]["date_in_service"].ToString().Trim();
                    whichschk1 = dtblF4562Property.Rows[intRowCtr]["which_schk1"].ToString().Trim();
                    if (dateinservice != "" & whichschk1 == "")
                    {
                        prop_desc = dtblF4562Property.Rows[intRowCtr]["prop_discrip"].ToString().Trim();
                        prop_descTwleChr = dtblF4562Property.Rows[intRowCtr]["prop_discrip"].ToString().Trim();

                        // The count happens before the "SCH K-1 FROM" filter below, so such rows
                        // are counted even though they are not listed.
                        if (dtblF4562Property.Rows[intRowCtr]["imported_not_visited_ind"].ToString().Trim() == "1" && dtblF4562Property.Rows[intRowCtr]["prior_year_imported_ind"].ToString().Trim() == "1")
                        {
                            intNoOfRowsF4562Prop = intNoOfRowsF4562Prop + 1;
                        }

                        string tempstrPropDesc = "";
                        // Only descriptions longer than 12 characters are cut to their first 12.
                        // For example, "SCH K-1 FROM X" is skipped, but a description that is
                        // exactly "SCH K-1 FROM" leaves the prefix empty and is listed.
                        if (prop_descTwleChr.Length > 12)
                        {
                            tempstrPropDesc = prop_descTwleChr.Substring(0, 12);
                        }
                        if (tempstrPropDesc != "SCH K-1 FROM")
                        {
                            if (prop_desc == "")
                            {
                                prop_desc = "[NOT GIVEN]";
                            }

                            // The elected-cost column shows elected_cost only when sec179_prop_ind
                            // is "1"; otherwise it shows a formatted 0.
                            double inlclElctdCost = 0.00;
                            if (dtblF4562Property.Rows[intRowCtr]["sec179_prop_ind"].ToString().Trim() == "1")
                            {
                                inlclElctdCost = BraneNo.FormatAmount(dtblF4562Property.Rows[intRowCtr]["elected_cost"].ToString());
                            }



                            // Columns are description, basis, depreciation and elected cost, with
                            // the property id last. The property Edit and Delete handlers read
                            // that id through Cells["form4562_propertyID"].
                            dgvF4562Property.Rows.Add(new object[] { prop_desc, BraneNo.InputFieldFmtAmount(dtblF4562Property.Rows[intRowCtr]["cost_or_oth_basis"].ToString()), BraneNo.InputFieldFmtAmount(dtblF4562Property.Rows[intRowCtr]["depre_ded_elrevan"].ToString()), BraneNo.InputFieldFmtAmount(inlclElctdCost.ToString()), dtblF4562Property.Rows[intRowCtr]["form4562_propertyID"].ToString() });
                        }
                    }
                }
            }


            catch (Exception exUserError)
            {
                mblnIsExceptionThrown = true;
                draveLia frmtempSendError = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, exUserError.Message.ToString());
                frmtempSendError.ShowDialog();
                ParentForm.Dispose();
            }
            #endregion



            if (!mblnIsExceptionThrown)
            {


                // DepreciationAmount is 120 wide with more than 3 rows and 135 otherwise.
                if (dgvF4562Property.Rows.Count > 3)
                {
                    DepreciationAmount.Width = 120;
                }
                else
                {
                    DepreciationAmount.Width = 135;
                }

            }

            // pnlMarkAsRead is shown when at least one unvisited prior-year property was counted.
            // This step runs even after a caught error.
            if (intNoOfRowsF4562Prop == 0)
            {
                pnlMarkAsRead.Visible = false;
            }
            else
            {
                pnlMarkAsRead.Visible = true;
            }
        }
        /// <summary>
        /// Saves the customer information first and continues only if mblnErrFlag stays false. It
        /// then opens the property dialog in "ADD" mode with property id 0 and the current
        /// mintRecordID as the parent record. After the modal dialog closes, totals are
        /// recalculated if the dialog asks for it, and the property and vehicle grids are reloaded.
        /// </summary>
        private void cmdF4562PropAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedIncF4562DepreciatedPropInfo frmF4562DepPropInfo = new jalriFenFedIncF4562DepreciatedPropInfo("ADD",
                    0, mintRecordID);
                frmF4562DepPropInfo.Text = frmF4562DepPropInfo.Text + fnShowNameAndSSNInPopUp();


                frmF4562DepPropInfo.ShowDialog();
                if (frmF4562DepPropInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadPropSummary();
                ReloadVehicleSummary();
            }
        }

        /// <summary>
        /// Edits the selected property row. Here mblnErrFlag is checked before
        /// VerifyAndSaveCustomerInfo runs, so it carries its value from earlier calls. The dialog
        /// gets "EDIT", the property id from the hidden cell and the parent record id.
        /// Recalculation and reloads then follow as in the Add handler.
        /// </summary>
        private void cmdF4562PropEdit_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                if (dgvF4562Property.SelectedRows.Count == 1)
                {
                    VerifyAndSaveCustomerInfo();
                    jalriFenFedIncF4562DepreciatedPropInfo frmF4562DepPropInfo = new jalriFenFedIncF4562DepreciatedPropInfo("EDIT", BraneNo.FormatInt(dgvF4562Property.SelectedRows[0].Cells["form4562_propertyID"].Value.ToString().Trim()), mintRecordID);
                    frmF4562DepPropInfo.Text = frmF4562DepPropInfo.Text + fnShowNameAndSSNInPopUp();
                    frmF4562DepPropInfo.ShowDialog();
                    if (frmF4562DepPropInfo.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                    }
                    ReloadPropSummary();
                    ReloadVehicleSummary();
                }
            }

        }


        /// <summary>
        /// Deletes the selected property after confirmation, together with its linked rows. Linked
        /// form_4797_property_det rows are collected in memory and marked, the property row is
        /// deleted, and then the marked rows are deleted by id. Any main_home_properties and
        /// capital_gain rows that point to the property are also deleted. Totals are recalculated
        /// and the grids reloaded.
        /// </summary>
        private void cmdF4562PropDelete_Click(object sender, EventArgs e)
        {

            if (dgvF4562Property.SelectedRows.Count == 1)
            {
                talsaNorNew frmshowWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmshowWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    try
                    {
                        int intForm4562PropId = 0;
                        intForm4562PropId = BraneNo.FormatInt(dgvF4562Property.SelectedRows[0].Cells["form4562_propertyID"].Value.ToString().Trim());

                        //Logic : Find corresponding XML-DB record from Form_4797 are marked as delete
                        //          Delete ralated form 4797 data based on marking 

                        DataRow[] arrrow;
                        DataRow[] arrrow1;

                        // In-memory table: delMarkInd starts at 0, Form4562ID holds fr4562_prop_id
                        // and IdnetColID holds the form_4797_property_detID to delete.
                        DataTable dtbl = new DataTable("F4797DelInfo");
                        dtbl.Columns.Add("delMarkInd", typeof(System.Int32));
                        dtbl.Columns.Add("Form4562ID", typeof(System.Int32));
                        dtbl.Columns.Add("IdnetColID", typeof(System.Int32));

                        DataTable dtblF4797 = XMLFormConnect.XMLQuery("select rel4562_ind,fr4562_prop_id,form_4797_property_detID from form_4797_property_det");

                        for (int intRowCtr = 0; intRowCtr < dtblF4797.Rows.Count; intRowCtr++)
                        {
                            // Only rows whose rel4562_ind parses to 1 are taken. For example, with
                            // detail 10 linked to property 7 and detail 11 linked to property 8,
                            // deleting property 7 marks and deletes only detail 10.
                            if (BraneNo.FormatInt(dtblF4797.Rows[intRowCtr]["rel4562_ind"].ToString()) == 1)
                            {
                                dtbl.Rows.Add(new object[] { "0",
                                    BraneNo.FormatInt(dtblF4797.Rows[intRowCtr]["fr4562_prop_id"].ToString()),
                                    BraneNo.FormatInt(dtblF4797.Rows[intRowCtr]["form_4797_property_detID"].ToString()) });
                            }
                        }


                        // DataTable.Select with a filter expression finds every collected row
                        // linked to the property being deleted.
                        arrrow = dtbl.Select("Form4562ID=" + intForm4562PropId);

                        if (arrrow.Length > 0)
                        {
                            for (int intCount = 0; intCount < arrrow.Length; intCount++)
                            {
                                arrrow[intCount]["delMarkInd"] = "1";
                            }
                        }

                        XMLFormConnect.XMLQuery("delete from form4562_property where form4562_propertyID='" + intForm4562PropId + "'");

                        //Logic : Delete related Form_4797-XMLDB based on the marking on it
                        arrrow1 = dtbl.Select("delMarkInd=1");
                        if (arrrow1.Length > 0)
                        {                            
                            for (int intCou = 0; intCou < arrrow1.Length; intCou++)
                            {
                                XMLFormConnect.XMLQuery("delete from form_4797_property_det where form_4797_property_detID='" + arrrow1[intCou]["IdnetColID"].ToString() + "'");
                            }
                        }

                        // Each dependent table is checked for matching rows before its delete is
                        // issued.
                        if (XMLFormConnect.XMLQuery("select main_home_propertiesID from main_home_properties where fr4562_prop_id=" + intForm4562PropId).Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("delete from main_home_properties where fr4562_prop_id='" + intForm4562PropId + "'");
                        }
                        if (XMLFormConnect.XMLQuery("select capital_gainID from capital_gain where form4562_prop_id=" + intForm4562PropId).Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("delete from capital_gain where form4562_prop_id='" + intForm4562PropId + "'");
                        }
                        CalculateRefundMeter();
                        ReloadPropSummary();
                        ReloadVehicleSummary();
                    }


                    catch (Exception exUserError)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia frmtempSendError = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, exUserError.Message.ToString());
                        frmtempSendError.ShowDialog();
                        ParentForm.Dispose();
                    }
                }



            }
        }
        #endregion



        /// <summary>
        /// Marks the current record's unvisited prior-year properties as visited. It counts the
        /// rows where any of the six current-year or prior-year amounts is above 0. If there is at
        /// least one, a confirmation is shown, and its answer in BraneNo.gblnWarningConfirmInd
        /// decides whether the update runs. For example, two rows where one has
        /// f4562_pryr_sec179exp_elrevan 500 give a count of 1; cancelling then leaves both rows
        /// unvisited.
        /// </summary>
        private void cmdF4562MarkAsRead_Click(object sender, EventArgs e)
        {
            // Logic: If the entries pulled from last year has been overridden when 
            //          prior_year_imported_ind is true and imported_not_visited_ind is marked by user, 
            //          then a warning should be given to the user.


            int intOverrideChangeCnt=0;

            DataTable dtblF4562Prop = XMLFormConnect.XMLQuery("select f4562_cryr_depr_elrevan,f4562_cryr_sec179exp_elrevan,f4562_cryr_bnsdepr_elrevan,f4562_pryr_depr_elrevan_inp,f4562_pryr_sec179exp_elrevan,f4562_pryr_bnsdepr_elrevan from form4562_property where main_frm4562_id='" + mintRecordID.ToString() + "' & imported_not_visited_ind='1' & prior_year_imported_ind='1'");
            for (int intRowCtr = 0; intRowCtr < dtblF4562Prop.Rows.Count; intRowCtr++)
            {
                if (BraneNo.FormatAmount(dtblF4562Prop.Rows[intRowCtr]["f4562_cryr_depr_elrevan"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtblF4562Prop.Rows[intRowCtr]["f4562_cryr_sec179exp_elrevan"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtblF4562Prop.Rows[intRowCtr]["f4562_cryr_bnsdepr_elrevan"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtblF4562Prop.Rows[intRowCtr]["f4562_pryr_depr_elrevan_inp"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtblF4562Prop.Rows[intRowCtr]["f4562_pryr_sec179exp_elrevan"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtblF4562Prop.Rows[intRowCtr]["f4562_pryr_bnsdepr_elrevan"].ToString()) > 0)
                {
                    intOverrideChangeCnt++;
                }
            }

            // The flag is set to true before the optional dialog. With no override amounts, no
            // dialog appears and the update goes ahead.
            BraneNo.gblnWarningConfirmInd = true;
            if (intOverrideChangeCnt > 0)
            {
                talsaNorNew frmshowWarning = new talsaNorNew("JALVOTIX Confirmation", "You have Form 4562 Prior year import entries with override value that may affect your current year depreciation, Please ensure that your entries are correct.", 2);
                frmshowWarning.ShowDialog();
            }

            // The update is skipped when there are no unvisited prior-year rows, and it clears
            // imported_not_visited_ind on exactly the rows the query selected.
            if (dtblF4562Prop.Rows.Count > 0 && BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("update form4562_property set imported_not_visited_ind='0'  where main_frm4562_id='" + mintRecordID.ToString() + "' & imported_not_visited_ind='1' & prior_year_imported_ind='1'");
            }

            // Clears and reloads the input fields using the same pair of calls the Edit handler
            // uses for the record in mintRecordID.
            ClearInputScreen();
            LoadStoredValues();

            gbxF4562Inputs.Controls["cboForForm"].Focus();
        }

    }
}
