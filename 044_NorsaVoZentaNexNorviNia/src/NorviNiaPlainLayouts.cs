// The designer parts of the HI partnership screens that the commit lacks (the InitializeComponent of
// Schedule K-1 and Schedule P, parts 4 and 7 of Form N-20 page 2's): their controls are created and laid
// out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the boxes whose right button the screens'
// code reads get one (the override's); the screens' own code sets up, fills, checks and saves them as it
// does designed ones.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NorviNia
{
    partial class NorviNiaScheduleK1
    {
        /// <summary>
        /// Creates the components container first, because the shared plain layout builds the
        /// controls into it. It then places the K-1 grid above the entry group at y 200, hides the
        /// id box and wires the four entity-type checkboxes. Finally it adds one "OW" button to
        /// each listed amount box, so ButtonsRight[0] exists for the screen's code that reads it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "NorviNiaScheduleK1";
            // The K-1 list stays above the entry group, which the screen hides until a K-1 is edited.
            this.Controls.Add(this.dgvHIK1);
            this.dgvHIK1.Location = new System.Drawing.Point(10, 10);
            this.dgvHIK1.Size = new System.Drawing.Size(450, 150);
            this.dgvHIK1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvHIK1.AllowUserToAddRows = false;
            this.hi_pship_n20_schk1Id.Visible = false;
            this.gbxHIState.Location = new System.Drawing.Point(0, 200);
            this.chkHiSchK1generalInd.CheckedChanged += new System.EventHandler(this.chkHiSchK1generalInd_CheckedChanged);
            this.chkHiSchK1limtedInd.CheckedChanged += new System.EventHandler(this.chkHiSchK1limtedInd_CheckedChanged);
            this.chkHiSchK1LLCInd.CheckedChanged += new System.EventHandler(this.chkHiSchK1LLCInd_CheckedChanged);
            this.chkHiSchK1OthLLCInd.CheckedChanged += new System.EventHandler(this.chkHiSchK1OthLLCInd_CheckedChanged);
            this.txtHIK1PassTrghEntyCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1CapGoods.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1ContibutionB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1ContibutionC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1EntprZone.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1FuelTxFish.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1GuarantePayB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1GuarantePayC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1ImpSollavikCost.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1IntIncB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1IntIncC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1InterestExpenB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1InterestExpenC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1InvestExpenB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1InvestExpenC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1InvestIncB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1InvestIncC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1LowIncHous.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1MotionPictDigitMedia.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1NetLtCapgainB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1NetLtCapgainC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1NetStCapgainB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1NetStCapgainC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1OrdBusIncB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1OrdBusIncC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1OrdDivB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1OrdDivC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1OtherDeductionB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1OtherDeductionC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1OtherInclossB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1OtherInclossC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1PortFolioIncB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1PortFolioIncC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1RealEstIncB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1RealEstIncC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1RecapHisPrsCdtB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1RenewableEnrg.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1RentIncB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1RentIncC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1RoyaltyB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1RoyaltyC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1SchoolRep.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1Sec1231GainB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1Sec1231GainC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1Sec179DeductB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1Sec179DeductC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1TaxCreResearch.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1VocRehabit.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiK1WithheldFrmN288.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiN20K1HispresCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiPshipN20SchnpCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiRenewFuelCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }
    partial class NorviNiaScheduleP
    {
        /// <summary>
        /// Builds the Schedule P controls with the shared plain layout, wires the same-report radio
        /// button, and adds an "OW" right button to each of the eight amount boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "NorviNiaScheduleP";
            this.rdoHiSchpSameReptInd.ValueChanged += new System.EventHandler(this.rdoHiSchpSameReptInd_ValueChanged);
            this.txtHiSchPBuildingsBYC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchPBuildingsEYC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchPInventoriesBYC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchPInventoriesEYC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchPLandBYC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchPLandEYC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchPTotCompensationC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiSchPTotSalesC.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }
    partial class NorviNiaN20Page2
    {
        /// <summary>The inputs that the lost part placed: each on its line's row, in the column of its line's other
        /// boxes (federal, B, C); the Schedule K attachment and its recapture amount below the last line.</summary>
        private void InitializeComponentPart4()
        {
            PlaceAmount(this.txtHiOrdBusIncC, "txtHiOrdBusIncC", 628, 60);
            PlaceAmount(this.txtHiGrossRentIncC, "txtHiGrossRentIncC", 628, 110);
            PlaceAmount(this.txtHiGuarantePayFed, "txtHiGuarantePayFed", 365, 159);
            PlaceAmount(this.txtHiGuarantePayB, "txtHiGuarantePayB", 495, 159);
            PlaceAmount(this.txtHiRoyaltyC, "txtHiRoyaltyC", 628, 235);
            PlaceAmount(this.txtHiNetStCapgainC, "txtHiNetStCapgainC", 628, 260);
            PlaceAmount(this.txtHiNetLtCapgainC, "txtHiNetLtCapgainC", 628, 285);
            PlaceAmount(this.txtHiSec1231GainC, "txtHiSec1231GainC", 628, 310);
            PlaceAmount(this.txtHiOtherIncC, "txtHiOtherIncC", 628, 335);
            PlaceAmount(this.txtHiPortFolioIncC, "txtHiPortFolioIncC", 628, 435);
            PlaceAmount(this.txtHiInterestExpenB, "txtHiInterestExpenB", 495, 941);
            this.ChkHiSchkAttachInd.Name = "ChkHiSchkAttachInd";
            this.ChkHiSchkAttachInd.Location = new System.Drawing.Point(10, 1030);
            this.ChkHiSchkAttachInd.Size = new System.Drawing.Size(400, 18);
            this.ChkHiSchkAttachInd.Text = "Schedule K attachment";
            PlaceAmount(this.txtHiSchkAttachAmount, "txtHiSchkAttachAmount", 628, 1030);
            this.txtHiGuarantePayFed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtHiInterestExpenB.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }

        /// <summary>
        /// Gives every amount box the same 105 × 15 size and a signed numeric mask with two decimal
        /// places. The name and position come from the caller.
        /// </summary>
        private void PlaceAmount(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount, string strName, int intLeft, int intTop)
        {
            txtAmount.Name = strName;
            txtAmount.Location = new System.Drawing.Point(intLeft, intTop);
            txtAmount.Size = new System.Drawing.Size(105, 15);
            txtAmount.InputMask = "{double:-11.2}";
        }

        /// <summary>The captions that the lost part wrote and placed: they stay hidden, out of the way of the page's lines.</summary>
        private void InitializeComponentPart7()
        {
            foreach (Label lblCaption in new Label[] {
                this.label1, this.label2, this.label3, this.label4, this.label5, this.label6, this.label7, this.label9,
                this.label10, this.label12, this.label13, this.label15, this.label17, this.label18, this.label19,
                this.label20, this.label21, this.label22, this.label23, this.label24, this.label26, this.label27,
                this.label29, this.label31, this.label32, this.label33, this.label34, this.label35, this.label36,
                this.label37, this.label38, this.label39, this.label40, this.label41, this.label42, this.label43,
                this.label52, this.label53, this.label54, this.label55, this.label57, this.label58, this.label60,
                this.label64, this.label65, this.label66, this.label67, this.label68, this.label69, this.label71,
                this.label72, this.label74, this.label75, this.label76, this.label77, this.label80, this.label81,
                this.label82, this.label83, this.label84, this.label85, this.label86, this.label88, this.label89,
                this.label90, this.label91, this.label92, this.label93, this.label94, this.label95, this.label96,
                this.label97, this.label98, this.label100, this.label104, this.label105, this.label106, this.label107,
                this.label110, this.label112, this.label113, this.label114, this.label115, this.label116, this.label117,
                this.label119, this.label120, this.label121, this.label122, this.label123, this.label124, this.label125,
                this.label126, this.label127, this.label128, this.label129, this.label130, this.label131, this.label149,
                this.lblCrdPaidOthDt, this.lblKsTaxDist })
            {
                lblCaption.Visible = false;
            }
        }
    }
}
