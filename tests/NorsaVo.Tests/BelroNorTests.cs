using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXDump;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The AZ S corporation screens (part 036, NorsaVo.ZentaNex.OLTSTAZSCorp). The business-returns
    /// header of the 1120S form and the AZ S corporation control that would host them are not in
    /// the commit, so each screen is hosted as that control hosts its screens (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class BelroNorTests : AZBusinessScreenTests
    {
        public BelroNorTests() : base("DSKPROAZBUS")
        {
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            WriteReturn("1120S", "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>SAGUARO TOOLS INC</scorp_name></scorp_label>");
            string strFailed = "";
            foreach (Type typScreen in typeof(NorsaVo.ZentaNex.BelroNor.BelroNor120S).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Host((Control)Activator.CreateInstance(typScreen));
                }
                catch (Exception exc)
                {
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
                frmHost.Controls.Clear();
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void Form120SSavesTheIncomeHasTheReturnRecalculatedAndShowsItAgain()
        {
            WriteReturn("1120S", "<az_scorp_120s><az_scorp_120sID>1001</az_scorp_120sID></az_scorp_120s>");
            Control ctl120S = new NorsaVo.ZentaNex.BelroNor.BelroNor120S();
            Label lblRefundMeterEvent = Host(ctl120S);
            Find<UltraMaskedEdit>(ctl120S, "txtaz_excs_netpass_inc").Text = "100000";
            Find<UltraButton>(ctl120S, "cmdAZ120SSave").PerformClick();
            Assert.Equal(100000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select az_excs_netpass_inc from az_scorp_120s").Rows[0]["az_excs_netpass_inc"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctl120S = new NorsaVo.ZentaNex.BelroNor.BelroNor120S();
            Host(ctl120S);
            Assert.Equal(100000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl120S, "txtaz_excs_netpass_inc").Text));
        }

        [Fact]
        public void GeneralInformationReportsASuccessorEINThatIsNotNineDigits()
        {
            WriteReturn("1120S", "");
            Control ctlGeneral = new NorsaVo.ZentaNex.BelroNor.BelroNorGeneralInfo();
            Host(ctlGeneral);
            Find<UltraMaskedEdit>(ctlGeneral, "txtaz_succ_corp_ein").Text = "8601";
            Find<UltraButton>(ctlGeneral, "cmdAZGenInfoSave").PerformClick();
            Assert.Equal(BraneNo.getErrorMessage("EinErr"), ErrorOf(ctlGeneral, "txtaz_succ_corp_ein"));
        }
    }

    /// <summary>
    /// A business return's folder, and the AZ business screens hosted as the AZ state control of
    /// the business return, which the commit lacks, would host them: seven levels below the
    /// control, whose refund meter label a saved screen moves to have the return recalculated.
    /// </summary>
    public abstract class AZBusinessScreenTests : IDisposable
    {
        protected readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        protected readonly Form frmHost = new Form();

        protected AZBusinessScreenTests(string strFileName)
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), strFileName + "-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "Temp" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gstrTempFolderPath = Path.Combine(mstrFolder, "Temp");
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gstrStateFormType = "STRETURN";
            XMLConnect.gstrFileName = strFileName;
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            frmHost.Dispose();
            BraneNo.gstrStateFormType = "";
            BraneNo.gstrProductFormType = "1040";
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>A business return of the form type given with the data given.</summary>
        protected void WriteReturn(string strFormType, string strXml)
        {
            BraneNo.gstrProductFormType = strFormType;
            File.WriteAllText(Path.Combine(mstrFolder, "data", XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo("<CustomerData>" + strXml + "</CustomerData>"));
            XMLFormConnect.LoadFileContentToMemory();
        }

        /// <summary>
        /// Shows the screen seven levels below a state control's place in frmHost, with the labels
        /// that carry its requests for a recalculation and for help; gives the refund meter label.
        /// </summary>
        protected Label Host(Control ctlScreen)
        {
            Label lblRefundMeterEvent = new Label { Name = "lblRefundMeterEvent", Location = new System.Drawing.Point(383, 23) };
            Control ctlLevel = new Panel { Dock = DockStyle.Fill };
            ctlLevel.Controls.Add(lblRefundMeterEvent);
            ctlLevel.Controls.Add(new Label { Name = "lblIntializeEvent", Location = new System.Drawing.Point(296, 23) });
            frmHost.Controls.Add(ctlLevel);
            for (int i = 0; i < 6; i++)
            {
                Panel pnlLevel = new Panel { Dock = DockStyle.Fill };
                ctlLevel.Controls.Add(pnlLevel);
                ctlLevel = pnlLevel;
            }
            ctlLevel.Controls.Add(ctlScreen);
            frmHost.Show();
            return lblRefundMeterEvent;
        }

        protected static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        protected static string ErrorOf(Control ctlScreen, string strName)
        {
            ErrorProvider errproSTAZ = (ErrorProvider)ctlScreen.GetType().GetField("errproSTAZ", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            return errproSTAZ.GetError(Find<Control>(ctlScreen, strName));
        }

    }
}
