/*
 * Handles the override buttons on masked edit fields and sets up the control's fields from stored
 * return data. When an override button is clicked, the customer data is verified and saved first.
 * The button's '#'-separated tag is then passed to a modal override dialog, and values are
 * recalculated and reloaded afterwards unless a shared global flag was set. Initialization sets
 * which tax-option fields are enabled, and reads the filing status, deductions, itemized taxes and
 * W-2 local taxes into member fields. Any exception is reported in an error form, and the control
 * then disposes itself.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40P : UserControl
    {
        #region Overide-Methods

        /// <summary>
        /// Method calls when overide button clicked
        /// </summary>
        /// <param name="sender">
        /// Button object
        /// </param>
        /// <param name="e">
        /// Event raised argument object
        /// </param>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The override dialog only opens if mblnErrFlag is still false after this
            // verification, so a failed save stops the override.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTable = "";
                string strCommaList = "";
                string strDataTypeList = "";
                string strFriendlyNameList = "";
                string strCustomFriendlyNameList = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The tag must hold at least five '#'-separated parts, or the indexing below
                // throws outside any catch; for example, "A#B#C#D#E" gives table A, column list B,
                // type list C, name list D and custom name list E.
                string[] strData = textTemp.ButtonsRight[0].Tag.ToString().Split(new Char[]{'#'});
                strTable = strData[0];
                strCommaList = strData[1];
                strDataTypeList = strData[2];
                strFriendlyNameList = strData[3];
                strCustomFriendlyNameList = strData[4];
                
                // The shared flag is cleared before the dialog opens, so only a value set while it
                // is shown decides whether to skip the refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride frmOLTSTOROverrideTemp = new frmOLTSTOROverride(strTable, strCommaList, strDataTypeList, strFriendlyNameList, strCustomFriendlyNameList);
                frmOLTSTOROverrideTemp.ShowDialog();
                // When the flag is still false after the dialog closes, the refund meter is moved
                // and the stored values are reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Reset again so the global flag does not leak into other screens.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Method calls when required seting refund meter after changing values
        /// </summary>       
        private void CalculateRefundMeter()
        {
            // Reaches up exactly seven parent levels to a container holding a control named
            // lblRefundMeterEvent, so the control must stay at that nesting depth or this throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region InitializeControls
        /// <summary>
        /// Method calls when Intializes the controls. 
        /// </summary>


        private void IntializeControls()
        {
            // Set before the try so that an error report raised below names this region.
            BraneNo.gstrRegionName = "OLTSTIORRetrive";

            try
            {
                // Selects the editable fields from the radio index: 1 enables only the Fia40 box,
                // 2 enables the two Fcg boxes, and 3 disables all three and shows the schedule
                // link. Any other index, such as -1 when nothing is checked, disables all three
                // and hides the link.
                if (rdoOrTaxOptionInd.CheckedIndex == 2)
                {
                    txtOrTaxFia40.Enabled = false;
                    txtOrFcgNltcg.Enabled = true;
                    txtOrFcgGainFrm40N.Enabled = true;
                    llblScheduleORPTE.Visible = false;
                }
                else if (rdoOrTaxOptionInd.CheckedIndex == 1)
                {
                    txtOrTaxFia40.Enabled = true;
                    txtOrFcgNltcg.Enabled = false;
                    txtOrFcgGainFrm40N.Enabled = false;
                    llblScheduleORPTE.Visible = false;
                }
                else if (rdoOrTaxOptionInd.CheckedIndex == 3)
                {
                    txtOrTaxFia40.Enabled = false;
                    txtOrFcgNltcg.Enabled = false;
                    txtOrFcgGainFrm40N.Enabled = false;
                    llblScheduleORPTE.Visible = true;
                }
                else
                {
                    txtOrTaxFia40.Enabled = false;
                    txtOrFcgNltcg.Enabled = false;
                    txtOrFcgGainFrm40N.Enabled = false;
                    llblScheduleORPTE.Visible = false;
                }

                string strQry = "select or_filing_status from or_40";
                DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                // Only the first row is read; with no rows, mstrFilingStatus keeps its earlier
                // value.
                if (dtTemp.Rows.Count > 0)
                {
                    mstrFilingStatus = dtTemp.Rows[0]["or_filing_status"].ToString().Trim();
                }

                strQry = "select or_pn_std_ded,or_Net_or_ded from or_40pn";
                dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                if (dtTemp.Rows.Count > 0)
                {
                    dblOrStandardDed = BraneNo.FormatAmount(dtTemp.Rows[0]["or_pn_std_ded"].ToString());
                    dblOrItemizedDed = BraneNo.FormatAmount(dtTemp.Rows[0]["or_Net_or_ded"].ToString());
                }

                DataTable dtl1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select gen_sales_tax_ind,stLocIncTax from itemizeded");
                if (dtl1.Rows.Count > 0)
                {                    
                    dblstLocIncTax = BraneNo.FormatAmount(dtl1.Rows[0]["stLocIncTax"].ToString());                    
                    intGenSalesTaxInd = BraneNo.FormatInt(dtl1.Rows[0]["gen_sales_tax_ind"].ToString());
                }
                // Adds all four local tax columns over every W-2 row, while the dblSt fields end
                // up holding the last row's values. For example, rows with st1 values 100 and 50
                // and zeros elsewhere give 150, and dblSt1LocalIncTax ends as 50.
                double dblOtherStatesTaxElrevan = 0;
                dtl1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st1_local_inc_tax,st2_local_inc_tax,st3_local_inc_tax,st4_local_inc_tax from w2");
                for (int i = 0; i < dtl1.Rows.Count; i++)
                {
                    dblSt1LocalIncTax = BraneNo.FormatAmount(dtl1.Rows[i]["st1_local_inc_tax"].ToString());
                    dblSt2LocalIncTax = BraneNo.FormatAmount(dtl1.Rows[i]["st2_local_inc_tax"].ToString());
                    dblSt3LocalIncTax = BraneNo.FormatAmount(dtl1.Rows[i]["st3_local_inc_tax"].ToString());
                    dblSt4LocalIncTax = BraneNo.FormatAmount(dtl1.Rows[i]["st4_local_inc_tax"].ToString());
                    dblOtherStatesTaxElrevan = dblOtherStatesTaxElrevan + dblSt1LocalIncTax + dblSt2LocalIncTax + dblSt3LocalIncTax + dblSt4LocalIncTax;
                }
                // State income tax is taken from the itemized stLocIncTax, and a second copy is
                // kept in the Temp field.
                dblOrStateIncomeTax = dblstLocIncTax;
                dblOrStlocinctaxTemp = dblOrStateIncomeTax;

                // The match is case-sensitive on the trimmed status; any other value disables the
                // spouse option and writes '0' to or_spous_itemize_ind in every or_40 row.
                if (mstrFilingStatus == "separate")
                {
                    rdoOrSpousItemizeInd.Enabled = true;
                }
                else
                {
                    rdoOrSpousItemizeInd.Enabled = false;
                    string strqry = "update or_40 set or_spous_itemize_ind='0'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqry);
                }

                double currDouble = 0;
                DataTable oDset = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT eic FROM ind_payments ");
                if (oDset.Rows.Count > 0)
                {
                    currDouble = BraneNo.FormatAmount(oDset.Rows[0]["eic"].ToString());
                }
                // A zero, a negative value or a missing row keeps the earned income credit box
                // disabled.
                if (currDouble > 0)
                {
                    txtOrPnErnincCrd.Enabled = true;
                }
                else
                {
                    txtOrPnErnincCrd.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Flags the failure, shows the error form modally, and then disposes this control.
                mblnIsExceptionThrown = true;
                draveLia frmErrorRept = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorRept.ShowDialog();
                this.Dispose();
            }
        }

        #endregion
    }
}
