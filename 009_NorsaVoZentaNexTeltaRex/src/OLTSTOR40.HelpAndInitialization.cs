/*
 * Prepares the Oregon OR 40 screen: it decides whether to replace the form with a warning, lists
 * the related PDFs and help files, and sets which input fields are enabled from values read with
 * XMLFormConnect.XMLQuery. Help and refund-meter requests move a named label on the control seven
 * parents up. Help also stores a string in the shared BraneNo.gstrPRONextUserCtrlName. Override
 * clicks validate and save first, then open frmOLTSTOROverride and use the shared
 * gblnCanBypassWarn flag to decide whether to refresh. Errors in the two data-loading methods set
 * mblnIsExceptionThrown, show a draveLia dialog and dispose either the parent form or this
 * control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40 : UserControl
    {

        /// <summary>
        /// Shows a warning instead of form OR 40 when the filer has already begun form OR 40N or OR 40P.
        /// </summary>
        private void SwitchToCorForm()
        {
            // Both indicators start empty, so if either query returns no rows neither warning
            // branch matches and Form OR 40 stays on screen.
            string strStateFilingInd = "";
            string strStPartYearResIndTxt = "";
            try
            {
                // Only the first returned row is read, here and in the other single-row queries
                // below.
                DataTable dtblStFillIndTxt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dtblStFillIndTxt.Rows.Count > 0) { strStateFilingInd = dtblStFillIndTxt.Rows[0]["state_filing_ind"].ToString(); }
                // The part-year indicator is only read when the state filing indicator is "1";
                // otherwise it stays empty.
                if ((strStateFilingInd == "1"))
                {

                    //Get Part Year Residency from IND_STATE_INFO table
                    dtblStFillIndTxt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
                    if (dtblStFillIndTxt.Rows.Count > 0) { strStPartYearResIndTxt = dtblStFillIndTxt.Rows[0]["st_partyear_res_ind"].ToString(); }
                }
                //Form OR 40N already begun
                if (strStateFilingInd == "1" && strStPartYearResIndTxt == "0")
                {
                    // Residency indicator "0" selects the OR 40N warning and "1" selects OR 40P.
                    // Any other value leaves OR 40 shown. Each warning hides the main group box,
                    // moves the message box to (5, 1), brings it to the front and hides the
                    // buttons.
                    lblWarning.Text = "You have already began completing Form OR 40N." +
                            "If you need to complete Form OR 40, please go back to the General Information screen and change the resident status to Full Year Resident.";
                    gbxORState.Visible = false;
                    gbxORState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
                else if (strStateFilingInd == "1" && strStPartYearResIndTxt == "1") //Form OR 40P already begun
                {
                    lblWarning.Text = "You have already began completing Form OR 40P." +
                            "If you need to complete Form OR 40, please go back to the General Information screen and change the resident status to Full Year Resident.";
                    gbxORState.Visible = false;
                    gbxORState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
                
            }
            catch (Exception ex)
            {
                // The flag is set before the modal error dialog; after the dialog closes, the
                // hosting form is disposed if there is one.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia
                    (NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Only the direct children in Controls are checked, so buttons nested inside group boxes
        /// or panels stay visible. The match is on the exact type name string, so subclasses of
        /// UltraButton are not hidden.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctl in usrCntrl.Controls)
            {
                if (ctl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton")) { ctl.Visible = false; }
            }
        }




        /// <summary>
        /// This public function is the interface function for the security server.
        /// </summary>
        /// <returns>DataTable returns table that containes the information about PDFs related to this state form.</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a fresh table on every call with four string columns and three fixed rows,
            // each giving display text, key, file name and the PubInsInd value.
            DataTable dtblPDFList;
            dtblPDFList = new DataTable();
            dtblPDFList.Columns.Add("DisplayText");
            dtblPDFList.Columns.Add("PdfKey");
            dtblPDFList.Columns.Add("TargetLink");
            dtblPDFList.Columns.Add("PubInsInd");

            // for state pdfs, PubInsInd should always bet 0
            dtblPDFList.Rows.Add(new object[] { "OR 40", "OR40", "or_40.pdf", "0" });
            dtblPDFList.Rows.Add(new object[] { "OR Schedule ASC", "OROA", "or_oa.pdf", "0" });
            dtblPDFList.Rows.Add(new object[] { "OR Schedule WFHDC", "ORWFHDC", "or_wfhdc.pdf", "0" });


            return dtblPDFList;
        }


        /// <summary>
        /// This public function is the interface function for the security server.
        /// </summary>
        /// <returns>DataTable returns table that containes the help files related to this state form.</returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpFileList;
            dtblHelpFileList = new DataTable();
            // Returns a one-column table holding a single fixed help file name.
            dtblHelpFileList.Columns.Add("FileName");

            dtblHelpFileList.Rows.Add(new object[] { "1001001" });

            return dtblHelpFileList;
        }

        private void showHelpOnIndex()
        {
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // focused control has no name.
            string strTagData = "";
            //this.ActiveControl gets the control which has focus in this case it may be a component that doesn't have tag associated with it
            //so we check whether prent of control has other wise we check Parent of control
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // When the control has a name, its own Tag is used even if it is null.
                // Convert.ToString then yields "", and the parent's Tag is not tried, so no help
                // is requested.
                if (this.ActiveControl.Name != "") { strTagData = System.Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { strTagData = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strTagData != "")
                {
                    // The "SHOWHELP#" prefix plus the tag is stored globally before the label on
                    // the host control is moved to (296, 23). This assumes the host sits exactly
                    // seven parents up and has a control named lblIntializeEvent.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagData;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Nothing below runs if validation or saving sets mblnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string controlName = "";
                string instructLabel = "";
                string dataColumn = "";
                string tableName = "";
                string whereClause = "";
                UltraMaskedEdit msked = ((UltraMaskedEdit)sender);
                // The first right-hand editor button's Tag must hold at least five '#'-separated
                // parts, for example "a#b#c#d#e". In order these are control name, instruction
                // label, data column, table name and where clause. Fewer parts throw
                // IndexOutOfRangeException.
                string[] strValues = ((msked.ButtonsRight[0]).Tag).ToString().Split(new char[] { '#' });

                controlName = strValues[0];
                instructLabel = strValues[1];
                dataColumn = strValues[2];
                tableName = strValues[3];
                whereClause = strValues[4];

                // The shared flag is cleared before the dialog so that only the dialog can set it.
                // If it is still false afterwards, the refund meter is refreshed and stored values
                // are reloaded. It is cleared again so the value does not carry into the next use.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmOLTSTOROverride objfrm = new frmOLTSTOROverride(controlName, instructLabel, dataColumn, tableName, whereClause);
                objfrm.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false) { CalculateRefundMeter(); LoadStoredValues(); }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// No calculation happens here; it only moves lblRefundMeterEvent on the host control seven
        /// parents up to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Completing all the useful information onto form OR 40.
        /// </summary>
        private void IntializeControls()
        {
            // Set first so that the error dialog in the catch block reports this region.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                double dblOrStateExempt = 0.00;
                DataTable dtblOrStateExempt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery
                ("SELECT stateexempt from ind_income");
                if (dtblOrStateExempt.Rows.Count > 0)
                {
                    dblOrStateExempt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblOrStateExempt.Rows[0]["stateexempt"].ToString());
                }
                // Index 0 enables the three special-circumstance spouse fields; other indices
                // leave them in whatever state they already had.
                if (rdoOrSpecialCircumInd.CheckedIndex == 0)
                {
                    (txtOrTaxLiabPriorYrSp).Enabled = true;
                    (txtOrCrdIncPdPriorYrSp).Enabled = true;
                    (txtOrPerctAgiSp).Enabled = true;
                }
                // Index 1 enables only the line for OR 40 tax; index 2 enables the two
                // capital-gain lines; index 3 disables all three and shows the Schedule OR-VALTAVO
                // link. Any other index disables all three.
                if (rdoOrTaxOptionInd.CheckedIndex == 2)
                {
                    (txtOrTaxFia40).Enabled = false;
                    (txtOrFcgNltcg).Enabled = true;
                    (txtOrFcgGainFrm40N).Enabled = true;
                    llblScheduleORPTE.Visible = false;
                }
                else if (rdoOrTaxOptionInd.CheckedIndex == 1)
                {
                    (txtOrTaxFia40).Enabled = true;
                    (txtOrFcgNltcg).Enabled = false;
                    (txtOrFcgGainFrm40N).Enabled = false;
                    llblScheduleORPTE.Visible = false;
                }
                else if (rdoOrTaxOptionInd.CheckedIndex == 3)
                {
                    (txtOrTaxFia40).Enabled = false;
                    (txtOrFcgNltcg).Enabled = false;
                    (txtOrFcgGainFrm40N).Enabled = false;
                    llblScheduleORPTE.Visible = true; // Passthrough Entity Tax
                }
                else
                {
                    (txtOrTaxFia40).Enabled = false;
                    (txtOrFcgNltcg).Enabled = false;
                    (txtOrFcgGainFrm40N).Enabled = false;
                    llblScheduleORPTE.Visible = false;
                }

                //Next Get The Information From OR 40 Table
                strQueryClause = "select or_standard_ded,or_itemized_ded,or_filing_status,or_fed_adincome,or_pri_serv_point_ind from or_40";
                DataTable dtblOrInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // When or_40 has no row, the filing status and amount fields keep their previous
                // values.
                if (dtblOrInfo.Rows.Count > 0)
                {
                    mstrFilingStatus = dtblOrInfo.Rows[0]["or_filing_status"].ToString().Trim();
                    or_fed_adincome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblOrInfo.Rows[0]["or_fed_adincome"].ToString().Trim());
                    dblOrStandardDed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblOrInfo.Rows[0]["or_standard_ded"].ToString());
                    dblOrItemizedDed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblOrInfo.Rows[0]["or_itemized_ded"].ToString());
                }
                // The comparison is exact and case-sensitive, so only the lowercase "joint"
                // enables the spouse contribution fields.
                if (mstrFilingStatus == "joint")   //Joint
                {
                    (cboOrPolitContSp).Enabled = true;
                    (txtOrPacSp).Enabled = true;
                    (rdoOrSpousItemizeInd).Enabled = true;
                }
                else
                {
                    (txtOrPacSp).Enabled = false;
                    (cboOrPolitContSp).Enabled = false;
                    (rdoOrSpousItemizeInd).Enabled = false;
                }
                // Above the income limit, both PAC fields are disabled and set to "0", overriding
                // the joint enablement above. For example, a joint return at 160,000 exceeds
                // 150,000, and a single return at 80,000 exceeds 75,000. A joint return at 120,000
                // keeps them.
                if ((mstrFilingStatus == "joint"  && or_fed_adincome > 150000.00 ) || (mstrFilingStatus != "joint" && or_fed_adincome > 75000.00))
                {
                    (txtOrPacSp).Enabled = false;
                    (txtOrPacPri).Enabled = false;
                    (txtOrPacPri).Text = "0";
                    (txtOrPacSp).Text = "0";
                }
                // This check runs after the joint block, so the spouse itemize option ends enabled
                // only for "separate" and is disabled for every other status, joint included.
                if (mstrFilingStatus == "separate") //Separate
                {
                    (rdoOrSpousItemizeInd).Enabled = true;
                }
                else
                {
                    (rdoOrSpousItemizeInd).Enabled = false;
                    //Keep the database consistant
                    string strUpdateOrspousidtemizeqry = "update or_40 set or_spous_itemize_ind='0'";
                    // For any status other than "separate", or_spous_itemize_ind is written back
                    // as '0' each time the controls are initialized.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateOrspousidtemizeqry);
                }
                //Next Get the General sales tax indicator
                DataTable dtblGensalestax = NorsaVo.TalviRel.XMLFormConnect.XMLQuery
                ("select gen_sales_tax_ind,stLocIncTax from itemizeded");
                if (dtblGensalestax.Rows.Count > 0)
                {
                    dblstLocIncTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblGensalestax.Rows[0]["stLocIncTax"].ToString());
                    // If itemizeded has no row, both values keep their previous contents.
                    intGenSalesTaxInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtblGensalestax.Rows[0]["gen_sales_tax_ind"].ToString());
                }
                double dblStaeLocIncTax = 0.00;
                DataTable dtblStateLocIncTax = NorsaVo.TalviRel.XMLFormConnect.XMLQuery
                ("select st1_local_inc_tax,st2_local_inc_tax,st3_local_inc_tax,st4_local_inc_tax from w2");
                // Adds all four local tax columns across every W-2 row. Two rows of 100, 0, 0, 0
                // give 200. The four dblSt fields end up holding only the last row's values.
                for (int intFor = 0; intFor < dtblStateLocIncTax.Rows.Count; intFor++)
                {
                    dblSt1LocalIncTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblStateLocIncTax.Rows[intFor]["st1_local_inc_tax"].ToString());
                    dblSt2LocalIncTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblStateLocIncTax.Rows[intFor]["st2_local_inc_tax"].ToString());
                    dblSt3LocalIncTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblStateLocIncTax.Rows[intFor]["st3_local_inc_tax"].ToString());
                    dblSt4LocalIncTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblStateLocIncTax.Rows[intFor]["st4_local_inc_tax"].ToString());
                    dblStaeLocIncTax = dblStaeLocIncTax + dblSt1LocalIncTax + dblSt2LocalIncTax + dblSt3LocalIncTax + dblSt4LocalIncTax;
                }
                // The state income tax is taken from the itemized stLocIncTax value, and a copy is
                // kept in dblOrStlocinctaxTemp.
                dblOrStateIncomeTax = dblstLocIncTax;
                dblOrStlocinctaxTemp = dblOrStateIncomeTax;
                //Enable the "eic" field only when there is an earned income credit
                double dblOreic = 0.00;
                DataTable dtblORFedaMT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT eic FROM ind_payments ");
                if (dtblORFedaMT.Rows.Count > 0)
                {
                    dblOreic = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblORFedaMT.Rows[0]["eic"].ToString());
                }
                // Zero, a negative amount or a missing ind_payments row all leave the EIC field
                // disabled.
                if (dblOreic > 0.00) { (txtOrEic).Enabled = true; }
                else { (txtOrEic).Enabled = false; }
            }
            catch (Exception ex)
            {
                // Unlike SwitchToCorForm, this handler disposes the control itself rather than its
                // parent form.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia
                    (NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
        }
    }
}
