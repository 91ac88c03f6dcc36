// The designer parts of the MI business screens that the commit lacks (their InitializeComponent):
// their controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), the
// option sets get the choices the screens' code reads by index, and the handlers the designer
// registered are registered; the screens' own code sets up, fills, checks and saves them as it does
// designed ones.
using System;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIBusinessGeneralInfo
    {
        /// <summary>
        /// The group box sits 30 pixels above gbxMISC's bottom and is 60 high, so gbxMISC and the
        /// whole control each grow by 70: with gbxMISC 400 high, the box lands at y 370 and gbxMISC
        /// ends at 470. chkMicitReturn runs fnCheckMBTCIT before chkMicitReturn_CheckedChanged, in
        /// the order the handlers are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIBusinessGeneralInfo";
            // The MBT return types 0 to 2 and the CIT return types 0 to 3, stored by their number.
            ValleNexPlainLayout.Choices(this.rdoMiScReturnType, 3);
            ValleNexPlainLayout.Choices(this.rdoMiIXRERIAReturnType, 4);
            // The affiliated group's tax year end keeps its own group, which the CIT return type shows.
            this.gbxTYendAffGrpYY.Controls.AddRange(new Control[] { this.cboMiTyEndAffGrpMM, this.cboMiTyEndAffGrpDD, this.cboMiTyEndAffGrpYY });
            this.cboMiTyEndAffGrpMM.Bounds = new System.Drawing.Rectangle(250, 20, 70, 22);
            this.cboMiTyEndAffGrpDD.Bounds = new System.Drawing.Rectangle(330, 20, 70, 22);
            this.cboMiTyEndAffGrpYY.Bounds = new System.Drawing.Rectangle(410, 20, 90, 22);
            this.gbxTYendAffGrpYY.Location = new System.Drawing.Point(0, this.gbxMISC.Height - 30);
            this.gbxTYendAffGrpYY.Size = new System.Drawing.Size(700, 60);
            this.gbxMISC.Controls.Add(this.gbxTYendAffGrpYY);
            this.gbxMISC.Height += 70;
            this.Height += 70;
            this.chkMimbtReturn.CheckedChanged += new EventHandler(this.fnCheckMBTCIT);
            this.chkMicitReturn.CheckedChanged += new EventHandler(this.fnCheckMBTCIT);
            this.chkMicitReturn.CheckedChanged += new EventHandler(this.chkMicitReturn_CheckedChanged);
            this.chkMiScNewaddInd.CheckedChanged += new EventHandler(this.chkMiScNewaddInd_CheckedChanged);
            this.rdoMiIXRERIAReturnType.ValueChanged += new EventHandler(this.rdoMiIXRERIAReturnType_ValueChanged);
            this.Disposed += new EventHandler(this.RenmeNixGeneralInfo_Disposed);
        }
    }
    partial class frmOLTSTMI4582
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "frmOLTSTMI4582";
        }
    }

    partial class OLTSTMIForm4567PG1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4567PG1";
        }
    }

    partial class OLTSTMIForm4567PG2
    {
        /// <summary>
        /// Each listed box is topped up to one right button, which is the single button the
        /// screens' handlers require before they act. The deduction type set gets the values 0 to
        /// 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4567PG2";
            ValleNexPlainLayout.OverrideButtons(this.txtMi4567P2HouseDed, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4567P3CorpIncTaxadj, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4567P3NonrefundCrd, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4567P3RecapDed, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4567P4PenaltyInt, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4567P4RefundCrd, 1);
            ValleNexPlainLayout.Choices(this.rdoMi4567DedTypeInd, 3);
        }
    }

    partial class OLTSTMIForm4580Pg4
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4580Pg4";
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BBusincElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BDedElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BDeprassElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BEnrichElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BExcenElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BFilmElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BGrreceElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BIncatrElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BInvacqElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BLossattElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BMatsupElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BMbtElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BMisc2Elim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BMiscElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BMiscsubElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BPaymElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BQahpElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BQuaaffElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BSalesElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BStfcoElim, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi45802BTotsalElim, 1);
        }
    }

    partial class OLTSTMIForm4588PG1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4588PG1";
            ValleNexPlainLayout.OverrideButtons(this.txtMi4588CorpIncTaxadj, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4588CrdMiscCrd, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4588CrdRecapCrd, 1);
        }
    }

    partial class OLTSTMIForm4595
    {
        /// <summary>
        /// The tax period set gets four values, 0 to 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4595";
            ValleNexPlainLayout.OverrideButtons(this.txtMi4595AppPerc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4595BusiInc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4595TaxLiable, 1);
            ValleNexPlainLayout.Choices(this.rdoMi4595TaxPeriodInd, 4);
            this.chkMiFirstLoctdZoneInd.CheckedChanged += new EventHandler(this.chkMiFirstLoctdZoneInd_CheckedChanged);
        }
    }

    partial class OLTSTMIForm4700PG1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4700PG1";
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700Form1120Ln10, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700Form1120Ln1C, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700Form1120Lns47, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700Form1120SchdPrc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700Form4797GrossPrc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700Form4797GrsPrice, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700P3Form4797GrsSal, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700P3Form8825GrsInc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700P3GrsOthRenInc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700P3GrsReceipts, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700P3IntDivRoyInc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700P3OthIncome, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700P3OtherInc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700P3SchdSalPrc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700Part1TotRent, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700SchcGrsRecp, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700SchcOthInc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700SchdShrLongPrice, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4700TotalRoyal, 1);
        }
    }

    partial class OLTSTMIForm4700PG3
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4700PG3";
        }
    }

    partial class OLTSTMIForm4700PG4
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4700PG4";
        }
    }

    partial class OLTSTMIForm4908
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4908";
            ValleNexPlainLayout.OverrideButtons(this.txtMi4908PenaltyInt, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4908RecaCerBusi, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4908WHPayment, 1);
        }
    }

    partial class OLTSTMIForm4946
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4946";
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P1Salestaxpay, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P1TotSalestaxpay, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2AdjEligidepre, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2AppIncFlowthro, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2CarrybackFed, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2DividendsRoy, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2FedtaxInc, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2IncFlowThroEntity, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2InterIncObli, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2InterIncObliga, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2MiscellaAdd, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2MiscellaSub, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2NetBounsdepre, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2RoyalInter, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2TaxesMeasur, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P2TotElimina, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P3SmallBusiness, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P4CerNonrefCre, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P4CerRefCre, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P4RecCerBus, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P5RefundCre, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4946P5TotMBTLiability, 1);
        }
    }

    partial class OLTSTMIIncomeWksh3
    {
        /// <summary>
        /// No buttons are added here, and the worksheet's scratch-pad handler acts only on a box
        /// with exactly one right button keyed SCRATCH.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIIncomeWksh3";
        }
    }

    partial class frmOLTSTMIF4897UBGMember
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "frmOLTSTMIF4897UBGMember";
            ValleNexPlainLayout.OverrideButtons(this.txtMi4897Capitalloss, 1);
            this.chkMi4897FrgnAddrInd.CheckedChanged += new EventHandler(this.chkMi4897FrgnAddrInd_CheckedChanged);
            this.chkMi4897MemNexInd.CheckedChanged += new EventHandler(this.chkMi4897MemNexInd_CheckedChanged);
        }
    }

    partial class OLTSTMIForm4568
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4568";
        }

        /// <summary>The plain layout keeps the default colours under every theme.</summary>
        public void ApplyTheme()
        {
        }
    }

    partial class OLTSTMIForm4590
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4590";
            ValleNexPlainLayout.OverrideButtons(this.txtMi4590P1CorpIncTaxadj, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4590P1NonrefCrd, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4590P1RecapCrd, 1);
            ValleNexPlainLayout.OverrideButtons(this.txtMi4590P2RefundCrd, 1);
        }
    }

    partial class OLTSTMIForm4573
    {
        /// <summary>
        /// This screen is built without a component container, and this.components is not assigned
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, null);
            this.Name = "OLTSTMIForm4573";
        }

        /// <summary>The plain layout keeps the default colours under every theme.</summary>
        public void ApplyTheme()
        {
        }
    }

    partial class OLTSTMIForm4746
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4746";
        }

        /// <summary>The plain layout keeps the default colours under every theme.</summary>
        public void ApplyTheme()
        {
        }
    }

    partial class OLTSTMICITForm4906X
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMICITForm4906X";
        }

        /// <summary>The plain layout keeps the default colours under every theme.</summary>
        public void ApplyTheme()
        {
        }
    }

    partial class OLTSTMICITForm4905
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMICITForm4905";
        }

        /// <summary>The plain layout keeps the default colours under every theme.</summary>
        public void ApplyTheme()
        {
        }
    }

    partial class OLTSTMIFTW4918
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIFTW4918";
        }
    }

    partial class OLTSTMIForm4589
    {
        /// <summary>
        /// These four check boxes are wired to Click rather than CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4589";
            this.chkMi4589InfrOriAssInd.Click += new EventHandler(this.chkMi4589InfrOriAssInd_Click);
            this.chkMi4589InfrReasignInd.Click += new EventHandler(this.chkMi4589InfrReasignInd_Click);
            this.chkMi4589ProdOriAssInd.Click += new EventHandler(this.chkMi4589ProdOriAssInd_Click);
            this.chkMi4589ProdReasignInd.Click += new EventHandler(this.chkMi4589ProdReasignInd_Click);
        }
    }

    /// <summary>
    /// These helpers are called after JALVOTIXFedPlainLayout.Build, on controls it has already
    /// created.
    /// </summary>
    internal static class ValleNexPlainLayout
    {
        /// <summary>
        /// Gives an option set the choices its screen's code reads by index, each stored by its
        /// number (0, 1, ...).
        /// </summary>
        internal static void Choices(Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChoices, int intCount)
        {
            // Clearing first means a second call replaces the choices instead of appending to
            // them.
            rdoChoices.Items.Clear();
            // Values run from 0 to intCount - 1, with the text "Type n": a count of 4 gives 0, 1,
            // 2 and 3, and a count of zero or less leaves the set empty.
            for (int i = 0; i < intCount; i++)
                rdoChoices.Items.Add(new ValueListItem(i.ToString(), "Type " + i));
            // The width stays 400 whatever the count.
            rdoChoices.Size = new System.Drawing.Size(400, 22);
        }

        /// <summary>
        /// Gives an input box the right buttons its screen's code reads by index (the override's
        /// and the scratch pad's), as the designer gave them.
        /// </summary>
        internal static void OverrideButtons(Infragistics.Win.UltraWinEditors.EditorButtonControlBase txtInput, int intCount)
        {
            // Buttons are only added, never removed. A box already holding intCount or more
            // buttons keeps them as they are, and an empty box with intCount 1 gains one button
            // keyed OW.
            while (txtInput.ButtonsRight.Count < intCount)
                txtInput.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }
}
