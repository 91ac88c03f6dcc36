/*
 * A WinForms user control that shows a state amended return. Each row pairs an original-return
 * amount, shown read-only in a label, with an editable amended amount. The constructor builds the
 * controls, wires the context menu, and loads the original amounts from oh_1040 and oh_schd_B and
 * the amended amounts from oh_amd_1040x, all through XMLConnect.XMLQuery and FormatAmount. Save &
 * Continue calls VerifyAndSaveCustomerInfo, which writes every amended box back in one UPDATE and
 * records the screen in session history. The shared blnErrFlag then decides whether the parent
 * swaps this control for the summary screen or the reason screen.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXTextControl;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHAmendedValues : UserControl
    {
        #region "Variable"

        /// <summary>
        /// Shared between the save steps: ValidateInputs clears it at the start of each attempt,
        /// and the catch in VerifyAndSaveCustomerInfo sets it. While it is true, the click handler
        /// leaves this screen in place.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled by SDAMD100x from the first oh_1040 row, rounded by FormatAmount. It stays 0 when
        /// that table has no rows or the column is empty.
        /// </summary>
        double schdistefileind = 0;
        /// <summary>
        /// Filled the same way as schdistefileind, from the oh_sd_confirm_ind column of the same
        /// row.
        /// </summary>
        double oh_sd_confirm_ind = 0;

        #endregion
        public OLTSTOHAmendedValues()
        {
            // Must run first: ApplyTheme, the context-menu wiring and the loads below all touch
            // controls that are null until the designer code creates them.
            InitializeComponent();
            ApplyTheme();
            // Exception logging in VerifyAndSaveCustomerInfo reads this global as the control
            // name, so it is set before any query can fail.
            BraneNo.gstrControlName = this.Name;
            //Begin Configure standard menu buttons
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            // The items below are looked up by string key. A missing key makes the indexer return
            // null, and the following line then throws NullReferenceException.
            ContextMenuStrip strip = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The menu's save, back and help items reuse the same handlers as the on-screen
            // buttons, so both paths behave alike.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //End Configure standard menu buttons
            //Populate the SD 100 X values

            SDAMD100x();
            // Region tag for exceptions logged during loading. VerifyAndSaveCustomerInfo switches
            // it to the update region before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Only Rows[0] is read, so any extra rows are ignored. With no rows, the labels keep
            // their empty designer text.
            DataTable dtyCQatt = XMLConnect.XMLQuery("select fed_agincome,oh_adjust,oh_mul_pers_dep_exemp,oh_earned_inc_cdt,oh_tax,oh_cred_schB,oh_exemp_cred,oh_jnt_fil_cred,oh_resi_cred,oh_unpaid_oh_use_tax,oh_int_pen,oh_tax_withheld,oh_est_tax from oh_1040");

            // Each label gets "$" plus the rounded double. For example, a stored "1234.56" becomes
            // 1235 and shows as "$1235". A stored "1234.5" rounds to even and shows "$1234".
            if (dtyCQatt.Rows.Count > 0)
            {
                //Populate original return values

                labfed_agincome.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["fed_agincome"].ToString());
                laboh_adjust.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_adjust"].ToString());
                laboh_mul_pers_dep_exemp.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_mul_pers_dep_exemp"].ToString());
                laboh_tax.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_tax"].ToString());
                laboh_cred_schB.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_cred_schB"].ToString());
                laboh_exemp_cred.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_exemp_cred"].ToString());
                laboh_jnt_fil_cred.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_jnt_fil_cred"].ToString());
                labamtdcshecde.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_resi_cred"].ToString());
                laboh_unpaid_oh_use_tax.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_unpaid_oh_use_tax"].ToString());
                labamtdit2210.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_int_pen"].ToString());
                laboh_tax_withheld.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_tax_withheld"].ToString());
                laboh_est_tax.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_est_tax"].ToString());
                labamd_eic.Text = "$" + FormatAmount(dtyCQatt.Rows[0]["oh_earned_inc_cdt"].ToString());
            }

            // The adoption-credit original value comes from a separate table, first row only. Its
            // label stays empty when that table has no rows.
            DataTable dtyadoptcred = XMLConnect.XMLQuery("select oh_adop_cred from oh_schd_B");
            if (dtyadoptcred.Rows.Count > 0)
            {
                labamd_adc.Text = "$" + FormatAmount(dtyadoptcred.Rows[0]["oh_adop_cred"].ToString());
            }
            //Populate the values for amended return since DR Value is not populated for these controls

            string strYearSql = "";
            // Reads all fourteen amended columns that VerifyAndSaveCustomerInfo later writes, so
            // both lists must change together.
            strYearSql = "select oh_amd_fed_agincome,oh_amd_sch_A_adj,oh_amd_per_dep_exemp,oh_amd_tax,oh_amd_earn_inc_crdt,oh_amd_adoption_crdt,oh_amd_sch_B_cred,oh_amd_exemp_cred,oh_amd_joint_filig_cred,oh_amd_sch_CDE_cred,oh_amd_it_2210,oh_amd_unpaid_usetax,oh_amd_income_tax_withheld,oh_amd_est_pay_cred from oh_amd_1040x";

            // Reuses dtyCQatt. With no row, every box keeps its designer default text "0".
            dtyCQatt = XMLConnect.XMLQuery(strYearSql);
            if (dtyCQatt.Rows.Count > 0)
            {
                // Boxes receive the rounded number as text, so a stored "2000.4" shows as "2000".
                // A later save writes that whole-number text back.
                txtoh_amd_fed_agincome.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_fed_agincome"].ToString()).ToString();
                txtoh_amd_sch_A_adj.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_sch_A_adj"].ToString()).ToString();
                txtoh_amd_per_dep_exemp.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_per_dep_exemp"].ToString()).ToString();
                txtoh_amd_tax.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_tax"].ToString()).ToString();
                txtoh_amd_sch_B_cred.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_sch_B_cred"].ToString()).ToString();
                txtoh_amd_exemp_cred.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_exemp_cred"].ToString()).ToString();
                txtoh_amd_joint_filig_cred.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_joint_filig_cred"].ToString()).ToString();
                txtoh_amd_sch_CDE_cred.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_sch_CDE_cred"].ToString()).ToString();
                txtOhAmdEarnIncCrdt.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_earn_inc_crdt"].ToString()).ToString();
                txtOhAmdAdoptionCrdt.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_adoption_crdt"].ToString()).ToString();
                txtoh_amd_it_2210.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_it_2210"].ToString()).ToString();
                txtoh_amd_unpaid_usetax.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_unpaid_usetax"].ToString()).ToString();
                txtoh_amd_income_tax_withheld.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_income_tax_withheld"].ToString()).ToString();
                txtoh_amd_est_pay_cred.JALVOTIXText = FormatAmount(dtyCQatt.Rows[0]["oh_amd_est_pay_cred"].ToString()).ToString();
            }

            // The back button exists only when this check passes. It keeps its built X position
            // but takes the Save button's Y so the two sit on one line.
            // JALVOTIXBackButton_ContextMenu finds it later by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// gblnIsBackClicked is true only while this navigation runs. Other screens can read it
        /// during getEqualPageObject or while being added.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] gstrGetHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // A non-empty history, with the state tab unchanged, means element [1] names the
            // previous page. That page is rebuilt, docked to the top and added to the same parent.
            // Otherwise nothing is added, and this screen is only removed.
            if (gstrGetHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl PageObject = (UserControl)OLTSTOHFlowNav.getEqualPageObject(gstrGetHistory[1], "");
                PageObject.Dock = DockStyle.Top;
                this.Parent.Controls.Add(PageObject);
            }
            // Runs after the new page is added, because disposing this control removes it from its
            // parent. After that, this.Parent can no longer be reached.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Moves on only when the save left blnErrFlag false. Otherwise this screen stays as it is,
        /// with nothing logged to the user beyond the exception store.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Any oh_sd_100 row with oh_sch_confirm_ind '1' sends the user to the summary
                // screen. No such row sends the user to the reason screen. Both replacements are
                // placed at (1,2).
                DataTable dt_OH_AMD_100X = XMLConnect.XMLQuery("select oh_sd_100ID from oh_sd_100 where oh_sch_confirm_ind ='1'");
                if (dt_OH_AMD_100X.Rows.Count > 0)
                {
                    OLTSTOHSD100XSummary stohsum = new OLTSTOHSD100XSummary();
                    stohsum.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(stohsum);
                    // The new screen is added before this one is disposed, for the same parent
                    // reason as in cmdJALVOTIXBack_Click.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTOHAmendedReason stohamd = new OLTSTOHAmendedReason();
                    stohamd.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(stohamd);
                    this.Parent.Controls[this.Name].Dispose();

                }

            }

        }

        //Method to Update the informations
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets blnErrFlag, so a failure from an earlier attempt does not block this one.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Any exception caught below is logged under the update region instead of the
                // retrieve region set by the constructor.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // oh_amd_1040x.
                    String strupdate_CQ = "update oh_amd_1040x set ";
                    // Each value is quoted after EscapeSqlValue doubles its embedded quotes. For
                    // example, text 12'3 becomes '12''3' in the statement.
                    strupdate_CQ = strupdate_CQ + "oh_amd_fed_agincome='" + EscapeSqlValue(txtoh_amd_fed_agincome.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_sch_A_adj='" + EscapeSqlValue(txtoh_amd_sch_A_adj.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_per_dep_exemp='" + EscapeSqlValue(txtoh_amd_per_dep_exemp.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_tax='" + EscapeSqlValue(txtoh_amd_tax.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_sch_B_cred='" + EscapeSqlValue(txtoh_amd_sch_B_cred.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_exemp_cred='" + EscapeSqlValue(txtoh_amd_exemp_cred.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_joint_filig_cred='" + EscapeSqlValue(txtoh_amd_joint_filig_cred.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_sch_CDE_cred='" + EscapeSqlValue(txtoh_amd_sch_CDE_cred.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_earn_inc_crdt='" + EscapeSqlValue(txtOhAmdEarnIncCrdt.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_adoption_crdt='" + EscapeSqlValue(txtOhAmdAdoptionCrdt.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_unpaid_usetax='" + EscapeSqlValue(txtoh_amd_unpaid_usetax.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_it_2210='" + EscapeSqlValue(txtoh_amd_it_2210.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_income_tax_withheld='" + EscapeSqlValue(txtoh_amd_income_tax_withheld.JALVOTIXText) + "'";
                    strupdate_CQ = strupdate_CQ + ",oh_amd_est_pay_cred='" + EscapeSqlValue(txtoh_amd_est_pay_cred.JALVOTIXText) + "'";

                    // The same XMLQuery call used for reads also runs this update. A throw here
                    // skips the history insert and goes to the catch.
                    XMLConnect.XMLQuery(strupdate_CQ);
                    //Insert current window name in session history
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown. blnErrFlag is set, so the
                    // caller stays on this screen. The session-history insert above
                    // runs only when the update succeeded.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        //Method to double single quotes inside a quoted query value
        private string EscapeSqlValue(string strValue)
        {
            // A null box text becomes an empty string, so the column is written as ''.
            if (strValue == null)
                return "";
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Called from the constructor before the amount queries. A row missing either column would
        /// throw from the indexer there.
        /// </summary>
        public void SDAMD100x()
        {
            //Populate SD 100 X values             
            DataTable dtySD100X = XMLConnect.XMLQuery("select sch_dist_efile_ind,oh_sd_confirm_ind from oh_1040");
            if (dtySD100X.Rows.Count > 0)
            {
                schdistefileind = FormatAmount(dtySD100X.Rows[0]["sch_dist_efile_ind"].ToString());
                oh_sd_confirm_ind = FormatAmount(dtySD100X.Rows[0]["oh_sd_confirm_ind"].ToString());
            }
        }
        //Method to format the amount values
        public double FormatAmount(string strAmountVal)
        {
            double strAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = Convert.ToDouble(strAmountVal);
                strAmount = Math.Round(strAmount);
            }
            return strAmount;
        }
        /// <summary>
        /// Clears blnErrFlag at the start of every save. After this, only the catch in
        /// VerifyAndSaveCustomerInfo can set it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            return;
        }

        #region "F1 event"
        /// <summary>
        /// Picks the help topics from the active control's Tag, or from its parent's Tag when the
        /// control's Name is empty. A null or blank Tag yields "", and no dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String ActiveControlTag = "";
            //To Check What is the active control and assign Tag Value accordingly. 
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    ActiveControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    ActiveControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (ActiveControlTag != "")
                {
                    DataTable dtFAQlist = new DataTable();
                    dtFAQlist.Columns.Add("FileName");
                    // A Tag containing '#' gives one row per piece. For example, "A#B" adds rows
                    // "A" and "B", and "A##B" also adds an empty middle row.
                    if (!(ActiveControlTag.IndexOf('#') == -1))
                    {
                        string[] arrFiles;
                        arrFiles = ActiveControlTag.Split('#');
                        for (int intCnt = 0; intCnt < arrFiles.Length; intCnt++)
                        {
                            dtFAQlist.Rows.Add(arrFiles[intCnt]);
                        }
                    }
                    else
                        dtFAQlist.Rows.Add(ActiveControlTag);
                    // Shown modally, so the handler returns only after the help window closes.
                    NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("OH", dtFAQlist);
                    help.ShowDialog();
                }
            }

        }
        #endregion

        /// <summary>
        /// Focuses the button first, as a real click would, then runs the same handler directly.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The check above matters because the button was only created when
                // canShowBackButton passed in the constructor. Without it, the lookup would give
                // null and Focus would throw.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }

        #region "FAQ event"

        /// <summary>
        /// Opens the full topic list from getAllFAQInfo. The third argument is one of that list's
        /// entries.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpScreen = new NorsaVo.TalviRel.frmHelpShow("OH",getAllFAQInfo(),"2251079");
            helpScreen.ShowDialog();
        }

        /// <summary>
        /// Builds a new table on each call, with the single FileName column the help form reads and
        /// eleven fixed entries.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQlist = new DataTable();
            dtFAQlist.Columns.Add("FileName");
            dtFAQlist.Rows.Add("1001089");
            dtFAQlist.Rows.Add("2001073");
            dtFAQlist.Rows.Add("2001074");
            dtFAQlist.Rows.Add("2001075");
            dtFAQlist.Rows.Add("2001076");
            dtFAQlist.Rows.Add("2001077");
            dtFAQlist.Rows.Add("2001078");
            dtFAQlist.Rows.Add("2251079");
            dtFAQlist.Rows.Add("2251080");
            dtFAQlist.Rows.Add("2251081");
            dtFAQlist.Rows.Add("2251082");
            return dtFAQlist;
        }
        #endregion

        /// <summary>
        /// Reaches three parents up by name. It throws if the control is not nested that deep or
        /// the named control is absent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Runs right after InitializeComponent. For any theme other than DEFAULT, it replaces the
        /// second gradient color of the Save button's appearance.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labfederalAgi;
        private System.Windows.Forms.Label labscheA;
        private System.Windows.Forms.Label labamtexemption;
        private System.Windows.Forms.Label labamttax;
        private System.Windows.Forms.Label labamtscheB;
        private System.Windows.Forms.Label labamtexemcredit;
        private System.Windows.Forms.Label labamtjoinfillcre;
        private System.Windows.Forms.Label labamtschecdecre;
        private System.Windows.Forms.Label labamtit;
        private System.Windows.Forms.Label labamtunpaidtax;
        private System.Windows.Forms.Label labamttaxwithheld;
        private System.Windows.Forms.Label labamtextimattax;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label labfed_agincome;
        private System.Windows.Forms.Label laboh_adjust;
        private System.Windows.Forms.Label laboh_mul_pers_dep_exemp;
        private System.Windows.Forms.Label laboh_tax;
        private System.Windows.Forms.Label laboh_cred_schB;
        private System.Windows.Forms.Label laboh_exemp_cred;
        private System.Windows.Forms.Label laboh_jnt_fil_cred;
        private System.Windows.Forms.Label labamtdcshecde;
        private System.Windows.Forms.Label laboh_unpaid_oh_use_tax;
        private System.Windows.Forms.Label labamtdit2210;
        private System.Windows.Forms.Label laboh_tax_withheld;
        private System.Windows.Forms.Label laboh_est_tax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_sch_B_cred;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_tax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_per_dep_exemp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_sch_A_adj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_fed_agincome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_exemp_cred;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_est_pay_cred;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_income_tax_withheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_it_2210;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_unpaid_usetax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_sch_CDE_cred;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_joint_filig_cred;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhAmdAdoptionCrdt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label labamd_adc;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhAmdEarnIncCrdt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label labamd_eic;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblHr;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, which owns errproSTOH, before the base
        /// control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three columns: descriptions at x 8, original-value labels at x 321, and "$"
        /// signs with amount boxes at x 463 and 476. Each amount box is an Amount-type field with
        /// max length 11, starting as "0", with tab order following the rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labfederalAgi = new System.Windows.Forms.Label();
            this.labscheA = new System.Windows.Forms.Label();
            this.labamtexemption = new System.Windows.Forms.Label();
            this.labamttax = new System.Windows.Forms.Label();
            this.labamtscheB = new System.Windows.Forms.Label();
            this.labamtexemcredit = new System.Windows.Forms.Label();
            this.labamtjoinfillcre = new System.Windows.Forms.Label();
            this.labamtschecdecre = new System.Windows.Forms.Label();
            this.labamtit = new System.Windows.Forms.Label();
            this.labamtunpaidtax = new System.Windows.Forms.Label();
            this.labamttaxwithheld = new System.Windows.Forms.Label();
            this.labamtextimattax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.labfed_agincome = new System.Windows.Forms.Label();
            this.laboh_adjust = new System.Windows.Forms.Label();
            this.laboh_mul_pers_dep_exemp = new System.Windows.Forms.Label();
            this.laboh_tax = new System.Windows.Forms.Label();
            this.laboh_cred_schB = new System.Windows.Forms.Label();
            this.laboh_exemp_cred = new System.Windows.Forms.Label();
            this.laboh_jnt_fil_cred = new System.Windows.Forms.Label();
            this.labamtdcshecde = new System.Windows.Forms.Label();
            this.laboh_unpaid_oh_use_tax = new System.Windows.Forms.Label();
            this.labamtdit2210 = new System.Windows.Forms.Label();
            this.laboh_tax_withheld = new System.Windows.Forms.Label();
            this.laboh_est_tax = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtoh_amd_fed_agincome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_sch_A_adj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_per_dep_exemp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_sch_B_cred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_exemp_cred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_joint_filig_cred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_sch_CDE_cred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_unpaid_usetax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_it_2210 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_income_tax_withheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_est_pay_cred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtOhAmdEarnIncCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.labamd_eic = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtOhAmdAdoptionCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.labamd_adc = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblHr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(450, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "IXLETEC STATE-AMENDED";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(7, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(592, 1);
            this.label2.TabIndex = 1;
            this.label2.Text = "label2";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(300, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "                            Description";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(321, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 15);
            this.label4.TabIndex = 3;
            this.label4.Text = "      Amended Return";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(463, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 15);
            this.label5.TabIndex = 4;
            this.label5.Text = "Original Return";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labfederalAgi
            // 
            this.labfederalAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labfederalAgi.Location = new System.Drawing.Point(8, 59);
            this.labfederalAgi.Name = "labfederalAgi";
            this.labfederalAgi.Size = new System.Drawing.Size(300, 15);
            this.labfederalAgi.TabIndex = 5;
            this.labfederalAgi.Text = "Federal Adjusted Gross Income.";
            // 
            // labscheA
            // 
            this.labscheA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labscheA.Location = new System.Drawing.Point(8, 83);
            this.labscheA.Name = "labscheA";
            this.labscheA.Size = new System.Drawing.Size(300, 15);
            this.labscheA.TabIndex = 7;
            this.labscheA.Text = "Schedule A adjustment.";
            // 
            // labamtexemption
            // 
            this.labamtexemption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamtexemption.Location = new System.Drawing.Point(8, 106);
            this.labamtexemption.Name = "labamtexemption";
            this.labamtexemption.Size = new System.Drawing.Size(300, 15);
            this.labamtexemption.TabIndex = 8;
            this.labamtexemption.Text = "Personal and Dependency Exemptions.";
            // 
            // labamttax
            // 
            this.labamttax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamttax.Location = new System.Drawing.Point(8, 129);
            this.labamttax.Name = "labamttax";
            this.labamttax.Size = new System.Drawing.Size(300, 15);
            this.labamttax.TabIndex = 9;
            this.labamttax.Text = "Tax.";
            // 
            // labamtscheB
            // 
            this.labamtscheB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamtscheB.Location = new System.Drawing.Point(8, 155);
            this.labamtscheB.Name = "labamtscheB";
            this.labamtscheB.Size = new System.Drawing.Size(300, 15);
            this.labamtscheB.TabIndex = 10;
            this.labamtscheB.Text = "Schedule B Credit.";
            // 
            // labamtexemcredit
            // 
            this.labamtexemcredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamtexemcredit.Location = new System.Drawing.Point(8, 180);
            this.labamtexemcredit.Name = "labamtexemcredit";
            this.labamtexemcredit.Size = new System.Drawing.Size(300, 15);
            this.labamtexemcredit.TabIndex = 11;
            this.labamtexemcredit.Text = "Exemption Credits.";
            // 
            // labamtjoinfillcre
            // 
            this.labamtjoinfillcre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamtjoinfillcre.Location = new System.Drawing.Point(8, 206);
            this.labamtjoinfillcre.Name = "labamtjoinfillcre";
            this.labamtjoinfillcre.Size = new System.Drawing.Size(300, 15);
            this.labamtjoinfillcre.TabIndex = 12;
            this.labamtjoinfillcre.Text = "Joint Filling Credits.";
            // 
            // labamtschecdecre
            // 
            this.labamtschecdecre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamtschecdecre.Location = new System.Drawing.Point(8, 231);
            this.labamtschecdecre.Name = "labamtschecdecre";
            this.labamtschecdecre.Size = new System.Drawing.Size(300, 15);
            this.labamtschecdecre.TabIndex = 13;
            this.labamtschecdecre.Text = "Ixletec Schedule C, D and E credits and manufacturing grant ";
            // 
            // labamtit
            // 
            this.labamtit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamtit.Location = new System.Drawing.Point(8, 327);
            this.labamtit.Name = "labamtit";
            this.labamtit.Size = new System.Drawing.Size(300, 15);
            this.labamtit.TabIndex = 14;
            this.labamtit.Text = "IT 2210 Interest\\Penalty.";
            // 
            // labamtunpaidtax
            // 
            this.labamtunpaidtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamtunpaidtax.Location = new System.Drawing.Point(8, 302);
            this.labamtunpaidtax.Name = "labamtunpaidtax";
            this.labamtunpaidtax.Size = new System.Drawing.Size(300, 15);
            this.labamtunpaidtax.TabIndex = 15;
            this.labamtunpaidtax.Text = "Unpaid use tax";
            // 
            // labamttaxwithheld
            // 
            this.labamttaxwithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamttaxwithheld.Location = new System.Drawing.Point(8, 353);
            this.labamttaxwithheld.Name = "labamttaxwithheld";
            this.labamttaxwithheld.Size = new System.Drawing.Size(300, 15);
            this.labamttaxwithheld.TabIndex = 16;
            this.labamttaxwithheld.Text = "Ixletec Income Tax Withheld.";
            // 
            // labamtextimattax
            // 
            this.labamtextimattax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamtextimattax.Location = new System.Drawing.Point(8, 378);
            this.labamtextimattax.Name = "labamtextimattax";
            this.labamtextimattax.Size = new System.Drawing.Size(300, 15);
            this.labamtextimattax.TabIndex = 17;
            this.labamtextimattax.Text = "Ixletec Estimated Tax,IT 40P Payments and Credit Carryover.";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 456);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // labfed_agincome
            // 
            this.labfed_agincome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labfed_agincome.Location = new System.Drawing.Point(321, 59);
            this.labfed_agincome.Name = "labfed_agincome";
            this.labfed_agincome.Size = new System.Drawing.Size(130, 15);
            this.labfed_agincome.TabIndex = 20;
            this.labfed_agincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laboh_adjust
            // 
            this.laboh_adjust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.laboh_adjust.Location = new System.Drawing.Point(321, 83);
            this.laboh_adjust.Name = "laboh_adjust";
            this.laboh_adjust.Size = new System.Drawing.Size(130, 15);
            this.laboh_adjust.TabIndex = 21;
            // 
            // laboh_mul_pers_dep_exemp
            // 
            this.laboh_mul_pers_dep_exemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.laboh_mul_pers_dep_exemp.Location = new System.Drawing.Point(321, 106);
            this.laboh_mul_pers_dep_exemp.Name = "laboh_mul_pers_dep_exemp";
            this.laboh_mul_pers_dep_exemp.Size = new System.Drawing.Size(130, 15);
            this.laboh_mul_pers_dep_exemp.TabIndex = 22;
            // 
            // laboh_tax
            // 
            this.laboh_tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.laboh_tax.Location = new System.Drawing.Point(321, 129);
            this.laboh_tax.Name = "laboh_tax";
            this.laboh_tax.Size = new System.Drawing.Size(130, 15);
            this.laboh_tax.TabIndex = 23;
            // 
            // laboh_cred_schB
            // 
            this.laboh_cred_schB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.laboh_cred_schB.Location = new System.Drawing.Point(321, 155);
            this.laboh_cred_schB.Name = "laboh_cred_schB";
            this.laboh_cred_schB.Size = new System.Drawing.Size(130, 15);
            this.laboh_cred_schB.TabIndex = 24;
            // 
            // laboh_exemp_cred
            // 
            this.laboh_exemp_cred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.laboh_exemp_cred.Location = new System.Drawing.Point(321, 180);
            this.laboh_exemp_cred.Name = "laboh_exemp_cred";
            this.laboh_exemp_cred.Size = new System.Drawing.Size(130, 15);
            this.laboh_exemp_cred.TabIndex = 25;
            // 
            // laboh_jnt_fil_cred
            // 
            this.laboh_jnt_fil_cred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.laboh_jnt_fil_cred.Location = new System.Drawing.Point(321, 206);
            this.laboh_jnt_fil_cred.Name = "laboh_jnt_fil_cred";
            this.laboh_jnt_fil_cred.Size = new System.Drawing.Size(130, 15);
            this.laboh_jnt_fil_cred.TabIndex = 26;
            // 
            // labamtdcshecde
            // 
            this.labamtdcshecde.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamtdcshecde.Location = new System.Drawing.Point(321, 231);
            this.labamtdcshecde.Name = "labamtdcshecde";
            this.labamtdcshecde.Size = new System.Drawing.Size(130, 15);
            this.labamtdcshecde.TabIndex = 27;
            // 
            // laboh_unpaid_oh_use_tax
            // 
            this.laboh_unpaid_oh_use_tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.laboh_unpaid_oh_use_tax.Location = new System.Drawing.Point(321, 302);
            this.laboh_unpaid_oh_use_tax.Name = "laboh_unpaid_oh_use_tax";
            this.laboh_unpaid_oh_use_tax.Size = new System.Drawing.Size(130, 15);
            this.laboh_unpaid_oh_use_tax.TabIndex = 28;
            // 
            // labamtdit2210
            // 
            this.labamtdit2210.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamtdit2210.Location = new System.Drawing.Point(321, 327);
            this.labamtdit2210.Name = "labamtdit2210";
            this.labamtdit2210.Size = new System.Drawing.Size(130, 15);
            this.labamtdit2210.TabIndex = 29;
            // 
            // laboh_tax_withheld
            // 
            this.laboh_tax_withheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.laboh_tax_withheld.Location = new System.Drawing.Point(321, 353);
            this.laboh_tax_withheld.Name = "laboh_tax_withheld";
            this.laboh_tax_withheld.Size = new System.Drawing.Size(130, 15);
            this.laboh_tax_withheld.TabIndex = 30;
            // 
            // laboh_est_tax
            // 
            this.laboh_est_tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.laboh_est_tax.Location = new System.Drawing.Point(321, 378);
            this.laboh_est_tax.Name = "laboh_est_tax";
            this.laboh_est_tax.Size = new System.Drawing.Size(130, 15);
            this.laboh_est_tax.TabIndex = 31;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(463, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 34;
            this.label6.Text = "$";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(463, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 13);
            this.label7.TabIndex = 35;
            this.label7.Text = "$";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(463, 106);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 13);
            this.label8.TabIndex = 36;
            this.label8.Text = "$";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(463, 129);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 13);
            this.label9.TabIndex = 37;
            this.label9.Text = "$";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(463, 155);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 13);
            this.label10.TabIndex = 38;
            this.label10.Text = "$";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(463, 180);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 13);
            this.label11.TabIndex = 39;
            this.label11.Text = "$";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(463, 206);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 13);
            this.label12.TabIndex = 40;
            this.label12.Text = "$";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(463, 231);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 13);
            this.label13.TabIndex = 41;
            this.label13.Text = "$";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(463, 303);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 13);
            this.label14.TabIndex = 42;
            this.label14.Text = "$";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(463, 329);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 13);
            this.label15.TabIndex = 43;
            this.label15.Text = "$";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(463, 353);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 13);
            this.label16.TabIndex = 44;
            this.label16.Text = "$";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(463, 379);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 13);
            this.label17.TabIndex = 45;
            this.label17.Text = "$";
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // txtoh_amd_fed_agincome
            // 
            this.txtoh_amd_fed_agincome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_fed_agincome.Location = new System.Drawing.Point(476, 57);
            this.txtoh_amd_fed_agincome.Name = "txtoh_amd_fed_agincome";
            this.txtoh_amd_fed_agincome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_fed_agincome.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_fed_agincome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_fed_agincome.JALVOTIXMaxlength = 11;
            this.txtoh_amd_fed_agincome.JALVOTIXReadOnly = false;
            this.txtoh_amd_fed_agincome.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_fed_agincome.JALVOTIXText = "0";
            this.txtoh_amd_fed_agincome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_fed_agincome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_fed_agincome.JALVOTIXUpperCase = true;
            this.txtoh_amd_fed_agincome.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_fed_agincome.TabIndex = 0;
            // 
            // txtoh_amd_sch_A_adj
            // 
            this.txtoh_amd_sch_A_adj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_sch_A_adj.Location = new System.Drawing.Point(476, 83);
            this.txtoh_amd_sch_A_adj.Name = "txtoh_amd_sch_A_adj";
            this.txtoh_amd_sch_A_adj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_sch_A_adj.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_sch_A_adj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_sch_A_adj.JALVOTIXMaxlength = 11;
            this.txtoh_amd_sch_A_adj.JALVOTIXReadOnly = false;
            this.txtoh_amd_sch_A_adj.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_sch_A_adj.JALVOTIXText = "0";
            this.txtoh_amd_sch_A_adj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_sch_A_adj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_sch_A_adj.JALVOTIXUpperCase = true;
            this.txtoh_amd_sch_A_adj.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_sch_A_adj.TabIndex = 1;
            // 
            // txtoh_amd_per_dep_exemp
            // 
            this.txtoh_amd_per_dep_exemp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_per_dep_exemp.Location = new System.Drawing.Point(476, 106);
            this.txtoh_amd_per_dep_exemp.Name = "txtoh_amd_per_dep_exemp";
            this.txtoh_amd_per_dep_exemp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_per_dep_exemp.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_per_dep_exemp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_per_dep_exemp.JALVOTIXMaxlength = 11;
            this.txtoh_amd_per_dep_exemp.JALVOTIXReadOnly = false;
            this.txtoh_amd_per_dep_exemp.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_per_dep_exemp.JALVOTIXText = "0";
            this.txtoh_amd_per_dep_exemp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_per_dep_exemp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_per_dep_exemp.JALVOTIXUpperCase = true;
            this.txtoh_amd_per_dep_exemp.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_per_dep_exemp.TabIndex = 2;
            // 
            // txtoh_amd_tax
            // 
            this.txtoh_amd_tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_tax.Location = new System.Drawing.Point(476, 129);
            this.txtoh_amd_tax.Name = "txtoh_amd_tax";
            this.txtoh_amd_tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_tax.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_tax.JALVOTIXMaxlength = 11;
            this.txtoh_amd_tax.JALVOTIXReadOnly = false;
            this.txtoh_amd_tax.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_tax.JALVOTIXText = "0";
            this.txtoh_amd_tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_tax.JALVOTIXUpperCase = true;
            this.txtoh_amd_tax.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_tax.TabIndex = 3;
            // 
            // txtoh_amd_sch_B_cred
            // 
            this.txtoh_amd_sch_B_cred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_sch_B_cred.Location = new System.Drawing.Point(476, 155);
            this.txtoh_amd_sch_B_cred.Name = "txtoh_amd_sch_B_cred";
            this.txtoh_amd_sch_B_cred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_sch_B_cred.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_sch_B_cred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_sch_B_cred.JALVOTIXMaxlength = 11;
            this.txtoh_amd_sch_B_cred.JALVOTIXReadOnly = false;
            this.txtoh_amd_sch_B_cred.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_sch_B_cred.JALVOTIXText = "0";
            this.txtoh_amd_sch_B_cred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_sch_B_cred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_sch_B_cred.JALVOTIXUpperCase = true;
            this.txtoh_amd_sch_B_cred.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_sch_B_cred.TabIndex = 4;
            // 
            // txtoh_amd_exemp_cred
            // 
            this.txtoh_amd_exemp_cred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_exemp_cred.Location = new System.Drawing.Point(476, 178);
            this.txtoh_amd_exemp_cred.Name = "txtoh_amd_exemp_cred";
            this.txtoh_amd_exemp_cred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_exemp_cred.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_exemp_cred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_exemp_cred.JALVOTIXMaxlength = 11;
            this.txtoh_amd_exemp_cred.JALVOTIXReadOnly = false;
            this.txtoh_amd_exemp_cred.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_exemp_cred.JALVOTIXText = "0";
            this.txtoh_amd_exemp_cred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_exemp_cred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_exemp_cred.JALVOTIXUpperCase = true;
            this.txtoh_amd_exemp_cred.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_exemp_cred.TabIndex = 5;
            // 
            // txtoh_amd_joint_filig_cred
            // 
            this.txtoh_amd_joint_filig_cred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_joint_filig_cred.Location = new System.Drawing.Point(476, 202);
            this.txtoh_amd_joint_filig_cred.Name = "txtoh_amd_joint_filig_cred";
            this.txtoh_amd_joint_filig_cred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_joint_filig_cred.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_joint_filig_cred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_joint_filig_cred.JALVOTIXMaxlength = 11;
            this.txtoh_amd_joint_filig_cred.JALVOTIXReadOnly = false;
            this.txtoh_amd_joint_filig_cred.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_joint_filig_cred.JALVOTIXText = "0";
            this.txtoh_amd_joint_filig_cred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_joint_filig_cred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_joint_filig_cred.JALVOTIXUpperCase = true;
            this.txtoh_amd_joint_filig_cred.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_joint_filig_cred.TabIndex = 6;
            // 
            // txtoh_amd_sch_CDE_cred
            // 
            this.txtoh_amd_sch_CDE_cred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_sch_CDE_cred.Location = new System.Drawing.Point(476, 227);
            this.txtoh_amd_sch_CDE_cred.Name = "txtoh_amd_sch_CDE_cred";
            this.txtoh_amd_sch_CDE_cred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_sch_CDE_cred.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_sch_CDE_cred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_sch_CDE_cred.JALVOTIXMaxlength = 11;
            this.txtoh_amd_sch_CDE_cred.JALVOTIXReadOnly = false;
            this.txtoh_amd_sch_CDE_cred.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_sch_CDE_cred.JALVOTIXText = "0";
            this.txtoh_amd_sch_CDE_cred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_sch_CDE_cred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_sch_CDE_cred.JALVOTIXUpperCase = true;
            this.txtoh_amd_sch_CDE_cred.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_sch_CDE_cred.TabIndex = 7;
            // 
            // txtoh_amd_unpaid_usetax
            // 
            this.txtoh_amd_unpaid_usetax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_unpaid_usetax.Location = new System.Drawing.Point(476, 302);
            this.txtoh_amd_unpaid_usetax.Name = "txtoh_amd_unpaid_usetax";
            this.txtoh_amd_unpaid_usetax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_unpaid_usetax.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_unpaid_usetax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_unpaid_usetax.JALVOTIXMaxlength = 11;
            this.txtoh_amd_unpaid_usetax.JALVOTIXReadOnly = false;
            this.txtoh_amd_unpaid_usetax.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_unpaid_usetax.JALVOTIXText = "0";
            this.txtoh_amd_unpaid_usetax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_unpaid_usetax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_unpaid_usetax.JALVOTIXUpperCase = true;
            this.txtoh_amd_unpaid_usetax.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_unpaid_usetax.TabIndex = 10;
            // 
            // txtoh_amd_it_2210
            // 
            this.txtoh_amd_it_2210.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_it_2210.Location = new System.Drawing.Point(476, 326);
            this.txtoh_amd_it_2210.Name = "txtoh_amd_it_2210";
            this.txtoh_amd_it_2210.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_it_2210.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_it_2210.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_it_2210.JALVOTIXMaxlength = 11;
            this.txtoh_amd_it_2210.JALVOTIXReadOnly = false;
            this.txtoh_amd_it_2210.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_it_2210.JALVOTIXText = "0";
            this.txtoh_amd_it_2210.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_it_2210.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_it_2210.JALVOTIXUpperCase = true;
            this.txtoh_amd_it_2210.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_it_2210.TabIndex = 11;
            // 
            // txtoh_amd_income_tax_withheld
            // 
            this.txtoh_amd_income_tax_withheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_income_tax_withheld.Location = new System.Drawing.Point(476, 351);
            this.txtoh_amd_income_tax_withheld.Name = "txtoh_amd_income_tax_withheld";
            this.txtoh_amd_income_tax_withheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_income_tax_withheld.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_income_tax_withheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_income_tax_withheld.JALVOTIXMaxlength = 11;
            this.txtoh_amd_income_tax_withheld.JALVOTIXReadOnly = false;
            this.txtoh_amd_income_tax_withheld.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_income_tax_withheld.JALVOTIXText = "0";
            this.txtoh_amd_income_tax_withheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_income_tax_withheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_income_tax_withheld.JALVOTIXUpperCase = true;
            this.txtoh_amd_income_tax_withheld.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_income_tax_withheld.TabIndex = 12;
            // 
            // txtoh_amd_est_pay_cred
            // 
            this.txtoh_amd_est_pay_cred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoh_amd_est_pay_cred.Location = new System.Drawing.Point(476, 376);
            this.txtoh_amd_est_pay_cred.Name = "txtoh_amd_est_pay_cred";
            this.txtoh_amd_est_pay_cred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_est_pay_cred.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_est_pay_cred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtoh_amd_est_pay_cred.JALVOTIXMaxlength = 11;
            this.txtoh_amd_est_pay_cred.JALVOTIXReadOnly = false;
            this.txtoh_amd_est_pay_cred.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_est_pay_cred.JALVOTIXText = "0";
            this.txtoh_amd_est_pay_cred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_est_pay_cred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtoh_amd_est_pay_cred.JALVOTIXUpperCase = true;
            this.txtoh_amd_est_pay_cred.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_est_pay_cred.TabIndex = 13;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhAmdEarnIncCrdt
            // 
            this.txtOhAmdEarnIncCrdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhAmdEarnIncCrdt.Location = new System.Drawing.Point(476, 251);
            this.txtOhAmdEarnIncCrdt.Name = "txtOhAmdEarnIncCrdt";
            this.txtOhAmdEarnIncCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhAmdEarnIncCrdt.JALVOTIXErrorFlag = 0;
            this.txtOhAmdEarnIncCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhAmdEarnIncCrdt.JALVOTIXMaxlength = 11;
            this.txtOhAmdEarnIncCrdt.JALVOTIXReadOnly = false;
            this.txtOhAmdEarnIncCrdt.JALVOTIXShowAsLabel = false;
            this.txtOhAmdEarnIncCrdt.JALVOTIXText = "0";
            this.txtOhAmdEarnIncCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhAmdEarnIncCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhAmdEarnIncCrdt.JALVOTIXUpperCase = true;
            this.txtOhAmdEarnIncCrdt.Size = new System.Drawing.Size(112, 19);
            this.txtOhAmdEarnIncCrdt.TabIndex = 8;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(463, 255);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 13);
            this.label18.TabIndex = 953;
            this.label18.Text = "$";
            // 
            // labamd_eic
            // 
            this.labamd_eic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamd_eic.Location = new System.Drawing.Point(321, 255);
            this.labamd_eic.Name = "labamd_eic";
            this.labamd_eic.Size = new System.Drawing.Size(130, 15);
            this.labamd_eic.TabIndex = 952;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Location = new System.Drawing.Point(8, 255);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(300, 15);
            this.label20.TabIndex = 951;
            this.label20.Text = "Earned income credit.";
            // 
            // txtOhAmdAdoptionCrdt
            // 
            this.txtOhAmdAdoptionCrdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhAmdAdoptionCrdt.Location = new System.Drawing.Point(475, 276);
            this.txtOhAmdAdoptionCrdt.Name = "txtOhAmdAdoptionCrdt";
            this.txtOhAmdAdoptionCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhAmdAdoptionCrdt.JALVOTIXErrorFlag = 0;
            this.txtOhAmdAdoptionCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhAmdAdoptionCrdt.JALVOTIXMaxlength = 11;
            this.txtOhAmdAdoptionCrdt.JALVOTIXReadOnly = false;
            this.txtOhAmdAdoptionCrdt.JALVOTIXShowAsLabel = false;
            this.txtOhAmdAdoptionCrdt.JALVOTIXText = "0";
            this.txtOhAmdAdoptionCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhAmdAdoptionCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhAmdAdoptionCrdt.JALVOTIXUpperCase = true;
            this.txtOhAmdAdoptionCrdt.Size = new System.Drawing.Size(112, 19);
            this.txtOhAmdAdoptionCrdt.TabIndex = 9;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(462, 280);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 13);
            this.label21.TabIndex = 957;
            this.label21.Text = "$";
            // 
            // labamd_adc
            // 
            this.labamd_adc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labamd_adc.Location = new System.Drawing.Point(320, 280);
            this.labamd_adc.Name = "labamd_adc";
            this.labamd_adc.Size = new System.Drawing.Size(130, 15);
            this.labamd_adc.TabIndex = 956;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Location = new System.Drawing.Point(7, 280);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(300, 15);
            this.label23.TabIndex = 955;
            this.label23.Text = "Ixletec adoption credit.";
            // 
            // lblHr
            // 
            this.lblHr.BackColor = System.Drawing.Color.White;
            this.lblHr.ForeColor = System.Drawing.Color.White;
            this.lblHr.Location = new System.Drawing.Point(391, 484);
            this.lblHr.Name = "lblHr";
            this.lblHr.Size = new System.Drawing.Size(14, 10);
            this.lblHr.TabIndex = 958;
            // 
            // OLTSTOHAmendedValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHr);
            this.Controls.Add(this.txtOhAmdAdoptionCrdt);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.labamd_adc);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtOhAmdEarnIncCrdt);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.labamd_eic);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtoh_amd_est_pay_cred);
            this.Controls.Add(this.txtoh_amd_income_tax_withheld);
            this.Controls.Add(this.txtoh_amd_it_2210);
            this.Controls.Add(this.txtoh_amd_unpaid_usetax);
            this.Controls.Add(this.txtoh_amd_sch_CDE_cred);
            this.Controls.Add(this.txtoh_amd_joint_filig_cred);
            this.Controls.Add(this.txtoh_amd_exemp_cred);
            this.Controls.Add(this.txtoh_amd_sch_B_cred);
            this.Controls.Add(this.txtoh_amd_tax);
            this.Controls.Add(this.txtoh_amd_per_dep_exemp);
            this.Controls.Add(this.txtoh_amd_sch_A_adj);
            this.Controls.Add(this.txtoh_amd_fed_agincome);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.laboh_est_tax);
            this.Controls.Add(this.laboh_tax_withheld);
            this.Controls.Add(this.labamtdit2210);
            this.Controls.Add(this.laboh_unpaid_oh_use_tax);
            this.Controls.Add(this.labamtdcshecde);
            this.Controls.Add(this.laboh_jnt_fil_cred);
            this.Controls.Add(this.laboh_exemp_cred);
            this.Controls.Add(this.laboh_cred_schB);
            this.Controls.Add(this.laboh_tax);
            this.Controls.Add(this.laboh_mul_pers_dep_exemp);
            this.Controls.Add(this.laboh_adjust);
            this.Controls.Add(this.labfed_agincome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.labamtextimattax);
            this.Controls.Add(this.labamttaxwithheld);
            this.Controls.Add(this.labamtunpaidtax);
            this.Controls.Add(this.labamtit);
            this.Controls.Add(this.labamtschecdecre);
            this.Controls.Add(this.labamtjoinfillcre);
            this.Controls.Add(this.labamtexemcredit);
            this.Controls.Add(this.labamtscheB);
            this.Controls.Add(this.labamttax);
            this.Controls.Add(this.labamtexemption);
            this.Controls.Add(this.labscheA);
            this.Controls.Add(this.labfederalAgi);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "OLTSTOHAmendedValues";
            this.Size = new System.Drawing.Size(601, 516);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
