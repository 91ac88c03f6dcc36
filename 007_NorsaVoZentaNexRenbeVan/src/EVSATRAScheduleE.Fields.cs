/*
 * Holds the controls and state that EVSATRAScheduleE's layout, constructor and handlers share,
 * plus two helpers that reset the screen through EVSATRAInputs. InitializeComponent creates
 * components and hands it to the plain layout builder, which fills these control fields. It then
 * adds an override button to each of the eight amount boxes declared first. The constructor later
 * passes gbxInputs and the handlers to EVSATRAInputs.Commands, then loads stored values, so every
 * control must exist before that point.
 */
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRAScheduleE that its pieces use and the commit does not declare.
    public partial class EVSATRAScheduleE
    {
        /// <summary>
        /// Passed to EVSATRAInputs.Commands in the constructor together with the context-menu
        /// handlers and cmdSave_Click, so the layout builder must have created it before that call.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// The one error provider that both helpers below pass to EVSATRAInputs.ResetErrors, so
        /// markers set on any other provider would not be cleared by them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// These eight boxes get an "OW" override button in InitializeComponent, wired to
        /// OverrideButtonClickTypeOne. The button's tag is built as
        /// table#column#caption#screen#code, for example ma_scorp_e#ma_NOL_carryover#caption#MA
        /// Schedule E#1001 for this box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaNolCarryover;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaOthAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaAlwUsCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaDivDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaNetIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaOthDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaGroProfit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaGroRecSales;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblAppPer;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Unlike the eight boxes above, this box and the other masked edits declared further down
        /// get no override button in InitializeComponent.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPrinevikWindPowDed;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaIncNotSubApp;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaAbdBuidDed;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaFedAddBackAdj;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaIntAddBackAdj;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaIngAddBackAdj;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaBonDepDed;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaLocIncTaxDed;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaMunBondInt;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Created in InitializeComponent immediately before it is handed to the plain layout
        /// builder, which receives it as its component container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private string strSqlQuery;
        private DataTable dtResData;
        private System.Windows.Forms.Label lblIncappPerElrevan;
        private System.Windows.Forms.Label lblMaIngExcAddBack;
        private System.Windows.Forms.Label lblMaInvExcAddBack;
        private System.Windows.Forms.Label lblMaNolDed;
        private bool mblnIsExceptionThrown;
        private bool mblnErrFlag;
        private bool mblnisDropDownShowed;

        /// <summary>
        /// Clears the error markers on this control through errproSTMA and leaves the entered
        /// values as they are.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }

        /// <summary>
        /// Clearing alone would leave markers from an earlier check on the now-empty boxes, so the
        /// error reset follows the clear.
        /// </summary>
        private void ClearInputScreen()
        {
            EVSATRAInputs.Clear(this);
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }
    }
}
