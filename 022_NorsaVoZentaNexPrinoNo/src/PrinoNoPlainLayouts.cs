// The designer parts of the CT business screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); the screens'
// own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.PrinoNo
{
    partial class ObvaRen1120S1065PG2
    {
        /// <summary>
        /// The container is created before the call because Build receives it along with the form,
        /// and Name is set only after Build returns, so the form ends up with this value whatever
        /// Build does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "ObvaRen1120S1065PG2";
        }
    }

    partial class DORRELIOCORPPETPG3
    {
        /// <summary>
        /// Holds a new Container built in InitializeComponent and passed to the shared layout
        /// builder; until InitializeComponent runs it is null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The three group boxes are declared here but not assigned by InitializeComponent itself;
        /// the only work done there is the Build call, the container and the Name.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.GroupBox gbxAllocApportion;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The labels ending in Pe share their stems with the editors below that end in Src and
        /// Colb, for example OrdBusiInc, RentRealEst and NetSec1231, so a row is a label plus its
        /// two editors.
        /// </summary>
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblCtPetOrdBusiIncPe;
        private System.Windows.Forms.Label lblCtPetRentRealEstPe;
        private System.Windows.Forms.Label lblCtPetOthNetRentPe;
        private System.Windows.Forms.Label lblCtPetGurantePayPe;
        private System.Windows.Forms.Label lblCtPetInterIncPe;
        private System.Windows.Forms.Label lblCtPetOrdiDividPe;
        private System.Windows.Forms.Label lblCtPetRoyaltiesPe;
        private System.Windows.Forms.Label lblCtPetNetShortCapPe;
        private System.Windows.Forms.Label lblCtPetNetLongCapPe;
        private System.Windows.Forms.Label lblCtPetNetSec1231Pe;
        private System.Windows.Forms.Label lblCtPetOtherIncPe;
        private System.Windows.Forms.Label lblCtPetSec179DedPe;
        private System.Windows.Forms.Label lblCtPetOthDeducPe;
        /// <summary>
        /// Two check boxes sit on this screen; nothing in the shown code reads or sets them.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCtPeCarriWithinInd;
        private System.Windows.Forms.CheckBox chkCtPetAlocAprtionInd;
        /// <summary>
        /// These masked editors come in pairs per stem, one ending in Ct and one ending in Evry,
        /// for tangible property sales, service receipts, tangible and intangible rents, intangible
        /// sales and other income.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetTangPropSleCt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetTangPropSleEvry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetServceReceptsCt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetServceRecptsEvry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetTangPropRentCt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetTangPrpRentEvry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetIntngPropRentCt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetIntngPropRntEvry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetIntngPropSaleCt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetIntngPropSleEvry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOtherAppIncCt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOtherAppIncEvry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOrdBusiincColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetRentRealestColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOthnetRentColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetGurantePayColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetInterIncColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOrddivColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetRoyaltiesColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetNetshortCapColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetNetlongCapColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetNetsec1231Colb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOthincColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSec179DedColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSchcOthdedColb;
        /// <summary>
        /// TaxDedPay has no label field ending in Pe, unlike the other Src and Colb stems; its Pe
        /// member is itself a masked editor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetTaxDedPayPe;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetTaxDedPayColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOrdBusiIncSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetRentRealEstSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOthNetRentSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetGurantePaySrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetInterIncSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOrdiDividSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetRoyaltiesPeSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetNetShortCapSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetNetLongCapSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetNetSec1231Src;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOtherIncSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSec179DedSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOthDeducSrc;
        private System.Windows.Forms.Panel pnlCdnAppPE;
        /// <summary>
        /// The three flags start as false, the C# default for bool fields, and nothing in
        /// InitializeComponent changes them.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Stays null until some other code assigns a query result; InitializeComponent does not
        /// create it.
        /// </summary>
        private System.Data.DataTable dtResData;

        /// <summary>
        /// Same sequence as the other screen: new container, shared Build call, then the form name,
        /// which is assigned last so it overrides any name set during Build.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "DORRELIOCORPPETPG3";
        }
    }
}
