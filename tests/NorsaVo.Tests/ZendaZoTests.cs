using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZendaZo;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The CA corporation screens (part 041, NorsaVo.ZentaNex.ZendaZo). The CA main control and
    /// Schedule H are not in the build yet, so the Schedule H part 2 dialog is opened as that
    /// schedule opens it.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ZendaZoTests : AZBusinessScreenTests
    {
        public ZendaZoTests() : base("DSKPROCA100")
        {
        }

        [Fact]
        public void ScheduleHInsuranceDividendsReportAnOwnershipUnder80ThenSaveAndShowAgain()
        {
            WriteReturn("1120", "<ca_ccorp_H100a></ca_ccorp_H100a>");
            frmCACCorpH100InfoPart2 frmPart2 = new frmCACCorpH100InfoPart2("Add", "0");
            frmPart2.Show();
            Find<UltraTextEditor>(frmPart2, "txtca_H100a_DivPayer").Text = "GOLDEN STATE INSURANCE";
            Find<UltraTextEditor>(frmPart2, "txtca_H100a_DivPayee").Text = "PACIFIC HOLDINGS";
            Find<UltraMaskedEdit>(frmPart2, "txtTotDivRecev").Text = "40000";
            Find<UltraMaskedEdit>(frmPart2, "txtPercOwnerDiv").Text = "50";
            Find<UltraMaskedEdit>(frmPart2, "txtQualifyDivPerc").Text = "80";
            Find<UltraButton>(frmPart2, "cmdPart1Save").PerformClick();
            ErrorProvider errproSTCA = (ErrorProvider)frmPart2.GetType().GetField("errproSTCA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmPart2);
            Assert.Equal("Ownership percentage must be at least 80%", errproSTCA.GetError(Find<Control>(frmPart2, "txtPercOwnerDiv")));
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ca_ccorp_H100aID from ca_ccorp_H100a").Rows.Count);

            Find<UltraMaskedEdit>(frmPart2, "txtPercOwnerDiv").Text = "85";
            Find<UltraButton>(frmPart2, "cmdPart1Save").PerformClick();
            Assert.True(frmPart2.IsDisposed);
            string strRecordID = XMLFormConnect.XMLQuery("select ca_ccorp_H100aID from ca_ccorp_H100a").Rows[0]["ca_ccorp_H100aID"].ToString();
            frmPart2 = new frmCACCorpH100InfoPart2("Edit", strRecordID);
            Assert.Equal("GOLDEN STATE INSURANCE", Find<UltraTextEditor>(frmPart2, "txtca_H100a_DivPayer").Text);
            Assert.Equal(40000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmPart2, "txtTotDivRecev").Text));
            Assert.Equal(85, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmPart2, "txtPercOwnerDiv").Text));
            frmPart2.Dispose();
        }
    }
}
