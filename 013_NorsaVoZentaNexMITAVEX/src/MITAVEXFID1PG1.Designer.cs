using System.Drawing;

namespace NorsaVo.ZentaNex.MITAVEX
{
    public partial class MITAVEXFID1PG1
    {

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            //delete specific Override for this amount line
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentIndex = "";
                    if (ActUltraMaskedEdit.ButtonsRight[0].Tag!=null)
                    {
                    string strElrevanLineIndex = ActUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                    //Fetch the records from the Override table for this Amount Line.
                    System.Data.DataTable dtblRecordsToDelete = new System.Data.DataTable("RecForDel");
                    dtblRecordsToDelete.Columns.Add("StOverrideID");
                    if (strElrevanLineIndex.IndexOf('#')!=-1)
                    {
                    strTableName = strElrevanLineIndex.Split('#')[2];
                    strFieldName = strElrevanLineIndex.Split('#')[3];
                    strParentIndex = strElrevanLineIndex.Split('#')[4];
                    //to check whether this line has override entry
                    System.Data.DataTable dtblOverrideRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentIndex + "'");
                    if (dtblOverrideRecords.Rows.Count > 0)
                    {
                        dtblRecordsToDelete.Rows.Add(new string[] { dtblOverrideRecords.Rows[0]["nm_overrideID"].ToString()});
                    }
                    }
                    if (dtblRecordsToDelete.Rows.Count > 0)
                    {
                        NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        frmWarning.ShowDialog();
                        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                        {
                            for (int iLoop = 0; iLoop < dtblRecordsToDelete.Rows.Count; iLoop++)
                            {
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtblRecordsToDelete.Rows[iLoop]["StOverrideID"].ToString() + "'");
                            }
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
                }
            }
        }

        //Scratchpad event
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        
        //Save Button - Context Menu event
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblFieldValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFieldValue = System.Convert.ToDouble(strAmountVal);
                dblFieldValue = System.Math.Round(dblFieldValue);
            }
            return dblFieldValue;
        }

        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control control in this.GbxFID1PG1.Controls)
            {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strControlName = "";
                        string strlabelControlName = "";
                        string strTxtValue = "";
                        if (control.Name.StartsWith("txt"))
                        {
                            strControlName = control.Name.Remove(0, 3);
                            strlabelControlName = "lbl" + strControlName;
                            System.Windows.Forms.Label lblControl = (System.Windows.Forms.Label)this.GbxFID1PG1.Controls[strlabelControlName];
                            if (lblControl != null)
                            {
                                if (lblControl.Text.StartsWith("Enter "))
                                {
                                    strTxtValue = lblControl.Text.ToString();
                                }
                                else
                                {
                                    strTxtValue = "Enter " + lblControl.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(control, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strTxtValue));
                            }
                        }
                    }
                }
            }
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
            		txtNmFid1IncValtavo.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            		txtNmFid1IncWithheldGas.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            		txtNmFid1ReneEnerCred.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            		txtNmFid1CrdTaxpaid.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            		txtNmFid1TaxLumpDistri.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            		txtNmFid1DedTaxableInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            		txtNmFid1AddTaxableInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            		txtNmFid1FedTaxableInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            		
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1DistCompTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1DistCompTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1WithPassDir.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1WithPassDir.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1DistWithTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1DistWithTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1WithNetInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1WithNetInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1PriyrPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1PriyrPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1ExtPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1ExtPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1EstiPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1EstiPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1OverpaymentLia.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1OverpaymentLia.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmIxreria1TotPayments.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1IncValtavo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1IncValtavo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1IncWithheldGas.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1IncWithheldGas.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1ReneEnerCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1ReneEnerCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                labeld117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                labeld116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1ElrevanPassBenf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1ElrevanPassBenf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDNmFid1ReneEnerCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label117.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1ElrevanPassBenf.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label116.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1IncValtavo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmFid1ReneEnerCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1Interest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1Interest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1Interest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1Panalty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1Panalty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1Panalty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1OverpaymentLia.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1IncWithheldGas.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1IncWithheld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1IncWithheld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1IncWithheld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1CrdTaxpaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1CrdTaxpaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1CrdTaxpaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1TaxLumpDistri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1TaxLumpDistri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1TaxLumpDistri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1DedTaxableInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1DedTaxableInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1DedTaxableInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDNmScorpIncTaxHeldOil.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1AddTaxableInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1AddTaxableInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lbl14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1AddTaxableInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNmFid1FedTaxableInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1FedTaxableInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lbl3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1FedTaxableInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }  
   }
}
