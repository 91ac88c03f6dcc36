/*
 * Shows and saves the aviation-gasoline section of Form 4136, part 10: a registration number and
 * two gallon amounts. The constructor fills the three text boxes from form_4136 rows where
 * f4136part is '10'. VerifyAndSaveCustomerInfo writes them back and sets blnErrFlag, which the
 * save handler checks and which Dispose reads to decide whether the control is really torn down.
 * Navigation adds the next or previous page to the same parent and then disposes this one, so any
 * save always runs before the control goes away.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF4136SalesRegAviGas : UserControl
    {
        public JALVOTIXFedF4136SalesRegAviGas()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Stored so that exceptions logged from this page carry its control name;
            // gstrRegionName is switched between retrieve and update for the same purpose.
            TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip mscrMnu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mscrMnu;
            // Delete is disabled here; the help, save and back items are routed to this page's own
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // Each part 10 row carries a line letter: 'a' fills the nonprofit educational box
                // and 'b' the state or local government box. Other letters are ignored, and if a
                // letter repeats, the last row wins.
                System.Data.DataTable dtFE = TalviRel.XMLConnect.XMLQuery("select " + "f4136gallons" + "," + "afte_sep30_chkind" + "," + "f4136linenum" + " from form_4136 where f4136part='10'");
                for (int i = 0; i < dtFE.Rows.Count; i++)
                {
                    if (dtFE.Rows[i]["f4136linenum"].ToString() == "a")
                    {
                        txtPart10Line10Ac.JALVOTIXText = dtFE.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (dtFE.Rows[i]["f4136linenum"].ToString() == "b")
                    {
                        txtPart10Line10Bc.JALVOTIXText = dtFE.Rows[i]["f4136gallons"].ToString();
                    }
                }
                // Only the first part 10 row's registration number is shown, so it is read the
                // same whichever line row comes back first.
                dtFE = TalviRel.XMLConnect.XMLQuery("select f4136uvregno from form_4136 where f4136part='10'");
                if (dtFE.Rows.Count > 0)
                {
                    txtF4136uvregno.JALVOTIXText = dtFE.Rows[0]["f4136uvregno"].ToString();
                }

            }
            catch (Exception ex)
            {
                // Load errors are logged, not rethrown, so the page still opens with its designer
                // defaults ("0" amounts, empty registration number).
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (TalviRel.BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXIndBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXIndBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                (btnJALVOTIXIndBack as Control).Location = new System.Drawing.Point((btnJALVOTIXIndBack as Control).Location.X, (cmdJALVOTIXSaveandContinue as Control).Location.Y);
                this.Controls.Add((btnJALVOTIXIndBack as Control));
            }

        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help file names come from the focused control's Tag, or from its parent's Tag when
            // the control has no usable Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                string strHelpIds = "";
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIds = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpIds = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (strHelpIds != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag such as "x#y" yields two help rows, "x" and "y"; a Tag without '#'
                    // yields one row.
                    if (strHelpIds.IndexOf('#') != -1)
                    {
                        string[] strIDs = strHelpIds.Split('#');
                        for (int i = 0; i < strIDs.Length; i++)
                        {
                            dtHelp.Rows.Add(strIDs[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpIds);
                    }
                    TalviRel.frmHelpShow frmHelpCall = new TalviRel.frmHelpShow("FED", dtHelp);
                    frmHelpCall.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The page-level help opens the FAQ list built by getAllFAQInfo with "i4136" as the
            // entry to show.
            TalviRel.frmHelpShow frmHelpCall = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i4136");
            frmHelpCall.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtPageHelp = new DataTable();
            dtPageHelp.Columns.Add("FileName");
            dtPageHelp.Rows.Add("i4136");
            dtPageHelp.Rows.Add("");
            return dtPageHelp;
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // While this flag is set, Dispose clears blnErrFlag, so going back always tears the
            // page down even if a save failed.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strPage = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // strPage[1] names the previous page; if the federal tab changed during back
            // navigation, no page is added but this one is still removed.
            if (strPage.Length != 0 && TalviRel.BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                UserControl nPage = (UserControl)TorneNixFlowNav.getEqualPageObject(strPage[1], "", "", 0);
                nPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nPage);
            }
            // Disposing through the parent's collection runs this class's Dispose override,
            // including its possible save.
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a failed save the page stays in place, so the user can correct the entry.
            if (!blnErrFlag)
            {
                UserControl nPage = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                // When the federal tab changed, the next page is created but not shown; this page
                // is still disposed.
                if (TalviRel.BraneNo.mblnIsFederalTabChanged == false)
                {
                    nPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(nPage);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // Cleared first so a previous failure does not block a later successful save; only the
            // catch sets it again.
            blnErrFlag = false;
            try
            {
                // An empty or "0" registration number counts as no entry and deletes every part 10
                // row. Because this runs before the line steps, rows for lines a and b are
                // recreated below whenever their amounts are positive.
                if (txtF4136uvregno.JALVOTIXText.Length != 0 && txtF4136uvregno.JALVOTIXText != "0")
                {
                    if (TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='10'").Rows.Count == 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='10'");
                    }
                    // Single quotes are removed from the number before it is placed in the query
                    // text.
                    TalviRel.XMLConnect.XMLQuery("update form_4136 set " + "f4136uvregno='" + txtF4136uvregno.JALVOTIXText.Replace("'", "") + "'" + " where f4136part='10'");
                }
                else
                {
                    TalviRel.XMLConnect.XMLQuery("delete from form_4136 where f4136part='10'");
                }

                // Amounts are rounded before storing, so "12.4" is saved as 12. A zero or negative
                // result removes the line's row instead of saving it.
                if (FormatAmount(txtPart10Line10Ac.JALVOTIXText) > 0)
                {
                    if (TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='10' & f4136linenum='a'").Rows.Count == 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='10' & f4136linenum='a'");
                    }
                    TalviRel.XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart10Line10Ac.JALVOTIXText).ToString() + "'" + " where f4136part='10' & f4136linenum='a'");
                }
                else
                {
                    TalviRel.XMLConnect.XMLQuery("delete from form_4136 where f4136part='10' & f4136linenum='a'");
                }

                if (FormatAmount(txtPart10Line10Bc.JALVOTIXText) > 0)
                {
                    if (TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='10' & f4136linenum='b'").Rows.Count == 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='10' & f4136linenum='b'");
                    }
                    TalviRel.XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart10Line10Bc.JALVOTIXText).ToString() + "'" + " where f4136part='10' & f4136linenum='b'");
                }
                else
                {
                    TalviRel.XMLConnect.XMLQuery("delete from form_4136 where f4136part='10' & f4136linenum='b'");
                }

                // History is recorded only when every write above succeeded; any exception,
                // including an unparsable amount, skips it and sets blnErrFlag.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Rounds to a whole number with midpoint values away from zero: 2.5 gives 3 and -2.5 gives
        /// -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            bool blnNegFlag = false;
            double dblReturnVal = 0;
            // Text made only of spaces skips conversion and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegFlag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblReturnVal = System.Convert.ToDouble(strAmountVal);
                dblReturnVal = JALVOTIXRound(dblReturnVal);
            }
            if (blnNegFlag)
            {
                return dblReturnVal * -1;
            }
            else
            {
                return dblReturnVal;
            }
        }
        public void ApplyTheme()
        {
            // Runs after InitializeComponent in the constructor, so for any theme other than
            // DEFAULT it overrides the designer's accent color on the headings, the title and the
            // save button's gradient.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOthNonTax.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSalesRegAviGas.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF4136.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
