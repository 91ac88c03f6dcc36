using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The MN fiduciary state control and its screens (part 029, NorsaVo.ZentaNex.OLTSTMN1041). No
    /// business header of the build opens a fiduciary return's state, so the control is started as a
    /// state return opens it, and its screens are hosted where the control hosts them.
    /// </summary>
    [Collection("BraneNo globals")]
    public class DORTERIOTests : AZBusinessScreenTests
    {
        public DORTERIOTests() : base("DSKPROMNFID")
        {
        }

        [Fact]
        public void TheControlOpensWithTheMNMenuAndEachItemOpensItsScreen()
        {
            WriteReturn("1041", "");
            NorsaVo.ZentaNex.OLTSTMN1041.DORTERIO ctlMN = new NorsaVo.ZentaNex.OLTSTMN1041.DORTERIO();
            frmHost.Controls.Add(ctlMN);
            frmHost.Show();
            Assert.Equal("OLTSTMN1041", ctlMN.Name);
            TreeView tvwAllForms = ctlMN.Controls.Find("tvwAllForms", true).OfType<TreeView>().First();
            SplitContainer splitNaviInput = ctlMN.Controls.Find("SplitNaviInput", true).OfType<SplitContainer>().First();
            string strFailed = "";
            foreach (TreeNode tnScreen in tvwAllForms.Nodes)
            {
                try
                {
                    splitNaviInput.Panel2.Controls.Clear();
                    ctlMN.LoadUserControlOnSelectionMN(tnScreen.Tag.ToString());
                    Assert.True(splitNaviInput.Panel2.Controls.Count > 0);
                }
                catch (Exception exc)
                {
                    strFailed += tnScreen.Tag + ": " + (exc.InnerException ?? exc).GetType().Name + " " + (exc.InnerException ?? exc).Message + (exc.InnerException ?? exc).StackTrace.Split('\n').FirstOrDefault() + "; ";
                }
            }
            Assert.True(strFailed == "", strFailed);
        }
    }
}
