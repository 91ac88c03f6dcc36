/*
 * Prepares the second page of a tax-form user control. One step fills year placeholders in two
 * labels from BraneNo.TaxYear. Another empties every input box and then resets the page's two
 * validation flags. ClearInputScreen ends by calling ResetAllErrProMsgs, so a clear leaves
 * mblnErrFlag false and mblnIsBlockValidation true along with the blank boxes.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlClient;


namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120KPage2 : UserControl
    {
        /// <summary>
        /// Works by string replacement on the label text set at design time, so the tokens must
        /// appear there exactly as written. string.Replace is case-sensitive and changes every
        /// occurrence. Once replaced, the tokens are gone, so a second call leaves the labels as
        /// they are.
        /// </summary>
        private void IntializeControls()
        {
            // If the label text lacks the $taxyear token, Replace returns it unchanged and no
            // error is raised.
            label8.Text = label8.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            // The sum is computed before conversion. If BraneNo.TaxYear holds N, this label shows
            // N + 1 wherever $TP1 appeared, while label8 shows N itself.
            label17.Text = label17.Text.Replace("$TP1", Convert.ToString(BraneNo.TaxYear + 1));
        }

        /// <summary>
        /// Method call to Clear all input controls when the use control get intialized.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box is cleared by copying a NullText value into its Text, so the cleared look
            // follows that NullText setting rather than a fixed empty string.
            txtCt1120HpcCole.Text = txtCt1120HpcCole.NullText;
            txtCt1120HhCole.Text = txtCt1120HhCole.NullText;
            txtCt1120QuatezoCole.Text = txtCt1120QuatezoCole.NullText;
            txtCt1120DlCole.Text = txtCt1120DlCole.NullText;
            txtCt1120WhodCold.Text = txtCt1120WhodCold.NullText;
            txtCt1120UisrCole.Text = txtCt1120UisrCole.NullText;
            txtCt1120GbCole.Text = txtCt1120GbCole.NullText;
            txtCT1120hrCole.Text = txtCT1120hrCole.NullText;
            txtCt1120EdpcCole.Text = txtCt1120EdpcCole.NullText;
            txtCt1120FcicCole.Text = txtCt1120HpcCole.NullText;
            txtCt1120HcicCole.Text = txtCt1120HcicCole.NullText;
            txtCt1120UconnColf.Text = txtCt1120UconnColf.NullText;

            // The order of these assignments does not matter, since each line writes only one box.
            // A new input box added to the page needs a matching line here, or it keeps its old
            // value after a clear.
            txtCT1120hpcCola.Text = txtCT1120hpcCola.NullText;
            txtCT1120hpcColc.Text = txtCT1120hpcColc.NullText;
            txtCT1120rcCola.Text = txtCT1120rcCola.NullText;
            txtCT1120rcColb.Text = txtCT1120rcColb.NullText;
            txtCT1120rcColc.Text = txtCT1120rcColc.NullText;
            txtCT1120rcCold.Text = txtCT1120rcCold.NullText;
            txtCT1120rcCole.Text = txtCT1120rcCole.NullText;                         
            txtCT1120rdcCola.Text = txtCT1120rdcCola.NullText;
            txtCT1120rdcColb.Text = txtCT1120rdcColb.NullText;
            txtCT1120rdcColc.Text = txtCT1120rdcColc.NullText;
            txtCT1120rdcCold.Text = txtCT1120rdcCold.NullText;
            txtCT1120rdcCole.Text = txtCT1120rdcCole.NullText;
            txtCT1120fcicCola.Text = txtCT1120fcicCola.NullText;
            txtCT1120fcicColb.Text = txtCT1120fcicColb.NullText;
            txtCT1120fcicColc.Text = txtCT1120fcicColc.NullText;
            txtCT1120hcicCola.Text = txtCT1120hcicCola.NullText;
            txtCT1120hcicColb.Text = txtCT1120hcicColb.NullText;
            txtCT1120hcicColc.Text = txtCT1120hcicColc.NullText;
            txtCt1120UconnCola.Text = txtCt1120UconnCola.NullText;
            txtCt1120UconnColb.Text = txtCt1120UconnColb.NullText;
            txtCt1120UconnColc.Text = txtCt1120UconnColc.NullText;
            txtCt1120UconnCold.Text = txtCt1120UconnCold.NullText;
            txtCt1120UconnCole.Text = txtCt1120UconnCole.NullText;
            txtCT1120rcExcCrdt.Text = txtCT1120rcExcCrdt.NullText;
            txtCt1120HcicExcCrdt.Text = txtCt1120HcicExcCrdt.NullText;
            txtCT1120rdcExcCrdt.Text = txtCT1120rdcExcCrdt.NullText;

            txtCT1120hhCola.Text = txtCT1120hhCola.NullText;
            txtCT1120hhColb.Text = txtCT1120hhColb.NullText;
            txtCT1120hhColc.Text = txtCT1120hhColc.NullText;
            txtCT1120hhCold.Text = txtCT1120hhCold.NullText;
            txtCT1120dlCola.Text = txtCT1120dlCola.NullText;
            txtCT1120dlColb.Text = txtCT1120dlColb.NullText;
            txtCt1120WhodCola.Text = txtCt1120WhodCola.NullText;
            txtCt1120WhodColc.Text = txtCt1120WhodColc.NullText;
            txtCT1120dlColc.Text = txtCT1120dlColc.NullText;
            txtCT1120uisrCola.Text = txtCT1120uisrCola.NullText;
            txtCT1120uisrColb.Text = txtCT1120uisrColb.NullText;
            txtCT1120uisrColc.Text = txtCT1120uisrColc.NullText;
            txtCT1120uisrCold.Text = txtCT1120uisrCold.NullText;
            txtCT1120gbCola.Text = txtCT1120gbCola.NullText;
            txtCT1120gbColc.Text = txtCT1120gbColc.NullText;
            txtCT1120hrCola.Text = txtCT1120hrCola.NullText;
            txtCT1120hrColb.Text = txtCT1120hrColb.NullText;
            txtCT1120hrColc.Text = txtCT1120hrColc.NullText;
            txtCT1120hrCold.Text = txtCT1120hrCold.NullText;
            txtCT1120edpcCola.Text = txtCT1120edpcCola.NullText;
            txtCT1120edpcColb.Text = txtCT1120edpcColb.NullText;
            txtCT1120edpcColc.Text = txtCT1120edpcColc.NullText;
            txtCT1120edpcCold.Text = txtCT1120edpcCold.NullText;
            // The two part-three fields are reset the same way as the numeric column boxes, so a
            // clear also wipes the entered tax name and amount.
            txtCTPart3Taxname.Text = txtCTPart3Taxname.NullText;
            txtCTPart3Tax.Text = txtCTPart3Tax.NullText;
            txtCt1120QuatezoCola.Text = txtCt1120QuatezoCola.NullText;
            txtCt1120QuatezoColb.Text = txtCt1120QuatezoColb.NullText;
            txtCt1120QuatezoColc.Text = txtCt1120QuatezoColc.NullText;
            txtCt1120QuatezoCold.Text = txtCt1120QuatezoCold.NullText;
            txtCT1120JctCola.Text = txtCT1120JctCola.NullText; 
            txtCT1120JctColb.Text = txtCT1120JctColb.NullText; 
            txtCT1120JctColc.Text = txtCT1120JctColc.NullText;
            
            //Reset all validations
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Method used to reset the error information for this user control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Drops any recorded error, so a page cleared after a failed entry no longer carries
            // that error forward.
            mblnErrFlag = false;
            // Set together with the cleared error flag, this returns the validation state to the
            // same starting point each time the method runs, whatever it held before.
            mblnIsBlockValidation = true;
        }
    }
}
