using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleE2 : System.Windows.Forms.UserControl
    {
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) | (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmShow;
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTagHelps = strTag.Split('#');
                        for (int i = 0; i < strTagHelps.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strTagHelps[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strTag });
                    frmShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmShow.ShowDialog();
                }
            }
        }
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnScrollingInd = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor UCE = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (UCE.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnScrollingInd = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWd = UCE.DropDownListWidth;
                if (intDropDownWd == 0)
                    intDropDownWd = UCE.Width;
                System.Drawing.Rectangle obgRect = new System.Drawing.Rectangle(0, UCE.Height, intDropDownWd, (UCE.Height - 2) * UCE.MaxDropDownItems);
                if (obgRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnScrollingInd = false;
                }
            }
            if (blnScrollingInd)
            {
                lblMainHead.Focus();
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UMEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!UMEdit.ReadOnly)
            {
                UMEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            UMEdit.SelectAll();
            if (UMEdit.InputMask.IndexOf("double") != -1)
            {
                if (UMEdit.Text.Trim() != "")
                {
                    double tmpVal = Convert.ToDouble(UMEdit.Text);
                    if (tmpVal == 0)
                    {
                        UMEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UMEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            if (!UMEdit.ReadOnly)
                UMEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (UMEdit.InputMask.IndexOf("double") != -1)
            {
                if (UMEdit.Text.Trim() == "")
                {
                    UMEdit.Text = UMEdit.NullText.Trim();
                }
                else if (UMEdit.Text.Trim() != "")
                {
                    double tmpVal = Convert.ToDouble(UMEdit.Text);
                    if (tmpVal == 0)
                    {
                        UMEdit.Text = UMEdit.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UMEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            if (!UMEdit.ReadOnly)
                UMEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (UMEdit.InputMask.IndexOf("double") != -1)
            {
                if (UMEdit.Text.Trim() == "")
                {
                    UMEdit.Text = UMEdit.NullText.Trim();
                }
                else if (UMEdit.Text.Trim() != "")
                {
                    double tmpVal = Convert.ToDouble(UMEdit.Text);
                    if (tmpVal == 0)
                    {
                        UMEdit.Text = UMEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UMEdit.Name);
            }
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UTBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            UTBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            UTBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UTBox.Name);
            }
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox UTBox = (System.Windows.Forms.TextBox)sender;
            UTBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox UTBox = (System.Windows.Forms.TextBox)sender;
            UTBox.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox UTBox = (System.Windows.Forms.TextBox)sender;
            UTBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UTBox.Name);
            }
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor UTBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor UTBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor UTBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UTBox.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UMEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UMEdit.SelectAll();
            if (UMEdit.InputMask.IndexOf("double") != -1 && !UMEdit.ReadOnly)
            {
                if (UMEdit.Text.Trim() != "")
                {
                    double tmpVal = Convert.ToDouble(UMEdit.Text);
                    if (tmpVal == 0)
                    {
                        UMEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UMEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            if (UMEdit.InputMask.IndexOf("double") != -1 && !UMEdit.ReadOnly)
            {
                if (UMEdit.Text.Trim() == "")
                {
                    UMEdit.Text = UMEdit.NullText.Trim();
                }
                else if (UMEdit.Text.Trim() != "")
                {
                    double tmpVal = Convert.ToDouble(UMEdit.Text);
                    if (tmpVal == 0)
                    {
                        UMEdit.Text = UMEdit.NullText.Trim();
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnWriteInd = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnWriteInd = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnWriteInd = true;
            }
            if (blnWriteInd)
            {
                if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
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
        //Riffing Functionality
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] {"MA Schedule E2","MAE2","ma_scorp_sch_e2.pdf","0"});
            return dt;
        }

        //Context Based Help
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] {"225001227"});
            dt.Rows.Add(new object[] {"225001228"});
            dt.Rows.Add(new object[] {"225001229"});
            dt.Rows.Add(new object[] {"225001230"});
            dt.Rows.Add(new object[] {"225001231"});
            dt.Rows.Add(new object[] {"225001232"});
	        return dt;
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblValue = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = Convert.ToDouble(strAmountVal);
                dblValue = Math.Round(dblValue);
            }
            return dblValue;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0.00;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intValue = Convert.ToInt32(strAmountVal);
            }
            return intValue;
        }
        //Navigation on Over Ride TextBox
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UEditCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UEditCntrl.ButtonsRight.Count == 1)
                {
                    UEditCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UEditCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UEditCntrl.ButtonsRight.Count == 1)
                {
                    string strSSN = "";
                    string strItemNo = "";

                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (UEditCntrl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = UEditCntrl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecsForDelete = new System.Data.DataTable("RecForDel");
                        dtRecsForDelete.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagValues = strTag.Split('#');
                            strSSN = strTagValues[0];
                            strItemNo = strTagValues[1];
                            strTableName = strTagValues[2];
                            strFieldName = strTagValues[3];
                            strParentID = strTagValues[4];
                            System.Data.DataTable dtStOverRiderTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtStOverRiderTable.Rows.Count > 0)
                            {
                                dtRecsForDelete.Rows.Add(new object[] { dtStOverRiderTable.Rows[0]["ma_overrideID"].ToString() });
                            }
                        }
                        else
                        { 
                        }
                        if (dtRecsForDelete.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecsForDelete.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtRecsForDelete.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
