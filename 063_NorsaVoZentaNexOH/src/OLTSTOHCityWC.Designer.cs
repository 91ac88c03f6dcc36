using System;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityWC
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// clears the BackColor and error text for all error provider controls.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtOhCitywcOwnerName.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcOwnerName, "");
            this.txtOhCitywcOwnerAddr.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcOwnerAddr, "");
            this.txtOhCitywcOwnerApt.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcOwnerApt, "");
            this.txtOhCitywcOwnerCity.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcOwnerCity, "");
            this.cboOhCitywcOwnerState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcOwnerState, "");
            this.txtOhCitywcOwnerZip.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcOwnerZip, "");
            this.txtOhCitywcEmp1Addr.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcEmp1Addr, "");
            this.txtOhCitywcEmp1Apt.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcEmp1Apt, "");
            this.txtOhCitywcEmp1City.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcEmp1City, "");
            this.cboOhCitywcEmp1State.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEmp1State, "");
            this.txtOhCitywcEmp1Zip.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcEmp1Zip, "");
            this.txtOhCitywcEmp2Addr.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcEmp2Addr, "");
            this.txtOhCitywcEmp2Apt.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcEmp2Apt, "");
            this.txtOhCitywcEmp2City.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcEmp2City, "");
            this.cboOhCitywcEmp2State.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEmp2State, "");
            this.txtOhCitywcEmp2Zip.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcEmp2Zip, "");
            this.cboOhCitywcEffectMm.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEffectMm, "");
            this.cboOhCitywcEmp1Dd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEmp1Dd, "");
            this.cboOhCitywcEffectYy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEffectYy, "");
            this.cboOhCitywcEmp1Mm.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEmp1Mm, "");
            this.cboOhCitywcEmp1Dd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEmp1Dd, "");
            this.cboOhCitywcEmp1Yy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEmp1Yy, "");
            this.cboOhCitywcEmp2Mm.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEmp2Mm, "");
            this.cboOhCitywcEmp2Dd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEmp2Dd, "");
            this.cboOhCitywcEmp2Yy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcEmp2Yy, "");
            this.txtOhCitywcOwnerName.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.txtOhCitywcOwnerName, "");
            this.cboOhCitywcPyfromMm.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcPyfromMm, "");
            this.cboOhCitywcPyfromDd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcPyfromDd, "");
            this.cboOhCitywcPyfromYy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcPyfromYy, "");
            this.cboOhCitywcPytoMm.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcPytoMm, "");
            this.cboOhCitywcPytoDd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcPytoDd, "");
            this.cboOhCitywcPytoYy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHWCCty.SetError(this.cboOhCitywcPytoYy, "");

        }
        /// <summary>
        /// Occurs when F1 is pressed on a user control
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Tag != null)
                    strtag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strtag != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] arrStr = strtag.Split('#');
                        for (int i = 0; i < arrStr.Length; i++)
                        {
                            dtbl.Rows.Add(arrStr[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strtag);

                    NorsaVo.TalviRel.frmHelpShow salesPopup = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    salesPopup.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Occurs When Shift+F4 Key is pressed
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Occurs when Shift+F3 is pressed
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH") == true)
            {
                Infragistics.Win.Misc.UltraButton oObjContainer = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                oObjContainer.Focus();
                this.cmdJALVOTIXBack_Click(oObjContainer, e);
            }
        }
        /// <summary>
        /// Handles the Click event of the cmdHelp control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow salesPopup = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            salesPopup.ShowDialog();
        }
        /// <summary>
        /// Gets the FAQInfo.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }

        /// <summary>
        /// Method to Calculate RefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Applies the theme changes to the user control.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOHCityRTtaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
    }
}
