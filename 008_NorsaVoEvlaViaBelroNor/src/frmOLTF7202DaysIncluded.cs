/*
 * Edits one month/day entry in the f7202_dayslist table, a child row tied to a parent record and
 * to a line code. The constructor fills both combos with a blank first item and then the months
 * 01–12 and days 01–31. When the action is "Edit" it loads the existing row, and it sets the
 * prompt text from the line code. Save validates both combos, inserts a row first when the action
 * is "ADD", updates that row and then closes. Callers can read gblnNeedToCallCalculation
 * afterwards to learn whether the update ran. Back sets BraneNo.gblnIsBackClicked and disposes the
 * form without saving.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class frmOLTF7202DaysIncluded : Form
    {
        #region Variables and constructors

        /// <summary>
        /// Line code such as "LINE4B"; it is stored in f7202_ref_line and picks the line shown in
        /// the prompt.
        /// </summary>
        string mstrLnno = "";
        decimal mdecRecordID;
        /// <summary>
        /// "Edit" makes the constructor load the row, and "ADD" makes a save insert a new row
        /// first. After an insert it becomes "EDIT", so a second save on the same form updates
        /// rather than inserting again.
        /// </summary>
        string mstrChildAction;
        decimal mdecChildRecordID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the Save click closes the form only while
        /// this is false.
        /// </summary>
        bool blnErrFlag;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reset in the constructor and set to true only after the update query returns without an
        /// exception.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        public frmOLTF7202DaysIncluded(decimal decParentID, string strChildAction, decimal decChildID, string LnNo)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours that the designer set.
            ApplyTheme();
            mdecRecordID = decParentID;
            mstrChildAction = strChildAction;
            mdecChildRecordID = decChildID;
            mstrLnno = LnNo;
            this.Icon = PribeNia.ShowIcon;

            // The shared context menu has its delete item disabled, and its help, save and back
            // items are routed to this form's handlers.
            ContextMenuStrip JALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable tmpTable = null;
            cboF7202IncludedMon.Items.Clear();
            cboF7202IncludedDay.Items.Clear();
            // Index 0 is the blank item; ValidateInputs treats index 0, like -1, as no choice.
            cboF7202IncludedMon.Items.Add("");
            cboF7202IncludedDay.Items.Add("");
            // Values below 10 are zero-padded strings, so 3 becomes "03"; 10 to 12 are added as
            // ints.
            for (int i = 1; i <= 12; i++)
            {
                if (i < 10)
                {
                    cboF7202IncludedMon.Items.Add("0" + i.ToString());
                }
                else
                {
                    cboF7202IncludedMon.Items.Add(i);
                }
            }
            for (int i = 1; i <= 31; i++)
            {
                if (i < 10)
                {
                    cboF7202IncludedDay.Items.Add("0" + i.ToString());
                }
                else
                {
                    cboF7202IncludedDay.Items.Add(i);
                }
            }

            // Control and region names are kept in BraneNo and passed to JALVOTIXStoreException
            // when something fails.
            BraneNo.gstrControlName = this.Name;
            gblnNeedToCallCalculation = false;

            if (mstrChildAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Only the first returned row is used. With no rows both combos stay blank,
                    // and an exception is logged without being rethrown, so the form still opens.
                    tmpTable = XMLConnect.XMLQuery("select " +
               "f7202_included_day,f7202_included_mon" +
               " from f7202_dayslist where f7202_dayslistID=" + mdecChildRecordID.ToString());
                    if (tmpTable.Rows.Count > 0)
                    {
                        cboF7202IncludedDay.Value = tmpTable.Rows[0]["f7202_included_day"].ToString();
                        cboF7202IncludedMon.Value = tmpTable.Rows[0]["f7202_included_mon"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button comes from BraneNo and keeps its own X position, but takes the Save
            // button's Y so the two sit on one row.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);

            string strLine = "";
            if (mstrLnno == "LINE40B")
                strLine = "40b";
            else if (mstrLnno == "LINE38B")
                strLine = "38b";
            else if (mstrLnno == "LINE6B")
                strLine = "6b";
            else if (mstrLnno == "LINE4B")
                strLine = "4b";

            lblIncludedMonDay.Text = "Enter Month and Days included on line " + strLine + " (MM / DD)";
        }

        #endregion

        #region User functions

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Disposes without saving, so gblnNeedToCallCalculation keeps its last value.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// Does validation, then an optional insert, then an update; an exception sets blnErrFlag
        /// so the Save click keeps the form open.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrChildAction == "ADD")
                    {
                        // The insert result supplies the new key. If it returns no rows,
                        // mdecChildRecordID and the action stay unchanged, and the update below
                        // uses the old key.
                        DataTable tmpTable = XMLConnect.XMLQuery("insert into f7202_dayslist");
                        if (tmpTable.Rows.Count > 0)
                        {
                            mdecChildRecordID = Convert.ToDecimal(tmpTable.Rows[0]["f7202_dayslistID"]);
                            mstrChildAction = "EDIT";
                        }
                    }
                    // Writes the combos' current values, the parent id and the line code onto the
                    // row whose key is mdecChildRecordID.
                    XMLConnect.XMLQuery("update f7202_dayslist set " +
                                       "f7202_included_day='" + cboF7202IncludedDay.Value.ToString() + "'" +
                                       ",f7202_included_mon='" + cboF7202IncludedMon.Value.ToString() + "'" +
                                       ",f7202_parent_id='" + mdecRecordID.ToString() + "'" +
                                       ",f7202_ref_line='" + mstrLnno.ToString() + "'" +
                                       " where f7202_dayslistID='" + mdecChildRecordID.ToString() + "'"
                                       );
                    gblnNeedToCallCalculation = true;
                }

                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Both highlights and error icons are cleared whatever strCheckName is; then only the
        /// combo named, or both for "ALL", is checked. Text typed but not in the list gives
        /// SelectedIndex -1, and the blank item gives 0; both are errors shown with the "DayErr"
        /// message.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            cboF7202IncludedDay.Appearance.BackColor = Color.White;
            errproF7202.SetError(cboF7202IncludedDay, "");
            cboF7202IncludedMon.Appearance.BackColor = Color.White;
            errproF7202.SetError(cboF7202IncludedMon, "");

            if (strCheckName == "ALL" || strCheckName == "cboF7202IncludedMon")
            {
                if (cboF7202IncludedMon.SelectedIndex == -1 || cboF7202IncludedMon.SelectedIndex == 0)
                {
                    errproF7202.SetError(cboF7202IncludedMon, BraneNo.getErrorMessage("DayErr"));
                    cboF7202IncludedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF7202IncludedDay")
            {
                if (cboF7202IncludedDay.SelectedIndex == -1 || cboF7202IncludedDay.SelectedIndex == 0)
                {
                    errproF7202.SetError(cboF7202IncludedDay, BraneNo.getErrorMessage("DayErr"));
                    cboF7202IncludedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Takes the active control's Tag, or its parent's Tag when the control has none or has an
        /// empty name. A '#'-separated tag gives one FileName row per part, so "a#b" gives two
        /// rows; an empty tag opens no help.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dtPDF = new DataTable();
                    dtPDF.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] tagarr = strTag.Split('#');
                        for (int i = 0; i < tagarr.Length; i++)
                            dtPDF.Rows.Add(tagarr[i]);
                    }
                    else
                        dtPDF.Rows.Add(strTag);

                    frmHelpShow HelpShow = new frmHelpShow("FED", dtPDF);
                    HelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same path as clicking Save, so validation and closing behave identically.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back action runs only when BraneNo.canShowBackButton returns true.
            if (BraneNo.canShowBackButton()) cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion

        #region Color Functions

        /// <summary>
        /// A theme other than "DEFAULT" replaces the designer's purple and light-grey colours with
        /// PribeNia's values; "DEFAULT" leaves the designer colours in place.
        /// </summary>
        public void ApplyTheme()
        {
            string strColorName;
            strColorName = PribeNia.CurrentThemeColor;
            if (strColorName != "DEFAULT")
            {
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF7202Head.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
