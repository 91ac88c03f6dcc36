/*
 * Loads one oh_sd100_info record by the ID passed to the constructor and fills the entry boxes
 * from it. It then enables either the earned-income panel or the traditional panel, depending on
 * whether the stored school district code is in a fixed list. That choice is recorded in
 * oh_sd100_sd_earinc_ind, which ValidateInputs and the save both read later. Save & Continue runs
 * validation, writes the boxes back with an UPDATE, records session history and moves the refund
 * meter label. If blnErrFlag stays false it then swaps this control for an OLTSTOHSD100 screen in
 * the parent. Exceptions are stored through BraneNo, labelled with the current gstrRegionName and
 * gstrControlName.
 */
#region NameSpaces

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

using JALVOTIXTextControl;
#endregion

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHSD100TaxBaseSchedules : UserControl
    {
        #region Variable Declaration

        /// <summary>
        /// Set by ValidateInputs, which clears it first, and by a failed update. Save &amp;
        /// Continue navigates only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the oh_sd100_info row that is both read and updated. Single quotes are doubled
        /// wherever it is put into SQL.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// District code from the loaded row, or empty when no row was found. An empty code is not
        /// in the earned-income list, so it selects the traditional panel.
        /// </summary>
        string oh_sd100_sch_dist_cd = "";
        /// <summary>
        /// 1 means earned-income base and 0 means traditional base. The constructor sets one of
        /// these whenever it reaches the district check, and ValidateInputs and the save rely on
        /// it.
        /// </summary>
        int oh_sd100_sd_earinc_ind = 0;

        /// <summary>
        /// dtResData is reused for the filing status query and for each modified gross income
        /// query, so it holds only the most recent result.
        /// </summary>
        System.Data.DataTable ResDataIncome, dtResData;
        

        #endregion Variable Declaration

        #region Region Constructor 

        /// <summary>
        /// The constructor does all loading: layout, context menu, event wiring, reading the record
        /// and choosing the panel. Any exception in the load block is stored and the screen stays
        /// partly filled.
        /// </summary>
        public OLTSTOHSD100TaxBaseSchedules(string id)
        {
            InitializeComponent();
            ApplyTheme();
            // Stored globally so that any exception logged from this screen carries this control's
            // name.
            BraneNo.gstrControlName = this.Name;

            this.Height = 452;
            this.Width = 601;

            mstrRecordID = id; 

            // Both panels start enabled. They stay that way if an exception fires before the
            // district check below.
            pnlEarnedtaxbase.Enabled = true;
            pnlTraditionaltaxbase.Enabled = true;

            #region Context Menu
            JALVOTIXFedContextMenu OLTCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip m = OLTCMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = m;
            // This screen offers no delete, so that menu item is disabled. The save and help items
            // are routed to the handlers further down.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.Width = 601;
            this.Height = 452;

            errproSTOHSD100.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            #region Get school district details

            // The region name labels any exception stored from the load block below. It changes to
            // "JALVOTIXUpdate" once the save begins.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // This is the last size assignment, so the control ends up 601 by 454, overriding the
            // designer's 597 by 354.
            this.Width = 601;
            this.Height = 454;

            try
            {
                string tx_from_mon = "";
                string tx_from_day = "";
                string tx_from_year = "";
                string tx_to_mon = "";
                string tx_to_day = "";
                string tx_to_year = "";
                string status ="";
                int res_ind = 0;

                string strOHSTIndSql = "select oh_sd100_sch_dist_cd,oh_sd100_sd_earinc_ind,oh_sd100_earninc_wage,oh_sd100_selfemp_inc,oh_sd100_federal_ded,oh_sd100_schof_adj,oh_sd100_resschd_inc,";
                // The ID is quoted with its single quotes doubled so it stays inside the string
                // literal.
                strOHSTIndSql = strOHSTIndSql + "oh_sd100_from_mon,oh_sd100_from_day,oh_sd100_from_year,oh_sd100_to_mon,oh_sd100_to_day,oh_sd100_to_year,oh_sd100_res_ind from oh_sd100_info  where oh_sd100_infoID='" + mstrRecordID.Replace("'", "''") + "'";
                DataTable dtOhStInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(strOHSTIndSql);

                // With no matching row, every box keeps its designer value "0", the period strings
                // stay empty and the district code stays empty.
                if (dtOhStInfo.Rows.Count > 0)
                {
                    oh_sd100_sch_dist_cd = dtOhStInfo.Rows[0]["oh_sd100_sch_dist_cd"].ToString();
                    this.txtOhSd100ResschdInc.JALVOTIXText = dtOhStInfo.Rows[0]["oh_sd100_resschd_inc"].ToString();
                    this.txtOhSd100EarnincWage.JALVOTIXText = dtOhStInfo.Rows[0]["oh_sd100_earninc_wage"].ToString();
                    this.txtOhSd100SelfempInc.JALVOTIXText = dtOhStInfo.Rows[0]["oh_sd100_selfemp_inc"].ToString();
                    this.txtOhsd100TotInc.JALVOTIXText = dtOhStInfo.Rows[0]["oh_sd100_federal_ded"].ToString();
                    // Whatever indicator is read here is replaced below by the district list
                    // check. An exception on this line skips the panel selection altogether.
                    oh_sd100_sd_earinc_ind = Convert.ToInt16(dtOhStInfo.Rows[0]["oh_sd100_sd_earinc_ind"].ToString());
                    tx_from_mon = dtOhStInfo.Rows[0]["oh_sd100_from_mon"].ToString();
                    tx_from_day = dtOhStInfo.Rows[0]["oh_sd100_from_day"].ToString();
                    tx_from_year = dtOhStInfo.Rows[0]["oh_sd100_from_year"].ToString();
                    tx_to_mon = dtOhStInfo.Rows[0]["oh_sd100_to_mon"].ToString();
                    tx_to_day = dtOhStInfo.Rows[0]["oh_sd100_to_day"].ToString();
                    tx_to_year = dtOhStInfo.Rows[0]["oh_sd100_to_year"].ToString();
                    res_ind =  Convert.ToInt16(dtOhStInfo.Rows[0]["oh_sd100_res_ind"].ToString());
                }
                
                strOHSTIndSql = "select filing_status from ind_filing_status";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strOHSTIndSql);

                if(dtResData.Rows.Count>0)
                {
                    // Only the first row is used. It is trimmed so the later comparison with
                    // "joint" is exact.
                    status = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }

                // Membership in this fixed list of codes alone decides the tax base. A listed code
                // enables only the earned-income panel and sets the indicator to 1. Any other
                // code, including an empty one, enables only the traditional panel and sets it to
                // 0.
                if (oh_sd100_sch_dist_cd == "0502" || oh_sd100_sch_dist_cd == "2801" || oh_sd100_sch_dist_cd == "2302" || oh_sd100_sch_dist_cd == "5501" || oh_sd100_sch_dist_cd == "7502" ||
                     oh_sd100_sch_dist_cd == "5901" || oh_sd100_sch_dist_cd == "5401" || oh_sd100_sch_dist_cd == "8501" || oh_sd100_sch_dist_cd == "6501" || oh_sd100_sch_dist_cd == "7001" ||
                     oh_sd100_sch_dist_cd == "5204" || oh_sd100_sch_dist_cd == "7201" || oh_sd100_sch_dist_cd == "1704" || oh_sd100_sch_dist_cd == "8702" || oh_sd100_sch_dist_cd == "8603" ||
                     oh_sd100_sch_dist_cd == "5101" || oh_sd100_sch_dist_cd == "7203" || oh_sd100_sch_dist_cd == "3603" || oh_sd100_sch_dist_cd == "0302" || oh_sd100_sch_dist_cd == "7403" ||
                     oh_sd100_sch_dist_cd == "7506" || oh_sd100_sch_dist_cd == "4901" || oh_sd100_sch_dist_cd == "4902" || oh_sd100_sch_dist_cd == "2305" || oh_sd100_sch_dist_cd == "6502" ||
                     oh_sd100_sch_dist_cd == "5504" || oh_sd100_sch_dist_cd == "5505" || oh_sd100_sch_dist_cd == "3902" || oh_sd100_sch_dist_cd == "8605" || oh_sd100_sch_dist_cd == "8705" ||
                     oh_sd100_sch_dist_cd == "4508" || oh_sd100_sch_dist_cd == "1203" || oh_sd100_sch_dist_cd == "7612" || oh_sd100_sch_dist_cd == "1204" || oh_sd100_sch_dist_cd == "8706" ||
                     oh_sd100_sch_dist_cd == "8504" || oh_sd100_sch_dist_cd == "0908" || oh_sd100_sch_dist_cd == "5008" || oh_sd100_sch_dist_cd == "3118" || oh_sd100_sch_dist_cd == "6503" ||
                     oh_sd100_sch_dist_cd == "6806" || oh_sd100_sch_dist_cd == "8509" || oh_sd100_sch_dist_cd == "5509" || oh_sd100_sch_dist_cd == "2308" || oh_sd100_sch_dist_cd == "3907" ||
                     oh_sd100_sch_dist_cd == "7107" || oh_sd100_sch_dist_cd == "0604" || oh_sd100_sch_dist_cd == "4904" || oh_sd100_sch_dist_cd == "0404" || oh_sd100_sch_dist_cd == "6704" ||
                     oh_sd100_sch_dist_cd == "7711" || oh_sd100_sch_dist_cd == "8503" || oh_sd100_sch_dist_cd == "0501" || oh_sd100_sch_dist_cd == "4604" || oh_sd100_sch_dist_cd == "1402" ||
                     oh_sd100_sch_dist_cd == "4509" || oh_sd100_sch_dist_cd == "2301" || oh_sd100_sch_dist_cd == "5103" || oh_sd100_sch_dist_cd == "5105" || oh_sd100_sch_dist_cd == "5104" ||
                     oh_sd100_sch_dist_cd == "2402" || oh_sd100_sch_dist_cd == "1505" || oh_sd100_sch_dist_cd == "7508" || oh_sd100_sch_dist_cd == "1401" || oh_sd100_sch_dist_cd == "5403" )
                {
                    pnlEarnedtaxbase.Enabled = true;
                    pnlTraditionaltaxbase.Enabled = false;
                    oh_sd100_sd_earinc_ind = 1;
                }
                else
                {
                    pnlEarnedtaxbase.Enabled = false;
                    pnlTraditionaltaxbase.Enabled = true;
                    oh_sd100_sd_earinc_ind = 0;                    
                }
                
                //for sp.school distric

                if (pnlTraditionaltaxbase.Enabled == true)
                {
                    // Stays 0 when oh_sd_100 has no row, so the locked box or the label then shows
                    // 0.
                    double modg_inc = 0;
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT oh_sd100_modgrs_inc FROM oh_sd_100");
                    if (dtResData.Rows.Count > 0)
                    {
                        modg_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_sd100_modgrs_inc"].ToString());
                    }
                    // All comparisons are exact string matches. For example, a period of
                    // "01"/"01"/TaxYear to "12"/"31"/TaxYear with status "single" and res_ind 0
                    // locks the box. So does status "joint" with res_ind 2. Status "joint" with
                    // res_ind 0, or a month stored as "1", leaves it editable.
                    if (tx_from_mon == "01" && tx_from_day == "01" && tx_from_year == BraneNo.TaxYear.ToString() &&
                        tx_to_day == "31" && tx_to_mon == "12" && tx_to_year == BraneNo.TaxYear.ToString() && 
                        ((status != "joint" && res_ind == 0) || (status == "joint" && res_ind == 2)))
                        
                    {
                        txtOhSd100ResschdInc.Enabled = false;//[THE ENTIRE YEAR]
                        // Overwrites the amount loaded from the record with the modified gross
                        // income, so a full-year resident always saves that figure.
                        txtOhSd100ResschdInc.JALVOTIXText = modg_inc.ToString();
                    }
                    else
                    {
                        txtOhSd100ResschdInc.Enabled = true;//[PART OF THE YEAR]
                        lblOhSd100ResschdInc.Text = "Enter the portion of line 5 received while a resident of the school district. If negative, enter zero.";
                        lblOhSd100ResschdInc.Text += " (Line 5: Your Modified Adjusted Gross Income less exemptions is $" + modg_inc.ToString() + ")";
                    }
                }

            }
                
            catch (Exception ex)
            {
                // Logged under "JALVOTIXRetrive". Construction continues with whatever was set
                // before the failure.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException
                    (NorsaVo.TalviRel.BraneNo.gstrRegionName,
                     NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion Get school district details
        }
        #endregion Region Constructor

        #region Region Control Functions

        #region Save and continue button
        /// <summary>
        /// Handles both the button and the context menu's save item.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the save run first. The screen is replaced only when neither
            // validation nor anything before it raised the error flag. An exception during the
            // update is logged and raises the flag, so it stops navigation.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next screen is placed at (1,2) in the same parent.
                OLTSTOHSD100 ohinfo = new OLTSTOHSD100();

                ohinfo.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(ohinfo);
                // Finds this control in the parent by its Name and disposes it. This needs a
                // parent and a unique Name among its controls.
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        #endregion Save and Continue button

        /// <summary>
        /// Validates, then writes the record only when validation passed. The refund meter is moved
        /// after the update attempt, whether or not the update succeeded.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // From here on, stored exceptions are labelled as update errors rather than load
                // errors.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                #region To Update School District Income

                try
                {
                    string strIndSql = "update oh_sd100_info set ";
                    // Each amount is saved as the box's raw text inside a quoted literal, with
                    // single quotes doubled.
                    strIndSql = strIndSql + "oh_sd100_resschd_inc='" + (txtOhSd100ResschdInc.JALVOTIXText).Replace("'", "''") + "'";
                    strIndSql = strIndSql + ",oh_sd100_earninc_wage='" + (txtOhSd100EarnincWage.JALVOTIXText).Replace("'", "''") + "'";
                    strIndSql = strIndSql + ",oh_sd100_selfemp_inc='" + (txtOhSd100SelfempInc.JALVOTIXText).Replace("'", "''") + "'";
                    strIndSql = strIndSql + ",oh_sd100_federal_ded='" + (txtOhsd100TotInc.JALVOTIXText).Replace("'", "''") + "'";
                    // Saves the indicator chosen at load time, not one taken from the stored row.
                    strIndSql = strIndSql + ",oh_sd100_sd_earinc_ind='" + oh_sd100_sd_earinc_ind.ToString() + "'";
                    strIndSql = strIndSql + " where oh_sd100_infoID='" + mstrRecordID.Replace("'", "''") + "'";
                            
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strIndSql);
                    // Records an INSERT entry for this screen name under "OH" once the update call
                    // has returned without throwing.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException
                        (NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // Raising the flag here stops the click handler from leaving the screen.
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
                #endregion To Update School District Income
            }
        }

        /// <summary>
        /// Checks only the boxes of the panel chosen by oh_sd100_sd_earinc_ind. It marks each
        /// failing box with an error message and the error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every run, so the result reflects only this check (and any later update
            // failure).
            blnErrFlag = false;
            if (oh_sd100_sd_earinc_ind == 1)//ixletec state district use federal income
            {
                // Fails only when both wages and self-employment income are "0" or empty. For
                // example, wages 0 and self-employment 500 passes.
                if (((txtOhSd100EarnincWage.JALVOTIXText == "0" || txtOhSd100EarnincWage.JALVOTIXText == "")) &&
                    ((txtOhSd100SelfempInc.JALVOTIXText == "0" || txtOhSd100SelfempInc.JALVOTIXText == "")))
                {
                    errproSTOHSD100.SetError(txtOhSd100EarnincWage, "Please enter the amount greater than zero.");
                    errproSTOHSD100.SetError(txtOhSd100SelfempInc, "Please enter the amount greater than zero.");
                    txtOhSd100EarnincWage.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOhSd100SelfempInc.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }                
            }
            else if (oh_sd100_sd_earinc_ind == 0)//ixletec state distict use  p100 income  
            {
                double modg_inc = 0;
                // Re-queried on each validation so the limit uses the current stored figure. It
                // stays 0 if no row exists.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT oh_sd100_modgrs_inc FROM oh_sd_100");
                if (dtResData.Rows.Count > 0)
                {
                    modg_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_sd100_modgrs_inc"].ToString());
                }
                // A box locked for a full-year resident skips both checks.
                if (txtOhSd100ResschdInc.Enabled == true && (txtOhSd100ResschdInc.JALVOTIXText == "0" || txtOhSd100ResschdInc.JALVOTIXText == ""))
                {
                    errproSTOHSD100.SetError(txtOhSd100ResschdInc, "Please enter the amount greater than zero.");
                    txtOhSd100ResschdInc.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtOhSd100ResschdInc.Enabled == true && modg_inc < BraneNo.FormatAmount(txtOhSd100ResschdInc.JALVOTIXText) && (txtOhSd100ResschdInc.JALVOTIXText != "0" || txtOhSd100ResschdInc.JALVOTIXText != ""))
                {
                    errproSTOHSD100.SetError(txtOhSd100ResschdInc, "Should not greater than Modified Adjusted Gross Income line 5.");
                    txtOhSd100ResschdInc.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                
                
            }
        }
        
        #endregion Region Control Functions

        #region Context Menu Events

        /// <summary>
        /// Builds a list of help file names from the Tag of the focused control, or from its
        /// parent's Tag when the control has none, and shows it in a dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string FAQRef = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    FAQRef = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else
                   if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    FAQRef = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (FAQRef != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    
                    // A tag holding '#' lists several file names. For example, "A#B" adds two
                    // rows, "A" and "B".
                    if (FAQRef.IndexOf('#') != -1)
                    {
                        string[] arrFAQRef;
                        arrFAQRef = FAQRef.Split('#');
                        int i;
                        for (i = 0; i <= (arrFAQRef.Length - 1); i += 1)
                        {
                            dt.Rows.Add(new object[] { arrFAQRef[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { FAQRef });
                    string scrreen = "OH";
                    frmHelpShow objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(scrreen, getAllFAQInfo(), "1001027");
                    // The dialog that is shown receives only the rows built from the tag.
                    objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(scrreen, dt);
                    objFrmHelpShow.ShowDialog();

                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Call the Save and Continue event inorder to save the input screen before proceeding to next screen
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }


        /// <summary>
        /// Shows the screen's general help with the one-row list from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            string scrreen = "OH";
            frmHelpShow objFrmHelpShow = new frmHelpShow(scrreen, getAllFAQInfo(), "1001027");
            objFrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Returns a new table each call, with a single FileName column and one row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "1001027" });
            return dtHelpInfo;
        }
        #endregion Context Menu Events
        #region Refund
        /// <summary>
        /// Walks three parents up and moves the control named lblRefundMeterEvent to (400,23). This
        /// needs that ancestor chain to exist when the save runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion Refund
        #region THEME APPLYING
        /// <summary>
        /// Any theme other than "DEFAULT" applies PribeNia.FromArgb_88_18_80 to the save button's
        /// second gradient colour and to three heading labels. The default theme keeps the designer
        /// colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor.ToString() != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOHCityCLtaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion THEME APPLYING

        #region Region Component Design Code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Frees the components container, which owns the error provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.errproSTOHSD100 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOhSd100EarnincWage = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCLtaxHead = new System.Windows.Forms.Label();
            this.pnlEarnedtaxbase = new System.Windows.Forms.Panel();
            this.txtOhsd100TotInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhsd100TotInc = new System.Windows.Forms.Label();
            this.lblOhSd100FederalDedSD = new System.Windows.Forms.Label();
            this.txtOhSd100SelfempInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSd100SelfempIncSD = new System.Windows.Forms.Label();
            this.lblOhSd100SelfempInc = new System.Windows.Forms.Label();
            this.lblOhSd100EarnincWageSD = new System.Windows.Forms.Label();
            this.txtOhSd100EarnincWage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlTraditionaltaxbase = new System.Windows.Forms.Panel();
            this.lblMainSubHead1 = new System.Windows.Forms.Label();
            this.lblOhSd100ResschdIncSD = new System.Windows.Forms.Label();
            this.txtOhSd100ResschdInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSd100ResschdInc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHSD100)).BeginInit();
            this.pnlEarnedtaxbase.SuspendLayout();
            this.pnlTraditionaltaxbase.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTOHSD100
            // 
            this.errproSTOHSD100.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHSD100.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(541, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhSd100EarnincWage
            // 
            this.lblOhSd100EarnincWage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100EarnincWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100EarnincWage.Location = new System.Drawing.Point(3, 25);
            this.lblOhSd100EarnincWage.Name = "lblOhSd100EarnincWage";
            this.lblOhSd100EarnincWage.Size = new System.Drawing.Size(425, 30);
            this.lblOhSd100EarnincWage.TabIndex = 8;
            this.lblOhSd100EarnincWage.Text = "Enter wages reported on your federal return and received while a resident of the s" +
                "chool district.";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 310);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 2;
            // 
            // lblOHCityCLtaxHead
            // 
            this.lblOHCityCLtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCLtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCLtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityCLtaxHead.Name = "lblOHCityCLtaxHead";
            this.lblOHCityCLtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityCLtaxHead.TabIndex = 0;
            this.lblOHCityCLtaxHead.Text = "IXLETEC STATE - SD 100 ";
            this.lblOHCityCLtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEarnedtaxbase
            // 
            this.pnlEarnedtaxbase.Controls.Add(this.txtOhsd100TotInc);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhsd100TotInc);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhSd100FederalDedSD);
            this.pnlEarnedtaxbase.Controls.Add(this.txtOhSd100SelfempInc);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhSd100SelfempIncSD);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhSd100SelfempInc);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhSd100EarnincWageSD);
            this.pnlEarnedtaxbase.Controls.Add(this.txtOhSd100EarnincWage);
            this.pnlEarnedtaxbase.Controls.Add(this.label2);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhSd100EarnincWage);
            this.pnlEarnedtaxbase.Location = new System.Drawing.Point(10, 117);
            this.pnlEarnedtaxbase.Name = "pnlEarnedtaxbase";
            this.pnlEarnedtaxbase.Size = new System.Drawing.Size(574, 156);
            this.pnlEarnedtaxbase.TabIndex = 3;
            // 
            // txtOhsd100TotInc
            // 
            this.txtOhsd100TotInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhsd100TotInc.Location = new System.Drawing.Point(451, 116);
            this.txtOhsd100TotInc.Name = "txtOhsd100TotInc";
            this.txtOhsd100TotInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhsd100TotInc.JALVOTIXErrorFlag = 0;
            this.txtOhsd100TotInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhsd100TotInc.JALVOTIXMaxlength = ((short)(11));
            this.txtOhsd100TotInc.JALVOTIXReadOnly = false;
            this.txtOhsd100TotInc.JALVOTIXShowAsLabel = false;
            this.txtOhsd100TotInc.JALVOTIXText = "0";
            this.txtOhsd100TotInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhsd100TotInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DigitsWithCommaWithSign;
            this.txtOhsd100TotInc.JALVOTIXUpperCase = true;
            this.txtOhsd100TotInc.Size = new System.Drawing.Size(110, 18);
            this.txtOhsd100TotInc.TabIndex = 16;
            this.txtOhsd100TotInc.Tag = "";
            // 
            // lblOhsd100TotInc
            // 
            this.lblOhsd100TotInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhsd100TotInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhsd100TotInc.Location = new System.Drawing.Point(3, 112);
            this.lblOhsd100TotInc.Name = "lblOhsd100TotInc";
            this.lblOhsd100TotInc.Size = new System.Drawing.Size(425, 26);
            this.lblOhsd100TotInc.TabIndex = 14;
            this.lblOhsd100TotInc.Text = "Enter the portion of line 3 received while a resident of the school district abov" +
                "e.";
            // 
            // lblOhSd100FederalDedSD
            // 
            this.lblOhSd100FederalDedSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100FederalDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100FederalDedSD.Location = new System.Drawing.Point(436, 116);
            this.lblOhSd100FederalDedSD.Name = "lblOhSd100FederalDedSD";
            this.lblOhSd100FederalDedSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100FederalDedSD.TabIndex = 15;
            this.lblOhSd100FederalDedSD.Text = "$";
            this.lblOhSd100FederalDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100SelfempInc
            // 
            this.txtOhSd100SelfempInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100SelfempInc.Location = new System.Drawing.Point(451, 72);
            this.txtOhSd100SelfempInc.Name = "txtOhSd100SelfempInc";
            this.txtOhSd100SelfempInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100SelfempInc.JALVOTIXErrorFlag = 0;
            this.txtOhSd100SelfempInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100SelfempInc.JALVOTIXMaxlength = ((short)(12));
            this.txtOhSd100SelfempInc.JALVOTIXReadOnly = false;
            this.txtOhSd100SelfempInc.JALVOTIXShowAsLabel = false;
            this.txtOhSd100SelfempInc.JALVOTIXText = "0";
            this.txtOhSd100SelfempInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100SelfempInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DigitsWithCommaWithNegativeSign;
            this.txtOhSd100SelfempInc.JALVOTIXUpperCase = true;
            this.txtOhSd100SelfempInc.Size = new System.Drawing.Size(110, 18);
            this.txtOhSd100SelfempInc.TabIndex = 13;
            this.txtOhSd100SelfempInc.Tag = "FAQWISCHHLN9A";
            // 
            // lblOhSd100SelfempIncSD
            // 
            this.lblOhSd100SelfempIncSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100SelfempIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100SelfempIncSD.Location = new System.Drawing.Point(436, 72);
            this.lblOhSd100SelfempIncSD.Name = "lblOhSd100SelfempIncSD";
            this.lblOhSd100SelfempIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100SelfempIncSD.TabIndex = 12;
            this.lblOhSd100SelfempIncSD.Text = "$";
            this.lblOhSd100SelfempIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhSd100SelfempInc
            // 
            this.lblOhSd100SelfempInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100SelfempInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100SelfempInc.Location = new System.Drawing.Point(3, 63);
            this.lblOhSd100SelfempInc.Name = "lblOhSd100SelfempInc";
            this.lblOhSd100SelfempInc.Size = new System.Drawing.Size(425, 40);
            this.lblOhSd100SelfempInc.TabIndex = 11;
            this.lblOhSd100SelfempInc.Text = "Enter self-employment income reported on your federal return and received while a" +
                " resident of the school district. Place a \"-\" in the box if negative";
            // 
            // lblOhSd100EarnincWageSD
            // 
            this.lblOhSd100EarnincWageSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100EarnincWageSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100EarnincWageSD.Location = new System.Drawing.Point(436, 30);
            this.lblOhSd100EarnincWageSD.Name = "lblOhSd100EarnincWageSD";
            this.lblOhSd100EarnincWageSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100EarnincWageSD.TabIndex = 9;
            this.lblOhSd100EarnincWageSD.Text = "$";
            this.lblOhSd100EarnincWageSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100EarnincWage
            // 
            this.txtOhSd100EarnincWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100EarnincWage.Location = new System.Drawing.Point(451, 31);
            this.txtOhSd100EarnincWage.Name = "txtOhSd100EarnincWage";
            this.txtOhSd100EarnincWage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100EarnincWage.JALVOTIXErrorFlag = 0;
            this.txtOhSd100EarnincWage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100EarnincWage.JALVOTIXMaxlength = ((short)(11));
            this.txtOhSd100EarnincWage.JALVOTIXReadOnly = false;
            this.txtOhSd100EarnincWage.JALVOTIXShowAsLabel = false;
            this.txtOhSd100EarnincWage.JALVOTIXText = "0";
            this.txtOhSd100EarnincWage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100EarnincWage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DigitsWithCommaWithSign;
            this.txtOhSd100EarnincWage.JALVOTIXUpperCase = true;
            this.txtOhSd100EarnincWage.Size = new System.Drawing.Size(110, 18);
            this.txtOhSd100EarnincWage.TabIndex = 10;
            this.txtOhSd100EarnincWage.Tag = "FAQWISCHHLN9A";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(2, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(568, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "Ixletec State School District for Earned Income Tax Base";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTraditionaltaxbase
            // 
            this.pnlTraditionaltaxbase.Controls.Add(this.lblMainSubHead1);
            this.pnlTraditionaltaxbase.Controls.Add(this.lblOhSd100ResschdIncSD);
            this.pnlTraditionaltaxbase.Controls.Add(this.txtOhSd100ResschdInc);
            this.pnlTraditionaltaxbase.Controls.Add(this.lblOhSd100ResschdInc);
            this.pnlTraditionaltaxbase.Enabled = false;
            this.pnlTraditionaltaxbase.Location = new System.Drawing.Point(10, 40);
            this.pnlTraditionaltaxbase.Name = "pnlTraditionaltaxbase";
            this.pnlTraditionaltaxbase.Size = new System.Drawing.Size(574, 72);
            this.pnlTraditionaltaxbase.TabIndex = 997;
            // 
            // lblMainSubHead1
            // 
            this.lblMainSubHead1.BackColor = System.Drawing.Color.White;
            this.lblMainSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainSubHead1.Location = new System.Drawing.Point(2, 2);
            this.lblMainSubHead1.Name = "lblMainSubHead1";
            this.lblMainSubHead1.Size = new System.Drawing.Size(568, 15);
            this.lblMainSubHead1.TabIndex = 3;
            this.lblMainSubHead1.Text = "Ixletec State School District for Traditional Income Tax Base";
            this.lblMainSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhSd100ResschdIncSD
            // 
            this.lblOhSd100ResschdIncSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100ResschdIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100ResschdIncSD.Location = new System.Drawing.Point(436, 35);
            this.lblOhSd100ResschdIncSD.Name = "lblOhSd100ResschdIncSD";
            this.lblOhSd100ResschdIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100ResschdIncSD.TabIndex = 5;
            this.lblOhSd100ResschdIncSD.Text = "$";
            this.lblOhSd100ResschdIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100ResschdInc
            // 
            this.txtOhSd100ResschdInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100ResschdInc.Location = new System.Drawing.Point(451, 35);
            this.txtOhSd100ResschdInc.Name = "txtOhSd100ResschdInc";
            this.txtOhSd100ResschdInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100ResschdInc.JALVOTIXErrorFlag = 0;
            this.txtOhSd100ResschdInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100ResschdInc.JALVOTIXMaxlength = ((short)(11));
            this.txtOhSd100ResschdInc.JALVOTIXReadOnly = false;
            this.txtOhSd100ResschdInc.JALVOTIXShowAsLabel = false;
            this.txtOhSd100ResschdInc.JALVOTIXText = "0";
            this.txtOhSd100ResschdInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100ResschdInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DigitsWithCommaWithSign;
            this.txtOhSd100ResschdInc.JALVOTIXUpperCase = true;
            this.txtOhSd100ResschdInc.Size = new System.Drawing.Size(110, 18);
            this.txtOhSd100ResschdInc.TabIndex = 6;
            this.txtOhSd100ResschdInc.Tag = "FAQWISCHHLN9A";
            // 
            // lblOhSd100ResschdInc
            // 
            this.lblOhSd100ResschdInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100ResschdInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100ResschdInc.Location = new System.Drawing.Point(3, 25);
            this.lblOhSd100ResschdInc.Name = "lblOhSd100ResschdInc";
            this.lblOhSd100ResschdInc.Size = new System.Drawing.Size(425, 40);
            this.lblOhSd100ResschdInc.TabIndex = 4;
            this.lblOhSd100ResschdInc.Text = "Enter the portion of line 5 received while a resident of the school district. If" +
                " negative, enter zero. ";
            // 
            // OLTSTOHSD100TaxBaseSchedules
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlTraditionaltaxbase);
            this.Controls.Add(this.pnlEarnedtaxbase);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityCLtaxHead);
            this.Name = "OLTSTOHSD100TaxBaseSchedules";
            this.Size = new System.Drawing.Size(597, 354);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHSD100)).EndInit();
            this.pnlEarnedtaxbase.ResumeLayout(false);
            this.pnlTraditionaltaxbase.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Shows the validation messages set in ValidateInputs. Blinking is turned off both in the
        /// designer and in the constructor.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOHSD100;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOhSd100EarnincWage;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityCLtaxHead;
        /// <summary>
        /// Disabled by the designer. The constructor enables it and then decides its final state
        /// from the district code.
        /// </summary>
        private System.Windows.Forms.Panel pnlTraditionaltaxbase;
        private System.Windows.Forms.Label lblOhSd100ResschdIncSD;
        /// <summary>
        /// Editable only for a traditional-base district when the stored period or residency does
        /// not match the full-year case.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100ResschdInc;
        private System.Windows.Forms.Label lblOhSd100ResschdInc;
        /// <summary>
        /// Holds the wage, self-employment and total boxes used when the district code is in the
        /// earned-income list.
        /// </summary>
        private System.Windows.Forms.Panel pnlEarnedtaxbase;
        private System.Windows.Forms.Label lblMainSubHead1;
        private System.Windows.Forms.Label lblOhSd100EarnincWageSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100EarnincWage;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOhSd100SelfempInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100SelfempInc;
        private System.Windows.Forms.Label lblOhSd100SelfempIncSD;
        /// <summary>
        /// Loaded from and saved to oh_sd100_federal_ded, despite the box's name.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhsd100TotInc;
        private System.Windows.Forms.Label lblOhsd100TotInc;
        private System.Windows.Forms.Label lblOhSd100FederalDedSD;

        #endregion Region Component Design Code
        
    }
}
