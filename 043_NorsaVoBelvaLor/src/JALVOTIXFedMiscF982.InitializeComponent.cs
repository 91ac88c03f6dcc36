namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedMiscF982
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, each box an amount, and the handlers named after them are attached as
        /// the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The list selects whole rows, which Edit and Delete read, and offers no new-entry row.
            JALVOTIXFedPlainLayout.List(this.dgvF982Summary, this.dgvF982Summary.Bounds);
            foreach (System.Windows.Forms.Control ctlInput in this.gbxF982Inputs.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = "{double:-11.2}";
                }
            }
            // Part II's inputs stand in the panel that the boxes above enable, and Part III's in its
            // own within it, which a partnership's return disables; the panel covers their rows
            // (from Part III's description to Part II's line 1a caption) and the rows below make room.
            int intPartTop = this.txtPart3TransdescSec1081.Top - 10, intPartEnd = this.lblDiscQualRealProp.Top + 24;
            JALVOTIXFedPlainLayout.Move(this.pnlPart3, this.txtElrevanExcluSect1081B, this.cboStateOfInc, this.cboBeginMonth, this.cboBeginDay, this.cboBeginYear,
                this.cboEndMonth, this.cboEndDay, this.cboEndYear, this.txtPart3TransdescSec1081);
            JALVOTIXFedPlainLayout.Move(this.pnlFormF982, this.txtPart2TransDecript, this.txtDiscQualRealProp, this.txtAmntUnderSectB108, this.txtNetOperatingLoss,
                this.txtGeneralBussCredit, this.txtMinimumTaxCredit, this.txtNetCapitalLoss, this.txtReduceBasis, this.txtF982ResPrincElrevan, this.txtDeprPropertyUsedHeld,
                this.txtLandUsedHeld, this.txtOtherPropUsedHeld, this.txtPassActivityLoss, this.txtForeginTaxcdtCarryover, this.pnlPart3);
            // The captions left on those rows, with no input of their own, follow in the panel.
            System.Collections.Generic.List<System.Windows.Forms.Control> lstLeft = new System.Collections.Generic.List<System.Windows.Forms.Control>();
            foreach (System.Windows.Forms.Control ctlLeft in this.gbxF982Inputs.Controls)
            {
                if (ctlLeft.Top > intPartTop && ctlLeft.Top < intPartEnd) { lstLeft.Add(ctlLeft); }
            }
            JALVOTIXFedPlainLayout.Move(this.pnlFormF982, lstLeft.ToArray());
            int intGrown = this.pnlFormF982.Height - (intPartEnd - intPartTop);
            foreach (System.Windows.Forms.Control ctlBelow in this.gbxF982Inputs.Controls)
            {
                if (ctlBelow.Top >= intPartEnd) { ctlBelow.Top += intGrown; }
            }
            this.pnlFormF982.Location = new System.Drawing.Point(0, intPartTop);
            this.gbxF982Inputs.Controls.Add(this.pnlFormF982);
            this.gbxF982Inputs.Height += intGrown;
            this.Height += intGrown;
        }
    }
}
