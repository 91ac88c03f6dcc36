using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The NE fiduciary (1041) state control and its screens (part 042, NorsaVo.ZentaNex.OLTSTNE1041).
    /// No business header of the commit opens a 1041 return's state, so the control is started as a
    /// state return opens it, and its screens are hosted where the control hosts them.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ValbeVelTests : AZBusinessScreenTests
    {
        public ValbeVelTests() : base("DSKPRONEFID")
        {
        }

        [Fact]
        public void TheControlOpensWithTheNEMenuAndEachItemOpensItsScreen()
        {
            WriteReturn("1041", "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>NE</state></ind_label_state>");
            NorsaVo.ZentaNex.OLTSTNE1041.VALBEVEL ctlNE = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVEL();
            frmHost.Controls.Add(ctlNE);
            frmHost.Show();
            Assert.Equal("OLTSTNE1041", ctlNE.Name);
            TreeView tvwAllForms = ctlNE.Controls.Find("tvwAllForms", true).OfType<TreeView>().First();
            SplitContainer splitNaviInput = ctlNE.Controls.Find("SplitNaviInput", true).OfType<SplitContainer>().First();
            string strFailed = "";
            foreach (TreeNode tnForm in tvwAllForms.Nodes)
            {
                try
                {
                    typeof(NorsaVo.ZentaNex.OLTSTNE1041.VALBEVEL).GetMethod("LoadUserControlOnSelection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ctlNE, new object[] { tnForm.Tag.ToString() });
                    Assert.True(splitNaviInput.Panel2.Controls.Count > 0);
                }
                catch (Exception exc)
                {
                    strFailed += tnForm.Tag + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void Form1041NSavesTheFarmerCreditListsTheFormAndShowsItAgain()
        {
            WriteReturn("1041", "<ne_estate_frm1041n><ne_estate_frm1041nID>1001</ne_estate_frm1041nID></ne_estate_frm1041n>");
            Control ctl1041N = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELFrm1041N();
            Label lblRefundMeterEvent = Host(ctl1041N);
            Find<UltraTextEditor>(ctl1041N, "txtNeF1041NNeIdNo").Text = "123456";
            Find<CheckBox>(ctl1041N, "chkNeF1041NGrantorInd").Checked = true;
            Find<UltraMaskedEdit>(ctl1041N, "txtNeF1041NFarmerCrd").Text = "1500";
            Find<UltraButton>(ctl1041N, "cmdSave").PerformClick();
            Assert.Equal(1500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ne_f1041n_farmer_crd from ne_estate_frm1041n").Rows[0]["ne_f1041n_farmer_crd"].ToString()));
            Assert.Equal("NE1041N", new NorsaVo.ZentaNex.OLTSTNE1041.OLTSTNE1041FiledFormsList().StateFiledTvwNodeList().Rows[0]["TagValue"]);
            frmHost.Controls.Clear();
            ctl1041N = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELFrm1041N();
            Host(ctl1041N);
            Assert.Equal(1500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl1041N, "txtNeF1041NFarmerCrd").Text));
            Assert.Equal("123456", Find<UltraTextEditor>(ctl1041N, "txtNeF1041NNeIdNo").Text);
        }

        [Fact]
        public void AStatementOfNonNebraskaBondInterestWantsADescriptionAndIsTotalledOnForm1041N()
        {
            WriteReturn("1041", "<ne_estate_frm1041n><ne_estate_frm1041nID>1001</ne_estate_frm1041nID></ne_estate_frm1041n>");
            NorsaVo.ZentaNex.OLTSTNE1041.frmOLTNEF1041MultipleEntrySummary frmStatements = new NorsaVo.ZentaNex.OLTSTNE1041.frmOLTNEF1041MultipleEntrySummary("ne_f1041_statements", "1041NELCINT", "0");
            frmStatements.Show();
            Find<UltraButton>(frmStatements, "cmdStmntAdd").PerformClick();
            Find<Control>(frmStatements, "txtAmount").Text = "700";
            Find<UltraButton>(frmStatements, "cmdSave").PerformClick();
            ErrorProvider errproCCorpStmt = (ErrorProvider)frmStatements.GetType().GetField("errproCCorpStmt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(frmStatements);
            Assert.Equal(BraneNo.getErrorMessage("DescErr"), errproCCorpStmt.GetError(Find<Control>(frmStatements, "txtDescrip")));
            Assert.Equal(0, XMLFormConnect.XMLQuery("select amount from ne_f1041_statements").Rows.Count);
            Find<Control>(frmStatements, "txtDescrip").Text = "PLATTE COUNTY BONDS";
            Find<UltraButton>(frmStatements, "cmdSave").PerformClick();
            Assert.True(frmStatements.gblnNeedToCallCalculation);
            frmStatements.Close();
            new NorsaVo.ZentaNex.OLTSTNE1041.OLTSTNE1041Calculation().CalculateSTNE1041Return();
            Assert.Equal(700, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ne_f1041n_non_ne_int from ne_estate_frm1041n").Rows[0]["ne_f1041n_non_ne_int"].ToString()));
        }
    }
}
