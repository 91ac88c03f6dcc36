/*
 * Loads, edits and saves one pa_schf record tied to the scheduleF_id given to the constructor: an
 * agricultural activity code, a sales tax license number, the PIK disposal choice and a materials
 * and services amount. The constructor finds or creates that record, fills the controls from it
 * and wires the context menu and buttons. Save & Continue runs VerifyAndSaveCustomerInfo, which
 * validates through ValidateInputs and then writes all four columns; only when blnErrFlag stays
 * false is this control replaced in its parent by the expenses screen. Back swaps in the summary
 * screen or a page recalled from session history. blnErrFlag is shared with the Dispose override,
 * which skips the base dispose while it is true.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchFInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key passed in by the caller and used in every query on pa_schf.
        /// </summary>
        string scheduleF_id = "0";
        /// <summary>
        /// Stays "0" if no row exists and the insert returns no rows; the later select then matches
        /// nothing and the controls keep their designer defaults.
        /// </summary>
        string pa_schfID = "0";
        /// <summary>
        /// Set only by ValidateInputs; read by the save path and by Dispose.
        /// </summary>
        bool blnErrFlag = false;

        #region Constructor
        public JALNEVIASchFInfo(string strFedschdFID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip JALVOTIXContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = JALVOTIXContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            scheduleF_id = strFedschdFID;

            DataTable res = XMLConnect.XMLQuery("select pa_schfID from pa_schf where scheduleF_id='" + scheduleF_id + "'");

            // No linked row yet: insert an empty one, read its generated ID from the insert
            // result, then link that row to this scheduleF_id.
            if (res.Rows.Count == 0)
            {
                DataTable res2 = XMLConnect.XMLQuery("insert into pa_schf");
                if (res2.Rows.Count > 0)
                {
                    pa_schfID = res2.Rows[0]["pa_schFID"].ToString();
                    XMLConnect.XMLQuery("update pa_schf set scheduleF_id='" + scheduleF_id + "' where pa_schfID='" + pa_schfID + "'");
                }
            }
            else
            {
                pa_schfID = res.Rows[0]["pa_schfID"].ToString();
            }
            // Blank item at index 0 is the "nothing chosen" entry; ValidateInputs rejects
            // SelectedIndex below 1, so it must stay first.
            cboAgricActCode.Items.Add("");
            // The data value, a four-digit code, is what is stored in agric_act_code and restored
            // into Value on load.
            cboAgricActCode.Items.Add("0120", "0120 Field crop");
            cboAgricActCode.Items.Add("0160", "0160 Vegetables and melons");
            cboAgricActCode.Items.Add("0170", "0170 Fruit and tree nuts");
            cboAgricActCode.Items.Add("0180", "0180 Horticultural specialty");
            cboAgricActCode.Items.Add("0211", "0211 Beef cattle feedlots");
            cboAgricActCode.Items.Add("0212", "0212 Beef cattle");
            cboAgricActCode.Items.Add("0215", "0215 Hogs, sheep and goats");
            cboAgricActCode.Items.Add("0240", "0240 Dairy");
            cboAgricActCode.Items.Add("0250", "0250 Poultry and eggs");
            cboAgricActCode.Items.Add("0260", "0260 General livestock");
            cboAgricActCode.Items.Add("0270", "0270 Animal specialty");
            cboAgricActCode.Items.Add("0300", "0300 Agricultural production");

            // Region name is logged with any exception caught below.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                string sqlstring = "select sales_tax_lic_no,agric_act_code,comm_rec_pay,agr_mat_ser";
                sqlstring = sqlstring + " from pa_schf where pa_schfID='" + pa_schfID + "' and scheduleF_id='" + scheduleF_id + "'";
                res = XMLConnect.XMLQuery(sqlstring);
                if (res.Rows.Count > 0)
                {
                    cboAgricActCode.Value = res.Rows[0]["agric_act_code"].ToString();
                    txtSalesTaxLicNo.JALVOTIXText = res.Rows[0]["sales_tax_lic_no"].ToString();
                    // Stored "F" or "S" matches the DataValues of the two rdoCommRecPay items.
                    rdoCommRecPay.Value = res.Rows[0]["comm_rec_pay"].ToString();
                    // Amount is passed through BraneNo.FormatAmount before display.
                    txtAgrMatSer.JALVOTIXText = BraneNo.FormatAmount(res.Rows[0]["agr_mat_ser"].ToString()).ToString();
                }
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when canShowBackButton("PA") is true; it is aligned with
            // the save button's Y position.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmd = BraneNo.buildJALVOTIXBackButton();
                cmd.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmd.Location = new Point(cmd.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmd);
            }
        }
        #endregion

        /// <summary>
        /// Sets gblnIsBackClicked before anything else, so Dispose clears blnErrFlag and the
        /// control is released even if input is invalid.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true) 
            {
                var ValueArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

                // When history holds entries and the state tab did not change on back, the page
                // named by ValueArray[1] is added docked to the top, and this control is not
                // disposed here.
                if (ValueArray.Length > 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack != true)
                {
                    var tempStFedObj = (UserControl)JALNEVIAFlowNav.getEqualPageObject(ValueArray[1]);
                    tempStFedObj.Dock = System.Windows.Forms.DockStyle.Top;

                    this.Parent.Controls.Add(tempStFedObj);
                    return;
                }
            }
            else
            {
                JALNEVIASchFSummary mydelegate = new JALNEVIASchFSummary();
                mydelegate.Location = new Point(168, 2);
                this.Parent.Controls.Add(mydelegate);
                // Disposes through the parent lookup by this.Name ("OLTSTPASchFInfo"); the flag is
                // reset only after Dispose has read it.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The expenses screen gets both IDs so it works on the same record; on a validation error
        /// the user stays on this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                JALNEVIASchFExpenses mydelegate = new JALNEVIASchFExpenses(scheduleF_id,pa_schfID);
                mydelegate.Location = new Point(168, 2);
                this.Parent.Controls.Add(mydelegate);
                // Dispose may save again, depending on the global tab-change, navigation and
                // return-closing flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Nothing is written when validation fails. CalculateRefundMeter runs after the update,
        /// even if the update threw and the exception was only logged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sqlstring = "update pa_schf set ";
                    sqlstring = sqlstring + "sales_tax_lic_no='" + txtSalesTaxLicNo.JALVOTIXText + "'";
                    // Value is the selected item's code; a blank selection cannot reach here,
                    // because validation blocks it.
                    sqlstring = sqlstring + ",agric_act_code='" + cboAgricActCode.Value + "'";
                    sqlstring = sqlstring + ",comm_rec_pay='" + rdoCommRecPay.Value + "'";
                    sqlstring = sqlstring + ",agr_mat_ser='" + txtAgrMatSer.JALVOTIXText + "'";
                    sqlstring = sqlstring + " where pa_schfID='" + pa_schfID + "' and scheduleF_id='" + scheduleF_id + "'";
                    XMLConnect.XMLQuery(sqlstring);
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// "ALL" runs both checks; "txtPaScheSalesTaxLicnum" checks only the license number. The
        /// flag is reset first, so only the checks run in this call decide it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if ((strCheckName == "ALL"))
            {
                cboAgricActCode.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(this.cboAgricActCode, "");
                // Fails for index 0 (the blank item) and for -1 (no selection).
                if (cboAgricActCode.SelectedIndex < 1)
                {
                    this.errproIncomeSec.SetError(this.cboAgricActCode, "Please select an Agricultural activity code");
                    cboAgricActCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "txtPaScheSalesTaxLicnum"))
            {
                txtSalesTaxLicNo.txtData.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtSalesTaxLicNo, "");
                txtSalesTaxLicNo.JALVOTIXErrorFlag = 0;
                // Empty is allowed. Otherwise the trimmed text must be 8 long and all digits:
                // "12345678" passes, "1234567" fails on length and "1234567A" fails the regex.
                if (txtSalesTaxLicNo.JALVOTIXText.Trim().Length > 0 && (txtSalesTaxLicNo.JALVOTIXText.Trim().Length != 8 || !System.Text.RegularExpressions.Regex.IsMatch(txtSalesTaxLicNo.JALVOTIXText, "^\\s*[0-9]{8}\\s*$")))
                {
                    errproIncomeSec.SetError(txtSalesTaxLicNo, "Sales Tax License Number Must be - 8 digits");
                    txtSalesTaxLicNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSalesTaxLicNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
        }

        #region Help and Save & Backs
        /// <summary>
        /// The help files come from the active control's Tag, or from its parent's Tag when the
        /// control has an empty name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string path = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    path = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        path = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (path != "")
                {
                    //Code to get FAQ info
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#'-separated tag becomes one row per part, so "A#B" gives two rows.
                    if (path.IndexOf('#') != -1)
                    {
                        string[] pathValues;
                        //pathValues variable will have all the parameter file names passed
                        pathValues = path.Split('#');
                        for (int i = 0; i < pathValues.Length; i++)
                        {
                            dt.Rows.Add(pathValues[i]);
                        }

                    }
                    else
                    {
                        dt.Rows.Add(path);
                    }
                    // Substring(5, 2) of "OLTSTPASchFInfo" is "PA".
                    NorsaVo.TalviRel.frmHelpShow helpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    helpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the button first, then runs the same handler a click would.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only when the back button was built in the constructor; otherwise the menu item
            // does nothing.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                var backButton = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Always shows the single help file whose name is also txtAgrMatSer's Tag.
            NorsaVo.TalviRel.frmHelpShow mydelegate = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "12001034");
            mydelegate.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("12001034");



            return dt;
        }
        #endregion

        #region Refund Meter
        private void CalculateRefundMeter()
        {
            // Needs an ancestor three parents up that holds a control named lblRefundMeterEvent;
            // that label is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Theming Related

        public void ApplyTheme()
        {
            // Called right after InitializeComponent, so under any non-default theme it overrides
            // the colors set there for the headings and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchFInfo1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchFInfo2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchFIncome.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
