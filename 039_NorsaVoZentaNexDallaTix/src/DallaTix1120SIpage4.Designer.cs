#region

using System;

using System.ComponentModel;

using System.Data;


using System.Drawing;

using System.Windows.Forms;




using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;

using Infragistics.Win;

using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.ZentaNex.DallaTix
{
    /// <summary>
    /// Summary description for DallaTix1120SIpage4.
    /// </summary>
    public partial class DallaTix1120SIpage1 : System.Windows.Forms.UserControl
    {
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox w_sendingTextBox = ((TextBox)(sender));
            w_sendingTextBox.BackColor = System.Drawing.Color.White;            
            if (!(mblnIsBlockValidation))
            {
                this.ValidateInputs(w_sendingTextBox.Name);    
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)(sender)).BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor w_UltraComboBox=((UltraComboEditor)(sender));
            ((UltraComboEditor)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!(mblnIsBlockValidation))
            {
                this.ValidateInputs(w_UltraComboBox.Name);                
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit w_sendingTxtbox=((UltraMaskedEdit)(sender));
            w_sendingTxtbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            w_sendingTxtbox.SelectAll();
            if(w_sendingTxtbox.InputMask.IndexOf("double")!=-1 && !w_sendingTxtbox.ReadOnly && w_sendingTxtbox.Text.Trim()!="" && Convert.ToDouble(w_sendingTxtbox.Text)==0)
                w_sendingTxtbox.Text="";
            this.showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender,EventArgs e)
        {
            UltraMaskedEdit w_sendingTxtbox = ((UltraMaskedEdit)(sender));
            w_sendingTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (w_sendingTxtbox.InputMask.IndexOf("double") != -1 && !w_sendingTxtbox.ReadOnly)
            {
                if (w_sendingTxtbox.Text.Trim()=="")
                {
                    w_sendingTxtbox.Text=w_sendingTxtbox.NullText.Trim();
                    return;
                }
                if (w_sendingTxtbox.Text.Trim() != "" && Convert.ToDouble(w_sendingTxtbox.Text)==0)
                    w_sendingTxtbox.Text = w_sendingTxtbox.NullText.Trim();
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool l_bolCondition1=false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                l_bolCondition1=true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                l_bolCondition1=true;
            }
            if (l_bolCondition1 == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        public DataTable GetSTRelatedPDFS()
        {
            DataTable l_dtPdfInfo = new DataTable();
            l_dtPdfInfo.Columns.Add("DisplayText");
            l_dtPdfInfo.Columns.Add("PdfKey");
            l_dtPdfInfo.Columns.Add("TargetLink");
            l_dtPdfInfo.Columns.Add("PubInsInd");
            l_dtPdfInfo.Rows.Add(new object[] { "CT 1120SI", "CT1120SI", "ct_scorp_1120si.pdf", "0" });
            l_dtPdfInfo.Rows.Add(new object[] { "CT K1", "CTK1", "ct_scorp_schk1.pdf", "0" });
            return l_dtPdfInfo;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable l_dtHelpInfo = new DataTable();
            l_dtHelpInfo.Columns.Add("FileName");
            l_dtHelpInfo.Rows.Add(new object[] { "200001042" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001043" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001044" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001045" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001046" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001047" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001048" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001049" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001050" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001051" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001052" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001053" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001054" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001055" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001056" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001057" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001058" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001059" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001060" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001061" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001062" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001063" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001064" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001065" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001066" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001067" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001068" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001075" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001076" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001077" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001078" });
            l_dtHelpInfo.Rows.Add(new object[] { "200001080" });
            return l_dtHelpInfo;
        }
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal=="") || (strAmountVal==null) || (strAmountVal=="NaN"))
                strAmountVal="0";
            double l_dblAmount=0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                l_dblAmount = Convert.ToDouble(strAmountVal);
                l_dblAmount=Math.Round(l_dblAmount);
            }
            return l_dblAmount;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal=="") || (strAmountVal==null) || (strAmountVal=="NaN"))
                strAmountVal="0";
            int l_intAmount=0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                l_intAmount = System.Convert.ToInt32(strAmountVal);
            }
            return l_intAmount;
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit w_OverrideMe=((UltraMaskedEdit)this.ActiveControl);
                if(w_OverrideMe.ButtonsRight.Count==1)
                    w_OverrideMe.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit w_UndoOverrideMe = ((UltraMaskedEdit)this.ActiveControl);
                if (w_UndoOverrideMe.ButtonsRight.Count == 1)                
                {                    
                    string strTableName = "";
                    string strFieldName = "";
                    string strParId = "";
                    if (w_UndoOverrideMe.ButtonsRight[0].Tag != null)
                    {
                        string tag = w_UndoOverrideMe.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecDel = new DataTable("RecForDel");
                        dtRecDel.Columns.Add("StOverrideID");
                        if (tag.IndexOf('#') != -1)
                        {
                            string[] Oride = tag.Split(new char[] { '#' });
                            string OverrideInd = Oride[0];
                            string OverrideType = Oride[1];
                            strTableName = Oride[2];
                            strFieldName = Oride[3];
                            strParId = Oride[4];
                            System.Data.DataTable l_dtChkOverrideWat = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParId + "'");
                            if (l_dtChkOverrideWat.Rows.Count > 0)
                                dtRecDel.Rows.Add(new object[] {l_dtChkOverrideWat.Rows[0]["ct_overrideID"].ToString() });
                        }
                        if (dtRecDel.Rows.Count > 0)
                        {
                            talsaNorNew CnfWin = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            CnfWin.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtRecDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
    }
}
