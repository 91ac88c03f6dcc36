/*
 * A question screen for the PA1000 property tax or rent rebate claim, shown as a Yes/No option
 * set. The constructor loads the stored pa_pr_filing_ind from pa_40 into that option set and wires
 * the context menu and an optional Back button. Save & Continue first writes the choice back,
 * moves the refund meter and records session history. It then swaps this control in its parent for
 * the rebate type screen on Yes, or for the next income flow page on No after clearing pa_1000.
 * Screen state travels through static flags on BraneNo and the shared dtResData table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAPropTaxQues : UserControl
    {
        #region " Automatic Methods " 

        public JALNEVIAPropTaxQues()
        {

            InitializeComponent();
            ApplyTheme();

            // This runs after InitializeComponent, so the name published here is the one the
            // designer assigned, which exceptions are logged under.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            this.Width = 601;
            this.Height = 452;

            // Delete is disabled on this screen, and the menu's Save and Back items are routed to
            // the same handlers as the buttons.
            ContextMenuStrip selectCm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = selectCm;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_pr_filing_ind from pa_40");
            if ((dtResData.Rows.Count > 0))
            {
                // A stored value that formats to 1 selects index 0 (Yes); any other result selects
                // No. With no pa_40 row, the designer default of index 0 stays.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_pr_filing_ind"].ToString()) == 1)
                    this.rdoPa1000Ind.CheckedIndex = 0;
                else
                    this.rdoPa1000Ind.CheckedIndex = 1;
            }

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                // Keeps the X position chosen by the builder but takes the Save button's Y (402),
                // so both buttons share a row.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        #endregion

        #region " JALVOTIX Events "
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving happens before navigation, while Parent and this.Name still refer to this
            // live screen.
            VerifyAndSaveCustomerInfo();

            if (rdoPa1000Ind.CheckedIndex == 0)
            {
                JALNEVIAPropTaxTypeInd propRebTypeInd = new JALNEVIAPropTaxTypeInd();
                propRebTypeInd.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(propRebTypeInd);
                // The new screen is added first; disposing the control found under this screen's
                // name then takes this screen out of the parent.
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                // Choosing No clears any pa_1000 rows, so a previously entered claim does not
                // carry forward.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_1000ID from pa_1000");
                if (dtResData.Rows.Count > 0)
                {
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from pa_1000");
                }
                UserControl newObject = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(105.0);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(newObject);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region " Validation Methods "

        #region "Saving information"

        private void VerifyAndSaveCustomerInfo()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                string sqlText = "";
                sqlText = "update pa_40 set ";
                // Value is the option's DataValue, "1" or "0", with single quotes doubled. With no
                // WHERE clause, every row of pa_40 gets the value.
                sqlText = sqlText + "pa_pr_filing_ind='" + Convert.ToString(rdoPa1000Ind.Value).Replace("'", "''") + "'";

                NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlText);
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // This runs whether or not the update threw, because the catch only logs.
            CalculateRefundMeter();

            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
        }

        private void CalculateRefundMeter()
        {
            // This walks three parents up, so the screen must be hosted at that depth with a
            // control named lblRefundMeterEvent.
            Control refundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            refundMeter.Location = new Point(400, 23);
        }

        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // This looks up the Back button by the name "cmdJALVOTIXBack". The button is only
                // added in the constructor when canShowBackButton("PA") is true, and the same
                // check guards this lookup.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBreakdown = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBreakdown.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBreakdown, e);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] lastScreenDestination = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // Element [1] of the history entry names the page to rebuild. Nothing is added if
            // history is empty or the state tab changed on back.
            if (lastScreenDestination.Length != 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl newObject = (UserControl)NorsaVo.ZentaNex.PA.JALNEVIAFlowNav.getEqualPageObject(lastScreenDestination[1]);
                newObject.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newObject);
            }
            // While this flag is true, this screen stays in place and gblnIsBackClicked remains
            // set.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region " Objects "
        /// <summary>
        /// This is shared by the constructor and the No branch and is overwritten by each query.
        /// </summary>
        private DataTable dtResData;
        #endregion

        #region " Themes "

        /// <summary>
        /// Only a non-default theme replaces the designer's hard-coded colour with the theme's
        /// value.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSchCEZSumm.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
