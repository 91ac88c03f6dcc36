using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Residential status of the state return, the first screen of its menu: a full-year
    /// resident, a part-year resident with the dates of moving in or out, or a nonresident. It
    /// keeps them where the state calculation reads them: state_filing_ind of ind_label_state (0
    /// full year, 1 otherwise) and st_partyear_res_ind of ind_state_info (1 part year, 0
    /// nonresident) with the dates.
    /// </summary>
    public class JalneViartyearInfo : OLTSTVAInputScreen
    {
        private string mstrStateAbbr;
        private UltraOptionSet rdoResidentType;
        private JALVOTIXTxtBox txtFromMonth, txtFromDay, txtToMonth, txtToDay;

        public JalneViartyearInfo(string strStateAbbr) : base("JalneViartyearInfo", "Residential Status")
        {
            mstrStateAbbr = strStateAbbr;
            AddLabel("What was your residency in " + mstrStateAbbr + " during " + BraneNo.TaxYear + "?", 12, 450);
            intNextTop += 28;
            rdoResidentType = new UltraOptionSet();
            rdoResidentType.Name = "rdoResidentType";
            rdoResidentType.Items.Add("F", "Full-year resident");
            rdoResidentType.Items.Add("P", "Part-year resident");
            rdoResidentType.Items.Add("N", "Nonresident");
            rdoResidentType.Location = new Point(30, intNextTop);
            rdoResidentType.Size = new Size(200, 70);
            Controls.Add(rdoResidentType);
            intNextTop += 80;
            AddLabel("Part-year residents: date moved into " + mstrStateAbbr + " (month, day)", 12, 310);
            txtFromMonth = AddTextBox("txtFromMonth", TextBoxType.Number, 330, 40);
            txtFromDay = AddTextBox("txtFromDay", TextBoxType.Number, 400, 40);
            intNextTop += 34;
            AddLabel("Date moved out of " + mstrStateAbbr + " (month, day)", 12, 310);
            txtToMonth = AddTextBox("txtToMonth", TextBoxType.Number, 330, 40);
            txtToDay = AddTextBox("txtToDay", TextBoxType.Number, 400, 40);
            intNextTop += 34;
            AddButtons();

            string strResidentType = "F";
            DataRow drState = GetFirstRow("select state_filing_ind from ind_label_state where state='" + mstrStateAbbr + "'");
            if (drState != null && drState["state_filing_ind"].ToString().Trim() == "1")
            {
                DataRow drInfo = GetFirstRow("select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_tomonth,st_stay_todate from ind_state_info where st_partyear_state='" + mstrStateAbbr + "'");
                strResidentType = (drInfo != null && drInfo["st_partyear_res_ind"].ToString().Trim() == "1") ? "P" : "N";
                if (drInfo != null)
                {
                    txtFromMonth.JALVOTIXText = drInfo["st_stay_frommonth"].ToString();
                    txtFromDay.JALVOTIXText = drInfo["st_stay_fromdate"].ToString();
                    txtToMonth.JALVOTIXText = drInfo["st_stay_tomonth"].ToString();
                    txtToDay.JALVOTIXText = drInfo["st_stay_todate"].ToString();
                }
            }
            rdoResidentType.Value = strResidentType;
        }

        /// <summary>
        /// A part-year resident gives the date of moving in or out, or both, each a day of the
        /// tax year.
        /// </summary>
        protected override void ValidateInputs()
        {
            if (Convert.ToString(rdoResidentType.Value) != "P")
                return;
            if (txtFromMonth.JALVOTIXText.Trim() == "" && txtToMonth.JALVOTIXText.Trim() == "")
            {
                SetBoxError(txtFromMonth, "Please enter the date you moved into or out of " + mstrStateAbbr + ".");
                return;
            }
            CheckDate(txtFromMonth, txtFromDay);
            CheckDate(txtToMonth, txtToDay);
        }

        private void CheckDate(JALVOTIXTxtBox txtMonth, JALVOTIXTxtBox txtDay)
        {
            if (txtMonth.JALVOTIXText.Trim() == "" && txtDay.JALVOTIXText.Trim() == "")
                return;
            if (BraneNo.IsValidDate(BraneNo.TaxYear, BraneNo.FormatInt(txtMonth.JALVOTIXText), BraneNo.FormatInt(txtDay.JALVOTIXText)) != 1)
                SetBoxError(txtDay, "Please enter a valid date of " + BraneNo.TaxYear + ".");
        }

        protected override void SaveInputs()
        {
            string strResidentType = Convert.ToString(rdoResidentType.Value);
            if (XMLConnect.XMLQuery("select state from ind_label_state where state='" + mstrStateAbbr + "'").Rows.Count == 0)
                XMLConnect.XMLQuery("insert into ind_label_state where state='" + mstrStateAbbr + "'");
            XMLConnect.XMLQuery("update ind_label_state set state_filing_ind='" + (strResidentType == "F" ? "0" : "1") + "' where state='" + mstrStateAbbr + "'");
            if (strResidentType == "F")
                return;
            if (XMLConnect.XMLQuery("select st_partyear_state from ind_state_info where st_partyear_state='" + mstrStateAbbr + "'").Rows.Count == 0)
                XMLConnect.XMLQuery("insert into ind_state_info where st_partyear_state='" + mstrStateAbbr + "'");
            bool blnPartYear = strResidentType == "P";
            string strQuery = "update ind_state_info set st_partyear_res_ind='" + (blnPartYear ? "1" : "0") + "'";
            strQuery += ",st_stay_frommonth='" + (blnPartYear ? txtFromMonth.JALVOTIXText.Trim() : "") + "'";
            strQuery += ",st_stay_fromdate='" + (blnPartYear ? txtFromDay.JALVOTIXText.Trim() : "") + "'";
            strQuery += ",st_stay_fromyear='" + (blnPartYear && txtFromMonth.JALVOTIXText.Trim() != "" ? BraneNo.TaxYear.ToString() : "") + "'";
            strQuery += ",st_stay_tomonth='" + (blnPartYear ? txtToMonth.JALVOTIXText.Trim() : "") + "'";
            strQuery += ",st_stay_todate='" + (blnPartYear ? txtToDay.JALVOTIXText.Trim() : "") + "'";
            strQuery += ",st_stay_toyear='" + (blnPartYear && txtToMonth.JALVOTIXText.Trim() != "" ? BraneNo.TaxYear.ToString() : "") + "'";
            XMLConnect.XMLQuery(strQuery + " where st_partyear_state='" + mstrStateAbbr + "'");
        }

        /// <summary>
        /// The screen closes and the state's return shows the screen that follows the residency
        /// in its interview.
        /// </summary>
        protected override UserControl GetNextScreen()
        {
            BraneNo.gblnIsCtrlFrmPartYrInfo = true;
            Parent.Controls[Name].Dispose();
            return null;
        }
    }
}
