using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4568 : System.Windows.Forms.UserControl
    {
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew fmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            fmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from mi_scorp_4568");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4568'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
       
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mv = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mv.ButtonsRight.Count == 1)
                {
                    mv.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
       
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mv = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mv.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strTagName = "";
                    string strTableName = "";
                    string strTableField = "";
                    string strParentId = "";
                    if (mv.ButtonsRight[0].Tag != null)
                    {
                        string TagValue = mv.ButtonsRight[0].Tag.ToString();
                        DataTable rowsToCancel = new DataTable("RecForDel");
                        rowsToCancel.Columns.Add("StOverrideID");
                        if (TagValue.IndexOf('#') != -1)
                        {
                            string[] strOverrideArray = TagValue.Split(new char[] { '#' });
                            strFormName = strOverrideArray[0];
                            strTagName = strOverrideArray[1];
                            strTableName = strOverrideArray[2];
                            strTableField = strOverrideArray[3];
                            strParentId = strOverrideArray[4];
                            DataTable resultDeleteOverride = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTableName + "' & field_name='" + strTableField + "' & parent_id='" + strParentId + "'");
                            if (resultDeleteOverride.Rows.Count > 0)
                                rowsToCancel.Rows.Add(new object[] { resultDeleteOverride.Rows[0]["mi_overrideID"].ToString() });
                        }
                        if (rowsToCancel.Rows.Count > 0)
                        {
                            talsaNorNew fmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < rowsToCancel.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + rowsToCancel.Rows[i]["StOverrideID"].ToString() + "'");
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


    }
    
}
