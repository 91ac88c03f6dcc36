/*
 * Tests the taxes screens by building each screen directly and moving through it with
 * VelvaTroReturn. VelvaTroReturn's static helpers, Find, SetText, Value and Errors, are imported
 * with using static. As these tests use it, SaveAndContinue returns the next screen, the same page
 * when validation fails, or null when the section ends. Some tests seed rows with XMLConnect
 * before building a screen. Others show a form and click its save button, then read the stored
 * columns back.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.AlmeVo;
using NorsaVo.TalviRel;
using Xunit;
using static NorsaVo.Tests.VelvaTroReturn;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The taxes screens (part 048) hosted as the return header hosts them, saving to a client
    /// file and moving on through AlmeVoFlowNav and the page order of ref_federal_nav_page_id.
    /// </summary>
    [Collection("BraneNo globals")]
    public class AlmeVoTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets a fresh ALMEVO
        /// return. The return's organiser_ind row gives the checklist's choices a place to be
        /// stored.
        /// </summary>
        private readonly VelvaTroReturn objReturn = new VelvaTroReturn("ALMEVO",
            "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>111223333</ssn></customer>"
            + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
            + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind></ind_label>"
            + "<organiser_ind><organiser_indID>1001</organiser_indID></organiser_ind></CustomerData>");

        public void Dispose()
        {
            objReturn.Dispose();
        }

        [Fact]
        public void CheckListOpensTheFirstTaxFormChosenInTheChainOrder()
        {
            AlmeVoChkList objChkList = new AlmeVoChkList();
            Find<CheckBox>(objChkList, "chkELREVANInd").Checked = true;
            // Of the two forms chosen, the Schedule J question opens first, and the first choice
            // is stored as "1".
            Find<CheckBox>(objChkList, "chkSchJInd").Checked = true;

            Control objNext = objReturn.SaveAndContinue(objChkList);

            Assert.IsType<JALVOTIXFedSchJQuestion>(objNext);
            Assert.Equal("1", Value("select ELREVAN_ind from organiser_ind", "ELREVAN_ind"));
        }

        [Fact]
        public void AlternativeMinimumTaxSecondPageKeepsItsAdjustmentsAndEndsTheSection()
        {
            JALVOTIXFedFrm6251AltMinTax2 objPage = new JALVOTIXFedFrm6251AltMinTax2();
            SetText(objPage, "txtMiningcosts", "12x");
            // Non-numeric text keeps the same page, with NumErr reported on txtMiningcosts.
            Assert.Same(objPage, objReturn.SaveAndContinue(objPage));
            Assert.Equal("txtMiningcosts: " + BraneNo.getErrorMessage("NumErr"), Errors(objPage));

            SetText(objPage, "txtMiningcosts", "1250");
            SetText(objPage, "txtOtheradjustments", "-300");
            // A valid save returns null, ending the section, and sets the federal tab's changed
            // flag.
            Assert.Null(objReturn.SaveAndContinue(objPage));
            Assert.True(BraneNo.mblnIsFederalTabChanged);
            Assert.Equal("1250", Value("select Mining_costs from elrevan_part1", "Mining_costs"));
            // A fresh instance of the page shows the stored -300, so the value is loaded back as
            // well as saved.
            Assert.Equal("-300", Find<JALVOTIXTxtBox>(new JALVOTIXFedFrm6251AltMinTax2(), "txtOtheradjustments").JALVOTIXText);
        }

        [Fact]
        public void IncomeBelowThePovertyLineDecidesWhetherTheCreditIsClaimed()
        {
            AlmeVoF8962EligInfo objElig = new AlmeVoF8962EligInfo();
            Find<UltraOptionSet>(objElig, "rdoF8962EligibleInd").Value = "1";
            // Answer "1" ends the section and stores the do-not-e-file indicator as "1".
            Assert.Null(objReturn.SaveAndContinue(objElig));
            Assert.Equal("1", Value("select f8962_donot_efile_ind from form_8962", "f8962_donot_efile_ind"));

            BraneNo.mblnIsFederalTabChanged = false;
            objElig = new AlmeVoF8962EligInfo();
            // A new screen reads the saved answer back before it is changed to "0". That answer
            // moves on to Part45Ind and stores "0".
            Assert.Equal("1", Find<UltraOptionSet>(objElig, "rdoF8962EligibleInd").Value);
            Find<UltraOptionSet>(objElig, "rdoF8962EligibleInd").Value = "0";
            Assert.IsType<AlmeVoF8962Part45Ind>(objReturn.SaveAndContinue(objElig));
            Assert.Equal("0", Value("select f8962_donot_efile_ind from form_8962", "f8962_donot_efile_ind"));
        }

        [Fact]
        public void AnExemptionClaimedOnTheReturnNeedsATypeAndItsMonths()
        {
            jalriFenFedF8965Info frmExemption = new jalriFenFedF8965Info("PARTIICOVERAGEEXEMPTINDIV", "ADD", 0);
            // The form is shown so that PerformClick on its save button takes effect.
            frmExemption.Show();
            SetText(frmExemption, "txtName", "ANN LEE");
            SetText(frmExemption, "txtSSN", "111-22-3333");
            SetText(frmExemption, "txtCertOrType", "Z");
            Find<UltraButton>(frmExemption, "cmdJALVOTIXSaveandContinue").PerformClick();
            // The type "Z" falls outside A to G, and a save with no months checked fails as well.
            // Both errors are reported at once.
            Assert.Contains("txtCertOrType: Please enter an exemption type from A to G.", Errors(frmExemption));
            Assert.Contains("chkFullYear: Please check the full year or the months of the exemption.", Errors(frmExemption));

            // A lowercase "e" is accepted and stored as "E". A full year sets each month's
            // indicator, with July checked as one example. The SSN is stored without hyphens.
            SetText(frmExemption, "txtCertOrType", "e");
            Find<CheckBox>(frmExemption, "chkFullYear").Checked = true;
            Find<UltraButton>(frmExemption, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.True(frmExemption.gblnNeedToCallCalculation);
            Assert.Equal("E", Value("select f8965_cov_exempt_type from f8965_cov_exempt_indiv", "f8965_cov_exempt_type"));
            Assert.Equal("1", Value("select f8965_cov_exempt_jul_ind from f8965_cov_exempt_indiv", "f8965_cov_exempt_jul_ind"));
            Assert.Equal("111223333", Value("select f8965_cov_exempt_ssn from f8965_cov_exempt_indiv", "f8965_cov_exempt_ssn"));
        }

        [Fact]
        public void OtherChildEntryEndsWithTheChildsScheduleDGains()
        {
            jalriFenBlankTaxesForm frmOtherChild = new jalriFenBlankTaxesForm("Add", 0);
            frmOtherChild.Show();
            // The form holds one page at a time. Each save replaces the page, and the last save
            // closes and disposes the form.
            Control ctlPage = frmOtherChild.Controls[0];
            SetText(ctlPage, "txtF8615OthChildFname", "TOM");
            SetText(ctlPage, "txtF8615OthChildLname", "LEE");
            Find<UltraButton>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            ctlPage = frmOtherChild.Controls.OfType<JALVOTIXFedFrm8615OthChdInfo>().Single();
            // CheckedIndex 0 answers the Schedule D question so that its page follows.
            Find<UltraOptionSet>(ctlPage, "rdoF8615OthChildSchDInd").CheckedIndex = 0;
            Find<UltraButton>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();

            ctlPage = frmOtherChild.Controls.OfType<JALVOTIXFedFrm8615OthChdSchDInfo>().Single();
            SetText(ctlPage, "txtF8615OthChild28perGain", "400");
            SetText(ctlPage, "txtF8615OthChildUnrecapGain", "150");
            Find<UltraButton>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();

            Assert.True(frmOtherChild.IsDisposed);
            Assert.True(frmOtherChild.gblnNeedToCallCalculation);
            Assert.Equal("400", Value("select f8615_oth_child_28per_gain from form_8615_oth_child where f8615_oth_child_fname='TOM'", "f8615_oth_child_28per_gain"));
            Assert.Equal("150", Value("select f8615_oth_child_unrecap_gain from form_8615_oth_child", "f8615_oth_child_unrecap_gain"));
        }

        [Fact]
        public void PartVCountsEachSpousesDependentsBeforeTheMarriage()
        {
            // One dependent belongs to the taxpayer and two to the spouse. These come out as
            // family sizes 2 and 3, one more than each count.
            XMLConnect.XMLQuery("insert into customer where relation='D' & dep_dependent='1' & dep_whose='P'");
            XMLConnect.XMLQuery("insert into customer where relation='D' & dep_dependent='1' & dep_whose='S'");
            XMLConnect.XMLQuery("insert into customer where relation='D' & dep_dependent='1' & dep_whose='S'");

            AlmeVoF8962Part5Info objPartV = new AlmeVoF8962Part5Info();

            string[] strLines = objPartV.Controls.Find("gbxPage", false).Single().Controls.OfType<Label>().Select(lblLine => lblLine.Text).ToArray();
            Assert.Contains("Taxpayer's alternative family size: 2", strLines);
            Assert.Contains("Spouse's alternative family size: 3", strLines);
        }

        [Fact]
        public void PartIVListsTheSharedPolicyAllocations()
        {
            XMLConnect.XMLQuery("insert into f8962_shr_ply_alloc where f8962_policy_num='PLC-7' & f8962_SSN='111223333' & f8962_start_mnt_num='01' & f8962_stop_mnt_num='06'");

            AlmeVoF8962Part45Info objPartIV = new AlmeVoF8962Part45Info();

            ListViewItem itmAllocation = Find<ListView>(objPartIV, "lvwAlmeVoF8962Part45Info").Items.Cast<ListViewItem>().Single();
            // Skip(1) drops the first subitem, which is the item's own text, and compares the
            // policy, SSN, start month and stop month columns.
            Assert.Equal(new[] { "PLC-7", "111223333", "01", "06" }, itmAllocation.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(subItem => subItem.Text));
        }

        [Fact]
        public void CapitalGainWithoutScheduleDKeepsTheParentsGainAndClearsTheScheduleDAmounts()
        {
            // The parent has a capital gain but no Schedule D. Saving keeps the 900 gain and
            // zeroes the 40 short-term net.
            XMLConnect.XMLQuery("update form_8615 set f8615_par_cap_gain_ind='1',f8615_par_schD_ind='0',f8615_par_cap_gain='900',f8615_par_st_net='40'");

            Assert.IsType<JALVOTIXFedFrm8615SchDInfo>(objReturn.SaveAndContinue(new JALVOTIXFedFrm8615ParentCapGain()));
            Assert.Equal("900", Value("select f8615_par_cap_gain from form_8615", "f8615_par_cap_gain"));
            Assert.Equal("0", Value("select f8615_par_st_net from form_8615", "f8615_par_st_net"));
        }

        [Fact]
        public void TenYearOptionAloneKeepsTheEstateTaxAndBeneficiaryAmounts()
        {
            JALVOTIXFedFrm4972Info objPage = new JALVOTIXFedFrm4972Info();
            // Option "2" is the ten-year choice alone. With it, the estate tax and beneficiary
            // amounts are kept.
            Find<UltraOptionSet>(objPage, "rdoF4972YeareInd").Value = "2";
            SetText(objPage, "txtF4972FederalEstatetx", "300");
            SetText(objPage, "txtF4972Benificry", "75");
            objReturn.SaveAndContinue(objPage);

            Assert.Equal("300", Value("select f4972_federal_estatetx from form_4972", "f4972_federal_estatetx"));
            Assert.Equal("75", Value("select f4972_benificry from form_4972", "f4972_benificry"));
        }
    }
}
