using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.AlteVex;
using NorsaVo.ELLAFEN;
using NorsaVo.TalviRel;
using Xunit;

// The test classes show Windows Forms controls; under Mono two threads starting its fonts at once
// can crash the process, so the classes run one after another, as the program's screens do.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorsaVo.Tests
{
    /// <summary>
    /// The program's start (part 067): the home form's own start-up code on a first start.
    /// </summary>
    [Collection("BraneNo globals")]
    public class AlteVexTests : IDisposable
    {
        private readonly string mstrFolder;

        public AlteVexTests()
        {
            mstrFolder = Path.Combine(Path.GetTempPath(), "altevex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            // The start keeps its design settings beside the program.
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "data"));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
        }

        public void Dispose()
        {
            Directory.Delete(mstrFolder, true);
        }

        [Fact]
        public void StartWithoutAnActivationKeyShowsTheEvaluationHomeScreen()
        {
            using (frmAlteVex frmHome = new frmAlteVex())
            {
                Assert.Equal(PribeNia.gstrApplicationName + " " + BraneNo.TaxYear + " Evaluation Version", frmHome.Text);
                Assert.Single(frmHome.Controls.OfType<EllaFenHomeNew>());
                Assert.Equal("FILE", BraneNo.gstrSoftwareModeInd);
            }
        }

        [Fact]
        public void YesOnTheExitQuestionClosesTheHomeForm()
        {
            using (frmAlteVex frmHome = new frmAlteVex())
            {
                frmHome.Show();
                EventHandler objYes = delegate
                {
                    foreach (NorsaVo.AlteVex.talsaNor frmQuestion in Application.OpenForms.OfType<NorsaVo.AlteVex.talsaNor>().Where(frm => frm.Visible).ToArray())
                    {
                        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frmQuestion.Controls.Find("lblWarningYes", true).First(), new object[] { EventArgs.Empty });
                    }
                };
                Application.Idle += objYes;
                try { frmHome.Close(); }
                finally { Application.Idle -= objYes; }
                Assert.True(frmHome.IsDisposed);
            }
        }

        [Fact]
        public void CheckForUpdatesInTheBuiltProgramsFolderListsTheProgramAsUnableToCheckWithoutTheServer()
        {
            // The program's folder as its build leaves it; the check asks no server.
            BraneNo.gstrApplicationStartPath = Path.Combine(LATests.RepositoryFolder(), "bin");
            BraneNo.gstrInternetConnection = false;
            BraneNo.gblnBlockInetChecking = true;
            try
            {
                using (EllaFenFedStateUpdatesInfo ctlUpdates = new EllaFenFedStateUpdatesInfo("PROHEADER"))
                {
                    DataGridViewRow dgvrProgram = Assert.Single(((DataGridView)ctlUpdates.Controls.Find("dgvFedStUpdates", true).First()).Rows.Cast<DataGridViewRow>());
                    Assert.Equal("OLTPRODESKTOP", dgvrProgram.Cells["JALVOTIXProductName"].Value);
                    Assert.Equal("UNABLE TO CHECK", dgvrProgram.Cells["AdditionalInfo"].Value);
                }
            }
            finally
            {
                BraneNo.gblnBlockInetChecking = false;
            }
        }
    }
}
