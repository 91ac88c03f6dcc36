/*
 * Code behind the Schedule MA-M control. It reads filter dates and settings through stored
 * procedures, fills the two grids with fixed starting rows, overlays the entity rows loaded for
 * the current return, totals the entity amounts and hands every value to OLTSTData to be saved.
 * Callers must keep an order: LoadpreviousYearAndCurrentYear before changeDefaultCheckState, and
 * GetAllParameters (which adds the grid rows) before bindFromDatabaseLineN and the total methods.
 * All the methods share strqueryHandler, strReturnType and strMessage, and each query overwrites
 * them. The total kept in TotalElrevan is later passed to SaveSchManData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleMAM : UserControl
    {
        /// <summary>
        /// Each query method overwrites these three fields, so they hold nothing from earlier calls
        /// that a later method can rely on.
        /// </summary>
        string strqueryHandler, strReturnType = string.Empty, strMessage = string.Empty;
        /// <summary>
        /// Set from the DecimalSigns column in GetAllParameters. FormatAllTextboxes uses it to
        /// choose the masks, and it stays 0 if no row is read.
        /// </summary>
        public int DecimalSigns;
        /// <summary>
        /// Text of the entity total. It starts as "0", is rewritten by CalculateEntityTotal1 and
        /// becomes the last argument of SetFixedAssetPropertyWIMA.
        /// </summary>
        public string TotalElrevan="0";

         /// <summary>
         /// These hold default(DateTime) until LoadpreviousYearAndCurrentYear fills them, so
         /// changeDefaultCheckState compares against that default if it runs first.
         /// </summary>
         DateTime dtFilterPreviousYearFrom,  dtFilterPreviousYearTo,  dtCurrentYearFrom,  dtCurrentYearTo;
         /// <summary>
         /// Reads the FA_Filters rows. When there are several rows, each Read overwrites the four
         /// dates, so the last row wins. If the return type is not DATASET, the fields keep their
         /// earlier values.
         /// </summary>
         public void LoadpreviousYearAndCurrentYear()
         {
             IDataReader reader = null;
             strqueryHandler = "EXEC FA_Get_MainMasters     @Param1=0,@Param2=0,@Param3=0,@Param4=0,@TableName=' FA_Filters '";
             OlTFFunctions.ExecQuery(strqueryHandler, out strReturnType, out strMessage);

             if (strReturnType == "DATASET")
             {
                 OLTDataFactory factory = new OLTDataFactory();
                 // The third element of the value returned by OLTDataExecute is used as the
                 // reader.
                 reader = (IDataReader)factory.OLTDataExecute(strqueryHandler, "DATASET").GetValue(2);
                 while (reader.Read())
                 {
                     // Each column goes through ToString before Convert.ToDateTime, so an empty
                     // column value makes the conversion throw a FormatException.
                     dtFilterPreviousYearFrom = Convert.ToDateTime(reader["FromDate1"].ToString());
                     dtFilterPreviousYearTo = Convert.ToDateTime(reader["ToDate1"].ToString());
                     dtCurrentYearFrom = Convert.ToDateTime(reader["FromDate2"].ToString());
                     dtCurrentYearTo = Convert.ToDateTime(reader["ToDate2"].ToString());
                 }
             }
         }
        public void changeDefaultCheckState()
        {
            // Only the date parts are compared, so a period that begins at noon on the filter's
            // From day still matches. Both the begin date and the end date must match the
            // previous-year filter.
            if ((Convert.ToDateTime(OLTDskReturn.dskbasicInfoObj.PeriodBeginDate)).Date == dtFilterPreviousYearFrom.Date && (Convert.ToDateTime(OLTDskReturn.dskbasicInfoObj.PeriodEndDate)).Date == dtFilterPreviousYearTo.Date)
            {
                // Index 0 is the " Yes" item, whose data value is "1".
                rdoWiMAMFrstApprInd.CheckedIndex = 0;
            }
            else
            {
                rdoWiMAMFrstApprInd.CheckedIndex = 1;
            }
        }
        public void GetAllParameters()
        {
            // The designer sets both number boxes to EditAs Double. Here they are switched to
            // Integer with the nine-digit mask before the stored text is assigned below.
            txtWiMAMRevAccNo.EditAs = EditAsType.Integer;
            txtWiMAMRevAccNo.InputMask = @"nnnnnnnnn";
            txtWiMAMRevParNo.EditAs = EditAsType.Integer;
            txtWiMAMRevParNo.InputMask = @"nnnnnnnnn";
            // One batch runs the decimal-setting procedure and then the audit-control query for
            // screen 337. The reader is taken from the second element of the result.
            strqueryHandler = "DECLARE @Decimal as int  exec FA_Get_DecimalSetting  @retValue=@Decimal output";
            strqueryHandler += " exec FA_Get_AuditControlScreens   @Param1=337,@TableName='Audit_ControlScreens'  ";
            OlTFFunctions.ExecQuery(strqueryHandler, out strReturnType, out strMessage);
            if (strReturnType == "DATASET")
            {
                OLTDataFactory factory = new OLTDataFactory();
                using (IDataReader reader = (IDataReader)factory.OLTDataExecute(strqueryHandler, "DATASET").GetValue(1))
                {
                    while (reader.Read())
                    {
                        DecimalSigns = Convert.ToInt32(reader["DecimalSigns"].ToString());
                        // A trimmed value shorter than nine characters is replaced by a single
                        // space. For example, "12345" shows blank while "123456789" shows as it
                        // is. SaveSchManData trims the space back to an empty string.
                        txtWiMAMRevAccNo.Text = reader["ScreenControl"].ToString().Trim().Length < 9 ? " " : reader["ScreenControl"].ToString().Trim();
                        txtWiMAMRevParNo.Text = reader["ScreenControl1"].ToString().Trim().Length < 9 ? " " : reader["ScreenControl1"].ToString().Trim();
                    }
                }
            }
            // The masks must be set after DecimalSigns is read. Each call to InitBussIncome and
            // InitEntity appends five rows and four rows, so the row indexes used later hold only
            // after a single call.
            FormatAllTextboxes();
            InitBussIncome();
            InitEntity();
        }
        public void FormatAllTextboxes()
        {
            txtwimagrossReceipts.EditAs = EditAsType.Double;
            txtwimaindirectCosts.EditAs = EditAsType.Double;
            txtwimadirectCosts.EditAs = EditAsType.Double;
            txtwimacostofgoods.EditAs = EditAsType.Double;
            txtwimaprodgrossreceip.EditAs = EditAsType.Double;
            txtwimaqualityprod.EditAs = EditAsType.Double;
            txtwimacarryoveramnt.EditAs = EditAsType.Double;
            txtwimawiavgvalueprop.EditAs = EditAsType.Double;
            txtwimaavgvalueprop.EditAs = EditAsType.Double;


            // A DecimalSigns of zero uses the ELREVAN_WIDE_FMT_NW pattern filled with eleven 9s.
            // Any other value, negatives included, uses ELREVAN_WIDE_FMTD_NW. The choice applies
            // to all nine amount editors alike.
            if (DecimalSigns == 0)
            {
                txtwimagrossReceipts.InputMask = String.Format(Constants.ELREVAN_WIDE_FMT_NW, "99999999999");
                txtwimaindirectCosts.InputMask = String.Format(Constants.ELREVAN_WIDE_FMT_NW, "99999999999");
                txtwimadirectCosts.InputMask = String.Format(Constants.ELREVAN_WIDE_FMT_NW, "99999999999");
                txtwimacostofgoods.InputMask = String.Format(Constants.ELREVAN_WIDE_FMT_NW, "99999999999");
                txtwimaprodgrossreceip.InputMask = String.Format(Constants.ELREVAN_WIDE_FMT_NW, "99999999999");
                txtwimaqualityprod.InputMask = String.Format(Constants.ELREVAN_WIDE_FMT_NW, "99999999999");
                txtwimacarryoveramnt.InputMask = String.Format(Constants.ELREVAN_WIDE_FMT_NW, "99999999999");
                txtwimawiavgvalueprop.InputMask = String.Format(Constants.ELREVAN_WIDE_FMT_NW, "99999999999");
                txtwimaavgvalueprop.InputMask = String.Format(Constants.ELREVAN_WIDE_FMT_NW, "99999999999");
            }
            else
            {
                txtwimagrossReceipts.InputMask = Constants.ELREVAN_WIDE_FMTD_NW;
                txtwimaindirectCosts.InputMask = Constants.ELREVAN_WIDE_FMTD_NW;
                txtwimadirectCosts.InputMask = Constants.ELREVAN_WIDE_FMTD_NW;
                txtwimacostofgoods.InputMask = Constants.ELREVAN_WIDE_FMTD_NW;
                txtwimaprodgrossreceip.InputMask = Constants.ELREVAN_WIDE_FMTD_NW;
                txtwimaqualityprod.InputMask = Constants.ELREVAN_WIDE_FMTD_NW;
                txtwimacarryoveramnt.InputMask = Constants.ELREVAN_WIDE_FMTD_NW;
                txtwimawiavgvalueprop.InputMask = Constants.ELREVAN_WIDE_FMTD_NW;
                txtwimaavgvalueprop.InputMask = Constants.ELREVAN_WIDE_FMTD_NW;
            }
        }
        public void SaveSchManData()
        {
            OLTSTData objOLTSTData = null;
            objOLTSTData = new OLTSTData();
            // Only Checked gives "1"; Unchecked and Indeterminate both give "0".
            string chkMAmanind = chkSchMAmanind.CheckState == CheckState.Checked ? "1" : "0";
            // CheckedIndex 0 is the first item, " Yes", so the "1"/"0" sent here depends on the
            // item order set in the designer, not on the items' own DataValue.
            string rdoWiMAMFrstApprInd1 = rdoWiMAMFrstApprInd.CheckedIndex == 0 ? "1" : "0";
            string rdoWiMAMmachInd1 = rdoWiMAMmachInd.CheckedIndex == 0 ? "1" : "0";
            objOLTSTData.SetFixedAssetPropertyWIMA(chkMAmanind, txtwimagrossReceipts.Value.ToString(),
                   txtwimaindirectCosts.Value.ToString(), txtwimadirectCosts.Value.ToString(),
                   txtwimacostofgoods.Value.ToString(), txtwimaprodgrossreceip.Value.ToString(),
                   txtwimaqualityprod.Value.ToString(), txtwimacarryoveramnt.Value.ToString(),
                   txtwimawiavgvalueprop.Value.ToString(), txtwimaavgvalueprop.Value.ToString(),
                   txtTST2FirmLocationID.Text.TrimStart().TrimEnd(), txtWiMAMRevAccNo.Text.TrimStart().TrimEnd(),
                   txtWiMAMRevParNo.Text.TrimStart().TrimEnd(), rdoWiMAMmachInd1,
                   rdoWiMAMFrstApprInd1, TotalElrevan);

            // There is one dictionary per entity grid row, keyed amount, entityname and fein.
            // Every cell must hold a value, because each one is read through ToString. InitEntity
            // fills all the cells, and bindFromDatabaseLineN fills them again when data is loaded.
            var list_wi_partner = new List<Dictionary<string, string>>();
            foreach (DataGridViewRow dr in dgvWISchEntiytDet.Rows)
            {
                list_wi_partner.Add(new Dictionary<string, string>
                    {   {"amount",dr.Cells["wi_sch_amount"].Value.ToString().TrimStart().TrimEnd()},
                        {"entityname",dr.Cells["wi_sch_entityname"].Value.ToString().TrimStart().TrimEnd()},
                        {"fein",dr.Cells["wi_sch_fein"].Value.ToString().TrimStart().TrimEnd()}
                        });
            }
            objOLTSTData.SetInsertEntityScheduleMAM(list_wi_partner);

            // The "senum" key takes the Business letter A–E from the column named sno, not a
            // serial number.
            var list_inc_tax = new List<Dictionary<string, string>>();
            foreach (DataGridViewRow dr in dgvWIBussIncome.Rows)
            {
                list_inc_tax.Add(new Dictionary<string, string>
                    {   {"senum",dr.Cells["sno"].Value.ToString().TrimStart().TrimEnd()},
                        {"grosstax",dr.Cells["wi_gross_tax"].Value.ToString().TrimStart().TrimEnd()},
                        {"recomputedtax",dr.Cells["wi_recomputed_tax"].Value.ToString().TrimStart().TrimEnd()},
                        {"creditattrbs",dr.Cells["wi_crdt_attri_buss"].Value.ToString().TrimStart().TrimEnd()}
                        });
            }
            objOLTSTData.SetInsertIncomeScheduleMAM(list_inc_tax);
        }

        public void GetAuditControlValues()
        {
        }
       #region Load Data within Grid
        /// <summary>
        /// Builds five business rows, A to E, with zero amounts. The typed DataTable turns each
        /// "0.00" string into the Double 0 before the values are copied cell by cell into the grid.
        /// </summary>
        public void InitBussIncome()
        {
            System.Data.DataTable dtBussIncome = new System.Data.DataTable();

            dtBussIncome.Columns.Add("sno", System.Type.GetType("System.String"));
            dtBussIncome.Columns.Add("wi_gross_tax", System.Type.GetType("System.Double"));
            dtBussIncome.Columns.Add("wi_recomputed_tax", System.Type.GetType("System.Double"));
            dtBussIncome.Columns.Add("wi_crdt_attri_buss", System.Type.GetType("System.Double"));

            DataRow newRowBZ = dtBussIncome.NewRow();
            newRowBZ["sno"] = "A";
            newRowBZ["wi_gross_tax"] = "0.00";
            newRowBZ["wi_recomputed_tax"] = "0.00";
            newRowBZ["wi_crdt_attri_buss"] = "0.00";
            dtBussIncome.Rows.Add(newRowBZ);

            DataRow newRowCZ = dtBussIncome.NewRow();
            newRowCZ["sno"] = "B";
            newRowCZ["wi_gross_tax"] = "0.00";
            newRowCZ["wi_recomputed_tax"] = "0.00";
            newRowCZ["wi_crdt_attri_buss"] = "0.00";
            dtBussIncome.Rows.Add(newRowCZ);

            DataRow newRowDZ = dtBussIncome.NewRow();
            newRowDZ["sno"] = "C";
            newRowDZ["wi_gross_tax"] = "0.00";
            newRowDZ["wi_recomputed_tax"] = "0.00";
            newRowDZ["wi_crdt_attri_buss"] = "0.00";
            dtBussIncome.Rows.Add(newRowDZ);

            DataRow newRowEZ = dtBussIncome.NewRow();
            newRowEZ["sno"] = "D";
            newRowEZ["wi_gross_tax"] = "0.00";
            newRowEZ["wi_recomputed_tax"] = "0.00";
            newRowEZ["wi_crdt_attri_buss"] = "0.00";
            dtBussIncome.Rows.Add(newRowEZ);

            DataRow newRowFZ = dtBussIncome.NewRow();
            newRowFZ["sno"] = "E";
            newRowFZ["wi_gross_tax"] = "0.00";
            newRowFZ["wi_recomputed_tax"] = "0.00";
            newRowFZ["wi_crdt_attri_buss"] = "0.00";
            dtBussIncome.Rows.Add(newRowFZ);


            if (dtBussIncome != null)
            {
                for (int i = 0; (i < dtBussIncome.Rows.Count); i = (i + 1))
                {
                    DataRow drr = dtBussIncome.Rows[i];
                    dgvWIBussIncome.Rows.Add();
                    // The hidden ID column gets "M1" to "M5" in row order.
                    dgvWIBussIncome.Rows[i].Cells["wi_sch_buss_incomeID"].Value ="M" + ( i + 1).ToString();
                    dgvWIBussIncome.Rows[i].Cells["sno"].Value = drr["sno"];
                    dgvWIBussIncome.Rows[i].Cells["wi_gross_tax"].Value = drr["wi_gross_tax"];
                    dgvWIBussIncome.Rows[i].Cells["wi_recomputed_tax"].Value = drr["wi_recomputed_tax"];
                    dgvWIBussIncome.Rows[i].Cells["wi_crdt_attri_buss"].Value = drr["wi_crdt_attri_buss"];
                }
                // Row 0 always exists here because five rows were just added, so the Tax cell of
                // business A becomes current and the grid takes focus.
                dgvWIBussIncome.CurrentCell = dgvWIBussIncome.Rows[0].Cells["wi_gross_tax"];
                dgvWIBussIncome.Focus();
            }
        }

        public void bindFromDatabaseBussIncome()
        {
        }

        /// <summary>
        /// Builds four entity rows numbered "1" to "4", with an empty name and FEIN and a zero
        /// amount. bindFromDatabaseLineN and CalculateEntityTotal1 index these four rows directly.
        /// </summary>
        public void InitEntity()
        {
            System.Data.DataTable dtEntity = new System.Data.DataTable();

            dtEntity.Columns.Add("sno", System.Type.GetType("System.String"));
            dtEntity.Columns.Add("wi_sch_entityname", System.Type.GetType("System.String"));
            dtEntity.Columns.Add("wi_sch_fein", System.Type.GetType("System.String"));
            dtEntity.Columns.Add("wi_sch_amount", System.Type.GetType("System.Decimal"));
            

            DataRow newRow1Z = dtEntity.NewRow();
            newRow1Z["sno"] = "1";
            newRow1Z["wi_sch_entityname"] = "";
            newRow1Z["wi_sch_fein"] = "";
            // The Decimal column stores this as 0, which the grid shows through its C2 format or
            // as its "0.00" NullValue.
            newRow1Z["wi_sch_amount"] = "0.00";
            
            dtEntity.Rows.Add(newRow1Z);

            DataRow newRow2Z = dtEntity.NewRow();
            newRow2Z["sno"] = "2";
            newRow2Z["wi_sch_entityname"] = "";
            newRow2Z["wi_sch_fein"] = "";
            newRow2Z["wi_sch_amount"] = "0.00";

            dtEntity.Rows.Add(newRow2Z);

            DataRow newRow3Z = dtEntity.NewRow();
            newRow3Z["sno"] = "3";
            newRow3Z["wi_sch_entityname"] = "";
            newRow3Z["wi_sch_fein"] = "";
            newRow3Z["wi_sch_amount"] = "0.00";
           
            dtEntity.Rows.Add(newRow3Z);

            DataRow newRow4Z = dtEntity.NewRow();
            newRow4Z["sno"] = "4";
            newRow4Z["wi_sch_entityname"] = "";
            newRow4Z["wi_sch_fein"] = "";
            newRow4Z["wi_sch_amount"] = "0.00";
            
            dtEntity.Rows.Add(newRow4Z);


            if (dtEntity != null)
            {
                for (int i = 0; (i < dtEntity.Rows.Count); i = (i + 1))
                {
                    DataRow drr = dtEntity.Rows[i];
                    dgvWISchEntiytDet.Rows.Add();
                    // The hidden IDs run from "M1" to "M4". The int is concatenated straight into
                    // the string.
                    dgvWISchEntiytDet.Rows[i].Cells["wi_sch_entity_detID"].Value ="M" + ( i + 1);
                    dgvWISchEntiytDet.Rows[i].Cells["dataGridViewTextBoxColumn1"].Value = drr["sno"];
                    dgvWISchEntiytDet.Rows[i].Cells["wi_sch_entityname"].Value = drr["wi_sch_entityname"];
                    dgvWISchEntiytDet.Rows[i].Cells["wi_sch_fein"].Value = drr["wi_sch_fein"];
                    dgvWISchEntiytDet.Rows[i].Cells["wi_sch_amount"].Value = drr["wi_sch_amount"];
                    }
            }
        }

        public void bindFromDatabaseLineN()
        {

            // The filter SCHMA_ENT and the current return's key select the entity rows. The reader
            // is taken from the fourth element of the result.
            strqueryHandler = "EXEC FA_Get_STWIScheduleMA @filter='SCHMA_ENT',@Key = '" + OLTDskReturn.Dskkeys + "'";
            OlTFFunctions.ExecQuery(strqueryHandler, out strReturnType, out strMessage);
            if (strReturnType == "DATASET")
            {

                OLTDataFactory factory = new OLTDataFactory();
                IDataReader reader = (IDataReader)factory.OLTDataExecute(strqueryHandler, "DATASET").GetValue(3);

                while (reader.Read())
                {
                    // Entity id n overwrites grid row n-1, so ids 1–4 map to rows 0–3. An id of 0
                    // or less is skipped, and an id above 4 has no grid row and throws
                    // ArgumentOutOfRangeException. For example, id 2 with an empty amount sets row
                    // 1's amount to "0.00".
                    if ((System.Convert.ToInt32(reader["WIEntityid"])) > 0)
                    {
                        // An empty name or FEIN from the database is shown as empty text, as
                        // InitEntity leaves it, and an empty amount as "0.00"; the values are
                        // saved back as is by SaveSchManData.
                        this.dgvWISchEntiytDet.Rows[Convert.ToInt32(reader["WIEntityid"])-1].Cells["wi_sch_entityname"].Value = reader["entityname"].ToString().Trim();
                        this.dgvWISchEntiytDet.Rows[Convert.ToInt32(reader["WIEntityid"]) - 1].Cells["wi_sch_fein"].Value = reader["fein"].ToString().Trim();
                        // The amount is stored as text, not as a number. CalculateEntityTotal1
                        // parses text, so the loaded values still add up.
                        this.dgvWISchEntiytDet.Rows[Convert.ToInt32(reader["WIEntityid"]) - 1].Cells["wi_sch_amount"].Value = reader["amount"].ToString().Trim().Length < 1 ? "0.00" : reader["amount"].ToString().Trim();
                    }
                }
            }

            // The total is recomputed even when the query returned no DATASET, using whatever the
            // four rows hold at that point.
            CalculateEntityTotal1();
        }

        /// <summary>
        /// The total shown is the sum of every amount that parses as a number in rows 3 down to 0.
        /// With rows 100, 250, 0.00, 0.00 the total is 350. It reads exactly four rows, so the
        /// grid must already hold the four rows added by InitEntity.
        /// </summary>
        public void CalculateEntityTotal1()
        {
            double dTotal = 0;
            for (int i =3; i >=0; i--)
            {

                double d;
                // The raw cell value is parsed, not the C2 display text, so a decimal 250 becomes
                // "250" and is added. Text that does not parse under the current culture adds
                // nothing.
                if (double.TryParse(this.dgvWISchEntiytDet.Rows[i].Cells["wi_sch_amount"].Value.ToString(), out d))
                {
                    dTotal += d;
                }
            }
            TotalElrevan = dTotal.ToString();
            // TotalElrevan is zero when no row parses, and is also passed to
            // SaveSchManData, so the saved total follows this method rather than
            // CalculateEntityTotal3.
            lblWiSchmamElrevanTot1.Text = String.Format(Constants.ELREVAN_WIDE_FMT, Convert.ToDouble(TotalElrevan));
        }
        //for calculating total for each entity pass through details
        public void CalculateEntityTotal3()
        {
            Double TempInterestAmount = 0.00;


            for (int i = 0; i < dgvWISchEntiytDet.Rows.Count; i++)
            {
                TempInterestAmount += Convert.ToDouble(dgvWISchEntiytDet.Rows[i].Cells["wi_sch_amount"].Value);
            }
            lblWiSchmamElrevanTot1.Text = String.Format(Constants.ELREVAN_WIDE_FMT, TempInterestAmount);
        }

        #endregion
    }
}
