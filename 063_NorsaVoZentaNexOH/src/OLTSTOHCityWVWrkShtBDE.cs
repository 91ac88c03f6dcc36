/*
 * A screen for one city's worksheets. The constructor shows totals read from ind_city_info and
 * fills the text boxes from the first row of oh_cityWV. Save & Continue, from the button or the
 * context menu, writes every box plus two column totals back with one update. It then records
 * session history and moves the refund meter label. Finally it swaps this control in its parent
 * for a bank-info screen or a PDF screen, chosen by the refund value read at construction. Back
 * and Help either replace the control with the adjustments screen or open a help dialog built from
 * Tag values.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityWVWrkShtBDE : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set only when the save throws; while true, Save &amp;
        /// Continue stays on this screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The query text and result table are reused by both loads in the constructor and by the
        /// update.
        /// </summary>
        string strQuery = "";
        DataTable dtResData = null;

        /// <summary>
        /// These hold the first ind_city_info row. They stay 0 when that query returns no rows.
        /// </summary>
        public double city_business_inc = 0;
        public double city_supp_income = 0;
        public double city_farm_loss = 0;
        public double city_other_inc = 0;
        /// <summary>
        /// The sum of city_supp_income and city_farm_loss, passed through BraneNo.JALVOTIXRound.
        /// For example, 1500 and -300 give 1200 before rounding.
        /// </summary>
        public double ohline2Total = 0;
        /// <summary>
        /// This is read once from oh_cityWV when the control is built and is not reloaded after a
        /// save. That stored value picks the next screen.
        /// </summary>
        public double oh_cityWV_refund = 0;

        public OLTSTOHCityWVWrkShtBDE()
        {
            // Controls must exist before ApplyTheme recolors them and before the boxes are filled
            // below.
            InitializeComponent();
            ApplyTheme();
            // Name was set to the class name inside InitializeComponent. The exception log in
            // VerifyAndSaveCustomerInfo uses this value.
            BraneNo.gstrControlName = Name;
            Height = 452;
            Width = 601;
            // Replaces the designer's fixed year with BraneNo.TaxYear.
            this.label7.Text = "Worksheet D - Declaration of estimated tax for " + BraneNo.TaxYear;
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip localContextMenu = cm.GenerateIndivContextMenu();
            ContextMenuStrip = localContextMenu;
            // Menu items are looked up by name. Delete is disabled, while save, back and help
            // route to the same handlers as the on-screen buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            strQuery = "select city_business_inc,city_supp_income,city_farm_loss,city_other_inc from ind_city_info where state='OH' and city='WETA'";
            dtResData = XMLConnect.XMLQuery(strQuery);
            // With no row, the three total labels keep the designer text "0.00".
            if (dtResData.Rows.Count > 0)
            {
                city_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["city_business_inc"].ToString());
                city_supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["city_supp_income"].ToString());
                city_farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["city_farm_loss"].ToString());
                city_other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["city_other_inc"].ToString());
                ohline2Total = BraneNo.JALVOTIXRound(city_supp_income + city_farm_loss);
                // double.ToString gives no fixed decimals, so 1200 shows as "$ 1200".
                lblToatalA.Text = "$ " + city_business_inc.ToString();
                lblToatalB.Text = "$ " + ohline2Total.ToString();
                lblToatalD.Text = "$ " + city_other_inc.ToString();

            }
            // Only row 0 is read. The same columns, apart from oh_cityWV_refund, are written back
            // by VerifyAndSaveCustomerInfo.
            strQuery = "select oh_citywv_wrkb_ln1cola,oh_citywv_wrkb_ln2cola,oh_citywv_wrkb_ln3cola,oh_citywv_wrkb_ln4cola," +
                "oh_citywv_wrkb_ln1colb,oh_citywv_wrkb_ln2colb,oh_citywv_wrkb_ln3colb,oh_citywv_wrkb_ln4colb,oh_cityWV_wrkE_est_inc,oh_cityWV_wrkE_lnB,oh_cityWV_wrkE_lnC,oh_cityWV_refund from oh_cityWV";
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                this.txtOhCitywvWrkbLn1Cola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywv_wrkb_ln1cola"].ToString());
                this.txtOhCitywvWrkbLn2Cola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywv_wrkb_ln2cola"].ToString());
                this.txtOhCitywvWrkbLn3Cola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywv_wrkb_ln3cola"].ToString());
                this.txtOhCitywvWrkbLn4Cola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywv_wrkb_ln4cola"].ToString());
                this.txtOhCitywvWrkbLn1Colb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywv_wrkb_ln1colb"].ToString());
                this.txtOhCitywvWrkbLn2Colb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywv_wrkb_ln2colb"].ToString());
                this.txtOhCitywvWrkbLn3Colb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywv_wrkb_ln3colb"].ToString());
                this.txtOhCitywvWrkbLn4Colb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywv_wrkb_ln4colb"].ToString());
                this.txtOhCitywvWrkeEstInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityWV_wrkE_est_inc"].ToString());
                this.txtOhCitywvWrkeLnb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityWV_wrkE_lnB"].ToString());
                this.txtOhCitywvWrkeLnc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityWV_wrkE_lnC"].ToString());
                oh_cityWV_refund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_refund"].ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The same check guards JALVOTIXBackButton_ContextMenu. The button keeps its built X
            // position but takes the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // The next screen is added to the parent before this control is found by Name and
            // disposed. Afterwards `this` must not touch its parent again.
            OLTSTOHCityWVAdjtoinc ucWVAdjtoinc = new OLTSTOHCityWVAdjtoinc();
            ucWVAdjtoinc.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(ucWVAdjtoinc);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The comparison is strict, so a stored refund of exactly 10 goes to the PDF
                // screen.
                if (oh_cityWV_refund > 10)
                {
                    OLTSTOHCYTXWVBankInfoInd ucWBankInfo = new OLTSTOHCYTXWVBankInfoInd();
                    ucWBankInfo.Location = new Point(1, 2);
                    this.Parent.Controls.Add(ucWBankInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTOHPDFForms OLTSTOHPDF = new OLTSTOHPDFForms();
                    OLTSTOHPDF.Location = new Point(1, 2);
                    this.Parent.Controls.Add(OLTSTOHPDF);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// This runs only when ValidateInputs leaves blnErrFlag false. Any exception from the
        /// update, the history call or the meter move is logged and sets the flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is passed to the exception log in the catch below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Each column total adds its four boxes, and the boxes accept negatives. For
                    // example, 500, -200, 0 and 100 give 400.
                    double oh_citywv_wrkb_totcola = BraneNo.FormatAmount(this.txtOhCitywvWrkbLn1Cola.JALVOTIXText) + BraneNo.FormatAmount(this.txtOhCitywvWrkbLn2Cola.JALVOTIXText) + BraneNo.FormatAmount(this.txtOhCitywvWrkbLn3Cola.JALVOTIXText) + BraneNo.FormatAmount(this.txtOhCitywvWrkbLn4Cola.JALVOTIXText);
                    double oh_citywv_wrkb_totcolb = BraneNo.FormatAmount(this.txtOhCitywvWrkbLn1Colb.JALVOTIXText) + BraneNo.FormatAmount(this.txtOhCitywvWrkbLn2Colb.JALVOTIXText) + BraneNo.FormatAmount(this.txtOhCitywvWrkbLn3Colb.JALVOTIXText) + BraneNo.FormatAmount(this.txtOhCitywvWrkbLn4Colb.JALVOTIXText);
                    // The update has no WHERE clause, so it applies to every row of oh_cityWV.
                    strQuery = "update oh_cityWV set";
                    // Doubling single quotes keeps an entered apostrophe inside the SQL string
                    // literal.
                    strQuery += " oh_citywv_wrkb_ln1cola='" + this.txtOhCitywvWrkbLn1Cola.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strQuery += ",oh_citywv_wrkb_ln2cola='" + this.txtOhCitywvWrkbLn2Cola.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strQuery += ",oh_citywv_wrkb_ln3cola='" + this.txtOhCitywvWrkbLn3Cola.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strQuery += ",oh_citywv_wrkb_ln4cola='" + this.txtOhCitywvWrkbLn4Cola.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strQuery += ",oh_citywv_wrkb_ln1colb='" + this.txtOhCitywvWrkbLn1Colb.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strQuery += ",oh_citywv_wrkb_ln2colb='" + this.txtOhCitywvWrkbLn2Colb.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strQuery += ",oh_citywv_wrkb_ln3colb='" + this.txtOhCitywvWrkbLn3Colb.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strQuery += ",oh_citywv_wrkb_ln4colb='" + this.txtOhCitywvWrkbLn4Colb.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    // The totals are written through double's default string conversion, not the
                    // boxes' formatting.
                    strQuery += ",oh_citywv_wrkb_totcola='" + oh_citywv_wrkb_totcola + "'";
                    strQuery += ",oh_citywv_wrkb_totcolb='" + oh_citywv_wrkb_totcolb + "'";
                    strQuery += ",oh_cityWV_wrkE_est_inc='" + this.txtOhCitywvWrkeEstInc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strQuery += ",oh_cityWV_wrkE_lnB='" + this.txtOhCitywvWrkeLnb.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strQuery += ",oh_cityWV_wrkE_lnC='" + this.txtOhCitywvWrkeLnc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strQuery);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    // This runs only after the update and the history insert succeed.
                    CalculateRefundMeter();
                }
                catch (Exception objException)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// The check name is passed in, but the body shown only clears the flag through
        /// ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string helpFileNames = "";
            // Help is shown only when the focused control or its parent has a Tag. When the
            // control has a non-empty Name and a Tag, its own Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpFileNames = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                // A Tag may list several help file names separated by '#', and each becomes one
                // row. "a#b" gives two rows; a Tag with no '#' gives one row.
                if (helpFileNames != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow f1;
                    if (helpFileNames.IndexOf('#') != -1)
                    {
                        string[] splitStrNames;
                        splitStrNames = helpFileNames.Split('#');
                        for (int i = 0; i < splitStrNames.Length; i++)
                        {
                            dt.Rows.Add(splitStrNames[i]);
                        }
                    }
                    else
                        dt.Rows.Add(helpFileNames);
                    // Substring(5, 2) of this control's Name "OLTSTOHCityWVWrkShtBDE" yields "OH".
                    f1 = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    f1.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button before the shared Save handler runs, as it would with a real
        /// click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // This checks the same condition the constructor used to add the back button. The
            // Controls lookup expects that button to be present under the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // Unlike the context-menu help, this always shows the single fixed entry from
            // getAllFAQInfo, whatever control has focus.
            NorsaVo.TalviRel.frmHelpShow frmObj = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7001207");
            frmObj.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("7001207");
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // This expects the control to sit three levels below a container that has a child
            // named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, this overwrites the designer's hard-coded accent
            // color on the Save button gradient and the heading labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
