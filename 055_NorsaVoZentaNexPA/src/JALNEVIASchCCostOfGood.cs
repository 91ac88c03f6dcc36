/*
 * Shows the federal cost-of-goods-sold amounts from scheduleC as read-only labels beside editable
 * PA State amounts, and stores the PA amounts in a pa_schc row linked to the same Schedule C id.
 * The constructor finds or creates that row and sets strSchC_id and pa_schcID, which the save step
 * reuses in its where clause. Save & Continue writes the PA amounts and then swaps this control
 * for the deductions screen in the same parent. Back either restores a page from session history
 * or shows the Schedule C summary. Errors are logged through BraneNo, using the region and control
 * names that each step sets first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchCCostOfGood : UserControl
    {
        /// <summary>
        /// Schedule C id from the caller; it is matched against scheduleCID in scheduleC and
        /// against schdC_id in pa_schc.
        /// </summary>
        String strSchC_id;
        /// <summary>
        /// Key of the pa_schc row for this Schedule C, taken either from the existing row or from
        /// the row the constructor inserts.
        /// </summary>
        String pa_schcID;
        /// <summary>
        /// The seven Double fields hold the federal amounts; they feed only the labels, and the
        /// save step never reads them.
        /// </summary>
        Double schC_invent_begin;
        Double schC_purchases;
        Double schC_cst_itms_pers;
        Double schC_cost_labour;
        Double schC_materials_supplies;
        Double schC_other_costs;
        Double schC_invent_end;
        public JALNEVIASchCCostOfGood(String SchC_id, String pa_schc_id)
        {
            // InitializeComponent must run first, because ApplyTheme recolours label7,
            // lblSchCDeduct and the save button's appearance, which it creates.
            InitializeComponent(); ApplyTheme();
            // The exception log reads this global, so it names this control; Name comes from
            // InitializeComponent.
            BraneNo.gstrControlName = this.Name;
            strSchC_id = SchC_id;

            ContextMenuStrip cm = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            // Deleting is switched off for this screen; the help, save and back menu items are
            // routed to this control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // A pa_schc row is created only when none is linked to this Schedule C yet, so opening
            // the screen again reuses the same row.
            DataTable dtQuery = XMLConnect.XMLQuery("select pa_schcID from pa_schc where schdC_id='" + strSchC_id + "'");
            if (dtQuery.Rows.Count == 0)
            {
                // The insert returns a table holding the new pa_schcID, and the follow-up update
                // links that row to strSchC_id.
                DataTable dtNew = XMLConnect.XMLQuery("insert into pa_schc");
                if (dtNew.Rows.Count > 0)
                {
                    pa_schcID = dtNew.Rows[0]["pa_schcID"].ToString();
                    XMLConnect.XMLQuery("update pa_schc set schdC_id='" + strSchC_id + "' where pa_schcID='" + pa_schcID + "'");
                }
            }
            else
            {
                pa_schcID = dtQuery.Rows[0]["pa_schcID"].ToString();
            }
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtQuery = XMLConnect.XMLQuery("select schC_invent_begin,schC_purchases,schC_cst_itms_pers,schC_cost_labour,schC_materials_supplies,schC_other_costs,schC_invent_end"
                                                + " from scheduleC where scheduleCID='" + strSchC_id + "'");
                if (dtQuery.Rows.Count > 0)
                {
                    // FormatAmount turns each stored text into a Double, so these fields receive
                    // numbers.
                    schC_invent_begin = BraneNo.FormatAmount(dtQuery.Rows[0]["schC_invent_begin"].ToString());
                    schC_purchases = BraneNo.FormatAmount(dtQuery.Rows[0]["schC_purchases"].ToString());
                    schC_cst_itms_pers = BraneNo.FormatAmount(dtQuery.Rows[0]["schC_cst_itms_pers"].ToString());
                    schC_cost_labour = BraneNo.FormatAmount(dtQuery.Rows[0]["schC_cost_labour"].ToString());
                    schC_materials_supplies = BraneNo.FormatAmount(dtQuery.Rows[0]["schC_materials_supplies"].ToString());
                    schC_other_costs = BraneNo.FormatAmount(dtQuery.Rows[0]["schC_other_costs"].ToString());
                    schC_invent_end = BraneNo.FormatAmount(dtQuery.Rows[0]["schC_invent_end"].ToString());

                    // Labels show the Double's default text, so a stored 1250.50 appears as "$
                    // 1250.5".
                    lblPaSchcInventBegin.Text = "$ " + schC_invent_begin.ToString();
                    lblPaSchcPurchases.Text = "$ " + schC_purchases.ToString();
                    lblPaSchcCstItmsPers.Text = "$ " + schC_cst_itms_pers.ToString();
                    lblPaSchcCostLabour.Text = "$ " + schC_cost_labour.ToString();
                    lblPaSchcMaterialsSupp.Text = "$ " + schC_materials_supplies.ToString();
                    lblPaSchcOtherCosts.Text = "$ " + schC_other_costs.ToString();
                    lblPaSchcInventEnd.Text = "$ " + schC_invent_end.ToString();
                }
            }
            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Both ids must match, so only the row found or created above is read.
                String strQuery = "select pa_schC_invent_begin,pa_schC_purchases,pa_schC_cst_itms_pers,pa_schC_cost_labour,pa_schC_materials_supp,pa_schC_other_costs,pa_schC_invent_end";
                strQuery += " from pa_schc where schdC_id='" + strSchC_id + "' and pa_schcID='" + pa_schcID + "'";

                dtQuery = XMLConnect.XMLQuery(strQuery);
                if (dtQuery.Rows.Count > 0)
                {
                    // Each PA amount goes through FormatAmount and back to text; a stored "0"
                    // shows as "0", the same as the designer default.
                    txtPaSchcInventBegin.JALVOTIXText = BraneNo.FormatAmount(dtQuery.Rows[0]["pa_schC_invent_begin"].ToString()).ToString();
                    txtPaSchcPurchases.JALVOTIXText = BraneNo.FormatAmount(dtQuery.Rows[0]["pa_schC_purchases"].ToString()).ToString();
                    txtPaSchcCstItmsPers.JALVOTIXText = BraneNo.FormatAmount(dtQuery.Rows[0]["pa_schC_cst_itms_pers"].ToString()).ToString();
                    txtPaSchcCostLabour.JALVOTIXText = BraneNo.FormatAmount(dtQuery.Rows[0]["pa_schC_cost_labour"].ToString()).ToString();
                    txtPaSchcMaterialsSupp.JALVOTIXText = BraneNo.FormatAmount(dtQuery.Rows[0]["pa_schC_materials_supp"].ToString()).ToString();
                    txtPaSchcOtherCosts.JALVOTIXText = BraneNo.FormatAmount(dtQuery.Rows[0]["pa_schC_other_costs"].ToString()).ToString();
                    txtPaSchcInventEnd.JALVOTIXText = BraneNo.FormatAmount(dtQuery.Rows[0]["pa_schC_invent_end"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The save handler is attached here rather than in the designer, so it is wired only
            // after the stored values have loaded.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The back button keeps the X position the builder gives it but takes the save
                // button's Y, so the two sit on one row.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }
        /// <summary>
        /// The back flag is raised first. When gblnVerifySTCalBlockEvent is set, the page stored at
        /// storage[1] in the session history is added to the parent, and this control is left in
        /// place. Otherwise the summary screen replaces this control.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] storage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (storage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)JALNEVIAFlowNav.getEqualPageObject(storage[1]);
                    uc.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            else
            {
                JALNEVIASchCSummary NPRP = new JALNEVIASchCSummary();
                NPRP.Location = new Point(168, 2);
                this.Parent.Controls.Add(NPRP);
                // Controls[this.Name] finds this control in its parent by name, and disposing it
                // removes it from that parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save step logs its own errors and does not throw, so navigation to the
            // deductions screen goes ahead even when the update fails.
            VerifyAndSaveCustomerInfo();
            JALNEVIASchCDeductions SchCDeductions = new JALNEVIASchCDeductions(strSchC_id);
            SchCDeductions.Location = new Point(168, 2);
            this.Parent.Controls.Add(SchCDeductions);
            this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Builds one update covering all seven PA columns, each passed through FormatAmount so
        /// that what is stored matches what the load step parses.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                String strQuery = "update pa_schc set ";

                strQuery += "pa_schC_invent_begin      ='" + BraneNo.FormatAmount(txtPaSchcInventBegin.JALVOTIXText).ToString() + "'";
                strQuery += ",pa_schC_purchases        ='" + BraneNo.FormatAmount(txtPaSchcPurchases.JALVOTIXText).ToString() + "'";
                strQuery += ",pa_schC_cst_itms_pers    ='" + BraneNo.FormatAmount(txtPaSchcCstItmsPers.JALVOTIXText).ToString() + "'";
                strQuery += ",pa_schC_cost_labour      ='" + BraneNo.FormatAmount(txtPaSchcCostLabour.JALVOTIXText).ToString() + "'";
                strQuery += ",pa_schC_materials_supp   ='" + BraneNo.FormatAmount(txtPaSchcMaterialsSupp.JALVOTIXText).ToString() + "'";
                strQuery += ",pa_schC_other_costs      ='" + BraneNo.FormatAmount(txtPaSchcOtherCosts.JALVOTIXText).ToString() + "'";
                strQuery += ",pa_schC_invent_end       ='" + BraneNo.FormatAmount(txtPaSchcInventEnd.JALVOTIXText).ToString() + "'";

                strQuery += " where pa_schcID='" + pa_schcID + "' and schdC_id='" + strSchC_id + "'";

                XMLConnect.XMLQuery(strQuery);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // This runs whether or not the update succeeded.
            CalculateRefundMeter();
        }
        /// <summary>
        /// Collects help file names from the Tag of the focused control, or from its parent's Tag
        /// when the focused control has an empty Name.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String str = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString gives "" for a null Tag, so a named control without a Tag
                    // opens no help.
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (str != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag such as "a#b" gives two FileName rows; the designer Tags on this
                    // screen have no '#', so each gives one row.
                    if (str.IndexOf('#') != -1)
                    {
                        String[] strArr = str.Split('#');
                        for (int intCol = 0; intCol < strArr.Length; intCol++)
                        { dt.Rows.Add(new object[] { strArr[intCol] }); }
                    }
                    else
                    { dt.Rows.Add(new object[] { str }); }

                    // Name is "OLTSTPASchCCostOfGood", so Substring(5, 2) gives "PA".
                    frmHelpShow HS = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    HS.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focusing the button first lets the control being edited give up focus before the same
        /// save-and-navigate path runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". That name must be the
                // one buildJALVOTIXBackButton gives it, or the cast yields null and Focus throws.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Relies on this control sitting three levels below the container that holds
            // lblRefundMeterEvent, which is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay; any other theme replaces the
            // two headings' text colour and the button's gradient end colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchCDeduct.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
