using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXScheduleED : System.Windows.Forms.UserControl
	{
        #region "Validation"
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            mblnErrFlag = false;

            
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonFname")
            {
                txtWiPersonFname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiPersonFname, "");
                txtWiPersonFname.Text = WIFormatNameNum(txtWiPersonFname.Text.ToString());
                if (txtWiPersonFname.Text.Trim() == "" || txtWiPersonFname.Text.Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { "First Name Missing", "C" });
                    errproSTWI.SetError(txtWiPersonFname, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiPersonFname.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            

            
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonLname")
            {
                txtWiPersonLname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiPersonLname, "");
                txtWiPersonLname.Text = WIFormatNameNum(txtWiPersonLname.Text.ToString());
                if (txtWiPersonLname.Text.Trim() == "" || txtWiPersonLname.Text.Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { "Last Name Missing", "C" });
                    errproSTWI.SetError(txtWiPersonLname, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiPersonLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonAddrs")
            {
                txtWiPersonAddrs.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiPersonAddrs, "");

                if (txtWiPersonAddrs.Text.Trim() == "" || txtWiPersonAddrs.Text.Length == 0 || txtWiPersonAddrs.Text.Length < 4)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                    errproSTWI.SetError(txtWiPersonAddrs, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiPersonAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonCity")
            {
                txtWiPersonCity.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiPersonCity, "");
                if (txtWiPersonCity.Text.Trim() == "" || txtWiPersonCity.Text.Length == 0 || txtWiPersonCity.Text.Length < 3 || BraneNo.FmtNamesp(txtWiPersonCity.Text)==0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                    errproSTWI.SetError(txtWiPersonCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiPersonCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            

            
            if (strCheckName == "ALL" || strCheckName == "cboWiPersonState")
            {
                cboWiPersonState.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWiPersonState, "");
                if (cboWiPersonState.SelectedIndex == -1 || cboWiPersonState.SelectedIndex == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                    errproSTWI.SetError(cboWiPersonState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiPersonState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            

            
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonZip")
            {
                txtWiPersonZip.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiPersonZip, "");
                if (txtWiPersonZip.Text.Trim() == "" || txtWiPersonZip.Text.Length == 0 || txtWiPersonZip.Text.Length != 5)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                    errproSTWI.SetError(txtWiPersonZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiPersonZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtWiPersonZip")
                {
                    DataTable dtZip = default(DataTable);
                    dtZip = BraneNo.AutoPopulateByZipCode(txtWiPersonZip.Text.Trim());
                    if (dtZip.Rows.Count > 0)
                    {
                        txtWiPersonCity.Text = dtZip.Rows[0]["city"].ToString();
                        txtWiPersonCity.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(txtWiPersonCity, "");
                        cboWiPersonState.Value = dtZip.Rows[0]["state"].ToString();
                        cboWiPersonState.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWiPersonState, "");
                    }
                }
            }
            
            
            if (strCheckName == "ALL" || strCheckName == "txtWiRecipientFname")
            {
                txtWiRecipientFname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiRecipientFname, "");
                txtWiRecipientFname.Text = WIFormatNameNum(txtWiRecipientFname.Text.ToString());
                if (txtWiRecipientFname.Text.Trim() == "" || txtWiRecipientFname.Text.Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { "First Name Missing", "C" });
                    errproSTWI.SetError(txtWiRecipientFname, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiRecipientFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            
            if (strCheckName == "ALL" || strCheckName == "txtWiRecipientLname")
            {
                txtWiRecipientLname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiRecipientLname, "");
                txtWiRecipientLname.Text = WIFormatNameNum(txtWiRecipientLname.Text.ToString());
                if (txtWiRecipientLname.Text.Trim() == "" || txtWiRecipientLname.Text.Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { "Last Name Missing", "C" });
                    errproSTWI.SetError(txtWiRecipientLname, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiRecipientLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            
            if (strCheckName == "ALL" || strCheckName == "txtWIidentifynum")
            {
                txtWIidentifynum.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIidentifynum, "");

                if (txtWIidentifynum.Text.Trim() == "" || txtWIidentifynum.Text.Trim().Length < 9)
                {
                    dtErrors.Rows.Add(new object[] { "Identification Number is missing", "C" });
                    errproSTWI.SetError(txtWIidentifynum, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIidentifynum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            
            if (strCheckName == "ALL" || strCheckName == "txtWiRecipientAddrs")
            {
                txtWiRecipientAddrs.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiRecipientAddrs, "");

                if (txtWiRecipientAddrs.Text.Trim() == "" || txtWiRecipientAddrs.Text.Length == 0 || txtWiRecipientAddrs.Text.Length < 4)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                    errproSTWI.SetError(txtWiRecipientAddrs, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiRecipientAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            
            if (strCheckName == "ALL" || strCheckName == "txtWiRepcity")
            {
                txtWiRepcity.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiRepcity, "");
                if (txtWiRepcity.Text.Trim() == "" || txtWiRepcity.Text.Length == 0 || txtWiRepcity.Text.Length < 3 || BraneNo.FmtNamesp(txtWiRepcity.Text)==0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                    errproSTWI.SetError(txtWiRepcity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiRepcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            

            
            if (strCheckName == "ALL" || strCheckName == "cboWiRecipientState")
            {
                cboWiRecipientState.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWiRecipientState, "");
                if (cboWiRecipientState.SelectedIndex == -1 || cboWiRecipientState.SelectedIndex == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                    errproSTWI.SetError(cboWiRecipientState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiRecipientState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            

            
            if (strCheckName == "ALL" || strCheckName == "txtWiRecipientZip")
            {
                txtWiRecipientZip.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiRecipientZip, "");
                
                if (txtWiRecipientZip.Text.Trim() == "" || txtWiRecipientZip.Text.Length == 0 || txtWiRecipientZip.Text.Length !=5)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                    errproSTWI.SetError(txtWiRecipientZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiRecipientZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                else if (strCheckName == "txtWiRecipientZip")
                {
                    DataTable dtZip = default(DataTable);

                    dtZip = BraneNo.AutoPopulateByZipCode(txtWiRecipientZip.Text.Trim());
                    if (dtZip.Rows.Count > 0)
                    {
                        txtWiRepcity.Text = dtZip.Rows[0]["city"].ToString();
                        txtWiRepcity.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(txtWiRepcity, "");
                        cboWiRecipientState.Value = dtZip.Rows[0]["state"].ToString();
                        cboWiRecipientState.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWiRecipientState, "");
                    }
                }
                

            }
            
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                valvaNix jalriFenErrMsgInform = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrors);
                jalriFenErrMsgInform.ShowDialog();

                if (jalriFenErrMsgInform.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Functions based on Events

        private void CalculateRefundMeter()
        {
            Control lblRefundMeterEvent = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new Point(400, 23);
        }


        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtActive.ButtonsRight.Count == 1 && (string)txtActive.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strScratchID = "";
                        string StrFormName = "";
                        string strScreenName = "";
                        string strFieldTitle = "";
                        string strFieldValue = "";
                        string[] strVal;


                        strVal = txtActive.ButtonsRight[0].Tag.ToString().Split('#');
                        strScratchID = strVal[0];
                        StrFormName = strVal[1];
                        strScreenName = strVal[2];
                        strFieldTitle = strVal[3];
                        strFieldValue = "1001";

                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strScratchID, StrFormName, strScreenName, strFieldTitle, strFieldValue);
                        objfrmZentaNexScratchPad.ShowDialog();
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }


        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWiPersonZip")
            {
                DataTable dtZip = default(DataTable);
                dtZip = BraneNo.AutoPopulateByZipCode(txtWiPersonZip.Text.Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtWiPersonCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtWiPersonCity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiPersonCity, "");
                    cboWiPersonState.Value = dtZip.Rows[0]["state"].ToString();
                    cboWiPersonState.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPersonState, "");
                }
            }
            if (strControlName == "txtWiRecipientZip")
            {
                DataTable dtZip1 = default(DataTable);
                dtZip1 = BraneNo.AutoPopulateByZipCode(txtWiRecipientZip.Text.Trim());
                if (dtZip1.Rows.Count > 0)
                {
                    txtWiRepcity.Text = dtZip1.Rows[0]["city"].ToString();
                    txtWiRepcity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiRepcity, "");
                    cboWiRecipientState.Value = dtZip1.Rows[0]["state"].ToString();
                    cboWiRecipientState.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiRecipientState, "");
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strHelpText = "";

            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strHelpText = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strHelpText = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpText != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpText;
                    Control lblIntializeEvent = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblIntializeEvent.Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpText = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strHelpText = Convert.ToString(ActiveControl.Tag).Trim();
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strHelpText = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpText != "")
                {
                    DataTable dtPDFFileName = new DataTable();
                    dtPDFFileName.Columns.Add("FileName");
                    if (!(strHelpText.IndexOf('#') == -1))
                    {
                        string[] strHelpPDFFiles = strHelpText.Split('#');
                        for (int intHelpPDFCountCtr = 0; intHelpPDFCountCtr < strHelpPDFFiles.Length; intHelpPDFCountCtr++)
                        {
                            dtPDFFileName.Rows.Add(new object[] { strHelpPDFFiles[intHelpPDFCountCtr] });
                        }
                    }
                    else
                        dtPDFFileName.Rows.Add(new object[] { strHelpText });

                    frmHelpShow frmOLthelp = new frmHelpShow(this.Name.Substring(5, 2), dtPDFFileName);
                    frmOLthelp.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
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

                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor combo = (UltraComboEditor)sender;

            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }

            if (mblnisDropDownShowed)
            {
                int width = combo.DropDownListWidth;

                if (width == 0)
                    width = combo.Width;

                Rectangle algnRectangle = new Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);

                if (algnRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }

            if (flag)
            {
                lblMainHead.Focus();

            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit c = (UltraMaskedEdit)sender;
            c.BorderStyle = UIElementBorderStyle.Dotted;
            if (!(c.ReadOnly))
                c.Appearance.BackColor = Color.LightGoldenrodYellow;

            c.SelectAll();

            if (c.InputMask.IndexOf("double") != -1)
            {
                if (c.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(c.Text);
                    if (dblTemp == 0)
                    {
                        c.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit c = (UltraMaskedEdit)sender;
            c.BorderStyle = UIElementBorderStyle.Solid;
            if (!(c.ReadOnly))
                c.Appearance.BackColor = Color.White;
            if (c.InputMask.IndexOf("double") != -1)
            {
                if ((c.Text.Trim() == ""))
                {
                    c.Text = c.NullText.Trim();
                }
                else if (c.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(c.Text);
                    if (dblTemp == 0)
                    {
                        c.Text = c.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit c = (UltraMaskedEdit)sender;
            c.BorderStyle = UIElementBorderStyle.Solid;
            if (!(c.ReadOnly))
                c.Appearance.BackColor = Color.White;
            if (c.InputMask.IndexOf("double") != -1)
            {
                if ((c.Text.Trim() == ""))
                {
                    c.Text = c.NullText.Trim();
                }
                else if (c.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(c.Text);
                    if (dblTemp == 0)
                    {
                        c.Text = c.NullText.Trim();
                    }
                }
            }

            if (c.Name == "txtWiPersonZip")
            {
                AutoPullStateAndCity(c.Name);
            }
            if (c.Name == "txtWiRecipientZip")
            {
                AutoPullStateAndCity(c.Name);
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(c.Name);
            }
        }


        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor c = (UltraTextEditor)sender;
            c.BorderStyle = UIElementBorderStyle.Dotted;
            c.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor c = (UltraTextEditor)sender;
            c.BorderStyle = UIElementBorderStyle.Solid;
            c.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor c = (UltraTextEditor)sender;
            c.BorderStyle = UIElementBorderStyle.Solid;
            c.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(c.Name);
            }
        }
        #endregion

    }
}
