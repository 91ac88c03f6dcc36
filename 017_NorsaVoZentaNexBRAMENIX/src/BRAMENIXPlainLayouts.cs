// The designer part of the CA Form 199 page 1, whose InitializeComponent the commit lacks: its
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); the gross
// contributions grid sits on its own panel with the add, edit and delete buttons beside it. The
// screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.BRAMENIX
{
    partial class ZALDATIAForm199P1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTCAForm199P1";
            this.Size = new System.Drawing.Size(gbxInputs.Width + 20, gbxInputs.Height + 160);
            pnlCAEstimatedTax.Location = new System.Drawing.Point(10, gbxInputs.Height - 40);
            pnlCAEstimatedTax.Size = new System.Drawing.Size(700, 130);
            dgvCAGrossContrElrevan.Location = new System.Drawing.Point(0, 0);
            pnlCAEstimatedTax.Controls.Add(dgvCAGrossContrElrevan);
            gbxInputs.Height += 140;
            gbxInputs.Controls.Add(pnlCAEstimatedTax);
        }
    }

    /// <summary>
    /// The layout helper of the CA business screens, which the commit lacks.
    /// </summary>
    public static class ZALDATIAFrmCorpFunctions
    {
        /// <summary>
        /// Puts the add, edit and delete buttons of a list beside it: one above the other at its
        /// right ("V"), else in a row below it.
        /// </summary>
        public static void alignButton(System.Windows.Forms.DataGridView dgvList, System.Windows.Forms.Control cmdAdd, System.Windows.Forms.Control cmdEdit, System.Windows.Forms.Control cmdDelete, string strDirection)
        {
            System.Windows.Forms.Control[] ctlButtons = { cmdAdd, cmdEdit, cmdDelete };
            for (int i = 0; i < ctlButtons.Length; i++)
            {
                ctlButtons[i].Location = strDirection == "V"
                    ? new System.Drawing.Point(dgvList.Right + 5, dgvList.Top + i * (ctlButtons[i].Height + 5))
                    : new System.Drawing.Point(dgvList.Left + i * (ctlButtons[i].Width + 5), dgvList.Bottom + 5);
            }
        }
    }
}
