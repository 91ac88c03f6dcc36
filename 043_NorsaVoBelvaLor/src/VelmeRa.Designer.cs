using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class VelmeRa : NorriLor
    {
        #region Methods

        /// <summary>
        /// Function to clear all input screen fields
        /// </summary>
        private void ClearInputScreen()
        {
            //disable data load event handlers
            mblnBlockValueChange = true;

            chkF8594PurchaserInd.Checked = false;
            chkF8594SellerInd.Checked = false;
            txtF8594PartyZip.Text = "";
            txtF8594PartyCity.Text = "";
            txtF8594PartyAddress.Text = "";
            txtF8594PartyName.Text = "";
            txtF8594PartyZipext.Text = "";
            txtF8594SuppFormNum.Text = "";
            cboF8594PartyState.Value = "";
            cboF8594SaleYear.Value = "";
            cboF8594SaleMonth.Value = "";
            cboF8594SaleDay.Value = "";
            txtF8594IdentyNo.Text = "";
            txtF8594PartFrgnAddr.Text = "";
            txtF8594PartFrgnCity.Text = "";
            txtF8594PartFrgnState.Text = "";
            cboF8594PartFrgnCountry.Value = "";
            txtF8594PartFrgnZip.Text = "";
            chkF8594PartFrgnAddrInd.Checked = false;
            txtF8594TotSalprice.Text = "0.00";
            txtF8594Cl6FmvElrevan.Text = "0.00";
            txtF8594Cl5FmvElrevan.Text = "0.00";
            txtF8594Cl4FmvElrevan.Text = "0.00";
            txtF8594Cl3FmvElrevan.Text = "0.00";
            txtF8594Cl2FmvElrevan.Text = "0.00";
            txtF8594Cl1FmvElrevan.Text = "0.00";
            txtF8594Cl6AlocsalElrevan.Text = "0.00";
            txtF8594Cl5AlocsalElrevan.Text = "0.00";
            txtF8594Cl4AlocsalElrevan.Text = "0.00";
            txtF8594Cl3AlocsalElrevan.Text = "0.00";
            txtF8594Cl2AlocsalElrevan.Text = "0.00";
            txtF8594Cl1AlocsalElrevan.Text = "0.00";
            txtF8594SuppTaxyr.Text = "";
            txtF8594Cl6IncdecElrevan.Text = "0.00";
            txtF8594Cl5IncdecElrevan.Text = "0.00";
            txtF8594Cl4IncdecElrevan.Text = "0.00";
            txtF8594Cl3IncdecElrevan.Text = "0.00";
            txtF8594Cl2IncdecElrevan.Text = "0.00";
            txtF8594Cl1IncdecElrevan.Text = "0.00";
            txtF8594Cl6PrevAlocsalElrevan.Text = "0.00";
            txtF8594Cl5PrevAlocsalElrevan.Text = "0.00";
            txtF8594Cl4PrevAlocsalElrevan.Text = "0.00";
            txtF8594Cl3PrevAlocsalElrevan.Text = "0.00";
            txtF8594Cl2PrevAlocsalElrevan.Text = "0.00";
            txtF8594Cl1PrevAlocsalElrevan.Text = "0.00";
            txtF8594IncdecReason.Text = "";


            //set default color for amount control with values
            txtF8594TotSalprice.Appearance.BackColor = Color.White;
            txtF8594Cl1FmvElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl1AlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl2FmvElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl2AlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl3FmvElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl3AlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl4FmvElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl4AlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl5FmvElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl5AlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl6FmvElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl6AlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl1PrevAlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl1IncdecElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl2PrevAlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl2IncdecElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl3PrevAlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl3IncdecElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl4PrevAlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl4IncdecElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl5PrevAlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl5IncdecElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl6PrevAlocsalElrevan.Appearance.BackColor = Color.White;
            txtF8594Cl6IncdecElrevan.Appearance.BackColor = Color.White;

            //set text-box not read-only 
            txtF8594TotSalprice.ReadOnly = false;
            txtF8594Cl1FmvElrevan.ReadOnly = false;
            txtF8594Cl1AlocsalElrevan.ReadOnly = false;
            txtF8594Cl2FmvElrevan.ReadOnly = false;
            txtF8594Cl2AlocsalElrevan.ReadOnly = false;
            txtF8594Cl3FmvElrevan.ReadOnly = false;
            txtF8594Cl3AlocsalElrevan.ReadOnly = false;
            txtF8594Cl4FmvElrevan.ReadOnly = false;
            txtF8594Cl4AlocsalElrevan.ReadOnly = false;
            txtF8594Cl5FmvElrevan.ReadOnly = false;
            txtF8594Cl5AlocsalElrevan.ReadOnly = false;
            txtF8594Cl6FmvElrevan.ReadOnly = false;
            txtF8594Cl6AlocsalElrevan.ReadOnly = false;
            txtF8594Cl1PrevAlocsalElrevan.ReadOnly = false;
            txtF8594Cl1IncdecElrevan.ReadOnly = false;
            txtF8594Cl2PrevAlocsalElrevan.ReadOnly = false;
            txtF8594Cl2IncdecElrevan.ReadOnly = false;
            txtF8594Cl3PrevAlocsalElrevan.ReadOnly = false;
            txtF8594Cl3IncdecElrevan.ReadOnly = false;
            txtF8594Cl4PrevAlocsalElrevan.ReadOnly = false;
            txtF8594Cl4IncdecElrevan.ReadOnly = false;
            txtF8594Cl5PrevAlocsalElrevan.ReadOnly = false;
            txtF8594Cl5IncdecElrevan.ReadOnly = false;
            txtF8594Cl6PrevAlocsalElrevan.ReadOnly = false;
            txtF8594Cl6IncdecElrevan.ReadOnly = false;

            chkF8594WrittenDocIndYes.Checked = false;
            chkF8594WrittenDocIndNo.Checked = false;
            chkF8594SepwriteDocIndYes.Checked = false;
            chkF8594SepwriteDocIndNo.Checked = false;
            chkF8594NottoCompeteIndYes.Checked = false;
            chkF8594NottoCompeteIndNo.Checked = false;

            //reset all error provider
            ResetAllErrProMsgs();

            //load agreement data
            ReloadAgreement();

            //enable data load event handlers
            mblnBlockValueChange = false;
        }

        /// <summary>
        /// reset all error provider
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //set normal back color for controls
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

            this.txtF8594PartyZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594PartyZip, "");

            this.txtF8594PartyCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594PartyCity, "");

            this.txtF8594PartyAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594PartyAddress, "");

            this.txtF8594PartyName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594PartyName, "");

            this.txtF8594PartyZipext.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594PartyZipext, "");

            this.cboF8594PartyState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.cboF8594PartyState, "");

            this.cboF8594SaleYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.cboF8594SaleYear, "");

            this.cboF8594SaleMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.cboF8594SaleMonth, "");

            this.cboF8594SaleDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.cboF8594SaleDay, "");

            this.txtF8594IdentyNo.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594IdentyNo, "");

            this.txtF8594SuppTaxyr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594SuppTaxyr, "");

            this.txtF8594PartFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594PartFrgnAddr, "");

            this.txtF8594PartFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594PartFrgnCity, "");

            this.txtF8594PartFrgnState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594PartFrgnState, "");

            this.cboF8594PartFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.cboF8594PartFrgnCountry, "");

            this.txtF8594PartFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproForm8594.SetError(this.txtF8594PartFrgnZip, "");

        }

        #endregion Methods
    }
}
