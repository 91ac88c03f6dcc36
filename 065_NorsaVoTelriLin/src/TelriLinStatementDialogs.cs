using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// The statement pop-ups of the corporate screens whose designer and code the commit lacks.
    /// Each keeps its rows in the table that the corporate calculation reads (the type column
    /// holding the statement the link asked for), lists them in a grid that takes new rows and
    /// changes, and sets gblnNeedToCallCalculation when it saved, as the screens expect.
    /// </summary>
    public class TelriLinStatementDialog : jalriFenPreDefWindowsClass
    {
        public bool gblnNeedToCallCalculation = false;
        private readonly string mstrTable;
        private readonly string mstrTypeColumn;
        private readonly string mstrType;
        private readonly string[] mstrColumns;
        private string mstrRecordID = null;
        protected readonly DataGridView dgvStatement = new DataGridView();

        /// <param name="strColumns">the table's columns and their headings, in pairs</param>
        public TelriLinStatementDialog(string strTitle, string strTable, string strTypeColumn, string strType, params string[] strColumns)
        {
            mstrTable = strTable;
            mstrTypeColumn = strTypeColumn;
            mstrType = strType;
            mstrColumns = strColumns;
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Dialog(this, strTitle, new Size(640, 300));
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(dgvStatement, new Rectangle(12, 12, 616, 230), strColumns);
            dgvStatement.Name = "dgvStatement";
            dgvStatement.ReadOnly = false;
            dgvStatement.AllowUserToAddRows = true;
            dgvStatement.AllowUserToDeleteRows = true;
            dgvStatement.Columns.Add(strTable + "ID", "");
            dgvStatement.Columns[strTable + "ID"].Visible = false;
            this.Controls.Add(dgvStatement);

            JALVOTIXPreDefinedContextMenu();
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(this.ClientSize.Width - cmdSave.Width - 12, this.ClientSize.Height - cmdSave.Height - 12);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;

            Reload();
        }

        private void Reload()
        {
            dgvStatement.Rows.Clear();
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + Selected() + mstrTable + "ID from " + mstrTable + Where());
            foreach (DataRow drRow in dtRows.Rows)
            {
                object[] objValues = new object[mstrColumns.Length / 2 + 1];
                for (int i = 0; i < objValues.Length; i++)
                {
                    objValues[i] = XMLFormConnect.ReplaceSplCharToOriginal(drRow[i].ToString());
                }
                dgvStatement.Rows.Add(objValues);
            }
        }

        private string Selected()
        {
            string strSelect = "";
            for (int i = 0; i < mstrColumns.Length; i += 2)
            {
                strSelect += mstrColumns[i] + ",";
            }
            return strSelect;
        }

        /// <summary>
        /// The statement's rows: those of its type, and in a pop-up that adds or edits one entry,
        /// that entry only.
        /// </summary>
        private string Where()
        {
            List<string> lstWhere = new List<string>();
            if (mstrTypeColumn != null)
            {
                lstWhere.Add(mstrTypeColumn + "='" + mstrType + "'");
            }
            if (mstrRecordID != null)
            {
                lstWhere.Add(mstrTable + "ID='" + mstrRecordID + "'");
            }
            return lstWhere.Count == 0 ? "" : " where " + string.Join(" & ", lstWhere.ToArray());
        }

        /// <summary>
        /// Makes the pop-up one for a single entry: "ADD" starts it empty, "EDIT" shows the entry
        /// of the ID given.
        /// </summary>
        protected void ForOneEntry(string strMode, int intRecordID)
        {
            mstrRecordID = strMode.ToUpper() == "EDIT" ? intRecordID.ToString() : "0";
            Reload();
        }

        private static string Value(object objValue)
        {
            return BraneNo.FormatCorpdescription(Convert.ToString(objValue).Trim());
        }

        /// <summary>
        /// The statement is written again as the grid shows it: rows emptied in the grid go, the
        /// others are updated or added.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            dgvStatement.EndEdit();
            List<string> lstKept = new List<string>();
            foreach (DataGridViewRow dgvRow in dgvStatement.Rows)
            {
                if (dgvRow.IsNewRow)
                {
                    continue;
                }
                string strID = Convert.ToString(dgvRow.Cells[mstrTable + "ID"].Value);
                List<string> lstValues = new List<string>();
                bool blnEmpty = true;
                for (int i = 0; i < mstrColumns.Length; i += 2)
                {
                    string strValue = Value(dgvRow.Cells[mstrColumns[i]].Value);
                    blnEmpty = blnEmpty && strValue == "";
                    lstValues.Add(mstrColumns[i] + "='" + strValue + "'");
                }
                if (blnEmpty)
                {
                    continue;
                }
                if (strID == "")
                {
                    if (mstrTypeColumn != null)
                    {
                        lstValues.Add(mstrTypeColumn + "='" + mstrType + "'");
                    }
                    DataTable dtNew = XMLFormConnect.XMLQuery("insert into " + mstrTable + " where " + string.Join(" & ", lstValues.ToArray()));
                    strID = dtNew.Rows.Count > 0 ? dtNew.Rows[0][mstrTable + "ID"].ToString() : "";
                }
                else
                {
                    XMLFormConnect.XMLQuery("update " + mstrTable + " set " + string.Join(",", lstValues.ToArray()) + " where " + mstrTable + "ID='" + strID + "'");
                }
                lstKept.Add(strID);
            }
            foreach (DataRow drRow in XMLFormConnect.XMLQuery("select " + mstrTable + "ID from " + mstrTable + Where()).Rows)
            {
                if (!lstKept.Contains(drRow[0].ToString()))
                {
                    XMLFormConnect.XMLQuery("delete from " + mstrTable + " where " + mstrTable + "ID='" + drRow[0] + "'");
                }
            }
            gblnNeedToCallCalculation = true;
            this.Close();
        }
    }

    /// <summary>Schedule M-3 items that take columns (a) to (c) and a description.</summary>
    public class jalriFenCorp4ElrevanText : TelriLinStatementDialog
    {
        public jalriFenCorp4ElrevanText(string strType, string strParentID)
            : base("Schedule M-3 Statement", "corp_mulamt_text", "amttext_type", strType, "amttext_desc", "Description",
                  "corp_elrevan_cola", "(a) Per Income Statement", "corp_elrevan_colb", "(b) Temporary", "corp_elrevan_colc", "(c) Permanent")
        {
        }
    }

    /// <summary>Schedule M-3 items given by entity: name, EIN, amount and description.</summary>
    public class jalriFenCorpNameEinElrevanDescInfo : TelriLinStatementDialog
    {
        public jalriFenCorpNameEinElrevanDescInfo(string strType, string strParentID)
            : base("Name, EIN and Amount Statement", "corp_namedesc_stmt", "namedesc_type", strType, "namedesc_name", "Name",
                  "namedesc_ein", "EIN", "namedesc_description", "Description", "namedesc_amount", "Amount")
        {
        }
    }

    /// <summary>Tax-exempt amounts of forgiven Paycheck Protection Program loans.</summary>
    public class frmOLTSCorp1120SP3PPPLInfo : TelriLinStatementDialog
    {
        public frmOLTSCorp1120SP3PPPLInfo(string strType, string strParentID)
            : base("PPP Loan Forgiveness", "schK_ppploan", "ppploan_type", strType, "schK_ppploan_desc", "Description",
                  "schK_ppploan_tax_exmpt", "Tax-Exempt Amount")
        {
        }
    }

    /// <summary>The net operating loss of each earlier year carried to this one.</summary>
    public class jalriFenCorpF1120P1NOLstmt : TelriLinStatementDialog
    {
        public jalriFenCorpF1120P1NOLstmt()
            : base("Net Operating Loss Statement", "f1120_NOL_info", null, null, "f1120_NOL_info_year", "Tax Year",
                  "f1120_NOL_los_cary_ovr", "Loss Carryover", "f1120_NOL_contri_reduc", "Contribution Reduction")
        {
        }
    }

    /// <summary>The meals and entertainment worksheet: amounts at 50, 80 and 100 percent.</summary>
    public class frmOLTSCorpMealsAndEnter : TelriLinStatementDialog
    {
        public frmOLTSCorpMealsAndEnter()
            : base("Meals and Entertainment Worksheet", "meals_enter_wksht", null, null, "meals_enter_50per_elrevan", "50% Deductible",
                  "meals_enter_80per_elrevan", "80% Deductible", "meals_enter_100per_elrevan", "100% Deductible")
        {
        }
    }

    /// <summary>Corporations and persons owning or owned by the corporation (Schedule K).</summary>
    public class frmBeldaRixSchkInfo : TelriLinStatementDialog
    {
        public frmBeldaRixSchkInfo(string strType)
            : base("Ownership Statement", "ccorp_domes_vote_info", "type", strType, "domestic_corp_name", "Name",
                  "domestic_corp_EIN", "EIN", "domestic_country", "Country", "vote_percent", "Percentage Owned")
        {
        }
    }

    /// <summary>One entity of Schedule G, parts 4a and 4b.</summary>
    public class frmBeldaRixSchGInfo : TelriLinStatementDialog
    {
        public frmBeldaRixSchGInfo(string strMode, int intRecordID, string strType)
            : base("Schedule G", "ccorp_domes_vote_info", "type", strType, "domestic_corp_name", "Name",
                  "domestic_corp_EIN", "EIN or SSN", "domestic_country", "Country", "vote_percent", "Percentage Owned")
        {
            ForOneEntry(strMode, intRecordID);
        }
    }

    /// <summary>One uncertain tax position of the current or a prior tax year.</summary>
    public class frmBeldaRixSchRALLARENInfo : TelriLinStatementDialog
    {
        public frmBeldaRixSchRALLARENInfo(string strMode, int intRecordID, string strType)
            : base("Uncertain Tax Position", "ccorp_rallaren_info", "rallaren_type", strType, "tax_position_year", "Tax Year",
                  "pass_through_ein", "Pass-Through EIN", "rallaren_description", "Description", "max_tax_adjust", "Maximum Tax Adjustment")
        {
            ForOneEntry(strMode, intRecordID);
        }
    }

    /// <summary>One item of the additional questions of Form 8991.</summary>
    public class jalriFenCorp8991AddnQuesInfo : TelriLinStatementDialog
    {
        public jalriFenCorp8991AddnQuesInfo(string strMode, int intRecordID)
            : base("Form 8991 Additional Questions", "f8991_addn_ques", null, null, "f8991_item_desc", "Description")
        {
            ForOneEntry(strMode, intRecordID);
        }
    }

    /// <summary>One credit of Form 8991 Schedule B.</summary>
    public class ObteTroF8991SchBInfo : TelriLinStatementDialog
    {
        public ObteTroF8991SchBInfo(string strMode, int intRecordID, string strType)
            : base("Form 8991 Schedule B", "form_8991_ScheduleB", null, null, "f8991_SCHb_desc", "Description", "f8991_SCHb_dedwaived", "Deduction Waived")
        {
            ForOneEntry(strMode, intRecordID);
        }
    }

    /// <summary>The inputs of the Schedule C line 9 (special deductions limit) worksheet.</summary>
    public class frmBeldaRixScheduleCLn9Wksht : TelriLinStatementDialog
    {
        public frmBeldaRixScheduleCLn9Wksht()
            : base("Schedule C Line 9 Worksheet", "ccorp_schc_wksht", null, null, "div_to_20perc_own_corp", "Dividends from Less-Than-20%-Owned Corporations",
                  "div_frm_20perc_own_corp", "Dividends from 20%-or-More-Owned Corporations", "sec1059_adjust_elrevan", "Section 1059 Adjustment",
                  "cap_loss_caryback", "Capital Loss Carryback")
        {
        }
    }
}
