/*
 * Fills the property-depreciation entry form's drop-down lists and resets its amount fields, and
 * handles the Save button. For the 1120S, 1065, 1120, 1041 and 990 form types, it first reads the
 * tax-year begin and end parts and the calendar-year indicator from that form's label table. When
 * the tax year spans two calendar years, it also builds dtTaxYearData, a table of fiscal-year
 * ranges. The vehicle-type list is built from mblnIsF2106 as it stands on entry, while the
 * property-type list uses the value left after the attached_with query, which can only switch it
 * to true. Saving closes the form only when validation leaves mblnErrFlag false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win;
using Infragistics;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedIncF4562DepreciatedPropInfo : jalriFenPreDefWindowsClass
    {
        private void InitializeAllInputs()
        {
            pnlF4562PryrDeprInp.TabStop = false;
            // The leading empty entry lets a year be left blank. The month and day lists get the
            // same blank entry further down.
            cboYear.Items.Add(string.Empty);
            cboF4797DateSoldYear.Items.Add(string.Empty);
            // Only these business form types read tax-year data and get the extra TaxYear+1 entry.
            // For any other form type, dtTaxYearData and the tax-date fields are left untouched.
            if ((BraneNo.gstrProductFormType == "1120S") || (BraneNo.gstrProductFormType == "1065") || (BraneNo.gstrProductFormType == "1120") || (BraneNo.gstrProductFormType == "1041") || (BraneNo.gstrProductFormType == "990"))
            {
                var strFormName = "";
                // The enclosing condition allows only the five listed form types, so one case
                // always matches and strFormName is set before it is used in the query.
                switch (BraneNo.gstrProductFormType)
                {
                    case "1120":
                        strFormName = "ccorp_label";
                        break;
                    case "1120S":
                        strFormName = "scorp_label";
                        break;
                    case "1065":
                        strFormName = "pship_label";
                        break;
                    case "1041":
                        strFormName = "f1041_label";
                        break;
                    case "990":
                        strFormName = "f990_label";
                        break;
                }

                // The query selects six date-part columns plus the calendar-year indicator. The
                // 990 table names that indicator column differently, so both the select list and
                // the read below branch on the form type.
                var strSSChk = "select ";
                strSSChk += "tax_begin_date,tax_begin_month,tax_end_date,tax_end_month,tax_begin_year,tax_end_year";
                {
                    if (BraneNo.gstrProductFormType == "990")
                    {
                        strSSChk += ",f990_calender_yr_ind";
                    }
                    else
                    {
                        strSSChk += ",calender_yr_ind";
                    }
                }
                strSSChk = strSSChk + " from " + strFormName;

                var dtviewFirst = XMLFormConnect.XMLQuery(strSSChk);
                // With no row returned, the tax-year fields keep their earlier values, and those
                // feed the comparison and date strings below.
                if (dtviewFirst.Rows.Count > 0)
                {
                    if (BraneNo.gstrProductFormType == "990")
                    {
                        mintCalenderYrInd = BraneNo.FormatInt(dtviewFirst.Rows[0]["f990_calender_yr_ind"].ToString());
                    }
                    else
                    {
                        mintCalenderYrInd = BraneNo.FormatInt(dtviewFirst.Rows[0]["calender_yr_ind"].ToString());
                    }
                    mstrTaxBeginYear = dtviewFirst.Rows[0]["tax_begin_year"].ToString();
                    mstrTaxBeginDate = dtviewFirst.Rows[0]["tax_begin_date"].ToString();
                    mstrTaxBeginMonth = dtviewFirst.Rows[0]["tax_begin_month"].ToString();
                    mstrTaxEndYear = dtviewFirst.Rows[0]["tax_end_year"].ToString();
                    mstrTaxEndDate = dtviewFirst.Rows[0]["tax_end_date"].ToString();
                    mstrTaxEndMonth = dtviewFirst.Rows[0]["tax_end_month"].ToString();
                }
                // TaxYear+1 is added ahead of the descending list. With TaxYear T, the list reads
                // blank, T+1, T, T-1 and so on down to 1901. This entry is added as a number,
                // while the later years are added as strings.
                cboYear.Items.Add(BraneNo.TaxYear + 1);
                cboF4797DateSoldYear.Items.Add(BraneNo.TaxYear + 1);

                dtTaxYearData = new DataTable();
                dtTaxYearData.Columns.Add("BeginTaxYear");
                dtTaxYearData.Columns.Add("EndTaxYear");
                dtTaxYearData.Columns.Add("BatchNo");
                dtTaxYearData.Columns.Add("TaxYear");

                var strBgnTaxYear = mstrTaxBeginYear + "-" + mstrTaxBeginMonth + "-" + mstrTaxBeginDate;
                var strEndTaxYear = mstrTaxEndYear + "-" + mstrTaxEndMonth + "-" + mstrTaxEndDate;
                var intRs = 1;
                // Equal begin and end years mean the tax year lies within one calendar year, so no
                // fiscal-year table rows are built.
                if (mstrTaxBeginYear == mstrTaxEndYear)
                {
                    mblnTaxYearCheck = false;
                }
                else
                {
                    // Each row runs from the begin month and day in year i-1 to the end month and
                    // day in year i, and BatchNo counts up from 1. For example, with begin 07-01
                    // and end 06-30, the first row is (T)-07-01 to (T+1)-06-30 with batch 1 and
                    // TaxYear T+1. The last row is for year 1890, giving T-1888 rows in all.
                    for (int i = BraneNo.TaxYear + 1, loopTo = 1890; i >= loopTo; i += -1)
                    {
                        strBgnTaxYear = (i - 1) + "-" + mstrTaxBeginMonth + "-" + mstrTaxBeginDate;
                        strEndTaxYear = i + "-" + mstrTaxEndMonth + "-" + mstrTaxEndDate;
                        dtTaxYearData.Rows.Add(strBgnTaxYear, strEndTaxYear, intRs.ToString(), i.ToString());
                        intRs = intRs + 1;
                    }
                    mblnTaxYearCheck = true;
                }
            }

            cboMonth.Items.Add(string.Empty);
            cboF4797DateSoldMon.Items.Add(string.Empty);
            cboDay.Items.Add(string.Empty);
            cboF4797DateSoldDay.Items.Add(string.Empty);
            // The years run as strings from TaxYear down to 1901, below the TaxYear+1 entry added
            // for the business forms.
            for (int i = BraneNo.TaxYear; i >= 1901; i += -1)
            {
                cboYear.Items.Add(i.ToString());
                cboF4797DateSoldYear.Items.Add(i.ToString());
            }

            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
                cboMonth.Items.Add(i.ToString("0#"));
                cboF4797DateSoldMon.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                // Every month offers days 1 through 31; this list does not check the day against
                // the month.
                cboDay.Items.Add(i.ToString("0#"));
                cboF4797DateSoldDay.Items.Add(i.ToString("0#"));
            }

            pnlBusinessDepricDed.Visible = false;

            if (!mblnIsF2106)
            {

                // The values and display texts come from parallel arrays at the same index. The
                // loop bound is taken from the display array, so each value array must be at least
                // that long.
                for (int i = 0, loopTo1 = strarrVehicleTypes.Length - 1; i <= loopTo1; i++)
                    cboVehicleTypeInd.Items.Add(strarrVehicleTypesValue[i].ToString(), strarrVehicleTypes[i].ToString());
            }
            else
            {
                // The F2106 case offers only two vehicle choices, coded "7" and "6".
                cboVehicleTypeInd.Items.Add("7", "No");
                cboVehicleTypeInd.Items.Add("6", "OL - Listed property other than vehicle");
            }

            // Index 0 selects the first item added, which for F2106 is "No".
            cboVehicleTypeInd.SelectedIndex = 0;
            cboVehicleTypeInd.DropDownListWidth = 450;
            // This lookup uses mintParent4562ID. It can only set mblnIsF2106 to true and never
            // clears it, so it affects only the lists built after this point.
            var dtView = XMLFormConnect.XMLQuery("select attached_with from main_frm4562 where main_frm4562ID=" + mintParent4562ID.ToString());
            if (dtView.Rows.Count > 0)
            {
                if (dtView.Rows[0]["attached_with"].ToString() == "F2106")
                {
                    mblnIsF2106 = true;
                }
            }

            if (!mblnIsF2106)
            {

                for (int i = 0, loopTo2 = strarrPropertyTypes.Length - 1; i <= loopTo2; i++)
                    cboPropertyType.Items.Add(strarrPropertyTypesValue[i].ToString(), strarrPropertyTypes[i].ToString());
            }
            else
            {
                // The F2106 property list starts with an empty-valued "None" entry, which index 0
                // selects below.
                cboPropertyType.Items.Add("", "None");
                cboPropertyType.Items.Add("LIST", "Listed Property");
                cboPropertyType.Items.Add("GDS", "GDS - MACRS – General Depreciation System");
                cboPropertyType.Items.Add("ADS", "ADS - MACRS – Alternative Depreciation System");
            }

            cboPropertyType.SelectedIndex = 0;
            cboPropertyType.DropDownListWidth = 320;

            for (int i = 0, loopTo3 = strarrClassification.Length - 1; i <= loopTo3; i++)
                cboClassification.Items.Add(strarrClassificationValue[i].ToString(), strarrClassification[i].ToString());
            cboClassification.SelectedIndex = 0;
            cboClassification.DropDownListWidth = 400;
            // Only the method list is cleared before it is filled. The other lists are added to as
            // they stand.
            cboMethodUse.Items.Clear();

            for (int i = 0, loopTo4 = strarrMethods.Length - 1; i <= loopTo4; i++)
                cboMethodUse.Items.Add(strarrMethodsValue[i].ToString(), strarrMethods[i].ToString());
            
            cboMethodUse.SelectedIndex = 0;

            for (int i = 0, loopTo5 = strarrConvention.Length - 1; i <= loopTo5; i++)
                cboConventionUse.Items.Add(strarrConventionsValue[i].ToString(), strarrConvention[i].ToString());
            
            cboConventionUse.SelectedIndex = 0;

            for (int i = 0, loopTo6 = strarrSplDepr.Length - 1; i <= loopTo6; i++)
                cboSplDeductionPer.Items.Add(strarrSplDeprValue[i].ToString(), strarrSplDepr[i].ToString());
            
            cboSplDeductionPer.SelectedIndex = 0;
            // The amount boxes are given a white background and made editable. The four fields
            // below are set to their NullText so they show as empty.
            txtCostOrOthBasis.Appearance.BackColor = Color.White;
            txtElectedCost.Appearance.BackColor = Color.White;
            txtF4562PryrDeprElrevanInp.Appearance.BackColor = Color.White;
            txtF4562PryrSec179ExpElrevan.Appearance.BackColor = Color.White;
            txF4562PryrBnsDeprElrevan.Appearance.BackColor = Color.White;
            txtF4562CryrDeprElrevan.Appearance.BackColor = Color.White;
            txtF4562CryrSec179ExpElrevan.Appearance.BackColor = Color.White;
            txF4562CryrBnsDeprElrevan.Appearance.BackColor = Color.White;
            txtF4562GrossProcedsRecvd.Appearance.BackColor = Color.White;
            txtF4562SalesExpenses.Appearance.BackColor = Color.White;
            txtCostOrOthBasis.ReadOnly = false;
            txtElectedCost.ReadOnly = false;
            txtF4562PryrDeprElrevanInp.ReadOnly = false;
            txtF4562GrossProcedsRecvd.ReadOnly = false;
            txtF4562SalesExpenses.ReadOnly = false;
            txtElectedCost.Text = txtElectedCost.NullText;
            txtCostOrOthBasis.Text = txtCostOrOthBasis.NullText;
            txtF4562GrossProcedsRecvd.Text = txtF4562GrossProcedsRecvd.NullText;
            txtF4562SalesExpenses.Text = txtF4562SalesExpenses.NullText;
            txtF4562PryrSec179ExpElrevan.ReadOnly = false;
            txF4562PryrBnsDeprElrevan.ReadOnly = false;
            txtF4562CryrDeprElrevan.ReadOnly = false;
            txtF4562CryrSec179ExpElrevan.ReadOnly = false;
            txF4562CryrBnsDeprElrevan.ReadOnly = false;
            // The prior-year depreciation panel, its checkbox and its label all start disabled.
            pnlF4562PryrDeprInp.Enabled = false;
            chkF4562PryrDeprInd.Enabled = false;
            lblF4562PryrDeprInd.Enabled = false;
            // The label's current text is passed through BraneNo.JALVOTIXTaxYearLabel, and the
            // result replaces it.
            lblF4562ReserveProp.Text = BraneNo.JALVOTIXTaxYearLabel(lblF4562ReserveProp.Text);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // When mblnErrFlag is set after VerifyAndSaveCustomerInfo, the form stays open and no
            // recalculation is requested.
            if (!mblnErrFlag)
            {
                // The calculation flag is raised before Dispose closes the form.
                gblnNeedToCallCalculation = true;
                Dispose();
            }
        }
    }
}
