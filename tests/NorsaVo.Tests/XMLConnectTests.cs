/*
 * Runs XMLConnect's query strings (select, insert, update and delete with '&'-joined conditions)
 * against a private, encrypted customer file, then checks the results. It also covers what is
 * built on those queries: XMLFormConnect's in-memory copy, the aggregate query, the zip reference
 * store, two dialogs that read stored data, and session history. The constructor gives each test
 * its own temp folder with data and Exception subfolders, points the BraneNo path globals at it
 * and writes three customers; Dispose deletes the folder. The "BraneNo globals" collection keeps
 * xUnit from running these tests in parallel with the other classes that set the same static
 * fields.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The query language of XMLConnect on a data file the test writes, as the program stores it.
    /// </summary>
    [Collection("BraneNo globals")]
    public class XMLConnectTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder and file.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Its base name TESTCLIENT is what the tests put in XMLConnect.gstrFileName when a method
        /// finds the file by name instead of by path.
        /// </summary>
        private readonly string mstrFile;

        public XMLConnectTests()
        {
            // The "N" format gives 32 hex digits with no hyphens, so parallel or leftover runs
            // never share a folder.
            mstrFolder = Path.Combine(Path.GetTempPath(), "xmlconnect-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            // The zip test checks this folder to prove that nothing was logged.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            // These globals are static, so every test sets them again before it touches
            // XMLConnect.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            mstrFile = Path.Combine(mstrFolder, "data", "TESTCLIENT" + XMLConnect.mstrCustomerInfoExt);
            // The IDs 1001, 1002 and 1005 leave a gap, so the insert test can tell "highest ID
            // plus one" apart from "row count plus one".
            File.WriteAllText(mstrFile, JALVOTIXEncryptDecrypt.EncryptData(
                "<CustomerData>" +
                "<customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><ssn>111</ssn></customer>" +
                "<customer><customerID>1002</customerID><relation>S</relation><first_name>BOB</first_name><ssn>222</ssn></customer>" +
                "<customer><customerID>1005</customerID><relation>D</relation><first_name>CAL</first_name><ssn>333</ssn></customer>" +
                "</CustomerData>", BraneNo.JALVOTIXEncryptPassword));
        }

        public void Dispose()
        {
            // Recursive delete also removes the subfolders and any files the queries created.
            Directory.Delete(mstrFolder, true);
        }

        [Fact]
        public void SelectWithAndConditionsReturnsOnlyMatchingRecords()
        {
            // Both conditions must hold: only BOB has relation S and ssn 222.
            DataTable dt = XMLConnect.XMLFileQuery("select first_name,ssn from customer where relation='S' & ssn='222'", mstrFile);

            Assert.Single(dt.Rows);
            Assert.Equal("BOB", dt.Rows[0]["first_name"]);
            // S belongs to BOB and 111 to ANN, so no record meets both, which shows '&' means AND
            // rather than OR.
            Assert.Equal(0, XMLConnect.XMLFileQuery("select first_name from customer where relation='S' & ssn='111'", mstrFile).Rows.Count);
        }

        [Fact]
        public void InsertGivesTheNextIdAndIsWrittenToTheFile()
        {
            // Insert carries the new values in its where clause and returns a table that holds the
            // new record's ID.
            DataTable dtInsert = XMLConnect.XMLFileQuery("insert into customer where relation='D' & first_name='DEE' & ssn='444'", mstrFile);

            // 1006 is the highest existing ID 1005 plus one; a count-based ID would have been 3 +
            // 1 + 1000 = 1004.
            Assert.Equal("1006", dtInsert.Rows[0]["customerID"]);
            // Reading the row back through the file path shows that the insert was stored, not
            // only returned.
            DataTable dt = XMLConnect.XMLFileQuery("select customerID,first_name from customer where ssn='444'", mstrFile);
            Assert.Equal("1006", dt.Rows[0]["customerID"]);
            Assert.Equal("DEE", dt.Rows[0]["first_name"]);
        }

        [Fact]
        public void UpdateChangesTheMatchedRecordAndKeepsTheOthers()
        {
            // occupation is not in ANN's record; the test expects set to add the column as well as
            // change first_name.
            XMLConnect.XMLFileQuery("update customer set first_name='ANNE',occupation='CLERK' where relation='P'", mstrFile);

            DataTable dt = XMLConnect.XMLFileQuery("select first_name,occupation from customer where relation='P'", mstrFile);
            Assert.Equal("ANNE", dt.Rows[0]["first_name"]);
            Assert.Equal("CLERK", dt.Rows[0]["occupation"]);
            // BOB's record must come through the update of relation P unchanged.
            Assert.Equal("BOB", XMLConnect.XMLFileQuery("select first_name from customer where relation='S'", mstrFile).Rows[0]["first_name"]);
        }

        [Fact]
        public void UpdateWhoseWhereMatchesNothingAddsNoRecord()
        {
            // No record has relation X, so the update must not turn into an insert.
            XMLConnect.XMLFileQuery("update customer set first_name='ZED' where relation='X'", mstrFile);

            // Still the three records written by the constructor.
            Assert.Equal(3, XMLConnect.XMLFileQuery("select customerID from customer", mstrFile).Rows.Count);
        }

        [Fact]
        public void DeleteRemovesOnlyTheMatchedRecords()
        {
            XMLConnect.XMLFileQuery("delete from customer where relation='D'", mstrFile);

            DataTable dt = XMLConnect.XMLFileQuery("select customerID from customer", mstrFile);
            // Three records minus CAL, the only one with relation D, leaves 2.
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal(0, XMLConnect.XMLFileQuery("select customerID from customer where relation='D'", mstrFile).Rows.Count);
        }

        [Fact]
        public void QueryOnATableThatIsNotThereGivesAnEmptyTableWithTheColumnsAsked()
        {
            // The file has no w2g records at all.
            DataTable dt = XMLConnect.XMLFileQuery("select w2gID,amount from w2g where ssn='111'", mstrFile);

            Assert.Empty(dt.Rows);
            // The requested columns are present even with no rows, so callers can name columns
            // without first checking for rows.
            Assert.True(dt.Columns.Contains("w2gID") && dt.Columns.Contains("amount"));
        }

        [Fact]
        public void XMLQueryWorksOnTheFileNamedByGstrFileName()
        {
            // XMLQuery takes no path and finds the file by this static name.
            XMLConnect.gstrFileName = "TESTCLIENT";

            Assert.Equal("ANN", XMLConnect.XMLQuery("select first_name from customer where relation='P'").Rows[0]["first_name"]);
        }

        [Fact]
        public void ACustomerFileKeepsTheFormXMLFormConnectLoads()
        {
            // Rewrites the file in the form JALVOTIXDumpProc.JALVOTIXPutInfo produces, then checks
            // that an XMLConnect insert leaves it readable by XMLFormConnect.
            File.WriteAllText(mstrFile, JALVOTIXDumpProc.JALVOTIXPutInfo("<CustomerData><customer><customerID>1001</customerID><relation>P</relation></customer></CustomerData>"));

            XMLConnect.XMLFileQuery("insert into ind_label where residentof='OH'", mstrFile);

            XMLConnect.gstrFileName = "TESTCLIENT";
            BraneNo.gblnIsReturnDataIsFromSite = false;
            XMLFormConnect.LoadFileContentToMemory();
            Assert.Equal("OH", XMLFormConnect.XMLQuery("select residentof from ind_label").Rows[0]["residentof"]);
        }

        [Fact]
        public void ReopeningABusinessReturnKeepsStoredOwnersAndWindfallValues()
        {
            // One misc1099 record has whose_misc S and the other has none, so the correction can
            // be seen to keep one value and fill the other.
            File.WriteAllText(mstrFile, JALVOTIXDumpProc.JALVOTIXPutInfo("<CustomerData>" +
                "<investment_cdt><investment_cdtID>1001</investment_cdtID><f3468_wind_fac_prop>500</f3468_wind_fac_prop></investment_cdt>" +
                "<misc1099><misc1099ID>1001</misc1099ID><whose_misc>S</whose_misc></misc1099>" +
                "<misc1099><misc1099ID>1002</misc1099ID></misc1099></CustomerData>"));
            XMLConnect.gstrFileName = "TESTCLIENT";
            BraneNo.gblnIsReturnDataIsFromSite = false;
            XMLFormConnect.LoadFileContentToMemory();

            // The correction runs on the in-memory copy loaded above, so the checks below read it
            // through XMLFormConnect.
            OLTBIZCommonFunctions.fnCodeToCorrectCustData();

            Assert.Equal("500", XMLFormConnect.XMLQuery("select f3468_wind_fac_prop from investment_cdt").Rows[0]["f3468_wind_fac_prop"]);
            DataTable dt = XMLFormConnect.XMLQuery("select whose_misc from misc1099");
            Assert.Equal("S", dt.Rows[0]["whose_misc"]);
            // The record stored without whose_misc is expected to come back as P.
            Assert.Equal("P", dt.Rows[1]["whose_misc"]);
        }

        [Fact]
        public void AggregateMaxComparesIdsAsNumbers()
        {
            XMLConnect.gstrFileName = "TESTCLIENT";
            // As strings "999" sorts above "1000" because '9' > '1'; only a numeric comparison
            // gives 1000 as the maximum.
            XMLConnect.XMLFileQuery("update customer set seq='999' where relation='P'", mstrFile);
            XMLConnect.XMLFileQuery("update customer set seq='1000' where relation='S'", mstrFile);

            // The arguments are the table, the aggregate expressions, the result column name for
            // each expression (spelled TabelID), and a filter that leaves out CAL.
            DataTable dt = XMLConnect.aggregate2XMLData("customer", new string[] { "MAX(seq)" }, new string[] { "TabelID" }, "relation<>'D'");

            Assert.Equal("1000", dt.Rows[0]["TabelID"].ToString());
        }

        [Fact]
        public void AZipKeptOnASaveFillsItsCityAndStateWithTheShippedReferencesAndLogsNothing()
        {
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            // The shipped reference XML files are stored encrypted with the same password and
            // without an extension, the same way the data file is stored.
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            XMLConnect.gstrFileName = "TESTCLIENT";

            // Returns true when the city and state were kept for the zip.
            Assert.True(BraneNo.storeCityStateonZipDB("75299", "OAK HILL", "TX"));
            DataTable dt = BraneNo.AutoPopulateByZipCode("75299");

            Assert.Equal("OAK HILL", dt.Rows[0]["city"]);
            Assert.Equal("TX", dt.Rows[0]["state"]);
            // A zip that was never stored gives an empty table.
            Assert.Equal(0, BraneNo.AutoPopulateByZipCode("75298").Rows.Count);
            // No JALVOTIXException.txt means the store and lookup wrote no exception log.
            Assert.False(File.Exists(Path.Combine(mstrFolder, "Exception", "JALVOTIXException.txt")));
        }

        [Fact]
        public void AZipsCityPickerUsesTheDefaultCityItSelected()
        {
            // Puts the icon file under the startup path before the form is built.
            CopyIcon();
            DataTable dtZip = new DataTable();
            dtZip.Columns.Add("city");
            dtZip.Columns.Add("state");
            // Three cities share the zip; BETA, passed below as the default, is the middle one, so
            // the first or last row would not pass by chance.
            foreach (string strCity in new[] { "ALPHA", "BETA", "GAMMA" })
                dtZip.Rows.Add(strCity, "TX");
            using (elraLin frmPick = new elraLin(dtZip, "75299", "BETA"))
            {
                frmPick.Show();
                ((UltraButton)frmPick.Controls.Find("cmdUseZip", true).First()).PerformClick();
                Assert.Equal("BETA", frmPick.ZipValue);
            }
        }

        [Fact]
        public void AnEstateReturnsIneligibleNoticeShowsTheDecedentAndGroupsTheSSN()
        {
            CopyIcon();
            XMLConnect.gstrFileName = "TESTCLIENT";
            // The nine-digit SSN and the three name parts are what the notice is expected to
            // format.
            XMLConnect.XMLFileQuery("insert into f706_label where decedent_ssn='123456789' & decedent_first_name='ANN' & decedent_middle_name='B' & decedent_last_name='LEE'", mstrFile);
            // gstrProductFormType is static, so it is saved here and restored in finally even when
            // an assertion fails.
            string strType = BraneNo.gstrProductFormType;
            BraneNo.gstrProductFormType = "706";
            try
            {
                using (jalriFenShwoEfileIneligibleMsg frmMsg = new jalriFenShwoEfileIneligibleMsg("FED", ""))
                {
                    // 123456789 is grouped 3-2-4 as 123-45-6789.
                    Assert.Equal("123-45-6789", frmMsg.Controls.Find("lblSSNValue", true).First().Text);
                    // The name is shown as "LAST, FIRST MIDDLE".
                    Assert.Equal("LEE, ANN B", frmMsg.Controls.Find("lblUserNameValue", true).First().Text);
                }
            }
            finally { BraneNo.gstrProductFormType = strType; }
        }

        /// <summary>
        /// Copies the repository's icon only when it is missing, so later tests reuse the copy that
        /// is already there.
        /// </summary>
        private static void CopyIcon()
        {
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
        }

        [Fact]
        public void SessionHistoryBackReturnsThePreviousPageAndDropsTheCurrentOne()
        {
            // Empties the history kept under key ZZ, so entries from earlier runs can't change the
            // lookups.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", "ZZ");
            XMLConnect.manageSessionHistory("INSERT", "PageA", "ZZ");
            XMLConnect.manageSessionHistory("INSERT", "PageB", "ZZ");
            XMLConnect.manageSessionHistory("INSERT", "PageC", "ZZ");

            // Index 1 of the returned array holds the page before the given one.
            Assert.Equal("PageB", XMLConnect.manageSessionHistory("RETRIEVE", "PageC", "ZZ")[1]);
            Assert.Equal("PageA", XMLConnect.manageSessionHistory("RETRIEVE", "PageB", "ZZ")[1]);
            // PageA has no earlier page, so the array is empty.
            Assert.Empty(XMLConnect.manageSessionHistory("RETRIEVE", "PageA", "ZZ"));
        }
    }
}
