/*
 * A form screen that asks follow-up questions about a shared health policy. It loads earlier
 * answers and the filing status from the XMLConnect store, preloads the option sets, and uses
 * fnF8962DonotKnow to enable or disable question panels in a fixed chain. Save & Continue
 * validates the enabled questions, writes one update to form_8962 and replaces this control in its
 * parent with the next screen. The overridden Dispose also saves when a navigation link or closing
 * the return removes the control. It keeps the control alive while validation errors remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// The control is hosted in a parent container and replaced there, not closed, when the user
    /// moves to another screen.
    /// </summary>
    public class AlmeVoF8962ShrPlcyInd : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs. The save click, VerifyAndSaveCustomerInfo and Dispose read
        /// it, and Dispose skips real disposal while it is true.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read from ind_filing_status and stays 0 when no row exists. fnF8962DonotKnow enables the
        /// spouse-policy question only when it equals 1.
        /// </summary>
        private int intMarrAsOfTaxyrInd;
        private System.ComponentModel.IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblF8962;
        private UltraButton cmdHelp;
        private Label lblF8962Head;
        private Panel pnlDonotKnowA6;
        private Label label3;
        private UltraOptionSet rdoF8962FmyRec1095AInd;
        private Label label2;
        private UltraOptionSet rdoF8962MtplcEnrlRgdInd;
        private Label label1;
        private UltraOptionSet rdoF8962PlcyCovAtlstInd;
        private Panel pnlDonotKnowA11;
        private Label label4;
        private UltraOptionSet rdoF8962PlcyCovIndivInd;
        private Panel pnlDonotKnowA12;
        private Label label5;
        private UltraOptionSet rdoF8962MfsPlcyCovInd;
        private Panel pnlDonotKnowA24;
        private Label label6;
        private UltraOptionSet rdoF8962MktplceEnrolInd;
        private Panel pnlDonotKnowA23;
        private Label label7;
        private UltraOptionSet rdoF8962PlcyCovEnrolInd;
        private Panel pnlDonotKnowA3;
        private Label label8;
        private UltraOptionSet rdoF8962IndivPlcyCovInd;
        private Panel pnlF8962Step4;
        private Label label9;
        private UltraOptionSet rdoF8962PerExemIndivInd;
        private Panel pnlF8962Step3;
        private Label label10;
        private UltraOptionSet rdoF8962NoAPTCInd;
        private Panel pnlF8962Step1;
        private Label label11;
        private UltraOptionSet rdoF8962DivorcedSepInd;
        private ErrorProvider errproMiscSec;
        /// <summary>
        /// Stays empty when ind_filing_status has no row. Only the value "separate" can enable the
        /// spouse-policy panel.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// These three earlier answers come from form_8962. Any of them equal to "1" unlocks the
        /// first question, and strF8962GotMarriedInd also picks the next screen after saving.
        /// </summary>
        private string strF8962EnrollInQhpInd = "";
        private string strF8962EnrlSmoneQhpInd = "";
        private string strF8962GotMarriedInd = "";

        public AlmeVoF8962ShrPlcyInd()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // This name is passed to every exception logged from this screen.
            BraneNo.gstrControlName = this.Name;

            // The context menu's help, save and back items run the same handlers as the on-screen
            // buttons. Delete is turned off for this screen.
            ContextMenuStrip cmsIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsIndiv;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            label11.Text = BraneNo.JALVOTIXTaxYearLabel(label11.Text);
            label2.Text = BraneNo.JALVOTIXTaxYearLabel(label2.Text);

            // Only the first row is used. Without a row the filing status stays empty, so the
            // spouse-policy panel can never be enabled.
            DataTable dtData = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind from ind_filing_status");
            if (dtData.Rows.Count > 0)
            {
                mstrFilingStatus = dtData.Rows[0]["filing_status"].ToString();
                intMarrAsOfTaxyrInd = BraneNo.FormatInt(dtData.Rows[0]["marr_asOf_taxyr_ind"].ToString());
            }

            // The region name is only a label that goes with any exception logged below. It is
            // switched to "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // When form_8962 has no row, the option sets keep their designer defaults and the
                // three earlier answers stay empty, which disables the first question.
                dtData = XMLConnect.XMLQuery("select " +
                    "f8962_enroll_in_QHP_ind,f8962_enrl_smone_QHP_ind,f8962_got_married_ind,f8962_No_APTC_ind," +
                    "f8962_divorced_sep_ind,f8962_enrolled_plcy_ind,f8962_per_exem_indiv_ind,f8962_plcy_cov_indiv_ind,f8962_MFS_plcy_cov_ind,f8962_plcy_cov_enrol_ind,f8962_mktplce_enrol_ind,f8962_indiv_plcy_cov_ind," +
                    "f8962_plcy_cov_atlst_ind,f8962_mtplc_enrl_rgd_ind,f8962_fmy_rec_1095a_ind,f8962_married_dec_yr_ind,f8962_each_unmar_jan_ind,f8962_enrol_QHP_mar_ind,f8962_APTC_paid_dep_ind" +
                    " from form_8962");
                if (dtData.Rows.Count > 0)
                {
                    DataRow drF8962 = dtData.Rows[0];
                    strF8962EnrollInQhpInd = drF8962["f8962_enroll_in_QHP_ind"].ToString();
                    strF8962EnrlSmoneQhpInd = drF8962["f8962_enrl_smone_QHP_ind"].ToString();
                    strF8962GotMarriedInd = drF8962["f8962_got_married_ind"].ToString();

                    // This answer is stored as "1" (Yes, index 0) or "2" (No, index 1). Any other
                    // value, such as the "0" written when the panel is disabled, leaves no
                    // selection.
                    if (drF8962["f8962_divorced_sep_ind"].ToString() == "1")
                        rdoF8962DivorcedSepInd.CheckedIndex = 0;
                    else if (drF8962["f8962_divorced_sep_ind"].ToString() == "2")
                        rdoF8962DivorcedSepInd.CheckedIndex = 1;

                    // This option set lists Yes first with data value "2", so a stored "2" selects
                    // Yes (index 0) and "1" selects No (index 1).
                    if (drF8962["f8962_No_APTC_ind"].ToString() == "2")
                        rdoF8962NoAPTCInd.CheckedIndex = 0;
                    else if (drF8962["f8962_No_APTC_ind"].ToString() == "1")
                        rdoF8962NoAPTCInd.CheckedIndex = 1;

                    if (drF8962["f8962_per_exem_indiv_ind"].ToString() == "1")
                        rdoF8962PerExemIndivInd.CheckedIndex = 0;
                    else if (drF8962["f8962_per_exem_indiv_ind"].ToString() == "2")
                        rdoF8962PerExemIndivInd.CheckedIndex = 1;

                    // The Yes/No sets use "1" for Yes. Any other stored value, including "0" or
                    // empty, selects No.
                    rdoF8962PlcyCovIndivInd.CheckedIndex = drF8962["f8962_plcy_cov_indiv_ind"].ToString() == "1" ? 0 : 1;
                    rdoF8962MfsPlcyCovInd.CheckedIndex = drF8962["f8962_MFS_plcy_cov_ind"].ToString() == "1" ? 0 : 1;
                    rdoF8962PlcyCovEnrolInd.CheckedIndex = drF8962["f8962_plcy_cov_enrol_ind"].ToString() == "1" ? 0 : 1;
                    rdoF8962MktplceEnrolInd.CheckedIndex = drF8962["f8962_mktplce_enrol_ind"].ToString() == "1" ? 0 : 1;
                    rdoF8962IndivPlcyCovInd.CheckedIndex = drF8962["f8962_indiv_plcy_cov_ind"].ToString() == "1" ? 0 : 1;
                    rdoF8962PlcyCovAtlstInd.CheckedIndex = drF8962["f8962_plcy_cov_atlst_ind"].ToString() == "1" ? 0 : 1;
                    rdoF8962MtplcEnrlRgdInd.CheckedIndex = drF8962["f8962_mtplc_enrl_rgd_ind"].ToString() == "1" ? 0 : 1;
                    rdoF8962FmyRec1095AInd.CheckedIndex = drF8962["f8962_fmy_rec_1095a_ind"].ToString() == "1" ? 0 : 1;
                }
            }
            catch (Exception ex)
            {
                // A failed read is only logged, and the screen continues with whatever was loaded
                // before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // This runs once before any handler is attached, so the panel states match the loaded
            // answers and loading values does not trigger the chain.
            fnF8962DonotKnow();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Only these three option sets drive the enable chain. Changing one reruns
            // fnF8962DonotKnow, which may set values on the others.
            rdoF8962DivorcedSepInd.ValueChanged += new EventHandler(rdoF8962DivorcedSepInd_ValueChanged);
            rdoF8962PlcyCovIndivInd.ValueChanged += new EventHandler(rdoF8962PlcyCovIndivInd_ValueChanged);
            rdoF8962MfsPlcyCovInd.ValueChanged += new EventHandler(rdoF8962MfsPlcyCovInd_ValueChanged);

            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button takes its X from the helper and its Y from the save button, so
                // both sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The flag stays true while this control is disposed, so Dispose clears blnErrFlag and
        /// lets the screen go without validating. The previous page is named in arrHistory[1] and
        /// is added only when history exists and the federal tab did not change. This control is
        /// then removed by looking up its own Name in the parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (arrHistory.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl ucPrevious = (UserControl)AlmeVoFlowNav.getEqualPageObject(arrHistory[1]);
                ucPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevious);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Each of these handlers just reruns the enable chain.
        /// </summary>
        private void rdoF8962PerExemIndivInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void rdoF8962EnrolledPlcyInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void rdoF8962DivorcedSepInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void rdoF8962FmyRec1095AInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void rdoF8962MtplcEnrlRgdInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void rdoF8962PlcyCovAtlstInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void rdoF8962IndivPlcyCovInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void rdoF8962MktplceEnrolInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void rdoF8962MfsPlcyCovInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void rdoF8962PlcyCovIndivInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void rdoF8962PlcyCovEnrolInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void chkF8962PerExemIndivInd_CheckedChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void chkF8962EnrolledPlcyInd_CheckedChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        private void chkF8962DivorcedSepInd_CheckedChanged(object sender, EventArgs e)
        {
            fnF8962DonotKnow();
        }

        /// <summary>
        /// The chain runs in a fixed order. Step1 is enabled when any earlier answer is "1",
        /// otherwise it is cleared. A11 is enabled only after a Yes ("1") to Step1, otherwise it is
        /// forced to No. A Yes on A11 disables A12 and Step3 and stops. For example, with status
        /// "separate", marriage indicator 1, an enrolment answer "1" and divorced "2": A11 is
        /// forced No, A12 is enabled, and with A12 on No ("0") Step3 becomes enabled.
        /// </summary>
        private void fnF8962DonotKnow()
        {
            if (strF8962EnrollInQhpInd == "1" || strF8962EnrlSmoneQhpInd == "1" || strF8962GotMarriedInd == "1")
            {
                pnlF8962Step1.Enabled = true;
            }
            else
            {
                pnlF8962Step1.Enabled = false;
                rdoF8962DivorcedSepInd.CheckedIndex = -1;
            }

            // Value is null when nothing is checked, which the checks below treat as "".
            string strDivorcedSep = "";
            if (rdoF8962DivorcedSepInd.Value != null)
                strDivorcedSep = rdoF8962DivorcedSepInd.Value.ToString();

            if (pnlF8962Step1.Enabled && strDivorcedSep == "1")
            {
                pnlDonotKnowA11.Enabled = true;
            }
            else
            {
                pnlDonotKnowA11.Enabled = false;
                // Forcing No here keeps the A11 check below from returning early on a stale Yes.
                rdoF8962PlcyCovIndivInd.CheckedIndex = 1;
            }

            string strPlcyCovIndiv = "";
            if (rdoF8962PlcyCovIndivInd.Value != null)
                strPlcyCovIndiv = rdoF8962PlcyCovIndivInd.Value.ToString();

            // A Yes here ends the chain early, so A12 and Step3 stay disabled and A12 is forced
            // No.
            if (pnlDonotKnowA11.Enabled && strPlcyCovIndiv == "1")
            {
                pnlDonotKnowA12.Enabled = false;
                pnlF8962Step3.Enabled = false;
                rdoF8962MfsPlcyCovInd.CheckedIndex = 1;
                return;
            }

            // A12 needs a "separate" filing status, the marriage indicator at 1, and either a No
            // to Step1 or a Yes to Step1 with a No to A11.
            if (mstrFilingStatus == "separate" && intMarrAsOfTaxyrInd == 1
                && (strDivorcedSep == "2" || (strDivorcedSep == "1" && strPlcyCovIndiv == "0")))
            {
                pnlDonotKnowA12.Enabled = true;
            }
            else
            {
                pnlDonotKnowA12.Enabled = false;
                rdoF8962MfsPlcyCovInd.CheckedIndex = 1;
            }

            string strMfsPlcyCov = "";
            if (rdoF8962MfsPlcyCovInd.Value != null)
                strMfsPlcyCov = rdoF8962MfsPlcyCovInd.Value.ToString();

            // A Yes on A12 leaves Step3 disabled. The saved No APTC value then becomes '0'.
            if (pnlDonotKnowA12.Enabled && strMfsPlcyCov == "1")
            {
                pnlF8962Step3.Enabled = false;
                return;
            }
            // An empty answer means Step1 is disabled or still unanswered, so Step3 cannot be
            // answered yet.
            if (strDivorcedSep == "")
            {
                pnlF8962Step3.Enabled = false;
                return;
            }
            pnlF8962Step3.Enabled = true;
        }

        /// <summary>
        /// The next screen is added to the parent before this control disposes itself. Nothing
        /// happens when validation failed, so the user stays on this screen with the errors shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // A "1" earlier married answer leads to the alternative-calculation screen instead
                // of the summary.
                if (strF8962GotMarriedInd == "1")
                {
                    AlmeVoF8962AlterCalInd ucAlterCal = new AlmeVoF8962AlterCalInd();
                    ucAlterCal.Location = new Point(0, 0);
                    ucAlterCal.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucAlterCal);
                    // The parameterless Dispose runs the Dispose(bool) override below, which
                    // disposes only when blnErrFlag is false.
                    base.Dispose();
                    return;
                }
                VelvaTro.JALVOTIXFedPerF8962F1095ASummary ucSummary = new VelvaTro.JALVOTIXFedPerF8962F1095ASummary();
                ucSummary.Location = new Point(0, 0);
                ucSummary.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucSummary);
                base.Dispose();
            }
        }

        /// <summary>
        /// Nothing is written and no history is recorded when validation fails. History is inserted
        /// before the update so the next screen's back button can return here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name);
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "update form_8962 set ";
                    // The condition matches the one that enables Step1. In this branch each
                    // enabled panel writes its selected Value and each disabled one writes '0'.
                    // A11 and A12 always have a selection from the designer default or the loader.
                    if (strF8962EnrollInQhpInd == "1" || strF8962EnrlSmoneQhpInd == "1" || strF8962GotMarriedInd == "1")
                    {
                        if (pnlF8962Step1.Enabled)
                            strQuery = strQuery + "f8962_divorced_sep_ind='" + rdoF8962DivorcedSepInd.Value.ToString() + "'";
                        else
                            strQuery += "f8962_divorced_sep_ind='0'";

                        // The Value is not null here, because ValidateInputs has already required
                        // a selection while Step3 is enabled.
                        if (pnlF8962Step3.Enabled)
                            strQuery = strQuery + ",f8962_No_APTC_ind='" + rdoF8962NoAPTCInd.Value.ToString() + "'";
                        else
                            strQuery += ",f8962_No_APTC_ind='0'";

                        if (pnlDonotKnowA11.Enabled)
                            strQuery = strQuery + ",f8962_plcy_cov_indiv_ind='" + rdoF8962PlcyCovIndivInd.Value.ToString() + "'";
                        else
                            strQuery += ",f8962_plcy_cov_indiv_ind='0'";

                        if (pnlDonotKnowA12.Enabled)
                            strQuery = strQuery + ",f8962_MFS_plcy_cov_ind='" + rdoF8962MfsPlcyCovInd.Value.ToString() + "'";
                        else
                            strQuery += ",f8962_MFS_plcy_cov_ind='0'";

                        // These columns have no visible question on this screen and are always
                        // written as '0'.
                        strQuery += ",f8962_enrolled_plcy_ind='0'";
                        strQuery += ",f8962_per_exem_indiv_ind='0'";
                        strQuery += ",f8962_plcy_cov_enrol_ind='0'";
                        strQuery += ",f8962_mktplce_enrol_ind='0'";
                        strQuery += ",f8962_indiv_plcy_cov_ind='0'";
                        strQuery += ",f8962_plcy_cov_atlst_ind='0'";
                        strQuery += ",f8962_mtplc_enrl_rgd_ind='0'";
                        strQuery += ",f8962_fmy_rec_1095a_ind='0'";
                        // Only this branch marks the section complete.
                        strQuery += ",f8962_ACY_complete_ind='1'";
                    }
                    else
                    {
                        strQuery += "f8962_divorced_sep_ind='0'";
                        strQuery += ",f8962_enrolled_plcy_ind='0'";
                        strQuery += ",f8962_per_exem_indiv_ind='0'";
                        strQuery += ",f8962_No_APTC_ind='0'";
                        strQuery += ",f8962_plcy_cov_indiv_ind='0'";
                        strQuery += ",f8962_MFS_plcy_cov_ind='0'";
                        strQuery += ",f8962_plcy_cov_enrol_ind='0'";
                        strQuery += ",f8962_mktplce_enrol_ind='0'";
                        strQuery += ",f8962_indiv_plcy_cov_ind='0'";
                        strQuery += ",f8962_plcy_cov_atlst_ind='0'";
                        strQuery += ",f8962_mtplc_enrl_rgd_ind='0'";
                        strQuery += ",f8962_fmy_rec_1095a_ind='0'";
                    }
                    // A failed update is only logged under "JALVOTIXUpdate", and blnErrFlag stays
                    // false, so navigation still proceeds.
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name and selects which checks run. The flag is reset
        /// first, so only errors from this call count. Each check clears its old marker and colour
        /// before testing, and a missing selection is an error only while its panel is enabled.
        /// </summary>
        public void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            if (strCheckName == "ALL" || strCheckName == "rdoF8962DivorcedSepInd")
            {
                rdoF8962DivorcedSepInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproMiscSec.SetError(rdoF8962DivorcedSepInd, "");
                if (rdoF8962DivorcedSepInd.CheckedIndex == -1 && pnlF8962Step1.Enabled)
                {
                    errproMiscSec.SetError(rdoF8962DivorcedSepInd, "Select any one option");
                    rdoF8962DivorcedSepInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "rdoF8962NoAPTCInd")
            {
                rdoF8962NoAPTCInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproMiscSec.SetError(rdoF8962NoAPTCInd, "");
                if (rdoF8962NoAPTCInd.CheckedIndex == -1 && pnlF8962Step3.Enabled)
                {
                    errproMiscSec.SetError(rdoF8962NoAPTCInd, "Select any one option");
                    rdoF8962NoAPTCInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            // When the control has no Tag, the parent's Tag must be non-null for the lookup below.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used when it has a non-empty Name and a Tag; otherwise
                // the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFiles != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // The Tag lists help files separated by '#'. For example, "a#b" adds two rows,
                    // and "a#" adds "a" and an empty row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strHelpFiles.Split(new char[] { '#' });
                        for (int i = 0; i < arrFiles.Length; i++)
                            dtHelp.Rows.Add(new object[] { arrFiles[i] });
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpFiles });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("FED", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The menu item exists even when no back button was built, so the same check is repeated
        /// here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
                cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The topic key is passed as is along with an FAQ table that has no rows.
            frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "33301088");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            return dtFAQ;
        }

        /// <summary>
        /// This is called after InitializeComponent and recolours the save gradient and both
        /// headings for any theme other than "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8962.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8962Head.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// When a navigation link or closing the return removes the control, the answers are saved
        /// first, with the link flag cleared during the save. In those cases a validation error
        /// shows a warning, and the global bypass flag can clear the error. Back navigation always
        /// clears it. The result is published in gblnUserInputErrFlag, and components are released
        /// only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            BraneNo.gblnUserInputErrFlag = blnErrFlag;

            if (!blnErrFlag)
            {
                if (disposing && components != null)
                    components.Dispose();
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The designer layout fixes the option values. The Yes/No sets store "1" and "0", Step1
        /// and the personal exemption question store "1" and "2", and the APTC set stores Yes as
        /// "2" and No as "1". Five panels start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlmeVoF8962ShrPlcyInd));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem5 = new ValueListItem();
            ValueListItem valueListItem6 = new ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem7 = new ValueListItem();
            ValueListItem valueListItem8 = new ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem9 = new ValueListItem();
            ValueListItem valueListItem10 = new ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem11 = new ValueListItem();
            ValueListItem valueListItem12 = new ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem13 = new ValueListItem();
            ValueListItem valueListItem14 = new ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem15 = new ValueListItem();
            ValueListItem valueListItem16 = new ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem17 = new ValueListItem();
            ValueListItem valueListItem18 = new ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem19 = new ValueListItem();
            ValueListItem valueListItem20 = new ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem21 = new ValueListItem();
            ValueListItem valueListItem22 = new ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.lblHR1 = new Label();
            this.lblF8962 = new Label();
            this.cmdHelp = new UltraButton();
            this.lblF8962Head = new Label();
            this.pnlDonotKnowA6 = new Panel();
            this.label3 = new Label();
            this.rdoF8962FmyRec1095AInd = new UltraOptionSet();
            this.label2 = new Label();
            this.rdoF8962MtplcEnrlRgdInd = new UltraOptionSet();
            this.label1 = new Label();
            this.rdoF8962PlcyCovAtlstInd = new UltraOptionSet();
            this.pnlDonotKnowA11 = new Panel();
            this.label4 = new Label();
            this.rdoF8962PlcyCovIndivInd = new UltraOptionSet();
            this.pnlDonotKnowA12 = new Panel();
            this.label5 = new Label();
            this.rdoF8962MfsPlcyCovInd = new UltraOptionSet();
            this.pnlDonotKnowA24 = new Panel();
            this.label6 = new Label();
            this.rdoF8962MktplceEnrolInd = new UltraOptionSet();
            this.pnlDonotKnowA23 = new Panel();
            this.label7 = new Label();
            this.rdoF8962PlcyCovEnrolInd = new UltraOptionSet();
            this.pnlDonotKnowA3 = new Panel();
            this.label8 = new Label();
            this.rdoF8962IndivPlcyCovInd = new UltraOptionSet();
            this.pnlF8962Step4 = new Panel();
            this.label9 = new Label();
            this.rdoF8962PerExemIndivInd = new UltraOptionSet();
            this.pnlF8962Step3 = new Panel();
            this.label10 = new Label();
            this.rdoF8962NoAPTCInd = new UltraOptionSet();
            this.pnlF8962Step1 = new Panel();
            this.label11 = new Label();
            this.rdoF8962DivorcedSepInd = new UltraOptionSet();
            this.errproMiscSec = new ErrorProvider(this.components);
            this.pnlDonotKnowA6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962FmyRec1095AInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962MtplcEnrlRgdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962PlcyCovAtlstInd)).BeginInit();
            this.pnlDonotKnowA11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962PlcyCovIndivInd)).BeginInit();
            this.pnlDonotKnowA12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962MfsPlcyCovInd)).BeginInit();
            this.pnlDonotKnowA24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962MktplceEnrolInd)).BeginInit();
            this.pnlDonotKnowA23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962PlcyCovEnrolInd)).BeginInit();
            this.pnlDonotKnowA3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962IndivPlcyCovInd)).BeginInit();
            this.pnlF8962Step4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962PerExemIndivInd)).BeginInit();
            this.pnlF8962Step3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962NoAPTCInd)).BeginInit();
            this.pnlF8962Step1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962DivorcedSepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(379, 356);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            this.lblHR1.TabIndex = 593;
            // 
            // lblF8962
            // 
            this.lblF8962.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblF8962.Location = new Point(5, 5);
            this.lblF8962.Name = "lblF8962";
            this.lblF8962.Size = new Size(549, 14);
            this.lblF8962.TabIndex = 592;
            this.lblF8962.Text = "PREMIUM TAX CREDIT                                                                                Form 8962               ";
            this.lblF8962.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance2.BackColor = Color.White;
            appearance2.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(556, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 745;
            // 
            // lblF8962Head
            // 
            this.lblF8962Head.BackColor = Color.White;
            this.lblF8962Head.FlatStyle = FlatStyle.Flat;
            this.lblF8962Head.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
            this.lblF8962Head.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblF8962Head.Location = new Point(0, 33);
            this.lblF8962Head.Name = "lblF8962Head";
            this.lblF8962Head.Size = new Size(580, 14);
            this.lblF8962Head.TabIndex = 789;
            this.lblF8962Head.Text = "Allocation of Policy Amount ";
            this.lblF8962Head.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlDonotKnowA6
            // 
            this.pnlDonotKnowA6.Controls.Add(this.label3);
            this.pnlDonotKnowA6.Controls.Add(this.rdoF8962FmyRec1095AInd);
            this.pnlDonotKnowA6.Controls.Add(this.label2);
            this.pnlDonotKnowA6.Controls.Add(this.rdoF8962MtplcEnrlRgdInd);
            this.pnlDonotKnowA6.Controls.Add(this.label1);
            this.pnlDonotKnowA6.Controls.Add(this.rdoF8962PlcyCovAtlstInd);
            this.pnlDonotKnowA6.Location = new Point(0, 614);
            this.pnlDonotKnowA6.Name = "pnlDonotKnowA6";
            this.pnlDonotKnowA6.Size = new Size(581, 233);
            this.pnlDonotKnowA6.TabIndex = 790;
            this.pnlDonotKnowA6.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = Color.WhiteSmoke;
            this.label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(5, 163);
            this.label3.Name = "label3";
            this.label3.Size = new Size(569, 28);
            this.label3.TabIndex = 1078;
            this.label3.Text = "Did each tax family receive a separate Form 1095-A AND did each Form 1095-A have an APTC amount shown on Form 1095-A, line 33, column C? ";
            // 
            // rdoF8962FmyRec1095AInd
            // 
            this.rdoF8962FmyRec1095AInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962FmyRec1095AInd.CheckedIndex = 1;
            this.rdoF8962FmyRec1095AInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962FmyRec1095AInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF8962FmyRec1095AInd.Items.Add(valueListItem1);
            this.rdoF8962FmyRec1095AInd.Items.Add(valueListItem2);
            this.rdoF8962FmyRec1095AInd.ItemSpacingVertical = 5;
            this.rdoF8962FmyRec1095AInd.Location = new Point(10, 194);
            this.rdoF8962FmyRec1095AInd.Name = "rdoF8962FmyRec1095AInd";
            this.rdoF8962FmyRec1095AInd.Size = new Size(80, 36);
            this.rdoF8962FmyRec1095AInd.TabIndex = 1077;
            this.rdoF8962FmyRec1095AInd.Text = "No";
            // 
            // label2
            // 
            this.label2.BackColor = Color.WhiteSmoke;
            this.label2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(5, 78);
            this.label2.Name = "label2";
            this.label2.Size = new Size(569, 42);
            this.label2.TabIndex = 1076;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // rdoF8962MtplcEnrlRgdInd
            // 
            this.rdoF8962MtplcEnrlRgdInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962MtplcEnrlRgdInd.CheckedIndex = 1;
            this.rdoF8962MtplcEnrlRgdInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962MtplcEnrlRgdInd.ItemAppearance = appearance4;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF8962MtplcEnrlRgdInd.Items.Add(valueListItem3);
            this.rdoF8962MtplcEnrlRgdInd.Items.Add(valueListItem4);
            this.rdoF8962MtplcEnrlRgdInd.ItemSpacingVertical = 5;
            this.rdoF8962MtplcEnrlRgdInd.Location = new Point(10, 123);
            this.rdoF8962MtplcEnrlRgdInd.Name = "rdoF8962MtplcEnrlRgdInd";
            this.rdoF8962MtplcEnrlRgdInd.Size = new Size(80, 36);
            this.rdoF8962MtplcEnrlRgdInd.TabIndex = 1075;
            this.rdoF8962MtplcEnrlRgdInd.Text = "No";
            // 
            // label1
            // 
            this.label1.BackColor = Color.WhiteSmoke;
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(6, 3);
            this.label1.Name = "label1";
            this.label1.Size = new Size(569, 28);
            this.label1.TabIndex = 1074;
            this.label1.Text = "Did the policy cover at least one individual in your tax family AND cover at least one individual not in your tax family?";
            // 
            // rdoF8962PlcyCovAtlstInd
            // 
            this.rdoF8962PlcyCovAtlstInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962PlcyCovAtlstInd.CheckedIndex = 1;
            this.rdoF8962PlcyCovAtlstInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962PlcyCovAtlstInd.ItemAppearance = appearance5;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoF8962PlcyCovAtlstInd.Items.Add(valueListItem5);
            this.rdoF8962PlcyCovAtlstInd.Items.Add(valueListItem6);
            this.rdoF8962PlcyCovAtlstInd.ItemSpacingVertical = 5;
            this.rdoF8962PlcyCovAtlstInd.Location = new Point(11, 34);
            this.rdoF8962PlcyCovAtlstInd.Name = "rdoF8962PlcyCovAtlstInd";
            this.rdoF8962PlcyCovAtlstInd.Size = new Size(80, 36);
            this.rdoF8962PlcyCovAtlstInd.TabIndex = 1073;
            this.rdoF8962PlcyCovAtlstInd.Text = "No";
            // 
            // pnlDonotKnowA11
            // 
            this.pnlDonotKnowA11.Controls.Add(this.label4);
            this.pnlDonotKnowA11.Controls.Add(this.rdoF8962PlcyCovIndivInd);
            this.pnlDonotKnowA11.Location = new Point(0, 112);
            this.pnlDonotKnowA11.Name = "pnlDonotKnowA11";
            this.pnlDonotKnowA11.Size = new Size(581, 72);
            this.pnlDonotKnowA11.TabIndex = 791;
            // 
            // label4
            // 
            this.label4.BackColor = Color.WhiteSmoke;
            this.label4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(6, 4);
            this.label4.Name = "label4";
            this.label4.Size = new Size(569, 28);
            this.label4.TabIndex = 1076;
            this.label4.Text = "Did the policy cover at least one individual in your tax family AND cover at least one individual in your former spouse's tax family?\r\n";
            // 
            // rdoF8962PlcyCovIndivInd
            // 
            this.rdoF8962PlcyCovIndivInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962PlcyCovIndivInd.CheckedIndex = 1;
            this.rdoF8962PlcyCovIndivInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962PlcyCovIndivInd.ItemAppearance = appearance6;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoF8962PlcyCovIndivInd.Items.Add(valueListItem7);
            this.rdoF8962PlcyCovIndivInd.Items.Add(valueListItem8);
            this.rdoF8962PlcyCovIndivInd.ItemSpacingVertical = 5;
            this.rdoF8962PlcyCovIndivInd.Location = new Point(11, 34);
            this.rdoF8962PlcyCovIndivInd.Name = "rdoF8962PlcyCovIndivInd";
            this.rdoF8962PlcyCovIndivInd.Size = new Size(80, 36);
            this.rdoF8962PlcyCovIndivInd.TabIndex = 1075;
            this.rdoF8962PlcyCovIndivInd.Text = "No";
            // 
            // pnlDonotKnowA12
            // 
            this.pnlDonotKnowA12.Controls.Add(this.label5);
            this.pnlDonotKnowA12.Controls.Add(this.rdoF8962MfsPlcyCovInd);
            this.pnlDonotKnowA12.Location = new Point(0, 185);
            this.pnlDonotKnowA12.Name = "pnlDonotKnowA12";
            this.pnlDonotKnowA12.Size = new Size(581, 72);
            this.pnlDonotKnowA12.TabIndex = 792;
            // 
            // label5
            // 
            this.label5.BackColor = Color.WhiteSmoke;
            this.label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(6, 4);
            this.label5.Name = "label5";
            this.label5.Size = new Size(569, 28);
            this.label5.TabIndex = 1076;
            this.label5.Text = "Did the policy cover at least one individual in your tax family AND cover at least one individual in your spouse's tax family?\r\n";
            // 
            // rdoF8962MfsPlcyCovInd
            // 
            this.rdoF8962MfsPlcyCovInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962MfsPlcyCovInd.CheckedIndex = 1;
            this.rdoF8962MfsPlcyCovInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962MfsPlcyCovInd.ItemAppearance = appearance7;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoF8962MfsPlcyCovInd.Items.Add(valueListItem9);
            this.rdoF8962MfsPlcyCovInd.Items.Add(valueListItem10);
            this.rdoF8962MfsPlcyCovInd.ItemSpacingVertical = 5;
            this.rdoF8962MfsPlcyCovInd.Location = new Point(11, 34);
            this.rdoF8962MfsPlcyCovInd.Name = "rdoF8962MfsPlcyCovInd";
            this.rdoF8962MfsPlcyCovInd.Size = new Size(80, 36);
            this.rdoF8962MfsPlcyCovInd.TabIndex = 1075;
            this.rdoF8962MfsPlcyCovInd.Text = "No";
            // 
            // pnlDonotKnowA24
            // 
            this.pnlDonotKnowA24.Controls.Add(this.label6);
            this.pnlDonotKnowA24.Controls.Add(this.rdoF8962MktplceEnrolInd);
            this.pnlDonotKnowA24.Location = new Point(0, 390);
            this.pnlDonotKnowA24.Name = "pnlDonotKnowA24";
            this.pnlDonotKnowA24.Size = new Size(581, 88);
            this.pnlDonotKnowA24.TabIndex = 794;
            this.pnlDonotKnowA24.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = Color.WhiteSmoke;
            this.label6.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(6, 4);
            this.label6.Name = "label6";
            this.label6.Size = new Size(569, 42);
            this.label6.TabIndex = 1076;
            this.label6.Text = resources.GetString("label6.Text");
            // 
            // rdoF8962MktplceEnrolInd
            // 
            this.rdoF8962MktplceEnrolInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962MktplceEnrolInd.CheckedIndex = 1;
            this.rdoF8962MktplceEnrolInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962MktplceEnrolInd.ItemAppearance = appearance8;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoF8962MktplceEnrolInd.Items.Add(valueListItem11);
            this.rdoF8962MktplceEnrolInd.Items.Add(valueListItem12);
            this.rdoF8962MktplceEnrolInd.ItemSpacingVertical = 5;
            this.rdoF8962MktplceEnrolInd.Location = new Point(11, 47);
            this.rdoF8962MktplceEnrolInd.Name = "rdoF8962MktplceEnrolInd";
            this.rdoF8962MktplceEnrolInd.Size = new Size(80, 36);
            this.rdoF8962MktplceEnrolInd.TabIndex = 1075;
            this.rdoF8962MktplceEnrolInd.Text = "No";
            // 
            // pnlDonotKnowA23
            // 
            this.pnlDonotKnowA23.Controls.Add(this.label7);
            this.pnlDonotKnowA23.Controls.Add(this.rdoF8962PlcyCovEnrolInd);
            this.pnlDonotKnowA23.Location = new Point(0, 317);
            this.pnlDonotKnowA23.Name = "pnlDonotKnowA23";
            this.pnlDonotKnowA23.Size = new Size(581, 72);
            this.pnlDonotKnowA23.TabIndex = 793;
            this.pnlDonotKnowA23.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = Color.WhiteSmoke;
            this.label7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(6, 4);
            this.label7.Name = "label7";
            this.label7.Size = new Size(569, 28);
            this.label7.TabIndex = 1076;
            this.label7.Text = "Did the policy cover at least one individual in your tax family AND cover at least one individual whom you enrolled in the policy but who will be in another taxpayer's tax family?\r\n";
            // 
            // rdoF8962PlcyCovEnrolInd
            // 
            this.rdoF8962PlcyCovEnrolInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962PlcyCovEnrolInd.CheckedIndex = 1;
            this.rdoF8962PlcyCovEnrolInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962PlcyCovEnrolInd.ItemAppearance = appearance9;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoF8962PlcyCovEnrolInd.Items.Add(valueListItem13);
            this.rdoF8962PlcyCovEnrolInd.Items.Add(valueListItem14);
            this.rdoF8962PlcyCovEnrolInd.ItemSpacingVertical = 5;
            this.rdoF8962PlcyCovEnrolInd.Location = new Point(11, 34);
            this.rdoF8962PlcyCovEnrolInd.Name = "rdoF8962PlcyCovEnrolInd";
            this.rdoF8962PlcyCovEnrolInd.Size = new Size(80, 36);
            this.rdoF8962PlcyCovEnrolInd.TabIndex = 1075;
            this.rdoF8962PlcyCovEnrolInd.Text = "No";
            // 
            // pnlDonotKnowA3
            // 
            this.pnlDonotKnowA3.Controls.Add(this.label8);
            this.pnlDonotKnowA3.Controls.Add(this.rdoF8962IndivPlcyCovInd);
            this.pnlDonotKnowA3.Location = new Point(0, 538);
            this.pnlDonotKnowA3.Name = "pnlDonotKnowA3";
            this.pnlDonotKnowA3.Size = new Size(581, 75);
            this.pnlDonotKnowA3.TabIndex = 795;
            this.pnlDonotKnowA3.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = Color.WhiteSmoke;
            this.label8.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(6, 4);
            this.label8.Name = "label8";
            this.label8.Size = new Size(569, 28);
            this.label8.TabIndex = 1076;
            this.label8.Text = "Did the policy cover at least one individual in your tax family but whom another person enrolled in the policy AND cover at least one individual not in your tax family?";
            // 
            // rdoF8962IndivPlcyCovInd
            // 
            this.rdoF8962IndivPlcyCovInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962IndivPlcyCovInd.CheckedIndex = 1;
            this.rdoF8962IndivPlcyCovInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962IndivPlcyCovInd.ItemAppearance = appearance10;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = "No";
            this.rdoF8962IndivPlcyCovInd.Items.Add(valueListItem15);
            this.rdoF8962IndivPlcyCovInd.Items.Add(valueListItem16);
            this.rdoF8962IndivPlcyCovInd.ItemSpacingVertical = 5;
            this.rdoF8962IndivPlcyCovInd.Location = new Point(11, 35);
            this.rdoF8962IndivPlcyCovInd.Name = "rdoF8962IndivPlcyCovInd";
            this.rdoF8962IndivPlcyCovInd.Size = new Size(80, 36);
            this.rdoF8962IndivPlcyCovInd.TabIndex = 1075;
            this.rdoF8962IndivPlcyCovInd.Text = "No";
            // 
            // pnlF8962Step4
            // 
            this.pnlF8962Step4.Controls.Add(this.label9);
            this.pnlF8962Step4.Controls.Add(this.rdoF8962PerExemIndivInd);
            this.pnlF8962Step4.Location = new Point(0, 479);
            this.pnlF8962Step4.Name = "pnlF8962Step4";
            this.pnlF8962Step4.Size = new Size(581, 58);
            this.pnlF8962Step4.TabIndex = 796;
            this.pnlF8962Step4.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = Color.WhiteSmoke;
            this.label9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(6, 4);
            this.label9.Name = "label9";
            this.label9.Size = new Size(569, 14);
            this.label9.TabIndex = 1076;
            this.label9.Text = "Are You Claiming the Personal Exemption for an Individual Enrolled in Another Taxpayer's Policy?";
            // 
            // rdoF8962PerExemIndivInd
            // 
            this.rdoF8962PerExemIndivInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962PerExemIndivInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962PerExemIndivInd.ItemAppearance = appearance11;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = "Yes";
            valueListItem18.DataValue = "2";
            valueListItem18.DisplayText = "No";
            this.rdoF8962PerExemIndivInd.Items.Add(valueListItem17);
            this.rdoF8962PerExemIndivInd.Items.Add(valueListItem18);
            this.rdoF8962PerExemIndivInd.ItemSpacingVertical = 5;
            this.rdoF8962PerExemIndivInd.Location = new Point(11, 20);
            this.rdoF8962PerExemIndivInd.Name = "rdoF8962PerExemIndivInd";
            this.rdoF8962PerExemIndivInd.Size = new Size(80, 36);
            this.rdoF8962PerExemIndivInd.TabIndex = 1075;
            // 
            // pnlF8962Step3
            // 
            this.pnlF8962Step3.Controls.Add(this.label10);
            this.pnlF8962Step3.Controls.Add(this.rdoF8962NoAPTCInd);
            this.pnlF8962Step3.Location = new Point(0, 258);
            this.pnlF8962Step3.Name = "pnlF8962Step3";
            this.pnlF8962Step3.Size = new Size(581, 58);
            this.pnlF8962Step3.TabIndex = 797;
            // 
            // label10
            // 
            this.label10.BackColor = Color.WhiteSmoke;
            this.label10.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(6, 4);
            this.label10.Name = "label10";
            this.label10.Size = new Size(569, 14);
            this.label10.TabIndex = 1076;
            this.label10.Text = "Was APTC paid for the policy?";
            // 
            // rdoF8962NoAPTCInd
            // 
            this.rdoF8962NoAPTCInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962NoAPTCInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962NoAPTCInd.ItemAppearance = appearance12;
            valueListItem19.DataValue = "2";
            valueListItem19.DisplayText = "Yes";
            valueListItem20.DataValue = "1";
            valueListItem20.DisplayText = "No";
            this.rdoF8962NoAPTCInd.Items.Add(valueListItem19);
            this.rdoF8962NoAPTCInd.Items.Add(valueListItem20);
            this.rdoF8962NoAPTCInd.ItemSpacingVertical = 5;
            this.rdoF8962NoAPTCInd.Location = new Point(11, 20);
            this.rdoF8962NoAPTCInd.Name = "rdoF8962NoAPTCInd";
            this.rdoF8962NoAPTCInd.Size = new Size(80, 36);
            this.rdoF8962NoAPTCInd.TabIndex = 1075;
            // 
            // pnlF8962Step1
            // 
            this.pnlF8962Step1.Controls.Add(this.label11);
            this.pnlF8962Step1.Controls.Add(this.rdoF8962DivorcedSepInd);
            this.pnlF8962Step1.Location = new Point(0, 53);
            this.pnlF8962Step1.Name = "pnlF8962Step1";
            this.pnlF8962Step1.Size = new Size(581, 58);
            this.pnlF8962Step1.TabIndex = 798;
            // 
            // label11
            // 
            this.label11.BackColor = Color.WhiteSmoke;
            this.label11.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(6, 4);
            this.label11.Name = "label11";
            this.label11.Size = new Size(569, 14);
            this.label11.TabIndex = 1076;
            this.label11.Text = "Were you Divorced or Legally Separated from Your Spouse in XP00?";
            // 
            // rdoF8962DivorcedSepInd
            // 
            this.rdoF8962DivorcedSepInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoF8962DivorcedSepInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoF8962DivorcedSepInd.ItemAppearance = appearance13;
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = "Yes";
            valueListItem22.DataValue = "2";
            valueListItem22.DisplayText = "No";
            this.rdoF8962DivorcedSepInd.Items.Add(valueListItem21);
            this.rdoF8962DivorcedSepInd.Items.Add(valueListItem22);
            this.rdoF8962DivorcedSepInd.ItemSpacingVertical = 5;
            this.rdoF8962DivorcedSepInd.Location = new Point(11, 20);
            this.rdoF8962DivorcedSepInd.Name = "rdoF8962DivorcedSepInd";
            this.rdoF8962DivorcedSepInd.Size = new Size(80, 36);
            this.rdoF8962DivorcedSepInd.TabIndex = 1075;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // AlmeVoF8962ShrPlcyInd
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.pnlF8962Step1);
            this.Controls.Add(this.pnlF8962Step3);
            this.Controls.Add(this.pnlF8962Step4);
            this.Controls.Add(this.pnlDonotKnowA3);
            this.Controls.Add(this.pnlDonotKnowA24);
            this.Controls.Add(this.pnlDonotKnowA12);
            this.Controls.Add(this.pnlDonotKnowA11);
            this.Controls.Add(this.pnlDonotKnowA6);
            this.Controls.Add(this.lblF8962Head);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8962);
            this.Controls.Add(this.pnlDonotKnowA23);
            this.ForeColor = Color.Black;
            this.Name = "AlmeVoF8962ShrPlcyInd";
            this.Size = new Size(550, 362);
            this.pnlDonotKnowA6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962FmyRec1095AInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962MtplcEnrlRgdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962PlcyCovAtlstInd)).EndInit();
            this.pnlDonotKnowA11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962PlcyCovIndivInd)).EndInit();
            this.pnlDonotKnowA12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962MfsPlcyCovInd)).EndInit();
            this.pnlDonotKnowA24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962MktplceEnrolInd)).EndInit();
            this.pnlDonotKnowA23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962PlcyCovEnrolInd)).EndInit();
            this.pnlDonotKnowA3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962IndivPlcyCovInd)).EndInit();
            this.pnlF8962Step4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962PerExemIndivInd)).EndInit();
            this.pnlF8962Step3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962NoAPTCInd)).EndInit();
            this.pnlF8962Step1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962DivorcedSepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
