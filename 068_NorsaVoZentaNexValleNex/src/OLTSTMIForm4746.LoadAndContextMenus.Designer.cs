using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
  public partial class OLTSTMIForm4746 : UserControl
  {
    private void LoadStoredValues() {
      this.ClearInputScreen();
      BraneNo.gstrRegionName = "OLTSTMIRetrive";
      try {
        this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
        this.objStringBuilder.Append("select ");
        this.objStringBuilder.Append("mi_4746_P1_SchC_net,mi_4746_P1_SchD_gainloss,mi_4746_P1_SchE_ln22,mi_4746_P1_Form4797,");
        this.objStringBuilder.Append("mi_4746_P1_dom_pro,mi_4746_P1_oth_inc,mi_4746_P1_net_bonus,mi_4746_P1_gainloss_adj,");
        this.objStringBuilder.Append("mi_4746_P2_fed_tax_inc,mi_4746_P2_dom_pro_act,mi_4746_P2_misc,mi_4746_P2_net_bonus,");
        this.objStringBuilder.Append("mi_4746_P2_gainloss_adj,mi_4746_P3_ord_inc,mi_4746_P3_net_real_est,mi_4746_P3_net_oth_rent,");
        this.objStringBuilder.Append("mi_4746_P3_int_div_roy,mi_4746_P3_net_short_term,mi_4746_P3_net_long_term,mi_4746_P3_oth_port,");
        this.objStringBuilder.Append("mi_4746_P3_gua_pay,mi_4746_P3_oth_net_gainloss,mi_4746_P3_oth_inc,mi_4746_P3_chart_cont,");
        this.objStringBuilder.Append("mi_4746_P3_sec_179_exp,mi_4746_P3_ded_rel,mi_4746_P3_oth_ded,mi_4746_P3_net_bonus_dep,mi_4746_P3_gainloss_adj");
        this.objStringBuilder.Append(" from mi_scorp_4746");
        DataTable dataTable = XMLFormConnect.XMLQuery(this.objStringBuilder.ToString());
        if (dataTable.Rows.Count > 0) {
          this.txtMi4746P1SchcNet.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P1_SchC_net"].ToString().Trim());
          this.txtMi4746P1SchdGainloss.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P1_SchD_gainloss"].ToString().Trim());
          this.txtMi4746P1ScheLn22.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P1_SchE_ln22"].ToString().Trim());
          this.txtMi4746P1Form4797.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P1_Form4797"].ToString().Trim());
          this.txtMi4746P1DomPro.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P1_dom_pro"].ToString().Trim());
          this.txtMi4746P1OthInc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P1_oth_inc"].ToString().Trim());
          this.txtMi4746P1NetBonus.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P1_net_bonus"].ToString().Trim());
          this.txtMi4746P1GainlossAdj.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P1_gainloss_adj"].ToString().Trim());
          this.txtMi4746P2FedTaxInc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P2_fed_tax_inc"].ToString().Trim());
          this.txtMi4746P2DomProAct.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P2_dom_pro_act"].ToString().Trim());
          this.txtMi4746P2Misc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P2_misc"].ToString().Trim());
          this.txtMi4746P2NetBonus.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P2_net_bonus"].ToString().Trim());
          this.txtMi4746P2GainlossAdj.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P2_gainloss_adj"].ToString().Trim());
          this.txtMi4746P3OrdInc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_ord_inc"].ToString().Trim());
          this.txtMi4746P3NetRealEst.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_net_real_est"].ToString().Trim());
          this.txtMi4746P3NetOthRent.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_net_oth_rent"].ToString().Trim());
          this.txtMi4746P3IntDivRoy.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_int_div_roy"].ToString().Trim());
          this.txtMi4746P3NetShortTerm.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_net_short_term"].ToString().Trim());
          this.txtMi4746P3NetLongTerm.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_net_long_term"].ToString().Trim());
          this.txtMi4746P3OthPort.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_oth_port"].ToString().Trim());
          this.txtMi4746P3GuaPay.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_gua_pay"].ToString().Trim());
          this.txtMi4746P3OthNetGainloss.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_oth_net_gainloss"].ToString().Trim());
          this.txtMi4746P3OthInc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_oth_inc"].ToString().Trim());
          this.txtMi4746P3ChartCont.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_chart_cont"].ToString().Trim());
          this.txtMi4746P3Sec179Exp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_sec_179_exp"].ToString().Trim());
          this.txtMi4746P3DedRel.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_ded_rel"].ToString().Trim());
          this.txtMi4746P3OthDed.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_oth_ded"].ToString().Trim());
          this.txtMi4746P3NetBonusDep.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_net_bonus_dep"].ToString().Trim());
          this.txtMi4746P3GainlossAdj.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["mi_4746_P3_gainloss_adj"].ToString().Trim());
        }
      }
      catch (Exception ex) {
        this.mblnIsExceptionThrown = true;
        new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
        this.Dispose();
      }
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P1_SchC_net", "1001", this.txtMi4746P1SchcNet);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P1_SchD_gainloss", "1001", this.txtMi4746P1SchdGainloss);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P1_SchE_ln22", "1001", this.txtMi4746P1ScheLn22);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P1_Form4797", "1001", this.txtMi4746P1Form4797);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P1_dom_pro", "1001", this.txtMi4746P1DomPro);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P2_fed_tax_inc", "1001", this.txtMi4746P2FedTaxInc);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P2_dom_pro_act", "1001", this.txtMi4746P2DomProAct);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_ord_inc", "1001", this.txtMi4746P3OrdInc);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_net_real_est", "1001", this.txtMi4746P3NetRealEst);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_net_oth_rent", "1001", this.txtMi4746P3NetOthRent);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_int_div_roy", "1001", this.txtMi4746P3IntDivRoy);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_net_short_term", "1001", this.txtMi4746P3NetShortTerm);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_net_long_term", "1001", this.txtMi4746P3NetLongTerm);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_oth_port", "1001", this.txtMi4746P3OthPort);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_gua_pay", "1001", this.txtMi4746P3GuaPay);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_oth_net_gainloss", "1001", this.txtMi4746P3OthNetGainloss);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_oth_inc", "1001", this.txtMi4746P3OthInc);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_chart_cont", "1001", this.txtMi4746P3ChartCont);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_sec_179_exp", "1001", this.txtMi4746P3Sec179Exp);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_ded_rel", "1001", this.txtMi4746P3DedRel);
      BraneNo.changeApprIfOverride("mi", "mi_scorp_4746", "mi_4746_P3_oth_ded", "1001", this.txtMi4746P3OthDed);
      BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4746", "mi_4746_P1_oth_inc", "1001", this.txtMi4746P1OthInc);
      BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4746", "mi_4746_P1_net_bonus", "1001", this.txtMi4746P1NetBonus);
      BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4746", "mi_4746_P1_gainloss_adj", "1001", this.txtMi4746P1GainlossAdj);
      BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4746", "mi_4746_P2_misc", "1001", this.txtMi4746P2Misc);
      BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4746", "mi_4746_P2_net_bonus", "1001", this.txtMi4746P2NetBonus);
      BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4746", "mi_4746_P2_gainloss_adj", "1001", this.txtMi4746P2GainlossAdj);
      BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4746", "mi_4746_P3_net_bonus_dep", "1001", this.txtMi4746P3NetBonusDep);
      BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4746", "mi_4746_P3_gainloss_adj", "1001", this.txtMi4746P3GainlossAdj);
    }

    private void ClearInputScreen() {
      this.txtMi4746P1SchcNet.Text = this.txtMi4746P1SchcNet.NullText;
      this.txtMi4746P1SchdGainloss.Text = this.txtMi4746P1SchdGainloss.NullText;
      this.txtMi4746P1ScheLn22.Text = this.txtMi4746P1ScheLn22.NullText;
      this.txtMi4746P1Form4797.Text = this.txtMi4746P1Form4797.NullText;
      this.txtMi4746P1DomPro.Text = this.txtMi4746P1DomPro.NullText;
      this.txtMi4746P1OthInc.Text = this.txtMi4746P1OthInc.NullText;
      this.txtMi4746P1NetBonus.Text = this.txtMi4746P1NetBonus.NullText;
      this.txtMi4746P1GainlossAdj.Text = this.txtMi4746P1GainlossAdj.NullText;
      this.txtMi4746P2FedTaxInc.Text = this.txtMi4746P2FedTaxInc.NullText;
      this.txtMi4746P2DomProAct.Text = this.txtMi4746P2DomProAct.NullText;
      this.txtMi4746P2Misc.Text = this.txtMi4746P2Misc.NullText;
      this.txtMi4746P2NetBonus.Text = this.txtMi4746P2NetBonus.NullText;
      this.txtMi4746P2GainlossAdj.Text = this.txtMi4746P2GainlossAdj.NullText;
      this.txtMi4746P3OrdInc.Text = this.txtMi4746P3OrdInc.NullText;
      this.txtMi4746P3NetRealEst.Text = this.txtMi4746P3NetRealEst.NullText;
      this.txtMi4746P3NetOthRent.Text = this.txtMi4746P3NetOthRent.NullText;
      this.txtMi4746P3IntDivRoy.Text = this.txtMi4746P3IntDivRoy.NullText;
      this.txtMi4746P3NetShortTerm.Text = this.txtMi4746P3NetShortTerm.NullText;
      this.txtMi4746P3NetLongTerm.Text = this.txtMi4746P3NetLongTerm.NullText;
      this.txtMi4746P3OthPort.Text = this.txtMi4746P3OthPort.NullText;
      this.txtMi4746P3GuaPay.Text = this.txtMi4746P3GuaPay.NullText;
      this.txtMi4746P3OthNetGainloss.Text = this.txtMi4746P3OthNetGainloss.NullText;
      this.txtMi4746P3OthInc.Text = this.txtMi4746P3OthInc.NullText;
      this.txtMi4746P3ChartCont.Text = this.txtMi4746P3ChartCont.NullText;
      this.txtMi4746P3Sec179Exp.Text = this.txtMi4746P3Sec179Exp.NullText;
      this.txtMi4746P3DedRel.Text = this.txtMi4746P3DedRel.NullText;
      this.txtMi4746P3OthDed.Text = this.txtMi4746P3OthDed.NullText;
      this.txtMi4746P3NetBonusDep.Text = this.txtMi4746P3NetBonusDep.NullText;
      this.txtMi4746P3GainlossAdj.Text = this.txtMi4746P3GainlossAdj.NullText;
    }

    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
      string str1 = "";
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
        if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
          str1 = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          str1 = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        if (str1 != "") {
          DataTable dataTable = new DataTable();
          dataTable.Columns.Add("FileName");
          if (str1.IndexOf('#') != -1) {
            string[] strArray = str1.Split(new char[1]
            {
              '#'
            });
            int num = 0;
            while (num < strArray.Length) {
              dataTable.Rows.Add((object) strArray[num]);
              checked { ++num; }
            }
          }
          else
            dataTable.Rows.Add((object) str1);
          new frmHelpShow("MI", dataTable).ShowDialog();
        }
      }
    }

    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
      this.LoadStoredValues();
    }

    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
      new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2).ShowDialog();
      if (!BraneNo.gblnWarningConfirmInd)
        return;
      XMLFormConnect.XMLQuery("delete from mi_scorp_4746");
      XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4746'");
      XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4746'");
      this.CalculateRefundMeter();
      this.LoadStoredValues();
    }

    private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
      if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        return;
      UltraMaskedEdit activeControl = (UltraMaskedEdit) this.ActiveControl;
      if (((DisposableObjectCollectionBase) ((EditorButtonControlBase) activeControl).ButtonsRight).Count != 1)
        return;
      ((Control) activeControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
    }

    private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
      if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        return;
      UltraMaskedEdit activeControl = (UltraMaskedEdit) this.ActiveControl;
      if (((DisposableObjectCollectionBase) ((EditorButtonControlBase) activeControl).ButtonsRight).Count != 1 || ((SubObjectBase) activeControl.ButtonsRight[0]).Tag == null)
        return;
      string str1 = "";
      string str2 = "";
      string str3 = "";
      string str4 = "";
      string str5 = "";
      string str6 = ((SubObjectBase) activeControl.ButtonsRight[0]).Tag.ToString();
      DataTable dataTable1 = new DataTable("RecForDel");
      dataTable1.Columns.Add("StOverrideID");
      if (str6.IndexOf('#') != -1) {
        string[] strArray = str6.Split(new char[1]
        {
          '#'
        });
        str1 = strArray[0];
        str2 = strArray[1];
        str3 = strArray[2];
        str4 = strArray[3];
        str5 = strArray[4];
        DataTable dataTable2 = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + str3.Replace("'", "''") + "' & field_name='" + str4.Replace("'", "''") + "' & parent_id='" + str5.Replace("'", "''") + "'");
        if (dataTable2.Rows.Count > 0)
          dataTable1.Rows.Add((object) dataTable2.Rows[0]["mi_overrideID"].ToString());
      }
      if (dataTable1.Rows.Count <= 0)
        return;
      new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
      if (!BraneNo.gblnWarningConfirmInd)
        return;
      int num2 = 0;
      while (num2 < dataTable1.Rows.Count) {
        XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dataTable1.Rows[num2]["StOverrideID"].ToString().Replace("'", "''") + "'");
        checked { ++num2; }
      }
      this.CalculateRefundMeter();
      this.LoadStoredValues();
    }

    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
      this.cmdSave_Click(sender, e);
    }

    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
      this.fnScratchPadValue(sender, e);
    }
  }
}
