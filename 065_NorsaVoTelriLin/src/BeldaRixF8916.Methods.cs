/*
 * Edits the twenty-one amounts kept in the form_8916 table on a single screen. The constructor
 * builds the screen, adds a Save button inside gbxF8916 and fills the boxes from the stored row.
 * Saving writes every box back with one update statement and moves the refund-meter label. It then
 * reloads the row unless an error flag is set, so the boxes show the stored amounts in input
 * format. Loading and clearing both run with NorriLor.isUserInputMode off, and it is turned back
 * on only once every box has its value.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// Form 8916 (reconciliation of Schedule M-3 taxable income for mixed groups). The constructor
    /// of the commit (BeldaRixF8916.cs) is of another version, built on a screen base that no part
    /// holds; this is the screen's constructor in the form of the other corporate screens, with the
    /// load and save of its amounts in form_8916, whose columns the Form 8916 calculation names.
    /// </summary>
    public partial class BeldaRixF8916 : NorriLor
    {
        /// <summary>
        /// Container for the designer-created components of the screen.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Cleared at the start of each save and by ResetAllErrProMsgs; cmdSave_Click reloads the
        /// screen only while this is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// cmdSave_Click also skips the reload when this is true.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// Sets up the screen, its context menu, save button and control events, and shows what
        /// is stored for it.
        /// </summary>
        public BeldaRixF8916()
        {
            // Controls must exist before the theme, the context menu and the save button touch
            // them, so this runs first.
            InitializeComponent();
            ApplyTheme();
            // The base call builds the predefined menu that tempPreContextMenu holds, so it must
            // come before the menu is assigned below.
            base.JALVOTIXPreDefinedContextMenu();
            // Records this screen's name in a shared static field.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;

            // The button sits 15 pixels in from the lower-right corner of gbxF8916; for an 800 x
            // 600 box and a 100 x 30 button it lands at (685, 555).
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxF8916.Width - cmdSave.Width - 15, gbxF8916.Height - cmdSave.Height - 15);
            gbxF8916.Controls.Add(cmdSave);

            // The stored values are shown before the form-state handlers are attached, so the load
            // runs ahead of those handlers.
            LoadStoredValues();
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Keeps the inputs in the columns of their names.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing later in this method sets the flag again, so a save that returns normally
            // leaves it false.
            mblnErrFlag = false;
            // The statement has no where clause, so it applies to every row of form_8916. Each
            // value is the trimmed box text, written as quoted text.
            string strSaveform8916 = "update form_8916 set ";
            strSaveform8916 += "schdm3_reconcil_elrevan='" + txtSchdm3ReconcilElrevan.Text.Trim() + "'";
            strSaveform8916 += ",small_life_insur_comp_ded='" + txtSmallLifeInsurCompDed.Text.Trim() + "'";
            strSaveform8916 += ",life_chart_ded_caryfwd='" + txtLifeChartDedCaryfwd.Text.Trim() + "'";
            strSaveform8916 += ",non_life_chart_ded_caryfwd='" + txtNonLifeChartDedCaryfwd.Text.Trim() + "'";
            strSaveform8916 += ",oth_adj_reconcil_taxinc='" + txtOthAdjReconcilTaxinc.Text.Trim() + "'";
            strSaveform8916 += ",life_caploss_caryfwd='" + txtLifeCaplossCaryfwd.Text.Trim() + "'";
            strSaveform8916 += ",life_opt_loss_ded='" + txtLifeOptLossDed.Text.Trim() + "'";
            strSaveform8916 += ",non_life_caploss_caryfwd='" + txtNonLifeCaplossCaryfwd.Text.Trim() + "'";
            strSaveform8916 += ",non_life_netopt_loss_ded='" + txtNonLifeNetoptLossDed.Text.Trim() + "'";
            strSaveform8916 += ",life_div_rece_ded='" + txtLifeDivReceDed.Text.Trim() + "'";
            strSaveform8916 += ",life_dual_consol_loss_elrevan='" + txtLifeDualConsolLossElrevan.Text.Trim() + "'";
            strSaveform8916 += ",non_life_div_rece_ded='" + txtNonLifeDivReceDed.Text.Trim() + "'";
            strSaveform8916 += ",non_life_consol_loss_elrevan='" + txtNonLifeConsolLossElrevan.Text.Trim() + "'";
            strSaveform8916 += ",life_charti_ded_limit='" + txtLifeChartiDedLimit.Text.Trim() + "'";
            strSaveform8916 += ",non_life_charti_ded_limit='" + txtNonLifeChartiDedLimit.Text.Trim() + "'";
            strSaveform8916 += ",life_caploss_limit='" + txtLifeCaplossLimit.Text.Trim() + "'";
            strSaveform8916 += ",non_life_caploss_limit='" + txtNonLifeCaplossLimit.Text.Trim() + "'";
            strSaveform8916 += ",policyhold_acct_srup_elrevan='" + txtPolicyholdAcctSrupElrevan.Text.Trim() + "'";
            strSaveform8916 += ",non_insur_loss_limit='" + txtNonInsurLossLimit.Text.Trim() + "'";
            strSaveform8916 += ",life_nonlife_loss_limit='" + txtLifeNonlifeLossLimit.Text.Trim() + "'";
            strSaveform8916 += ",life_netopt_loss_ded='" + txtLifeNetoptLossDed.Text.Trim() + "'";
            // On an empty table a row with id 1001 is inserted first, so the update below has a
            // row to change.
            if (XMLFormConnect.XMLQuery("select form_8916ID from form_8916").Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into form_8916 where form_8916ID='1001'");
            }
            XMLFormConnect.XMLQuery(strSaveform8916);
            // Runs only after the update, so the refund meter is moved once the new amounts are
            // stored.
            CalculateRefundMeter();
            // Clears both the inherited input-mode flag and the shared user-input error flag once
            // the save has gone through.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }

        /// <summary>
        /// Shows again what VerifyAndSaveCustomerInfo keeps for this screen.
        /// </summary>
        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            // Clearing first means that, when no row is stored, every box shows "0.00" instead of
            // its previous value.
            ClearInputScreen();
            string strQueryform8916 = "select ";
            strQueryform8916 += "schdm3_reconcil_elrevan,small_life_insur_comp_ded,life_chart_ded_caryfwd,non_life_chart_ded_caryfwd,oth_adj_reconcil_taxinc,";
            strQueryform8916 += "life_caploss_caryfwd,life_opt_loss_ded,non_life_caploss_caryfwd,non_life_netopt_loss_ded,life_div_rece_ded,";
            strQueryform8916 += "life_dual_consol_loss_elrevan,non_life_div_rece_ded,non_life_consol_loss_elrevan,life_charti_ded_limit,non_life_charti_ded_limit,";
            strQueryform8916 += "life_caploss_limit,non_life_caploss_limit,policyhold_acct_srup_elrevan,non_insur_loss_limit,life_nonlife_loss_limit,";
            strQueryform8916 += "life_netopt_loss_ded";
            // Selects the same twenty-one columns the save writes; only the first returned row is
            // read.
            DataTable dtform8916 = XMLFormConnect.XMLQuery(strQueryform8916 + " from form_8916");
            if (dtform8916.Rows.Count > 0)
            {
                // Each stored value is passed through BraneNo.InputFieldFmtAmount before display.
                // A DBNull column reaches it as an empty string, because DBNull.ToString returns
                // "".
                txtSchdm3ReconcilElrevan.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["schdm3_reconcil_elrevan"].ToString());
                txtSmallLifeInsurCompDed.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["small_life_insur_comp_ded"].ToString());
                txtLifeChartDedCaryfwd.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["life_chart_ded_caryfwd"].ToString());
                txtNonLifeChartDedCaryfwd.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["non_life_chart_ded_caryfwd"].ToString());
                txtOthAdjReconcilTaxinc.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["oth_adj_reconcil_taxinc"].ToString());
                txtLifeCaplossCaryfwd.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["life_caploss_caryfwd"].ToString());
                txtLifeOptLossDed.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["life_opt_loss_ded"].ToString());
                txtNonLifeCaplossCaryfwd.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["non_life_caploss_caryfwd"].ToString());
                txtNonLifeNetoptLossDed.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["non_life_netopt_loss_ded"].ToString());
                txtLifeDivReceDed.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["life_div_rece_ded"].ToString());
                txtLifeDualConsolLossElrevan.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["life_dual_consol_loss_elrevan"].ToString());
                txtNonLifeDivReceDed.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["non_life_div_rece_ded"].ToString());
                txtNonLifeConsolLossElrevan.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["non_life_consol_loss_elrevan"].ToString());
                txtLifeChartiDedLimit.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["life_charti_ded_limit"].ToString());
                txtNonLifeChartiDedLimit.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["non_life_charti_ded_limit"].ToString());
                txtLifeCaplossLimit.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["life_caploss_limit"].ToString());
                txtNonLifeCaplossLimit.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["non_life_caploss_limit"].ToString());
                txtPolicyholdAcctSrupElrevan.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["policyhold_acct_srup_elrevan"].ToString());
                txtNonInsurLossLimit.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["non_insur_loss_limit"].ToString());
                txtLifeNonlifeLossLimit.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["life_nonlife_loss_limit"].ToString());
                txtLifeNetoptLossDed.Text = BraneNo.InputFieldFmtAmount(dtform8916.Rows[0]["life_netopt_loss_ded"].ToString());
            }
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Empties the inputs: amounts to "0.00", texts to "", indicators unchecked.
        /// </summary>
        private void ClearInputScreen()
        {
            // Every one of the twenty-one amount boxes starts at "0.00"; this screen has no text
            // or check inputs.
            txtSchdm3ReconcilElrevan.Text = "0.00";
            txtSmallLifeInsurCompDed.Text = "0.00";
            txtLifeChartDedCaryfwd.Text = "0.00";
            txtNonLifeChartDedCaryfwd.Text = "0.00";
            txtOthAdjReconcilTaxinc.Text = "0.00";
            txtLifeCaplossCaryfwd.Text = "0.00";
            txtLifeOptLossDed.Text = "0.00";
            txtNonLifeCaplossCaryfwd.Text = "0.00";
            txtNonLifeNetoptLossDed.Text = "0.00";
            txtLifeDivReceDed.Text = "0.00";
            txtLifeDualConsolLossElrevan.Text = "0.00";
            txtNonLifeDivReceDed.Text = "0.00";
            txtNonLifeConsolLossElrevan.Text = "0.00";
            txtLifeChartiDedLimit.Text = "0.00";
            txtNonLifeChartiDedLimit.Text = "0.00";
            txtLifeCaplossLimit.Text = "0.00";
            txtNonLifeCaplossLimit.Text = "0.00";
            txtPolicyholdAcctSrupElrevan.Text = "0.00";
            txtNonInsurLossLimit.Text = "0.00";
            txtLifeNonlifeLossLimit.Text = "0.00";
            txtLifeNetoptLossDed.Text = "0.00";
            // Ends by clearing the error flag and blocking validation.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Set to true, so validation stays blocked after a clear.
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// The theme part of this screen is not in the commit: under a theme other than the
        /// default, the screen takes the themed background.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer back colour is kept; any other theme sets the
            // screen's own background only.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Handles the button added in the constructor.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload runs only when neither flag is set, so on an error the boxes keep what
            // the user typed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Returns one row with one FileName column holding "i8916".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbFAQBookInfo = new DataTable();
            dtbFAQBookInfo.Columns.Add("FileName");
            dtbFAQBookInfo.Rows.Add("i8916");
            return dtbFAQBookInfo;
        }

        /// <summary>
        /// Returns the shared form-level PDF list unchanged; no entry for this form is added here.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            return OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
        }

        private void CalculateRefundMeter()
        {
            // Moves the label found seven containers up to the fixed point (400, 23). A shorter
            // parent chain, or an ancestor without a control named lblRefundMeterEvent, makes this
            // throw a NullReferenceException.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}
