/*
 * A modal picker that lists the business, property and return-level entries a 1099 box amount can
 * be linked to, and reports which one the user chose. The constructor stores the caller's box
 * code, current form code, occurrence number and '#'-separated ID list, then LoadBusinessNameGrid
 * fills the grid in groups chosen by the box code and the global BraneNo.gstrProductFormType,
 * preselecting the row that matches the current link. The USE button or a double-click copies the
 * selected row's hidden ActivityCode and OccuranceNo cells into the fields behind SelectedFormCode
 * and SelectedFormNum, then disposes the form. Escape disposes without touching those fields, so
 * the caller reads back the values it passed in.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedMISC1099MultiCodePick : Form
    {
        /// <summary>
        /// Caller state read by LoadBusinessNameGrid and overwritten by cmdLinkForm_Click.
        /// mstrMiscSelectedIds is split on '#' by position: slot 0 narrows Schedule C, 1 Schedule
        /// E, 2 Schedule F and 3 Form 4835 or Form 8825.
        /// </summary>
        private string mstrSelectedFormNum, mstrFormCode, mstrCalledFrom, mstrBoxNumberFor, mstrMiscSelectedIds, mstrWhoseMisc;
        /// <summary>
        /// Stays false under the six-argument constructor; when true it opens the royalties (ERO)
        /// group for any box code.
        /// </summary>
        bool mblnShowRoyal;
        /// <summary>
        /// The order matters: InitializeComponent must run before ApplyTheme and
        /// LoadBusinessNameGrid, which touch the grid, label and note, and every field must be
        /// assigned before LoadBusinessNameGrid reads them.
        /// </summary>
        public jalriFenFedMISC1099MultiCodePick(string strCalledFrom, string strFormCode, string strFormOccurNum, string strBoxNumber, string strCollectedIDs, string strWhoseMisc)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            mstrSelectedFormNum = strFormOccurNum;
            mstrFormCode = strFormCode;
            mstrCalledFrom = strCalledFrom;
            mstrBoxNumberFor = strBoxNumber;
            mstrMiscSelectedIds = strCollectedIDs;
            mstrWhoseMisc = strWhoseMisc;
            LoadBusinessNameGrid();
            // The helper builds the USE and escape buttons; only text, name, position and handlers
            // are set here.
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            UltraButton btnSelectAction = jalvoTixFedContextMenu.GenerateSaveButton();
            btnSelectAction.Click += cmdLinkForm_Click;
            btnSelectAction.Name = "cmdLinkForm";
            btnSelectAction.Text = "USE";
            btnSelectAction.Location = new Point(368, 537);
            Controls.Add(btnSelectAction);
            // A double-click on the grid runs the same handler as USE, so it picks whichever row
            // is selected at that moment.
            dgvlBusinessActivity.DoubleClick += cmdLinkForm_Click;
            // Only a caller passing "6198" sees the red note about loss being shown before the
            // Form 8582 limit.
            if (mstrCalledFrom == "6198")
            {
                rtbF6198Note.Visible = true;
            }

            // Setting CancelButton makes the Esc key click this button, which reaches
            // EscapeKeyPress.
            Button btnEscape = jalvoTixFedContextMenu.GenerateEscapeButton();
            Controls.Add(btnEscape);
            btnEscape.Click += EscapeKeyPress;
            CancelButton = btnEscape;
        }
        /// <summary>
        /// Same steps as the six-argument constructor, except that mblnShowRoyal is set before
        /// LoadBusinessNameGrid, which it must be because the grid reads it while loading.
        /// </summary>
        public jalriFenFedMISC1099MultiCodePick(string strCalledFrom, string strFormCode, string strFormOccurNum, string strBoxNumber, string strCollectedIDs, string strWhoseMisc, bool blnShowRoyal)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            mstrSelectedFormNum = strFormOccurNum;
            mstrFormCode = strFormCode;
            mstrCalledFrom = strCalledFrom;
            mstrBoxNumberFor = strBoxNumber;
            mstrMiscSelectedIds = strCollectedIDs;
            mstrWhoseMisc = strWhoseMisc;
            this.mblnShowRoyal = blnShowRoyal;
            LoadBusinessNameGrid();
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            UltraButton btnSelectAction = jalvoTixFedContextMenu.GenerateSaveButton();
            btnSelectAction.Click += cmdLinkForm_Click;
            btnSelectAction.Name = "cmdLinkForm";
            btnSelectAction.Text = "USE";
            btnSelectAction.Location = new Point(368, 537);
            Controls.Add(btnSelectAction);
            dgvlBusinessActivity.DoubleClick += cmdLinkForm_Click;
            if (mstrCalledFrom == "6198")
            {
                rtbF6198Note.Visible = true;
            }

            Button btnEscape = jalvoTixFedContextMenu.GenerateEscapeButton();
            Controls.Add(btnEscape);
            btnEscape.Click += EscapeKeyPress;
            CancelButton = btnEscape;
        }

        /// <summary>
        /// Disposes without changing mstrFormCode or mstrSelectedFormNum, so SelectedFormCode and
        /// SelectedFormNum still return what the caller passed in.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Fills the grid in a fixed group order: Schedule C, Schedule E, royalties, Schedule F,
        /// Form 4835 or 8825, then the return's own form rows. Each row is Form Type label, display
        /// text, hidden activity code and hidden occurrence number, and at the end one row is
        /// selected.
        /// </summary>
        private void LoadBusinessNameGrid()
        {
            // Stays 0 when no row matches the caller's form code and occurrence, so the first row
            // is selected by default.
            int iIndex = 0;
            DataTable dtTemp;
            string strActivtiyCode = "";
            DataRow[] drEachRow = null;
            string[] MiscIds = null;
            // An empty ID string leaves MiscIds null and every group lists all occurrences. For
            // example "2##1" splits into ["2","","1"]: Schedule C narrows to occurrence 2,
            // Schedule E and F... F narrows to 1, E is unfiltered because its slot is empty, and
            // slot 3 does not exist (length 3 is not > 3), so Form 4835 is unfiltered.
            char[] chrSeperator = { '#' };
            if (mstrMiscSelectedIds != "")
            {
                MiscIds = mstrMiscSelectedIds.Split(chrSeperator);
            }

            // Schedule C group for these box codes.
            if (mstrBoxNumberFor=="BOX1NEC" || mstrBoxNumberFor=="BOX1" || mstrBoxNumberFor=="BOX2" || mstrBoxNumberFor=="BOX5" || mstrBoxNumberFor=="BOX6" || mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX7" || mstrBoxNumberFor=="BOX14" || mstrBoxNumberFor=="BOX21099G" || mstrBoxNumberFor=="BOX61099G")
            {
                // Each group refetches the same activity table with the same arguments, then
                // narrows it with DataTable.Select on FormOrSchdName, sorted by FormOccurNo.
                dtTemp = JALVOTIXFedMtdQuickRef.GetActivityNameForMisc1099(mstrCalledFrom, "ALL", "0", mstrWhoseMisc);
                string strSchedCWorkCode = "";
                if (MiscIds != null && MiscIds.Length > 0)
                {
                    strSchedCWorkCode = MiscIds[0].ToString().Trim();//sched c
                }
                strActivtiyCode = "C";
                if (strSchedCWorkCode != "")
                {
                    // The filter is built by string concatenation from the ID slot, so the slot
                    // value goes straight into the Select expression.
                    string colName = "FormOrSchdName='" + strActivtiyCode + "' and FormOccurNo='" + strSchedCWorkCode + "'";
                    drEachRow = dtTemp.Select(colName, "FormOccurNo");
                }
                else
                {
                    drEachRow = dtTemp.Select("FormOrSchdName='" + strActivtiyCode + "'", "FormOccurNo");
                }
                for (int i = 0; i < drEachRow.Length; i++)
                {
                    string strBizPropAddress = "";
                    strBizPropAddress = strBizPropAddress = drEachRow[i]["ActivityName"].ToString();
                    string strAddress = drEachRow[i]["BusinPropAddress"].ToString().Trim();
                    // Only the first row of a group carries the Form Type label; later rows leave
                    // it blank, so the label reads as a group heading.
                    if (i == 0)
                    {
                        // The label reads SCHEDULE C for 1040 and 1041 products and Worksheet C
                        // for every other product type.
                        if (BraneNo.gstrProductFormType == "1040" || BraneNo.gstrProductFormType == "1041")
                        {
                            dgvlBusinessActivity.Rows.Add("SCHEDULE C", strBizPropAddress + ", " + strAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                        }
                        else
                        {
                            dgvlBusinessActivity.Rows.Add("Worksheet C", strBizPropAddress + ", " + strAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                        }
                    }
                    else
                    {
                        dgvlBusinessActivity.Rows.Add("", strBizPropAddress + ", " + strAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                    }
                    // Both the form code and the occurrence number must match; if several rows
                    // match, the last one wins because iIndex is overwritten.
                    if (mstrFormCode == strActivtiyCode && mstrSelectedFormNum == drEachRow[i]["FormOccurNo"].ToString())
                    {
                        // Rows.Count - 1 is the row just added, since AllowUserToAddRows is false
                        // and there is no trailing new-row placeholder.
                        iIndex = dgvlBusinessActivity.Rows.Count - 1;
                    }
                }
            }
            // Because && binds tighter than ||, the !mblnShowRoyal test only applies to
            // BOX1NECERN; BOX1 and BOX3 enter this Schedule E group whatever the flag is.
            if (mstrBoxNumberFor=="BOX1" || mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX1NECERN" && !mblnShowRoyal)
            {
                dtTemp = JALVOTIXFedMtdQuickRef.GetActivityNameForMisc1099(mstrCalledFrom, "ALL", "0", mstrWhoseMisc);
                string strSchedEWorkCode = "";
                if (MiscIds != null && MiscIds.Length > 1)
                {
                    strSchedEWorkCode = MiscIds[1].ToString().Trim();//sched E
                }
                strActivtiyCode = "E";
                if (strSchedEWorkCode != "")
                {
                    string colName = "FormOrSchdName='" + strActivtiyCode + "' and FormOccurNo='" + strSchedEWorkCode + "'";
                    drEachRow = dtTemp.Select(colName, "FormOccurNo");
                }
                else
                {
                    drEachRow = dtTemp.Select("FormOrSchdName='" + strActivtiyCode + "'", "FormOccurNo");
                }
                for (int i = 0; i < drEachRow.Length; i++)
                {
                    string strBizPropAddress = "";
                    strBizPropAddress = strBizPropAddress = drEachRow[i]["ActivityName"].ToString();
                    string strAddress = drEachRow[i]["BusinPropAddress"].ToString().Trim();
                    if (i == 0)
                    {
                        dgvlBusinessActivity.Rows.Add("SCHEDULE E", strBizPropAddress + ", " + strAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                    }
                    else
                    {
                        dgvlBusinessActivity.Rows.Add("",  strBizPropAddress + ", " + strAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                    }
                    if (mstrFormCode == strActivtiyCode && mstrSelectedFormNum == drEachRow[i]["FormOccurNo"].ToString())
                    {
                        iIndex = dgvlBusinessActivity.Rows.Count - 1;
                    }
                }
            }

            // Royalties group: rows whose FormOrSchdName is ERO, taken without any occurrence
            // filter.
            if (mstrBoxNumberFor=="BOX2" || mblnShowRoyal || mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX1NECERY")
            {
                dtTemp = JALVOTIXFedMtdQuickRef.GetActivityNameForMisc1099(mstrCalledFrom, "ALL", "0", mstrWhoseMisc);
                string strSchedEWorkCode = "";
                if (MiscIds != null && MiscIds.Length > 1)
                {
                    strSchedEWorkCode = MiscIds[1].ToString().Trim();//Royalities
                }
                strActivtiyCode = "ERO";
                drEachRow = dtTemp.Select("FormOrSchdName='" + strActivtiyCode + "'", "FormOccurNo");
                for (int i = 0; i < drEachRow.Length; i++)
                {
                    string strBizPropAddress = "";
                    strBizPropAddress = strBizPropAddress = drEachRow[i]["ActivityName"].ToString();
                    string strAddress = drEachRow[i]["BusinPropAddress"].ToString().Trim();
                    // For BOX3 and BOX2 the hidden activity code is ERO; when entry came from
                    // mblnShowRoyal or BOX1NECERY the same rows carry E instead, which is what
                    // SelectedFormCode returns if one is picked.
                    if (mstrBoxNumberFor=="BOX3")
                    {
                        if (i == 0)
                        {
                            dgvlBusinessActivity.Rows.Add("SCHEDULE E", strBizPropAddress + ", " + strAddress, "ERO", drEachRow[i]["FormOccurNo"].ToString());
                        }
                        else
                        {
                            dgvlBusinessActivity.Rows.Add("",  strBizPropAddress + ", " + strAddress, "ERO", drEachRow[i]["FormOccurNo"].ToString());
                        }
                    }
                    else if (mstrBoxNumberFor=="BOX2")
                    {
                        if (i == 0)
                        {
                            dgvlBusinessActivity.Rows.Add("SCHEDULE E", strBizPropAddress + ", " + strAddress, "ERO", drEachRow[i]["FormOccurNo"].ToString());
                        }
                        else
                        {
                            dgvlBusinessActivity.Rows.Add("",  strBizPropAddress + ", " + strAddress, "ERO", drEachRow[i]["FormOccurNo"].ToString());
                        }
                    }
                    else
                    {
                        if (i == 0)
                        {
                            dgvlBusinessActivity.Rows.Add("SCHEDULE E", strBizPropAddress + ", " + strAddress, "E", drEachRow[i]["FormOccurNo"].ToString());
                        }
                        else
                        {
                            dgvlBusinessActivity.Rows.Add("",  strBizPropAddress + ", " + strAddress, "E", drEachRow[i]["FormOccurNo"].ToString());
                        }
                    }
                    // The preselect test compares with strActivtiyCode, which is ERO in this
                    // group.
                    if (mstrFormCode == strActivtiyCode && mstrSelectedFormNum == drEachRow[i]["FormOccurNo"].ToString())
                    {
                        iIndex = dgvlBusinessActivity.Rows.Count - 1;
                    }
                }
            }
            // Schedule F group; its display text is the activity name alone, with no address
            // appended.
            if (mstrBoxNumberFor=="BOX1NEC" || mstrBoxNumberFor=="BOX1" || mstrBoxNumberFor=="BOX2" || mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX7" || mstrBoxNumberFor=="BOX10" || mstrBoxNumberFor=="BOX14" || mstrBoxNumberFor == "BOX1099G" || mstrBoxNumberFor == "BOX21099G" || mstrBoxNumberFor == "BOX61099G")//schedule f
            {
                dtTemp = JALVOTIXFedMtdQuickRef.GetActivityNameForMisc1099(mstrCalledFrom, "ALL", "0", mstrWhoseMisc);
                string strSchedFWorkCode = "";
                if (MiscIds != null && MiscIds.Length > 2)
                {
                    strSchedFWorkCode = MiscIds[2].ToString().Trim();//for sched.F
                }
                strActivtiyCode = "F";
                // For 1120, 1120S and 1065 products slot 2 is ignored and every Schedule F
                // occurrence is listed.
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    drEachRow = dtTemp.Select("FormOrSchdName='" + strActivtiyCode + "'", "FormOccurNo");
                }
                else if (strSchedFWorkCode != "")
                {
                    string colName = "FormOrSchdName='" + strActivtiyCode + "' and FormOccurNo='" + strSchedFWorkCode + "'";
                    drEachRow = dtTemp.Select(colName, "FormOccurNo");
                }
                else
                {
                    drEachRow = dtTemp.Select("FormOrSchdName='" + strActivtiyCode + "'", "FormOccurNo");
                }
                for (int i = 0; i < drEachRow.Length; i++)
                {
                    string strBizPropAddress = "";
                    strBizPropAddress = strBizPropAddress = drEachRow[i]["ActivityName"].ToString();
                    if (i == 0)
                    {
                        // Labelled SCHEDULE F for 1040, 1041 and 1065, and Worksheet F for any
                        // other product type.
                        if (BraneNo.gstrProductFormType == "1040" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1065")
                        {
                            dgvlBusinessActivity.Rows.Add("SCHEDULE F", strBizPropAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                        }
                        else
                        {
                            dgvlBusinessActivity.Rows.Add("Worksheet F", strBizPropAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                        }
                    }
                    else
                    {
                        dgvlBusinessActivity.Rows.Add("",  strBizPropAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                    }
                    if (mstrFormCode == strActivtiyCode && mstrSelectedFormNum == drEachRow[i]["FormOccurNo"].ToString())
                    {
                        iIndex = dgvlBusinessActivity.Rows.Count - 1;
                    }
                }
            }
            // Form 4835 is offered only for products other than 1120S and 1065; the block at the
            // next condition covers exactly those two with Form 8825, so only one of them ever
            // reads slot 3.
            if (BraneNo.gstrProductFormType != "1120S" && BraneNo.gstrProductFormType != "1065")
            {

                if (mstrBoxNumberFor=="BOX1NEC" || mstrBoxNumberFor=="BOX1" || mstrBoxNumberFor=="BOX2" || mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX7" || mstrBoxNumberFor=="BOX10" || mstrBoxNumberFor=="BOX14" || mstrBoxNumberFor == "BOX1099G")//Form4835
                {
                    dtTemp = JALVOTIXFedMtdQuickRef.GetActivityNameForMisc1099(mstrCalledFrom, "ALL", "0", mstrWhoseMisc);
                    string str4835WorkCode = "";
                    if (MiscIds != null && MiscIds.Length > 3)
                    {
                        str4835WorkCode = MiscIds[3].ToString().Trim();//for Form4835
                    }
                    strActivtiyCode = "4835";
                    if (str4835WorkCode != "")
                    {
                        string colName = "FormOrSchdName='" + strActivtiyCode + "' and FormOccurNo='" + str4835WorkCode + "'";
                        drEachRow = dtTemp.Select(colName, "FormOccurNo");
                    }
                    else
                    {
                        drEachRow = dtTemp.Select("FormOrSchdName='" + strActivtiyCode + "'", "FormOccurNo");
                    }
                    for (int i = 0; i < drEachRow.Length; i++)
                    {
                        string strBizPropAddress = "";
                        strBizPropAddress = strBizPropAddress = drEachRow[i]["ActivityName"].ToString();
                        if (i == 0)
                        {
                            dgvlBusinessActivity.Rows.Add("FORM 4835", strBizPropAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                        }
                        else
                        {
                            dgvlBusinessActivity.Rows.Add("", strBizPropAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                        }
                        if (mstrFormCode == strActivtiyCode && mstrSelectedFormNum == drEachRow[i]["FormOccurNo"].ToString())
                        {
                            iIndex = dgvlBusinessActivity.Rows.Count - 1;
                        }
                    }
                }
            }
            // Form 8825 group, limited to BOX1 and BOX2 on 1120S and 1065 products.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                if (mstrBoxNumberFor=="BOX1" || mstrBoxNumberFor== "BOX2")//Form8825
                {
                    dtTemp = JALVOTIXFedMtdQuickRef.GetActivityNameForMisc1099(mstrCalledFrom, "ALL", "0", mstrWhoseMisc);
                    string strForm8825WorkCode = "";
                    if (MiscIds != null && MiscIds.Length > 3)
                    {
                        strForm8825WorkCode = MiscIds[3].ToString().Trim();//for Form8825
                    }
                    strActivtiyCode = "8825";
                    if (strForm8825WorkCode != "")
                    {
                        string colName = "FormOrSchdName='" + strActivtiyCode + "' and FormOccurNo='" + strForm8825WorkCode + "'";
                        drEachRow = dtTemp.Select(colName, "FormOccurNo");
                    }
                    else
                    {
                        drEachRow = dtTemp.Select("FormOrSchdName='" + strActivtiyCode + "'", "FormOccurNo");
                    }
                    for (int i = 0; i < drEachRow.Length; i++)
                    {
                        string strBizPropAddress = "";
                        strBizPropAddress = strBizPropAddress = drEachRow[i]["ActivityName"].ToString();
                        if (i == 0)
                        {
                            dgvlBusinessActivity.Rows.Add("FORM 8825", strBizPropAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                        }
                        else
                        {
                            dgvlBusinessActivity.Rows.Add("", strBizPropAddress, strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                        }
                        if (mstrFormCode == strActivtiyCode && mstrSelectedFormNum == drEachRow[i]["FormOccurNo"].ToString())
                        {
                            iIndex = dgvlBusinessActivity.Rows.Count - 1;
                        }
                    }
                }
            }
            // Stays empty for 1040, or when the query returns no rows, in which case the 1120S,
            // 1041, 1065 and 1120 rows show blank text.
            string strBusinessName;
            strBusinessName = "";
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1065")
            {
                // Index 0 of the returned array is used as the table, index 2 as the name column
                // read back, and index 3 as a second selected column.
                string[] strArrResult = OLTBIZCommonFunctions.fnGetCorpLabelFields();
                dtTemp = XMLConnect.XMLQuery("select " + strArrResult[2] + "," + strArrResult[3] + " from " + strArrResult[0]);
                if (dtTemp.Rows.Count > 0)
                {
                    strBusinessName = dtTemp.Rows[0][strArrResult[2]].ToString();
                }
            }
            // Form 1040 (Self Employed)
            if (BraneNo.gstrProductFormType == "1040")
            {
                // The 1040 rows are fixed entries with occurrence "0" and no preselect test, so
                // they never move iIndex.
                if (mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX6" || mstrBoxNumberFor=="BOX7" || mstrBoxNumberFor=="BOX14" || mstrBoxNumberFor=="BOX61099G")
                {
                    if (mstrBoxNumberFor=="BOX7")
                    {
                        // BOX7 offers two targets, told apart by their hidden codes 1040 and
                        // 1040OI.
                        dgvlBusinessActivity.Rows.Add("FORM 1040", "Line 1 - Wages, salaries, tips, etc.", "1040", "0");
                        dgvlBusinessActivity.Rows.Add("", "SCHEDULE 1 (Line 8z) - Other income", "1040OI", "0");
                    }
                    else if (mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX6" || mstrBoxNumberFor=="BOX14" || mstrBoxNumberFor=="BOX61099G")
                    {
                        // BOX3 adds two extra rows, with codes HIREDHIL and SCH18G, ahead of the
                        // Other income row; each row here carries the FORM 1040 label.
                        if (mstrBoxNumberFor=="BOX3")
                        {
                            dgvlBusinessActivity.Rows.Add("FORM 1040", "Income from Hawaii Red Hill Fuel Spill", "HIREDHIL", "0");
                            dgvlBusinessActivity.Rows.Add("FORM 1040", "Alaska Permanent Fund dividends - Schedule 1 Line 8g", "SCH18G", "0");
                        }
                        dgvlBusinessActivity.Rows.Add("FORM 1040", "SCHEDULE 1 (Line 8z) - Other income", "1040", "0");
                    }
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                // A single row for the return itself, preselected when the caller's form code is
                // 1120S, whatever the occurrence.
                strActivtiyCode = "1120S";
                if (mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX6" || mstrBoxNumberFor=="BOX7" || mstrBoxNumberFor=="BOX14")
                {
                    dgvlBusinessActivity.Rows.Add("FORM 1120S", strBusinessName.ToString(), "1120S", "0");
                    if (mstrFormCode == strActivtiyCode)
                    {
                        iIndex = dgvlBusinessActivity.Rows.Count - 1;
                    }
                }
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                strActivtiyCode = "1041";
                if (mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX6" || mstrBoxNumberFor=="BOX7" || mstrBoxNumberFor=="BOX14")
                {
                    dgvlBusinessActivity.Rows.Add("FORM 1041", strBusinessName.ToString(), "1041", "0");
                    if (mstrFormCode == strActivtiyCode)
                    {
                        iIndex = dgvlBusinessActivity.Rows.Count - 1;
                    }
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                strActivtiyCode = "1065";
                if (mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX6" || mstrBoxNumberFor=="BOX14")
                {
                    // A common return type of "2" only changes the label to FORM 1065B; the hidden
                    // code stays 1065.
                    if (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2")
                    {
                        dgvlBusinessActivity.Rows.Add("FORM 1065B", strBusinessName.ToString(), "1065", "0");
                    }
                    else
                    {
                        dgvlBusinessActivity.Rows.Add("FORM 1065", strBusinessName.ToString(), "1065", "0");
                    }
                    if (mstrFormCode == strActivtiyCode)
                    {
                        iIndex = dgvlBusinessActivity.Rows.Count - 1;
                    }
                }
                else if (mstrBoxNumberFor=="BOX7")
                {
                    dgvlBusinessActivity.Rows.Add("FORM 1065", "Form 1065, Line 1 (Gross receipts)", "1065", "0");
                    dgvlBusinessActivity.Rows.Add("", "Form 1065, Line 7 (Other Income)", "1065LN7", "0");
                }
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                strActivtiyCode = "1120";
                if (mstrBoxNumberFor=="BOX3" || mstrBoxNumberFor=="BOX6" || mstrBoxNumberFor=="BOX7" || mstrBoxNumberFor=="BOX14" || mstrBoxNumberFor=="BOX1")
                {
                    // 1120 rows come from the activity table like the schedule groups, but each
                    // row shows the business name rather than an activity name.
                    dtTemp = JALVOTIXFedMtdQuickRef.GetActivityNameForMisc1099(mstrCalledFrom, "ALL", "0", mstrWhoseMisc);
                    drEachRow = dtTemp.Select("FormOrSchdName='" + strActivtiyCode + "'", "FormOccurNo");
                    for (int i = 0; i < drEachRow.Length; i++)
                    {
                        if (i == 0)
                        {
                            dgvlBusinessActivity.Rows.Add("Form 1120", strBusinessName.ToString(), strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                        }
                        else
                        {
                            dgvlBusinessActivity.Rows.Add("", strBusinessName.ToString(), strActivtiyCode, drEachRow[i]["FormOccurNo"].ToString());
                        }
                        if (mstrFormCode == strActivtiyCode && mstrSelectedFormNum == drEachRow[i]["FormOccurNo"].ToString())
                        {
                            iIndex = dgvlBusinessActivity.Rows.Count - 1;
                        }
                    }
                }
            }
            // iIndex always points at a row added above, so it is in range whenever the grid has
            // rows; an empty grid leaves nothing selected.
            if (dgvlBusinessActivity.Rows.Count > 0)
            {
                dgvlBusinessActivity.Rows[iIndex].Selected = true;
            }
        }

        /// <summary>
        /// Clears the occurrence first, so if no single row is selected SelectedFormNum returns ""
        /// while SelectedFormCode keeps the caller's value. Picking the Form 4835 row with
        /// occurrence 3 sets code "4835" and number "3".
        /// </summary>
        private void cmdLinkForm_Click(System.Object sender, System.EventArgs e)
        {
            mstrSelectedFormNum = "";
            if (dgvlBusinessActivity.SelectedRows.Count == 1)
            {
                // The cells are read by column name; every row was added with string values in all
                // four columns.
                mstrSelectedFormNum = dgvlBusinessActivity.SelectedRows[0].Cells["OccuranceNo"].Value.ToString().Trim();
                mstrFormCode = dgvlBusinessActivity.SelectedRows[0].Cells["ActivityCode"].Value.ToString().Trim();
            }
            // Dispose closes the dialog, but the string fields stay readable, so the caller reads
            // the properties after the form returns.
            this.Dispose();
        }

        /// <summary>
        /// Occurrence number of the chosen row, or the caller's value after escape, or "" after USE
        /// with no row selected.
        /// </summary>
        public string SelectedFormNum
        {
            get
            {
                return mstrSelectedFormNum;
            }
        }

        /// <summary>
        /// Activity code of the chosen row, or the caller's form code when escape was used or no
        /// row was selected.
        /// </summary>
        public string SelectedFormCode
        {
            get
            {
                return mstrFormCode;
            }
        }

        /// <summary>
        /// Replaces the designer colours of the grid header, selected-row text, heading label, note
        /// box and form background with PribeNia theme colours whenever the current theme is not
        /// DEFAULT. It must run after InitializeComponent, since it writes to those controls.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvlBusinessActivity.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvlBusinessActivity.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblBusinessorPropertyHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblBusinessorPropertyHead.ForeColor = PribeNia.FromArgb_88_18_80;
                rtbF6198Note.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
