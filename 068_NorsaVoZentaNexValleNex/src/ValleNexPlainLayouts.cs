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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4567PG2";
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
        }
    }

    partial class OLTSTMIForm4588PG1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4588PG1";
        }
    }

    partial class OLTSTMIForm4595
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4595";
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
        }
    }

    partial class OLTSTMIForm4946
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIForm4946";
        }
    }

    partial class OLTSTMIIncomeWksh3
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMIIncomeWksh3";
        }
    }

    internal static class ValleNexPlainLayout
    {
        /// <summary>
        /// Gives an option set the choices its screen's code reads by index, each stored by its
        /// number (0, 1, ...).
        /// </summary>
        internal static void Choices(Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChoices, int intCount)
        {
            rdoChoices.Items.Clear();
            for (int i = 0; i < intCount; i++)
                rdoChoices.Items.Add(new ValueListItem(i.ToString(), "Type " + i));
            rdoChoices.Size = new System.Drawing.Size(400, 22);
        }
    }
}
