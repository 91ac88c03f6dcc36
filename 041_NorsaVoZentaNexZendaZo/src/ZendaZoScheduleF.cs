/*
 * Runs a WinForms user control that shows stored amounts from table ca_ccorp_sch_F, writes some of
 * them back, and opens help files named in control tags. LoadStoredValues reads the table through
 * XMLFormConnect.XMLQuery into the shared dtResData field and fills the text boxes. On save,
 * cmdSave_Click calls VerifyAndSaveCustomerInfo first and then calls CalculateRefundMeter only
 * while blnErrFlag is false. Both data methods put a stage name in BraneNo.gstrRegionName so the
 * draveLia error dialog can report it. When the control is disposed,
 * XMLFormConnect.StoreMemoryContentToFile is called.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZoScheduleF : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Opens the help viewer for the control that has focus. It takes the help file names from
        /// that control's Tag, or from its parent's Tag when the control has no name. A value with
        /// '#' in it can name several files.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tagName = "";
            // Goes on only when there is an active control and the control or its parent has a
            // Tag. When ActiveControl.Tag is null, the parent's Tag is read here.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The choice depends on Name, not on Tag. A named control with a null Tag gives ""
                // through Convert.ToString, and no help is shown. In that case the parent's Tag is
                // never used.
                if (ActiveControl.Name != "")
                {
                    tagName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // An empty or blank tag ends the handler, so no empty help window opens.
                if (tagName != "")
                {
                    DataTable dt;
                    dt = new DataTable();
                    // frmHelpShow receives a table with one column, "FileName", and one row for
                    // each file name.
                    dt.Columns.Add("FileName");
                    //For refrencing multiple files.
                    if (tagName.IndexOf('#') != -1)
                    {
                        string[] strFileName;
                        // For example, the tag "a.htm#b.htm" becomes two rows, "a.htm" and
                        // "b.htm". Split keeps empty parts, so "a.htm#" also adds a row with an
                        // empty name.
                        strFileName = tagName.Split('#');

                        for (int i = 0; i < strFileName.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strFileName[i] });
                        }
                    }
                    //Only one reference file
                    else
                    {
                        dt.Rows.Add(new object[] { tagName });
                    }
                    // The dialog is modal, so the handler waits until the help window is closed.
                    frmHelpShow mhelp = new frmHelpShow("CA", dt);
                    mhelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The error flag is checked again after the save attempt. CalculateRefundMeter runs only
        /// if the flag is still false at that point.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Called when the control is torn down, so data held by XMLFormConnect is stored to file
        /// at that point.
        /// </summary>
        private void ZendaZoScheduleF_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Fills the text boxes from the first row of ca_ccorp_sch_F. Each column name is then
        /// passed, with its text box and the codes "ca" and "1001", to either
        /// changeApprIfScracthPad or changeApprIfOverride.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try block so that the error dialog in the catch block reports this
            // load stage.
            BraneNo.gstrRegionName = "ZALDATIARetrive";
            try
            {
                string strQuery = "";
                // The query has no WHERE clause and reads every row, but only the first row is
                // used below. Each name read by string index below must appear in this column
                // list. A missing name makes DataRow throw, and the catch block handles it.
                strQuery = "select ca_schF_gross_recipts_sales,ca_schF_less_returns,ca_schF_goods_cost,ca_schF_tot_dividents,ca_schF_interest_oblig,ca_schF_other_interest";
                strQuery += ",ca_schF_gross_rents,ca_schF_gross_royality,ca_schF_net_gain,ca_schF_ordinary_gain,ca_schF_other_income,ca_schF_office_compensation";
                strQuery += ",ca_schF_wages_salaries,ca_schF_repairs,ca_schF_bad_debts,ca_schF_rents,ca_schF_taxes,ca_schF_interest,ca_schF_contribution,ca_schF_deprication";
                strQuery += ",ca_schF_less_depric,ca_schF_depletion,ca_schF_advertising,ca_schF_pension_profits,ca_schF_emp_benifits,ca_schF_tot_travel_cost";
                strQuery += ",ca_schF_decuct_elrevan,ca_schF_other_deduction,ca_schF_specific_deduction";
                strQuery += " from ca_ccorp_sch_F";
                // dtResData is a class field, so the result stays available to other members after
                // this method ends.
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                // When the table is empty, the text boxes keep their current text and the
                // scratch-pad calls below are skipped.
                if ((dtResData.Rows.Count > 0))
                {
                    // Each stored value is turned into a string and passed through
                    // BraneNo.InputFieldFmtAmount before it is shown.
                    txtca_schF_gross_recipts_sales.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_gross_recipts_sales"].ToString());
                    txtca_schF_less_returns.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_less_returns"].ToString());
                    txtca_schF_goods_cost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_goods_cost"].ToString());
                    txtca_schF_tot_dividents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_tot_dividents"].ToString());
                    txtca_schF_interest_oblig.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_interest_oblig"].ToString());
                    txtca_schF_other_interest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_other_interest"].ToString());

                    txtca_schF_gross_rents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_gross_rents"].ToString());
                    txtca_schF_gross_royality.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_gross_royality"].ToString());
                    txtca_schF_net_gain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_net_gain"].ToString());
                    txtca_schF_ordinary_gain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_ordinary_gain"].ToString());
                    txtca_schF_other_income.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_other_income"].ToString());

                    txtca_schF_office_compensation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_office_compensation"].ToString());
                    txtca_schF_wages_salaries.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_wages_salaries"].ToString());
                    txtca_schF_repairs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_repairs"].ToString());
                    txtca_schF_bad_debts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_bad_debts"].ToString());
                    txtca_schF_rents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_rents"].ToString());

                    txtca_schF_taxes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_taxes"].ToString());

                    txtca_schF_interest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_interest"].ToString());
                    txtca_schF_contribution.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_contribution"].ToString());
                    txtca_schF_deprication.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_deprication"].ToString());
                    txtca_schF_less_depric.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_less_depric"].ToString());
                    txtca_schF_depletion.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_depletion"].ToString());
                    txtca_schF_advertising.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_advertising"].ToString());
                    txtca_schF_pension_profits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_pension_profits"].ToString());
                    txtca_schF_emp_benifits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_emp_benifits"].ToString());
                    txtca_schF_tot_travel_cost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_tot_travel_cost"].ToString());
                    txtca_schF_decuct_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_decuct_elrevan"].ToString());
                    txtca_schF_other_deduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_other_deduction"].ToString());
                    txtca_schF_specific_deduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schF_specific_deduction"].ToString());
                    // These five columns are the same ones VerifyAndSaveCustomerInfo writes back.
                    // They are handled only when a row was found.
                    BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_sch_F", "ca_schF_deprication", "1001", txtca_schF_deprication);
                    BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_sch_F", "ca_schF_less_depric", "1001", txtca_schF_less_depric);
                    BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_sch_F", "ca_schF_tot_travel_cost", "1001", txtca_schF_tot_travel_cost);
                    BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_sch_F", "ca_schF_decuct_elrevan", "1001", txtca_schF_decuct_elrevan);
                    BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_sch_F", "ca_schF_specific_deduction", "1001", txtca_schF_specific_deduction);
                }
            }
            catch (Exception exc)
            {
                // On any failure, the error dialog is shown with the control name, stage name,
                // file name and exception message. The control then disposes of itself.
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                odraveLia.ShowDialog();
                this.Dispose();
            }

            // These calls come after the try/catch block. They run even when no row was found and
            // even after the catch block has disposed of the control.
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_gross_recipts_sales", "1001", txtca_schF_gross_recipts_sales);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_less_returns", "1001", txtca_schF_less_returns);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_tot_dividents", "1001", txtca_schF_tot_dividents);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_interest_oblig", "1001", txtca_schF_interest_oblig);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_other_interest", "1001", txtca_schF_other_interest);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_gross_rents", "1001", txtca_schF_gross_rents);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_gross_royality", "1001", txtca_schF_gross_royality);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_net_gain", "1001", txtca_schF_net_gain);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_ordinary_gain", "1001", txtca_schF_ordinary_gain);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_other_income", "1001", txtca_schF_other_income);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_office_compensation", "1001", txtca_schF_office_compensation);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_wages_salaries", "1001", txtca_schF_wages_salaries);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_repairs", "1001", txtca_schF_repairs);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_bad_debts", "1001", txtca_schF_bad_debts);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_rents", "1001", txtca_schF_rents);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_interest", "1001", txtca_schF_interest);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_contribution", "1001", txtca_schF_contribution);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_depletion", "1001", txtca_schF_depletion);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_advertising", "1001", txtca_schF_advertising);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_pension_profits", "1001", txtca_schF_pension_profits);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_emp_benifits", "1001", txtca_schF_emp_benifits);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_other_deduction", "1001", txtca_schF_other_deduction);
            BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_F", "ca_schF_taxes", "1001", txtca_schF_taxes);
            
        }

        /// <summary>
        /// Writes the five text boxes handled by changeApprIfScracthPad back to ca_ccorp_sch_F.
        /// Nothing is written while blnErrFlag is true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                // Marks the update stage for the error dialog, in the same way LoadStoredValues
                // marks its read stage.
                BraneNo.gstrRegionName = "ZALDATIAUpdate";
                string strSQL;
                try
                {
                    // The UPDATE has no WHERE clause, so it sets these five columns in every row
                    // of the table. Each value is the text box text exactly as shown, including
                    // any formatting from InputFieldFmtAmount, inside single quotes.
                    strSQL = "update ca_ccorp_sch_F set";
                    strSQL += " ca_schF_deprication    ='" + txtca_schF_deprication.Text + "'";
                    strSQL += ",ca_schF_less_depric         ='" + txtca_schF_less_depric.Text + "'";
                    strSQL += ",ca_schF_tot_travel_cost    ='" + txtca_schF_tot_travel_cost.Text + "'";
                    strSQL += ",ca_schF_decuct_elrevan         ='" + txtca_schF_decuct_elrevan.Text + "'";
                    strSQL += ",ca_schF_specific_deduction ='" + txtca_schF_specific_deduction.Text + "'";
                    // The same XMLQuery call used for reading runs the update here, and its return
                    // value is ignored.
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception exc)
                {
                    // Same error path as in LoadStoredValues, but this time with the update stage
                    // name. After disposal, cmdSave_Click still checks blnErrFlag and may call
                    // CalculateRefundMeter.
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
