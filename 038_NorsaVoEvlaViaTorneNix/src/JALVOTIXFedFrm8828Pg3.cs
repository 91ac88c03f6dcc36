/*
 * Shows one page of Form 8828 entries. When the control is built, it loads three amounts from the
 * form_8828 record; on save, it writes them back with derived values. Save & Continue, the context
 * menu's save item and the designer's Dispose all call VerifyAndSaveCustomerInfo. The blnErrFlag
 * that method sets decides whether the page may leave and whether Dispose releases the control.
 * The sign of the computed gain sets strStopFlag, which chooses the next page. Back and Save both
 * dispose this control and add the replacement page to the same parent.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix {
    public partial class JALVOTIXFedFrm8828Pg3 : UserControl {
        /// <summary>
        /// Set by VerifyAndSaveCustomerInfo when saving throws; while true, navigation stays on
        /// this page and the designer Dispose skips releasing the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// True when the last computed gain was negative; it selects the next page and zeroes later
        /// form fields in the update.
        /// </summary>
        bool strStopFlag = false;
        public JALVOTIXFedFrm8828Pg3() {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Recorded as the control name passed to exception logging in both the load and save
            // paths.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contxtMenu = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contxtMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try {
                string strSQL = "";
                strSQL = "select ";
                strSQL += "f8828_sale_price,f8828_sale_exp,f8828_adj_basis";
                strSQL += " from form_8828";
                // Only the first row is read; when the query returns no rows, the boxes keep the
                // designer's initial "0".
                DataTable dtFed = XMLConnect.XMLQuery(strSQL);
                if (dtFed.Rows.Count > 0) {
                    this.txtF8828SalePrice.JALVOTIXText = dtFed.Rows[0]["f8828_sale_price"].ToString();
                    this.txtF8828SaleExp.JALVOTIXText = dtFed.Rows[0]["f8828_sale_exp"].ToString();
                    this.txtF8828AdjBasis.JALVOTIXText = dtFed.Rows[0]["f8828_adj_basis"].ToString();
                }
            }
            catch (Exception ex) {
                // A load failure is only logged; the page still opens with whatever values were
                // already set.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            Infragistics.Win.Misc.UltraButton ultrbtnOLTback;
            ultrbtnOLTback = BraneNo.buildJALVOTIXBackButton();
            ultrbtnOLTback.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            // The shared back button keeps its own X but takes the Save button's Y of 408, so the
            // two sit on one row.
            ultrbtnOLTback.Location = new System.Drawing.Point(ultrbtnOLTback.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(ultrbtnOLTback);
        }
        private void CalculateRefundMeter() {
            updateFormFiledIndicator();
            // Relies on a control named lblRefundMeterEvent three parents up; if any parent or
            // that control is missing, the exception is caught in VerifyAndSaveCustomerInfo and
            // marks the save as failed.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void updateFormFiledIndicator() {
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e) {
            string strTag = "";
            // The active control's own tag is used when it has a name and a tag; otherwise the
            // parent's tag is tried.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "") {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // A tag holding '#' names several help entries, one table row per piece; for
                    // example "a#b" gives rows "a" and "b".
                    if (strTag.IndexOf('#') != -1) {
                        string[] idList;
                        idList = strTag.Split('#');
                        for (int i = 0; i < idList.Length; i++) {
                            dtFileNames.Rows.Add(idList[i]);
                        }
                    } else {
                        dtFileNames.Rows.Add(strTag);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("FED", dtFileNames);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e) {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e) {
            // Back runs only while the control found by that name is visible.
            if (this.Controls["cmdJALVOTIXBack"].Visible) {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void cmdHelp_Click(Object sender, EventArgs e) {
            // Opens help with the fixed list from getAllFAQInfo, starting at i8828.
            frmHelpShow frmHelp = new frmHelpShow("FED", this.getAllFAQInfo(), "i8828");
            frmHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo() {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");
            dtFileNames.Rows.Add("i8828");
            dtFileNames.Rows.Add("");
            return dtFileNames;
        }
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e) {
            // The flag is raised before disposal so the designer Dispose clears blnErrFlag and
            // releases this page even if its save failed. It is lowered once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            // The previous page is rebuilt from session history only when history exists and the
            // federal tab was not changed during back.
            string[] historyInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if ((historyInfo.Length != 0) && (BraneNo.gblnIsFederalTabChangedOnBack == false)) {
                UserControl userCntrl = (UserControl)TorneNixFlowNav.getEqualPageObject(historyInfo[1], "", "", 0);
                //Add the user control to the panel
                userCntrl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(userCntrl);
            }
            //Destroy the current form
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            // The page is left only when the error flag is clear. A failed save sets that flag
            // to true.
            if (this.blnErrFlag == false) {
                if (strStopFlag == false) {
                    // A zero or positive gain continues to the fourth page of this form.
                    JALVOTIXFedFrm8828Pg4 JALVOTIXUserControl4 = new JALVOTIXFedFrm8828Pg4();
                    JALVOTIXUserControl4.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXUserControl4.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXUserControl4);
                    this.Parent.Controls[this.Name].Dispose();
                } else {
                    // A loss goes to the page the flow returns after this one; if the federal tab
                    // changed, no page is added but this one is still disposed.
                    UserControl pgTab = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                    if (BraneNo.mblnIsFederalTabChanged == false) {
                        pgTab.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(pgTab);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Computes the derived amounts and writes all three entries and the results to the
        /// form_8828 record in a single update. Any failure is logged and sets the error flag, and
        /// the stop flag may still hold the previous run's value.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            // flt is the amount realized, flt1 the gain or loss, and flt2 half the gain; flt2
            // stays 0 for a loss.
            double flt = 0, flt1 = 0, flt2 = 0;
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            blnErrFlag = false;
            try {
                flt = BraneNo.FormatAmount(this.txtF8828SalePrice.JALVOTIXText) - BraneNo.FormatAmount(this.txtF8828SaleExp.JALVOTIXText);
                flt1 = flt - BraneNo.FormatAmount(this.txtF8828AdjBasis.JALVOTIXText);
                if (flt1 >= 0) {
                    // Example: price 100000, expenses 6000 and basis 80000 give flt 94000, flt1
                    // 14000 and flt2 7000. A basis of 101000 gives flt1 -7000 and sets the stop
                    // flag.
                    flt2 = flt1 * 0.50;
                    strStopFlag = false;
                } else {
                    strStopFlag = true;
                }
                string strSQL = "";
                strSQL = "update form_8828 set ";
                // Single quotes in the entered text are doubled so the value stays inside its
                // quoted SQL literal.
                strSQL += "f8828_sale_price='" + this.txtF8828SalePrice.JALVOTIXText.Replace("'", "''") + "'";
                strSQL += ",f8828_sale_exp='" + this.txtF8828SaleExp.JALVOTIXText.Replace("'", "''") + "'";
                strSQL += ",f8828_adj_basis='" + this.txtF8828AdjBasis.JALVOTIXText.Replace("'", "''") + "'";
                strSQL += ",f8828_realized_elrevan='" + flt.ToString() + "'";
                strSQL += ",f8828_gain_loss='" + flt1.ToString() + "'";
                strSQL += ",f8828_half_gain='" + flt2.ToString() + "'";
                // For a loss, five further form_8828 fields are reset to 0 in the same update.
                if (strStopFlag == true) {
                    strSQL += ",f8828_tax_exempt='0'";
                    strSQL += ",f8828_gainin_gross='0'";
                    strSQL += ",f8828_adj_qual='0'";
                    strSQL += ",f8828_subsidy_elrevan='0'";
                    strSQL += ",f8828_period_per='0'";
                }
                XMLConnect.XMLQuery(strSQL);
                CalculateRefundMeter();
                // The page enters session history only after the update and refund meter succeed,
                // so Back from a later page can return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex) {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// This method is to change the colour theme dynamically by changing the color in the xml
        /// </summary>
        public void ApplyTheme() {
            // Runs after InitializeComponent and overrides the designer's colors only when a
            // non-default theme is active.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblCompofRecapTax.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8828.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
