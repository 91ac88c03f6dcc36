using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenbeVan;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class EVSATRAScheduleRFC : System.Windows.Forms.UserControl
	{
        protected override bool ProcessDialogKey(Keys keyData) {

            // this is done because the scrollbar should follow your key strokes in the UI and move on its own
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) {
                if (keyData == Keys.PageDown) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else {
                return base.ProcessDialogKey(keyData);
            }
        }
 
        private void rdoMaRfcCreOrigPasInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoMaRfcCreOrigPasInd.Value.ToString() == "1")
            {
                txtMaRfcNamePassEnt.Enabled = true;
                txtMaRfcIdPassEnt.Enabled = true;
            }
            else
            {
                txtMaRfcNamePassEnt.Enabled = false;
                txtMaRfcIdPassEnt.Enabled = false;
                txtMaRfcNamePassEnt.Text = "";
                txtMaRfcIdPassEnt.Text = "";
            }
        }
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean flag = true;
            UltraComboEditor currCombo = (UltraComboEditor)sender;
            if (currCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownListWidth = currCombo.DropDownListWidth;
                if (dropDownListWidth == 0) dropDownListWidth = currCombo.Width;
                Rectangle dropDownArea = new Rectangle(0, currCombo.Height, dropDownListWidth, ((currCombo.Height - 2) * currCombo.MaxDropDownItems));
                if (dropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
            if (flag)
            {
                lblMainHead.Focus();
            }
        }
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit CurObject = (UltraMaskedEdit)sender;
            CurObject.BorderStyle = UIElementBorderStyle.Dotted;
            if (!CurObject.ReadOnly)
            {
                CurObject.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            CurObject.SelectAll();
            if (CurObject.InputMask.IndexOf("double") != -1)
            {
                if (CurObject.Text.Trim() != "")
                {
                    Double testval = Convert.ToDouble(CurObject.Text);
                    if (testval == 0)
                    {
                        CurObject.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit CurObject = (UltraMaskedEdit)sender;
            CurObject.BorderStyle = UIElementBorderStyle.Solid;
            if (!CurObject.ReadOnly) CurObject.Appearance.BackColor = Color.White;
            if (CurObject.InputMask.IndexOf("double") != -1)
            {
                if (CurObject.Text.Trim() == "")
                {
                    CurObject.Text = CurObject.NullText.Trim();
                }
                else if (CurObject.Text.Trim() != "")
                {
                    Double testval = Convert.ToDouble(CurObject.Text);
                    if (testval == 0)
                    {
                        CurObject.Text = CurObject.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit CurObject = (UltraMaskedEdit)sender;
            CurObject.BorderStyle = UIElementBorderStyle.Solid;
            if (!CurObject.ReadOnly) CurObject.Appearance.BackColor = Color.White;
            if (CurObject.InputMask.IndexOf("double") != -1)
            {
                if (CurObject.Text.Trim() == "")
                {
                    CurObject.Text = CurObject.NullText.Trim();
                }
                else if (CurObject.Text.Trim() != "")
                {
                    Double testval = Convert.ToDouble(CurObject.Text);
                    if (testval == 0)
                    {
                        CurObject.Text = CurObject.NullText.Trim();
                    }
                }
            }
            if (CurObject.Name == "txtMaRfcZip")
            {
                AutoPullStateAndCity(CurObject.Name);
            }
            if (!mblnIsBlockValidation)
        {
                ValidateInputs(CurObject.Name);
            }
        }
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraTextEditor CurObject = (UltraTextEditor)sender;
            CurObject.BorderStyle = UIElementBorderStyle.Dotted;
            CurObject.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor CurObject = (UltraTextEditor)sender;
            CurObject.BorderStyle = UIElementBorderStyle.Solid;
            CurObject.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraTextEditor CurObject = (UltraTextEditor)sender;
            CurObject.BorderStyle = UIElementBorderStyle.Solid;
            CurObject.Appearance.BackColor = Color.White;
            if (CurObject.Name == "txtMaRfcZip")
            {
                AutoPullStateAndCity(CurObject.Name);
            }
            if (!mblnIsBlockValidation)
        {
        
            ValidateInputs(CurObject.Name);
        }
        }
        private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
        {
            TextBox CurObject = (TextBox)sender;
            CurObject.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
        {
            TextBox CurObject = (TextBox)sender;
            CurObject.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            TextBox CurObject = (TextBox)sender;
            CurObject.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                
                ValidateInputs(CurObject.Name);
            }
        }
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            UltraComboEditor CurObject =(UltraComboEditor) sender;
            CurObject.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            UltraComboEditor CurObject = (UltraComboEditor)sender;
            CurObject.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraComboEditor CurObject = (UltraComboEditor)sender;
            CurObject.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                    ValidateInputs(CurObject.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit CurObject = (UltraMaskedEdit)sender;
            CurObject.BorderStyle = UIElementBorderStyle.Dotted;
            CurObject.SelectAll();
            if (CurObject.InputMask.IndexOf("double") != -1 & !CurObject.ReadOnly)
            {
                if (CurObject.Text.Trim() != "")
                {
                    Double testval = Convert.ToDouble(CurObject.Text);
                    if (testval == 0)
                    {
                        CurObject.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit CurObject =(UltraMaskedEdit)sender;
            CurObject.BorderStyle = UIElementBorderStyle.Solid;
            if (CurObject.InputMask.IndexOf("double") != -1 & !CurObject.ReadOnly)
            {
                if (CurObject.Text.Trim() == "")
                {
                    CurObject.Text = CurObject.NullText.Trim();
                }
                else if (CurObject.Text.Trim() != "")
                {
                    Double testval = Convert.ToDouble(CurObject.Text);
                    if (testval == 0)
                    {
                        CurObject.Text = CurObject.NullText.Trim();
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            Boolean flag=false;
            // this is done because the tabnavigation is being changed to down and up key
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			//Define default columns
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			dt.Rows.Add("MA Schedule RFC", "MASCHRFC", "MASCHRFC.pdf", "0");

			return dt;
		}
		/// <summary>Contains a collection of help file names used to populate the scheduler form's help area</summary>
		/// <remarks>File names are to be listed in the desired display order</remarks>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dt = new System.Data.DataTable();

			//Define default columns
			dt.Columns.Add("FileName");


			//"**********************INCLUDE State-Specific PDF's Here****************
			dt.Rows.Add("16001305");

			return dt;
		}
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double FormatAmount = 0;
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                FormatAmount = Convert.ToDouble(strAmountVal);
                FormatAmount = Math.Round(FormatAmount);
            }
            return FormatAmount;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int FormatAmount = 0;
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                FormatAmount = Convert.ToInt32(strAmountVal);
            }
            return FormatAmount;
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaRfcCompName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboMaRfcStateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaRfcStateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaRfcStateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMaRfcCityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaRfcMailAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                cboMaRfcEndday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaRfcEndday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaRfcEndday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMaRfcEndmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaRfcEndmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaRfcEndmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                cboMaRfcEndyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaRfcEndyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaRfcEndyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                cboMaRfcStartyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaRfcStartyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaRfcStartyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMaRfcStartday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaRfcStartday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaRfcStartday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMaRfcStartmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaRfcStartmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaRfcStartmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaRfcCertNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaRfcFilmcrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcFilmcrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaRfcCmprepPhonenum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcCmprepPhonenum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcCmprepEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcFinNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcFinNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcCmprepLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcCmprepMname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcCmprepFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcNamePassEnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcIdPassEnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcIdPassEnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfcZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaResAcq.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
	}
}
