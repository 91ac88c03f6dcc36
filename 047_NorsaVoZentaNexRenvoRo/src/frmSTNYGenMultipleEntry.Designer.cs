using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenMultipleEntry : Form
    {
        private void ClearInputScreen()
        {
            cboDay1.SelectedIndex = -1;
            cboDay2.SelectedIndex = -1;
            cboMonth1.SelectedIndex = -1;
            cboMonth2.SelectedIndex = -1;
            cboYear1.SelectedIndex = -1;
            cboYear2.SelectedIndex = -1;
            cboDescription.SelectedIndex = -1;
            txtDesc.Text = txtDesc.NullText;
            txtDesc2.Text = txtDesc2.NullText;
            txtRuntime3Elrevan.Text = txtRuntime3Elrevan.NullText;
            txtPrimaryElrevan.Text = txtPrimaryElrevan.NullText;
            txtSpouseElrevan.Text = txtSpouseElrevan.NullText;
            txtSSN.Text = txtSSN.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboDescription.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboDescription, "");
            cboDay1.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboDay1, "");
            cboDay2.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboDay2, "");
            cboMonth1.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboMonth1, "");
            cboMonth2.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboMonth2, "");
            cboYear1.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYear1, "");
            cboYear2.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYear2, "");
            txtPrimaryElrevan.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtPrimaryElrevan, "");
            txtPrimaryElrevan.ReadOnly = false;
            txtSpouseElrevan.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtSpouseElrevan, "");
            txtSpouseElrevan.ReadOnly = false;
            txtRuntime3Elrevan.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtRuntime3Elrevan, "");
            txtRuntime3Elrevan.ReadOnly = false;
            txtSSN.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtSSN, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null)
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strHelpTag.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpTag);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("NY", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmount = 0d;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0d;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtNyZip.Text.Trim() != "" && txtNyZip.Text.Trim().Length == 5 && strControlName == "txtNyZip")
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtNyZip.Text.Trim().Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtNyCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtNyCity.Appearance.BackColor = Color.White;
                    cboNyState.Value = dtZip.Rows[0]["state"].ToString();
                    cboNyState.Appearance.BackColor = Color.White;
                }
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Dashed;
            txtEditor.Appearance.BackColor = Color.White;
            if (txtEditor.Name == "txtNyZip")
            {
                AutoPullStateAndCity(txtEditor.Name);
            }
            if (!mblnErrFlag)
            {
                ValidateInputs(txtEditor.Name);
            }
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }

            Color borderColor = PribeNia.FromArgb_103_113_156;
            Color buttonColor = PribeNia.FromArgb_162_168_193;
            Color panelColor = PribeNia.FromArgb_245_244_247;

            txtNyZip.Appearance.BorderColor = borderColor;
            cboNyState.Appearance.BorderColor = borderColor;
            cboNyState.Appearance.BorderColor3DBase = borderColor;
            cboNyState.ButtonAppearance.BackColor = buttonColor;
            txtNyZipExt.Appearance.BorderColor = borderColor;
            lblDollar4.BackColor = panelColor;
            labeloption.BackColor = panelColor;
            lblspouse4.BackColor = panelColor;
            txtRuntime4Elrevan.Appearance.BorderColor = borderColor;
            txtRuntime4Elrevan.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSSN.Appearance.BorderColor = borderColor;
            txtSSN.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSSN.BackColor = panelColor;
            lblDateSep4.BackColor = panelColor;
            lblDateSep2.BackColor = panelColor;
            cboYear1.Appearance.BorderColor = borderColor;
            cboYear1.Appearance.BorderColor3DBase = borderColor;
            cboYear1.ButtonAppearance.BackColor = buttonColor;
            lblDateSep1.BackColor = panelColor;
            cboDay1.Appearance.BorderColor = borderColor;
            cboDay1.Appearance.BorderColor3DBase = borderColor;
            cboDay1.ButtonAppearance.BackColor = buttonColor;
            cboMonth1.Appearance.BorderColor = borderColor;
            cboMonth1.Appearance.BorderColor3DBase = borderColor;
            cboMonth1.ButtonAppearance.BackColor = buttonColor;
            lblDate1.BackColor = panelColor;
            lblDesc.BackColor = panelColor;
            txtDesc.Appearance.BorderColor = borderColor;
            cboYear2.Appearance.BorderColor = borderColor;
            cboYear2.Appearance.BorderColor3DBase = borderColor;
            cboYear2.ButtonAppearance.BackColor = buttonColor;
            lblDollar3.BackColor = panelColor;
            lblRun3.BackColor = panelColor;
            lblDateSep3.BackColor = panelColor;
            cboDay2.Appearance.BorderColor = borderColor;
            cboDay2.Appearance.BorderColor3DBase = borderColor;
            cboDay2.ButtonAppearance.BackColor = buttonColor;
            cboMonth2.Appearance.BorderColor = borderColor;
            cboMonth2.Appearance.BorderColor3DBase = borderColor;
            cboMonth2.ButtonAppearance.BackColor = buttonColor;
            lblDate2.BackColor = panelColor;
            lblDollar2.BackColor = panelColor;
            txtSpouseElrevan.Appearance.BorderColor = borderColor;
            txtSpouseElrevan.MaskLiteralsAppearance.BorderColor = borderColor;
            lblDollar1.BackColor = panelColor;
            txtPrimaryElrevan.Appearance.BorderColor = borderColor;
            txtPrimaryElrevan.MaskLiteralsAppearance.BorderColor = borderColor;
            cboDescription.Appearance.BorderColor = borderColor;
            cboDescription.Appearance.BorderColor3DBase = borderColor;
            cboDescription.ButtonAppearance.BackColor = buttonColor;
            lblSpouse.BackColor = panelColor;
            lblPrimary.BackColor = panelColor;
            lblComboDesc.BackColor = panelColor;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            txtDesc2.Appearance.BorderColor = borderColor;
            txtRuntime3Elrevan.Appearance.BorderColor = borderColor;
            txtRuntime3Elrevan.MaskLiteralsAppearance.BorderColor = borderColor;
            txtNyCity.Appearance.BorderColor = borderColor;
            this.BackColor = panelColor;
        }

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
    }
}
