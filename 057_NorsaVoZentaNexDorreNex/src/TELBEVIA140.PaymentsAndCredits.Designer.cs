#pragma warning disable 1591

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140 : FenlaDex
    {

        #region Component Designer generated code
        /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponentPart10()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIA140));
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of overpayment to be applied to next year estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arizona paid with current tax year Arizona extension request", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arizona estimated tax payments for current tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
      this.lblBNine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblBNine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblBNine.Location = new System.Drawing.Point(11, 129);
      this.lblBNine.Name = "lblBNine";
      this.lblBNine.Size = new System.Drawing.Size(20, 15);
      this.lblBNine.TabIndex = 214;
      this.lblBNine.Text = "17";
      this.lblBNine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblFortyNine
      // 
      this.lblFortyNine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblFortyNine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFortyNine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblFortyNine.Location = new System.Drawing.Point(7, 2438);
      this.lblFortyNine.Name = "lblFortyNine";
      this.lblFortyNine.Size = new System.Drawing.Size(20, 15);
      this.lblFortyNine.TabIndex = 223;
      this.lblFortyNine.Text = "71";
      this.lblFortyNine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblFortyFive
      // 
      this.lblFortyFive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblFortyFive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFortyFive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblFortyFive.Location = new System.Drawing.Point(7, 2350);
      this.lblFortyFive.Name = "lblFortyFive";
      this.lblFortyFive.Size = new System.Drawing.Size(20, 15);
      this.lblFortyFive.TabIndex = 231;
      this.lblFortyFive.Text = "67";
      this.lblFortyFive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZUSInterest
      // 
      this.lblAZUSInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZUSInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZUSInterest.Location = new System.Drawing.Point(33, 1066);
      this.lblAZUSInterest.Name = "lblAZUSInterest";
      this.lblAZUSInterest.Size = new System.Drawing.Size(438, 15);
      this.lblAZUSInterest.TabIndex = 154;
      this.lblAZUSInterest.Text = "Interest on U.S. obligations such as U.S. savings bonds and treasury bills............................";
      this.lblAZUSInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label145
      // 
      this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label145.Location = new System.Drawing.Point(32, 793);
      this.label145.Name = "label145";
      this.label145.Size = new System.Drawing.Size(438, 15);
      this.label145.TabIndex = 163;
      this.label145.Text = "Other Adjustments .................................................................................................................";
      this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZActiveMilipay
      // 
      this.lblAZActiveMilipay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZActiveMilipay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZActiveMilipay.Location = new System.Drawing.Point(33, 1212);
      this.lblAZActiveMilipay.Name = "lblAZActiveMilipay";
      this.lblAZActiveMilipay.Size = new System.Drawing.Size(438, 30);
      this.lblAZActiveMilipay.TabIndex = 133;
      this.lblAZActiveMilipay.Text = resources.GetString("lblAZActiveMilipay.Text");
      this.lblAZActiveMilipay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZOthaddOthAdj
      // 
      this.lblAZOthaddOthAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZOthaddOthAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZOthaddOthAdj.Location = new System.Drawing.Point(32, 772);
      this.lblAZOthaddOthAdj.Name = "lblAZOthaddOthAdj";
      this.lblAZOthaddOthAdj.Size = new System.Drawing.Size(438, 15);
      this.lblAZOthaddOthAdj.TabIndex = 163;
      this.lblAZOthaddOthAdj.Text = "Other Adjustments related to tax credits ................................................................................";
      this.lblAZOthaddOthAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label109
      // 
      this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label109.Location = new System.Drawing.Point(33, 1290);
      this.label109.Name = "label109";
      this.label109.Size = new System.Drawing.Size(438, 15);
      this.label109.TabIndex = 96;
      this.label109.Text = "Contributions to 529A (ABLE accounts) ................................................................................";
      this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZOthsubDispAward
      // 
      this.lblAZOthsubDispAward.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZOthsubDispAward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZOthsubDispAward.Location = new System.Drawing.Point(33, 1268);
      this.lblAZOthsubDispAward.Name = "lblAZOthsubDispAward";
      this.lblAZOthsubDispAward.Size = new System.Drawing.Size(438, 15);
      this.lblAZOthsubDispAward.TabIndex = 96;
      this.lblAZOthsubDispAward.Text = "Contributions to 529 College Savings Plans............................................................................";
      this.lblAZOthsubDispAward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZOthsubAdoptExp
      // 
      this.lblAZOthsubAdoptExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZOthsubAdoptExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZOthsubAdoptExp.Location = new System.Drawing.Point(33, 1394);
      this.lblAZOthsubAdoptExp.Name = "lblAZOthsubAdoptExp";
      this.lblAZOthsubAdoptExp.Size = new System.Drawing.Size(438, 15);
      this.lblAZOthsubAdoptExp.TabIndex = 123;
      this.lblAZOthsubAdoptExp.Text = "Adoption Expenses.................................................................................................................";
      this.lblAZOthsubAdoptExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblFortyOne
      // 
      this.lblFortyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblFortyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFortyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblFortyOne.Location = new System.Drawing.Point(8, 2282);
      this.lblFortyOne.Name = "lblFortyOne";
      this.lblFortyOne.Size = new System.Drawing.Size(20, 15);
      this.lblFortyOne.TabIndex = 238;
      this.lblFortyOne.Text = "64";
      this.lblFortyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZNeiHelpNeibsfunds
      // 
      this.lblAZNeiHelpNeibsfunds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZNeiHelpNeibsfunds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZNeiHelpNeibsfunds.Location = new System.Drawing.Point(31, 2394);
      this.lblAZNeiHelpNeibsfunds.Name = "lblAZNeiHelpNeibsfunds";
      this.lblAZNeiHelpNeibsfunds.Size = new System.Drawing.Size(438, 15);
      this.lblAZNeiHelpNeibsfunds.TabIndex = 226;
      this.lblAZNeiHelpNeibsfunds.Text = "Neighbors Helping Neighbors Fund.......................................................................................";
      this.lblAZNeiHelpNeibsfunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZAgricltureContribution
      // 
      this.lblAZAgricltureContribution.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZAgricltureContribution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZAgricltureContribution.Location = new System.Drawing.Point(33, 1535);
      this.lblAZAgricltureContribution.Name = "lblAZAgricltureContribution";
      this.lblAZAgricltureContribution.Size = new System.Drawing.Size(438, 15);
      this.lblAZAgricltureContribution.TabIndex = 99;
      this.lblAZAgricltureContribution.Text = "Agricultural Crops Given to Arizona Charitable Organizations .............................................";
      this.lblAZAgricltureContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZLotInfed
      // 
      this.lblAZLotInfed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZLotInfed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZLotInfed.Location = new System.Drawing.Point(33, 1125);
      this.lblAZLotInfed.Name = "lblAZLotInfed";
      this.lblAZLotInfed.Size = new System.Drawing.Size(438, 26);
      this.lblAZLotInfed.TabIndex = 150;
      this.lblAZLotInfed.Text = resources.GetString("lblAZLotInfed.Text");
      this.lblAZLotInfed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZOthsubRghtAdjYrs
      // 
      this.lblAZOthsubRghtAdjYrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZOthsubRghtAdjYrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZOthsubRghtAdjYrs.Location = new System.Drawing.Point(33, 1439);
      this.lblAZOthsubRghtAdjYrs.Name = "lblAZOthsubRghtAdjYrs";
      this.lblAZOthsubRghtAdjYrs.Size = new System.Drawing.Size(438, 15);
      this.lblAZOthsubRghtAdjYrs.TabIndex = 121;
      this.lblAZOthsubRghtAdjYrs.Text = "Claim of Right Adjustment for Amounts Repaid in Prior taxable years .....................................";
      this.lblAZOthsubRghtAdjYrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZOthaddRghtAdj07
      // 
      this.lblAZOthaddRghtAdj07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZOthaddRghtAdj07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZOthaddRghtAdj07.Location = new System.Drawing.Point(35, 261);
      this.lblAZOthaddRghtAdj07.Name = "lblAZOthaddRghtAdj07";
      this.lblAZOthaddRghtAdj07.Size = new System.Drawing.Size(438, 15);
      this.lblAZOthaddRghtAdj07.TabIndex = 183;
      this.lblAZOthaddRghtAdj07.Text = "Claim of Right Adjustment for Amounts Repaid in current taxable year ...................................";
      this.lblAZOthaddRghtAdj07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZVeteransFund
      // 
      this.lblAZVeteransFund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZVeteransFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZVeteransFund.Location = new System.Drawing.Point(31, 2438);
      this.lblAZVeteransFund.Name = "lblAZVeteransFund";
      this.lblAZVeteransFund.Size = new System.Drawing.Size(438, 15);
      this.lblAZVeteransFund.TabIndex = 222;
      this.lblAZVeteransFund.Text = "Veterans\' Donations Fund .....................................................................................................";
      this.lblAZVeteransFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label148
      // 
      this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label148.Location = new System.Drawing.Point(33, 1329);
      this.label148.Name = "label148";
      this.label148.Size = new System.Drawing.Size(438, 15);
      this.label148.TabIndex = 126;
      this.label148.Text = "Married Persons Filing Separate returns ................................................................................";
      this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZOthsubFidAdj
      // 
      this.lblAZOthsubFidAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZOthsubFidAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZOthsubFidAdj.Location = new System.Drawing.Point(33, 1350);
      this.lblAZOthsubFidAdj.Name = "lblAZOthsubFidAdj";
      this.lblAZOthsubFidAdj.Size = new System.Drawing.Size(438, 15);
      this.lblAZOthsubFidAdj.TabIndex = 126;
      this.lblAZOthsubFidAdj.Text = "Arizona Form 141AZ Schedule K-1 - Fiduciary Adjustment ...................................................";
      this.lblAZOthsubFidAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZReclteDeprtion
      // 
      this.lblAZReclteDeprtion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZReclteDeprtion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZReclteDeprtion.Location = new System.Drawing.Point(33, 987);
      this.lblAZReclteDeprtion.Name = "lblAZReclteDeprtion";
      this.lblAZReclteDeprtion.Size = new System.Drawing.Size(438, 15);
      this.lblAZReclteDeprtion.TabIndex = 146;
      this.lblAZReclteDeprtion.Text = "Recalculated Arizona depreciation.........................................................................................";
      this.lblAZReclteDeprtion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZOthaddSepRet
      // 
      this.lblAZOthaddSepRet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZOthaddSepRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZOthaddSepRet.Location = new System.Drawing.Point(35, 173);
      this.lblAZOthaddSepRet.Name = "lblAZOthaddSepRet";
      this.lblAZOthaddSepRet.Size = new System.Drawing.Size(438, 15);
      this.lblAZOthaddSepRet.TabIndex = 193;
      this.lblAZOthaddSepRet.Text = "Married Persons Filing Separate Returns................................................................................";
      this.lblAZOthaddSepRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZDepreciationIRC168k
      // 
      this.lblAZDepreciationIRC168k.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZDepreciationIRC168k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZDepreciationIRC168k.Location = new System.Drawing.Point(35, 129);
      this.lblAZDepreciationIRC168k.Name = "lblAZDepreciationIRC168k";
      this.lblAZDepreciationIRC168k.Size = new System.Drawing.Size(438, 15);
      this.lblAZDepreciationIRC168k.TabIndex = 7;
      this.lblAZDepreciationIRC168k.Text = "Total federal depreciation......................................................................................................";
      this.lblAZDepreciationIRC168k.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZOthaddScorpInc
      // 
      this.lblAZOthaddScorpInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZOthaddScorpInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZOthaddScorpInc.Location = new System.Drawing.Point(35, 341);
      this.lblAZOthaddScorpInc.Name = "lblAZOthaddScorpInc";
      this.lblAZOthaddScorpInc.Size = new System.Drawing.Size(438, 33);
      this.lblAZOthaddScorpInc.TabIndex = 177;
      this.lblAZOthaddScorpInc.Text = resources.GetString("lblAZOthaddScorpInc.Text");
      this.lblAZOthaddScorpInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZDomViolenceFunds
      // 
      this.lblAZDomViolenceFunds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZDomViolenceFunds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZDomViolenceFunds.Location = new System.Drawing.Point(31, 2350);
      this.lblAZDomViolenceFunds.Name = "lblAZDomViolenceFunds";
      this.lblAZDomViolenceFunds.Size = new System.Drawing.Size(438, 15);
      this.lblAZDomViolenceFunds.TabIndex = 230;
      this.lblAZDomViolenceFunds.Text = "Domestic Violence Services Fund .........................................................................................";
      this.lblAZDomViolenceFunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZAidEduFunds
      // 
      this.lblAZAidEduFunds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZAidEduFunds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZAidEduFunds.Location = new System.Drawing.Point(32, 2282);
      this.lblAZAidEduFunds.Name = "lblAZAidEduFunds";
      this.lblAZAidEduFunds.Size = new System.Drawing.Size(438, 15);
      this.lblAZAidEduFunds.TabIndex = 239;
      this.lblAZAidEduFunds.Text = "Solutions Teams Assigned to Schools  ................................................................................";
      this.lblAZAidEduFunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label47
      // 
      this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label47.Location = new System.Drawing.Point(476, 2169);
      this.label47.Name = "label47";
      this.label47.Size = new System.Drawing.Size(10, 14);
      this.label47.TabIndex = 258;
      this.label47.Text = "$";
      this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label11
      // 
      this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label11.Location = new System.Drawing.Point(476, 2124);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(10, 14);
      this.label11.TabIndex = 259;
      this.label11.Text = "$";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtElrevanApplyNxtYear
      // 
      appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance36.FontData.Name = "Verdana";
      appearance36.FontData.SizeInPoints = 6.75F;
      appearance36.ForeColor = System.Drawing.Color.Black;
      appearance36.TextHAlignAsString = "Right";
      appearance36.TextVAlignAsString = "Bottom";
      this.txtElrevanApplyNxtYear.Appearance = appearance36;
      this.txtElrevanApplyNxtYear.AutoSize = false;
      this.txtElrevanApplyNxtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance37.Image = TELBEVIAResource.scratchpad;
      editorButton9.Appearance = appearance37;
      editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
      editorButton9.Key = "SCRATCH";
      this.txtElrevanApplyNxtYear.ButtonsRight.Add(editorButton9);
      this.txtElrevanApplyNxtYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtElrevanApplyNxtYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtElrevanApplyNxtYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtElrevanApplyNxtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtElrevanApplyNxtYear.InputMask = "{double:11.2}";
      this.txtElrevanApplyNxtYear.Location = new System.Drawing.Point(491, 2169);
      this.txtElrevanApplyNxtYear.Margin = new System.Windows.Forms.Padding(0);
      appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance38.FontData.Name = "Verdana";
      appearance38.FontData.SizeInPoints = 6.75F;
      appearance38.ForeColor = System.Drawing.Color.Black;
      appearance38.TextVAlignAsString = "Bottom";
      this.txtElrevanApplyNxtYear.MaskLiteralsAppearance = appearance38;
      this.txtElrevanApplyNxtYear.Name = "txtElrevanApplyNxtYear";
      this.txtElrevanApplyNxtYear.NonAutoSizeHeight = 0;
      this.txtElrevanApplyNxtYear.Nullable = false;
      this.txtElrevanApplyNxtYear.NullText = " 0.00";
      this.txtElrevanApplyNxtYear.Padding = 0;
      this.txtElrevanApplyNxtYear.PromptChar = ' ';
      this.txtElrevanApplyNxtYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtElrevanApplyNxtYear.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtElrevanApplyNxtYear.Size = new System.Drawing.Size(106, 15);
      this.txtElrevanApplyNxtYear.TabIndex = 72;
      this.txtElrevanApplyNxtYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtElrevanApplyNxtYear.Tag = "FAQAZFRMPAYLN53";
      ultraToolTipInfo8.ToolTipText = "Amount of overpayment to be applied to next year estimated tax";
      this.ttmSTAZ.SetUltraToolTip(this.txtElrevanApplyNxtYear, ultraToolTipInfo8);
      this.txtElrevanApplyNxtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtAZExtensions
      // 
      appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance39.FontData.Name = "Verdana";
      appearance39.FontData.SizeInPoints = 6.75F;
      appearance39.ForeColor = System.Drawing.Color.Black;
      appearance39.TextHAlignAsString = "Right";
      appearance39.TextVAlignAsString = "Bottom";
      this.txtAZExtensions.Appearance = appearance39;
      this.txtAZExtensions.AutoSize = false;
      this.txtAZExtensions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance40.Image = TELBEVIAResource.scratchpad;
      editorButton10.Appearance = appearance40;
      editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
      editorButton10.Key = "SCRATCH";
      this.txtAZExtensions.ButtonsRight.Add(editorButton10);
      this.txtAZExtensions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZExtensions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZExtensions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZExtensions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtAZExtensions.InputMask = "{double:11.2}";
      this.txtAZExtensions.Location = new System.Drawing.Point(491, 2124);
      this.txtAZExtensions.Margin = new System.Windows.Forms.Padding(0);
      appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance41.FontData.Name = "Verdana";
      appearance41.FontData.SizeInPoints = 6.75F;
      appearance41.ForeColor = System.Drawing.Color.Black;
      appearance41.TextVAlignAsString = "Bottom";
      this.txtAZExtensions.MaskLiteralsAppearance = appearance41;
      this.txtAZExtensions.Name = "txtAZExtensions";
      this.txtAZExtensions.NonAutoSizeHeight = 0;
      this.txtAZExtensions.Nullable = false;
      this.txtAZExtensions.NullText = " 0.00";
      this.txtAZExtensions.Padding = 0;
      this.txtAZExtensions.PromptChar = ' ';
      this.txtAZExtensions.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtAZExtensions.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtAZExtensions.Size = new System.Drawing.Size(106, 15);
      this.txtAZExtensions.TabIndex = 70;
      this.txtAZExtensions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtAZExtensions.Tag = "FAQAZFRMPAYLN54";
      ultraToolTipInfo9.ToolTipText = "Arizona paid with current tax year Arizona extension request";
      this.ttmSTAZ.SetUltraToolTip(this.txtAZExtensions, ultraToolTipInfo9);
      this.txtAZExtensions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label46
      // 
      this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label46.Location = new System.Drawing.Point(9, 2169);
      this.label46.Name = "label46";
      this.label46.Size = new System.Drawing.Size(20, 15);
      this.label46.TabIndex = 241;
      this.label46.Text = "62";
      this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblThirtyThree
      // 
      this.lblThirtyThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblThirtyThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblThirtyThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblThirtyThree.Location = new System.Drawing.Point(9, 2124);
      this.lblThirtyThree.Name = "lblThirtyThree";
      this.lblThirtyThree.Size = new System.Drawing.Size(20, 15);
      this.lblThirtyThree.TabIndex = 242;
      this.lblThirtyThree.Text = "55";
      this.lblThirtyThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZApplied
      // 
      this.lblAZApplied.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZApplied.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZApplied.Location = new System.Drawing.Point(35, 2169);
      this.lblAZApplied.Name = "lblAZApplied";
      this.lblAZApplied.Size = new System.Drawing.Size(438, 15);
      this.lblAZApplied.TabIndex = 240;
      this.lblAZApplied.Text = "Amount of line 36 to be applied to 2011 estimated tax............................................................";
      this.lblAZApplied.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZExtensions
      // 
      this.lblAZExtensions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZExtensions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZExtensions.Location = new System.Drawing.Point(35, 2124);
      this.lblAZExtensions.Name = "lblAZExtensions";
      this.lblAZExtensions.Size = new System.Drawing.Size(438, 15);
      this.lblAZExtensions.TabIndex = 243;
      this.lblAZExtensions.Text = "Amount paid with 2011 Arizona extension request .................................................................";
      this.lblAZExtensions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.Location = new System.Drawing.Point(477, 2075);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(10, 14);
      this.label8.TabIndex = 260;
      this.label8.Text = "$";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAZTaxpayments
      // 
      appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance42.FontData.Name = "Verdana";
      appearance42.FontData.SizeInPoints = 6.75F;
      appearance42.ForeColor = System.Drawing.Color.Black;
      appearance42.TextHAlignAsString = "Right";
      appearance42.TextVAlignAsString = "Bottom";
      this.txtAZTaxpayments.Appearance = appearance42;
      this.txtAZTaxpayments.AutoSize = false;
      this.txtAZTaxpayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance43.Image = TELBEVIAResource.scratchpad;
      editorButton11.Appearance = appearance43;
      editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
      editorButton11.Key = "SCRATCH";
      this.txtAZTaxpayments.ButtonsRight.Add(editorButton11);
      this.txtAZTaxpayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZTaxpayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZTaxpayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZTaxpayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtAZTaxpayments.InputMask = "{double:11.2}";
      this.txtAZTaxpayments.Location = new System.Drawing.Point(492, 2075);
      this.txtAZTaxpayments.Margin = new System.Windows.Forms.Padding(0);
      appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance44.FontData.Name = "Verdana";
      appearance44.FontData.SizeInPoints = 6.75F;
      appearance44.ForeColor = System.Drawing.Color.Black;
      appearance44.TextVAlignAsString = "Bottom";
      this.txtAZTaxpayments.MaskLiteralsAppearance = appearance44;
      this.txtAZTaxpayments.Name = "txtAZTaxpayments";
      this.txtAZTaxpayments.NonAutoSizeHeight = 0;
      this.txtAZTaxpayments.Nullable = false;
      this.txtAZTaxpayments.NullText = " 0.00";
      this.txtAZTaxpayments.Padding = 0;
      this.txtAZTaxpayments.PromptChar = ' ';
      this.txtAZTaxpayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtAZTaxpayments.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtAZTaxpayments.Size = new System.Drawing.Size(106, 15);
      this.txtAZTaxpayments.TabIndex = 68;
      this.txtAZTaxpayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtAZTaxpayments.Tag = "FAQAZFRMPAYLN53";
      ultraToolTipInfo10.ToolTipText = "Arizona estimated tax payments for current tax year";
      this.ttmSTAZ.SetUltraToolTip(this.txtAZTaxpayments, ultraToolTipInfo10);
      this.txtAZTaxpayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblThirtyTwo
      // 
      this.lblThirtyTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblThirtyTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblThirtyTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblThirtyTwo.Location = new System.Drawing.Point(9, 2075);
      this.lblThirtyTwo.Name = "lblThirtyTwo";
      this.lblThirtyTwo.Size = new System.Drawing.Size(25, 15);
      this.lblThirtyTwo.TabIndex = 245;
      this.lblThirtyTwo.Text = "54a";
      this.lblThirtyTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZTaxpayments
      // 
      this.lblAZTaxpayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZTaxpayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZTaxpayments.Location = new System.Drawing.Point(36, 2075);
      this.lblAZTaxpayments.Name = "lblAZTaxpayments";
      this.lblAZTaxpayments.Size = new System.Drawing.Size(438, 15);
      this.lblAZTaxpayments.TabIndex = 244;
      this.lblAZTaxpayments.Text = "Arizona estimated tax payments for 2011...............................................................................";
      this.lblAZTaxpayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // llblFrm301lnk1
      // 
      this.llblFrm301lnk1.Location = new System.Drawing.Point(423, 2029);
      this.llblFrm301lnk1.Name = "llblFrm301lnk1";
      this.llblFrm301lnk1.Size = new System.Drawing.Size(51, 15);
      this.llblFrm301lnk1.TabIndex = 58;
      this.llblFrm301lnk1.TabStop = true;
      this.llblFrm301lnk1.Tag = "CR301";
      this.llblFrm301lnk1.Text = "Form 301";
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(477, 2054);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(10, 14);
      this.label1.TabIndex = 264;
      this.label1.Text = "$";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblFiftyOne
      // 
      this.lblFiftyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblFiftyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFiftyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblFiftyOne.Location = new System.Drawing.Point(8, 2525);
      this.lblFiftyOne.Name = "lblFiftyOne";
      this.lblFiftyOne.Size = new System.Drawing.Size(20, 15);
      this.lblFiftyOne.TabIndex = 219;
      this.lblFiftyOne.Text = "75";
      this.lblFiftyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZTypePolFunds
      // 
      this.lblAZTypePolFunds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZTypePolFunds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZTypePolFunds.Location = new System.Drawing.Point(32, 2525);
      this.lblAZTypePolFunds.Name = "lblAZTypePolFunds";
      this.lblAZTypePolFunds.Size = new System.Drawing.Size(225, 15);
      this.lblAZTypePolFunds.TabIndex = 218;
      this.lblAZTypePolFunds.Text = "Select one if making a political gift  ............";
      this.lblAZTypePolFunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblTwentySeven
      // 
      this.lblTwentySeven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblTwentySeven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTwentySeven.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblTwentySeven.Location = new System.Drawing.Point(12, 2053);
      this.lblTwentySeven.Name = "lblTwentySeven";
      this.lblTwentySeven.Size = new System.Drawing.Size(20, 15);
      this.lblTwentySeven.TabIndex = 275;
      this.lblTwentySeven.Text = "51";
      this.lblTwentySeven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZCrdAZForms
      // 
      this.lblAZCrdAZForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZCrdAZForms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZCrdAZForms.Location = new System.Drawing.Point(36, 2054);
      this.lblAZCrdAZForms.Name = "lblAZCrdAZForms";
      this.lblAZCrdAZForms.Size = new System.Drawing.Size(438, 15);
      this.lblAZCrdAZForms.TabIndex = 274;
      this.lblAZCrdAZForms.Text = "Nonrefundable Credits from Arizona...............................................................................";
      this.lblAZCrdAZForms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point(480, 2029);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(10, 14);
      this.label2.TabIndex = 1;
      this.label2.Text = "$";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label144
      // 
      this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label144.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label144.Location = new System.Drawing.Point(15, 1978);
      this.label144.Name = "label144";
      this.label144.Size = new System.Drawing.Size(20, 15);
      this.label144.TabIndex = 279;
      this.label144.Text = "44";
      this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblTwentyOne
      // 
      this.lblTwentyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblTwentyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTwentyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblTwentyOne.Location = new System.Drawing.Point(15, 2029);
      this.lblTwentyOne.Name = "lblTwentyOne";
      this.lblTwentyOne.Size = new System.Drawing.Size(20, 15);
      this.lblTwentyOne.TabIndex = 279;
      this.lblTwentyOne.Text = "47";
      this.lblTwentyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAZTaxRecForm301
      // 
      this.lblAZTaxRecForm301.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAZTaxRecForm301.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAZTaxRecForm301.Location = new System.Drawing.Point(39, 2029);
      this.lblAZTaxRecForm301.Name = "lblAZTaxRecForm301";
      this.lblAZTaxRecForm301.Size = new System.Drawing.Size(435, 15);
      this.lblAZTaxRecForm301.TabIndex = 281;
      this.lblAZTaxRecForm301.Text = "Tax from recapture of credits ................................................................................";
      this.lblAZTaxRecForm301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label3.Location = new System.Drawing.Point(15, 828);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(593, 16);
      this.label3.TabIndex = 155;
      this.label3.Text = "Subtractions from Income";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMainHead2
      // 
      this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead2.Location = new System.Drawing.Point(10, 32);
      this.lblMainHead2.Name = "lblMainHead2";
      this.lblMainHead2.Size = new System.Drawing.Size(593, 16);
      this.lblMainHead2.TabIndex = 1;
      this.lblMainHead2.Text = "Additions to Income                                                                                                                                       ";
      this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label143
      // 
      this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label143.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label143.Location = new System.Drawing.Point(15, 1961);
      this.label143.Name = "label143";
      this.label143.Size = new System.Drawing.Size(593, 16);
      this.label143.TabIndex = 280;
      this.label143.Text = "AZ Form 140 - Standard Deduction Increase for Charitable Contributions";
      this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMainHead1
      // 
      this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead1.Location = new System.Drawing.Point(15, 2006);
      this.lblMainHead1.Name = "lblMainHead1";
      this.lblMainHead1.Size = new System.Drawing.Size(593, 16);
      this.lblMainHead1.TabIndex = 280;
      this.lblMainHead1.Text = "Payments and Credits";
      this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      appearance45.BackColor = System.Drawing.Color.White;
      appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      appearance45.BorderColor = System.Drawing.Color.Blue;
      appearance45.ForeColor = System.Drawing.Color.Blue;
      this.ttmSTAZ.Appearance = appearance45;
      this.ttmSTAZ.AutoPopDelay = 3000;
      this.ttmSTAZ.ContainingControl = this;
      this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTAZ.ContainerControl = this;
      // 
      // lblMCTCP
      // 
      this.lblMCTCP.Location = new System.Drawing.Point(367, 1892);
      this.lblMCTCP.Name = "lblMCTCP";
      this.lblMCTCP.Size = new System.Drawing.Size(99, 15);
      this.lblMCTCP.TabIndex = 9216;
      this.lblMCTCP.TabStop = true;
      this.lblMCTCP.Tag = "";
      this.lblMCTCP.Text = "MCTCP Worksheet";

      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.gbxAZ140Warning);
      this.Controls.Add(this.gbxAZ140Inputs);
      this.Name = "TELBEVIA140";
      this.Size = new System.Drawing.Size(564, 2808);
      this.gbxAZ140Warning.ResumeLayout(false);
      this.gbxAZ140Warning.PerformLayout();
      this.gbxAZ140Inputs.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rdoAZTypePolFunds)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
      this.ResumeLayout(false);

    }
        #endregion

    }
}

#pragma warning restore 1591
