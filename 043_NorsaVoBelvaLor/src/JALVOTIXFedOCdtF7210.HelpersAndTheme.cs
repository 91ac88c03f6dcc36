/*
 * Supplies helper logic for the Form 7210 user control: amount parsing and rounding, keyboard
 * scrolling, register-number checks, ZIP-driven city and state fill-in, PDF and FAQ lookup tables,
 * and the refund-meter filed indicator. CalculateRefundMeter first refreshes the filed indicator
 * through updateFormFiledIndicator, which queries and updates XML-backed tables, and then moves a
 * label on a distant ancestor control. Leaving the facility ZIP editor routes through
 * AfterInfraTextBoxLeaveExt into AutoPullStateAndCity, which writes the city and state fields and
 * clears their error marks. A link click stores the next control name in a shared BraneNo field
 * before disposing this control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    ///<summary>
    /// This is JALVOTIXFedOCdtF7210 User Control Class.
    /// </summary>
    public partial class JALVOTIXFedOCdtF7210 : NorriLor
    {

        #region Variable declaration
      
        private void CalculateRefundMeter()
        {
            //Update Form 7210 Filed Indicator in Temp Table for refund meter
            updateFormFiledIndicator();
            // The control must be nested at least seven parents deep, and that ancestor must hold
            // a control named lblRefundMeterEvent; otherwise the indexer returns null and setting
            // Location throws a NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);          
        }

        private void gbxForm7210_Click(object sender, System.EventArgs e)
        {
            txtF7210Ln6AQualHydroKg.Focus();
        }

        private double FormatAmount(String strAmountVal)
        {
            // Null, empty and "NaN" input all become "0", so they return 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            bool minusSign = false;
            double dblFormatvalue = 0.0;
            // Whitespace-only text skips parsing and returns 0, because the trimmed text is empty.
            if ((strAmountVal.Trim() != "") && strAmountVal.Length > 0)
            {
                // A leading minus is removed, the magnitude is rounded, and the sign is put back;
                // for example "-2.5" becomes 2.5, rounds to 3, and returns -3.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    minusSign = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                // convert string to double
                dblFormatvalue = Convert.ToDouble(strAmountVal);
                // round value
                dblFormatvalue = JALVOTIXRound(dblFormatvalue);
            }

            if (minusSign == true)
            {
                return dblFormatvalue * -1;
            }
            else
            {
                return dblFormatvalue;
            }


        }

        /// <summary>
        /// Rounds to a whole number with midpoint values going away from zero, so 2.5 gives 3 and
        /// -2.5 gives -3. A value whose text form is "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0.0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys only scroll while a horizontal or vertical
            // scrollbar is shown. The Y value is negated because AutoScrollPosition reads back
            // negative but is set as positive.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // Page Down and Page Up move 50 pixels vertically, Down and Up move 5, and Right
                // and Left move 50 horizontally.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }


                // The key is still passed to the base handler after scrolling, so default
                // dialog-key handling such as focus navigation also runs.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);

        }

        /// <summary>
        /// Returns 1 only for exactly 12 characters: two letters accepted by IsAlpha, then ten
        /// characters accepted by BraneNo.IsNumeric. For example, "AB1234567890" gives 1. Null,
        /// empty or any other length gives 0.
        /// </summary>
        private int isValidRegisterNo(string strRegNo)
        {

            if (strRegNo != "" && strRegNo != null)
            {
                if (strRegNo.Length != 12)
                {
                    return 0;
                }
                else if (strRegNo.Length == 12)
                {
                    if (((IsAlpha(strRegNo.Substring(0, 2)) != 1)) || (BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1))
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                return 1;
            }
            else
            {
                return 0;
            }
        }

        private int IsAlpha(string content)
        {
            int alphabetic;
            for (int i = 0; i < content.Length; i++)
            {
                // Uses each character's UTF-16 code. The method returns 0 at the first code
                // outside both ranges below, and returns 1 for an empty string.
                alphabetic = Convert.ToInt16(content[i]);
                if ((alphabetic < 65 || alphabetic > 91) && (alphabetic < 97 || alphabetic > 122))
                {
                    return 0;
                }
            }
            return 1;
        }

        public DataTable getAllFAQInfo()
        {
            // Has one FileName column and no rows.
            DataTable dataFAQInfo = new DataTable { Columns = { "FileName" } };

            return dataFAQInfo;
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dataPDFInfo = new DataTable();
            dataPDFInfo.Columns.Add("DisplayText");
            dataPDFInfo.Columns.Add("PdfKey");
            dataPDFInfo.Columns.Add("TargetLink");
            dataPDFInfo.Columns.Add("PubInsInd");
            // A single default 7210 row is used when the product form type is "1040".
            dataPDFInfo.Rows.Add("7210", "7210", "f7210.pdf", "0");

            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1040")
            {
                // For any other product type, the local table is replaced entirely by the shared
                // lookup result.
                dataPDFInfo = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            return dataPDFInfo;
        }

        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lb = ((LinkLabel)sender);
            // The tag is upper-cased and trimmed, so a tag of " f8941 " stores "LINKCTRL#F8941".
            // The name is set before Dispose is called.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lb.Tag.ToString().ToUpper().Trim();
            this.Dispose();

        }

        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The cast throws if the sender is not an UltraTextEditor.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            if (infraTxtBox.Name == "txtF7210FacilityZipcode")
            {
                AutoPullStateAndCity(infraTxtBox.Name);
            }

        }
        //Function to pull State and City by ZipCode
        private void AutoPullStateAndCity(String strControlName)
        {
            // The lookup runs only when the trimmed ZIP is exactly five characters.
            if (txtF7210FacilityZipcode.Text.Trim() != "" && txtF7210FacilityZipcode.Text.Trim().Length == 5 && strControlName == "txtF7210FacilityZipcode")
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtF7210FacilityZipcode.Text.Trim().Trim());
                if (dt.Rows.Count == 0)
                {
                    // When no row matches, the city, the state and their error marks stay
                    // unchanged.
                    return;
                }
                // Several matches open a chooser dialog, and the city is overwritten only when the
                // dialog returns a non-empty value.
                if (dt.Rows.Count > 1)
                {

                    NorsaVo.TalviRel.elraLin objCityStateZip = new NorsaVo.TalviRel.elraLin(dt, txtF7210FacilityZipcode.Text.ToString(), txtF7210FacilityCity.Text.Trim());
                    objCityStateZip.ShowDialog();
                    if (objCityStateZip.ZipValue != "")
                    {
                        txtF7210FacilityCity.Text = objCityStateZip.ZipValue.ToString();
                    }
                }
                else
                {
                    // Reached only when the lookup returned exactly one row.
                    txtF7210FacilityCity.Text = dt.Rows[0]["city"].ToString();
                }
                // This runs after any match, even when the chooser returned nothing.
                txtF7210FacilityCity.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF7210FacilityCity, "");

                // The state always comes from the first row, even when several rows matched.
                cboF7210FacilityState.Value = dt.Rows[0]["state"].ToString();

                cboF7210FacilityState.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboF7210FacilityState, "");
            }
        }

        private void updateFormFiledIndicator()
        {
            //Update Form Filed Indicator in oth_cdt_organiser_ind Temp Table for refund meter
            DataTable dtF7210 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_7210ID from form_7210");
            DataTable dtOthCdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F7210'");
            DataTable dtF3800P4Carryovers = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F7210'");
            // The indicator becomes '1' when any of the three queries returns a row and '0'
            // otherwise. Neither update has a WHERE clause, so every row of oth_cdt_organiser_ind
            // is set.
            if (dtF7210.Rows.Count > 0 || dtOthCdt.Rows.Count > 0 || dtF3800P4Carryovers.Rows.Count > 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7210_ind='1'");
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7210_ind='0'");
            }
        }


        #region Form Appearance and Theme

        public void ApplyTheme()
        {

        }

        #endregion
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, and the base cleanup runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
