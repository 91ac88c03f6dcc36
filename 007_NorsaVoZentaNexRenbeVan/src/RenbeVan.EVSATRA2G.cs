/*
 * Sets up and resets the entry screen of a user control. IntializeControls fills three year combo
 * boxes with a blank entry and a descending list of years, and fills two state combo boxes with a
 * blank entry and the state abbreviations returned by a query. ClearInputScreen puts every input
 * back to its NullText, unchecks the checkboxes, makes the amount fields white and editable, shows
 * "0.00" in four labels, and then calls ResetAllErrProMsgs. ResetAllErrProMsgs clears the shared
 * mblnErrFlag and sets mblnIsBlockValidation, then removes highlighting and error text from the
 * name, address, ID, zip and date controls.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using System.ComponentModel;
 
namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRA2G : UserControl
        
    {
        #region ControlEvents
        
        #endregion
        
        #region UserDefinedFunctions


        /// <summary>
        /// Appends entries to the year and state combo boxes without clearing them first, so each
        /// call adds one more full set of items.
        /// </summary>
        private void IntializeControls()
        {
            // The blank string goes in first, ahead of any year, so it is the first item in each
            // year list.
            cboMaForm2GBeginyear.Items.Add("");
            cboMaForm2GEndingyear.Items.Add("");
            ma_form2g_enty_year.Items.Add("");

            // Years run from one past BraneNo.TaxYear down to 2000, newest first. If TaxYear is
            // 2023, the loop adds "2024" through "2000", which is 25 years plus the blank, for 26
            // items per list.
            for (int i = BraneNo.TaxYear + 1; i >= 2000; i--)
            {
                cboMaForm2GBeginyear.Items.Add(i.ToString());
                cboMaForm2GEndingyear.Items.Add(i.ToString());
                ma_form2g_enty_year.Items.Add(i.ToString());
            }

            // Both state lists start with a blank item, in the same way as the year lists.
            cboMaFrm2GGrantbenefStateName.Items.Add("");
            cboMaFrm2GFiducStateName.Items.Add("");
            // The result goes into the shared dtResData field rather than a local, so it stays
            // available after this method returns.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            // Every row's state_abbr is upper-cased and added to both state lists, so the two
            // lists always end up with the same entries in the same order.
            for (int intTxtIndex = 0; intTxtIndex < dtResData.Rows.Count; intTxtIndex++)
            {
                cboMaFrm2GGrantbenefStateName.Items.Add(dtResData.Rows[intTxtIndex]["state_abbr"].ToString().ToUpper());
                cboMaFrm2GFiducStateName.Items.Add(dtResData.Rows[intTxtIndex]["state_abbr"].ToString().ToUpper());
            }
        }
        
        /// <summary>
        /// Returns the screen to its empty state by setting each field's Text to that control's own
        /// NullText rather than to a fixed string.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear control values
             ma_form2g_com_acc_num.Text = ma_form2g_com_acc_num.NullText;
            cboMaForm2GEndingmonth.Text = cboMaForm2GEndingmonth.NullText;
            cboMaForm2GEndingday.Text = cboMaForm2GEndingday.NullText;
            cboMaForm2GEndingyear.Text = cboMaForm2GEndingyear.NullText;
            cboMaForm2GBeginmonth.Text = cboMaForm2GBeginmonth.NullText;
            cboMaForm2GBeginday.Text = cboMaForm2GBeginday.NullText;
            cboMaForm2GBeginyear.Text = cboMaForm2GBeginyear.NullText;
            cboMaFrm2GGrantbenefStateName.Text = cboMaFrm2GGrantbenefStateName.NullText;
            cboMaFrm2GFiducStateName.Text = cboMaFrm2GFiducStateName.NullText;
            txtMaFrm2GFiducAddr.Text = txtMaFrm2GFiducAddr.NullText;
            txtMaFrm2GFiducCityName.Text = txtMaFrm2GFiducCityName.NullText;
            txtMaFrm2GFiducCodetail.Text = txtMaFrm2GFiducCodetail.NullText;
            txtMaFrm2GFiducEntinam.Text = txtMaFrm2GFiducEntinam.NullText;
            //Checkboxes
            chkMaFrm2GGrantTrustInd.Checked = false;
            // These checkboxes, together with chkMaFrm2GGrantTrustInd just above, are all set to
            // unchecked, whatever the user chose before.
            chkMaFrm2GPooledFundInd.Checked = false;
            chkMaFrm2GChariTrustInd.Checked = false;
            chkMaFrm2GCharUnitruInd.Checked = false;
            chkMaFrm2GFedAmenInd.Checked = false;
             chkMaFrm2GOtherInd.Checked = false;

            // The amount fields cleared from here through txtMaFrm2GStcarLoss are the same ones
            // that are later painted white and unlocked. The two ID fields and the name and
            // address fields are cleared but not unlocked.
            txtMaFrm2GDiviElrevan.Text = txtMaFrm2GDiviElrevan.NullText;
            txtMaFrm2GInctaxwithld.Text = txtMaFrm2GInctaxwithld.NullText;
            txtMaFrm2GPoolIncFund.Text = txtMaFrm2GPoolIncFund.NullText;
            txtMaFrm2G63DEntyElrevan.Text = txtMaFrm2G63DEntyElrevan.NullText;
            txtMaFrm2G63DTotPaid.Text = txtMaFrm2G63DTotPaid.NullText;
            txtMaFrm2GIntElrevan.Text = txtMaFrm2GIntElrevan.NullText;
            txtMaFrm2GLtGainloss.Text = txtMaFrm2GLtGainloss.NullText;
            txtMaFrm2GNonmabondIntElrevan.Text = txtMaFrm2GNonmabondIntElrevan.NullText;
            txtMaFrm2gLine4Othinc.Text = txtMaFrm2gLine4Othinc.NullText;
            txtMaFrm2GUsobligIntElrevan.Text = txtMaFrm2GUsobligIntElrevan.NullText;
            txtMaFrm2GOthtrutypExpln.Text = txtMaFrm2GOthtrutypExpln.NullText;

            txtMaFrm2GFiducIdnum.Text = txtMaFrm2GFiducIdnum.NullText;
            txtMaFrm2G63DIdNum.Text = txtMaFrm2G63DIdNum.NullText;
           
            txtMaFrm2GFiducName.Text = txtMaFrm2GFiducName.NullText;
            txtMaFrm2GFiducTitle.Text = txtMaFrm2GFiducTitle.NullText;
            txtMaFrm2GGrantbenefAddr.Text = txtMaFrm2GGrantbenefAddr.NullText;
            txtMaFrm2GGrantbenefCityName.Text = txtMaFrm2GGrantbenefCityName.NullText;
            txtMaFrm2GGrantbenefIdnum.Text = txtMaFrm2GGrantbenefIdnum.NullText;
            txtMaFrm2GGrantbenefName.Text = txtMaFrm2GGrantbenefName.NullText;
            txtMaFrm2GLegalDomici.Text = txtMaFrm2GLegalDomici.NullText;
            txtMaFrm2GBenefzip.Text = txtMaFrm2GBenefzip.NullText;
            txtMaFrm2GFiducZip.Text = txtMaFrm2GFiducZip.NullText;
            txtMaFrm2GShortGains.Text = txtMaFrm2GShortGains.NullText;
            txtMaFrm2GShortLoss.Text = txtMaFrm2GShortLoss.NullText;
            txtMaFrm2GSalesGain.Text = txtMaFrm2GSalesGain.NullText;
            txtMaFrm2GSalesLoss.Text = txtMaFrm2GSalesLoss.NullText;
            txtMaFrm2GLtcapGainloss.Text = txtMaFrm2GLtcapGainloss.NullText;
            txtMaFrm2GLtgainsInstsal.Text = txtMaFrm2GLtgainsInstsal.NullText;
            txtMaFrm2GMabankInt.Text = txtMaFrm2GMabankInt.NullText;
            txtMaFrm2GRentIncLoss.Text = txtMaFrm2GRentIncLoss.NullText;
            txtMaFrm2GBusiformIncLoss.Text = txtMaFrm2GBusiformIncLoss.NullText;
            txtMaFrm2GPsIncLoss.Text = txtMaFrm2GPsIncLoss.NullText;
            txtMaFrm2GStcarLoss.Text = txtMaFrm2GStcarLoss.NullText;

            //Show White Container
            txtMaFrm2GDiviElrevan.Appearance.BackColor = System.Drawing.Color.White;
            // Resets the background of the amount fields to white. The first of them,
            // txtMaFrm2GDiviElrevan, is handled on the line before this one. The name, ID, address
            // and date controls get the same treatment inside ResetAllErrProMsgs.
            txtMaFrm2GIntElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GNonmabondIntElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2gLine4Othinc.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GUsobligIntElrevan.Appearance.BackColor = System.Drawing.Color.White;

            txtMaFrm2GShortGains.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GShortLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GSalesGain.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GSalesLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GLtGainloss.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GLtcapGainloss.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GLtgainsInstsal.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GMabankInt.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GRentIncLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GBusiformIncLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GPsIncLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GStcarLoss.Appearance.BackColor = System.Drawing.Color.White;

            txtMaFrm2GInctaxwithld.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2GPoolIncFund.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2G63DEntyElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtMaFrm2G63DTotPaid.Appearance.BackColor = System.Drawing.Color.White;

            // Makes the same amount fields editable again, so after a clear none of them stays
            // locked from an earlier state.
            txtMaFrm2GDiviElrevan.ReadOnly = false;
            txtMaFrm2GIntElrevan.ReadOnly = false;
            txtMaFrm2GNonmabondIntElrevan.ReadOnly = false;
            txtMaFrm2gLine4Othinc.ReadOnly = false;
            txtMaFrm2GUsobligIntElrevan.ReadOnly = false;
        

        
            txtMaFrm2GShortGains.ReadOnly = false;
            txtMaFrm2GShortLoss.ReadOnly = false;
            txtMaFrm2GSalesGain.ReadOnly = false;
            txtMaFrm2GSalesLoss.ReadOnly = false;
            txtMaFrm2GLtGainloss.ReadOnly = false;
            txtMaFrm2GLtcapGainloss.ReadOnly = false;
            txtMaFrm2GLtgainsInstsal.ReadOnly = false;
            txtMaFrm2GMabankInt.ReadOnly = false;
            txtMaFrm2GRentIncLoss.ReadOnly = false;
            txtMaFrm2GBusiformIncLoss.ReadOnly = false;
            txtMaFrm2GPsIncLoss.ReadOnly = false;
            txtMaFrm2GStcarLoss.ReadOnly = false;

            txtMaFrm2GInctaxwithld.ReadOnly = false;
            txtMaFrm2GPoolIncFund.ReadOnly = false;
            txtMaFrm2G63DEntyElrevan.ReadOnly = false;
            txtMaFrm2G63DTotPaid.ReadOnly = false;

            // The summary labels are given the literal text "0.00" instead of a computed total, so
            // they show zero until other code writes to them.
            chkMAForm2GInd.Checked = false;
            lblShtgains.Text = "0.00";
            lblLnggains.Text = "0.00";
            lblOthInc.Text = "0.00";
            lblOthAdj.Text = "0.00";

            // Called last, so that clearing values and colours above cannot leave a stale error
            // flag or error mark behind.
            ResetAllErrProMsgs();
        }
        

        
        /// <summary>
        /// Resets error state on 17 controls: five grantor or beneficiary fields, six fiduciary
        /// fields and six begin or end date combo boxes. Each control gets a white background and
        /// an empty message passed to errproSTMA.SetError. The amount fields are not touched here,
        /// and ClearInputScreen resets their colour itself.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the shared error flag so that a check started after this sees no error left
            // over from before.
            mblnErrFlag = false;

            // Set to true here, on every reset, before any control is touched.
            mblnIsBlockValidation = true;

            // Each control is reset as a pair of steps, colour first and error message second. A
            // control added to this list needs both steps, or it can keep either a coloured
            // background or an error mark.
            txtMaFrm2GGrantbenefName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GGrantbenefName, "");

            txtMaFrm2GGrantbenefIdnum.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GGrantbenefIdnum, "");

            txtMaFrm2GGrantbenefAddr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GGrantbenefAddr, "");

            txtMaFrm2GGrantbenefCityName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GGrantbenefCityName, "");

            txtMaFrm2GBenefzip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GBenefzip, "");

            txtMaFrm2GFiducName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GFiducName, ""); 

            txtMaFrm2GFiducTitle.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GFiducTitle, "");

            txtMaFrm2GFiducEntinam.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GFiducEntinam, "");

            txtMaFrm2GFiducAddr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GFiducAddr, "");

            txtMaFrm2GFiducCityName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GFiducCityName, "");

            txtMaFrm2GFiducZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMaFrm2GFiducZip, "");

            // The six date combo boxes are reset in the same way as the text fields, day, month
            // and year for the begin date and then for the end date.
            cboMaForm2GBeginday.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(cboMaForm2GBeginday, "");

            cboMaForm2GBeginmonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(cboMaForm2GBeginmonth, "");

            cboMaForm2GBeginyear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(cboMaForm2GBeginyear, "");

            cboMaForm2GEndingday.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(cboMaForm2GEndingday, "");

            cboMaForm2GEndingmonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(cboMaForm2GEndingmonth, "");

            // This is the last control in the list. Nothing after it changes mblnErrFlag or
            // mblnIsBlockValidation, so their values stay as set at the top of the method.
            cboMaForm2GEndingyear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(cboMaForm2GEndingyear, "");           

        }
        #endregion
    }
}
