// The designer part of MA Form AA-1, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, with the month and day lists of its two dates; the screen's own code sets up, fills,
// checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class TORTETIAAA1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAAA1";
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboList in new[] { cboMACORPAA1CorpOfficerMon, cboMACORPAA1PrepMon, cboMACORPAA1CorpOfficerDay, cboMACORPAA1PrepDay })
            {
                cboList.Items.Add("");
                for (int i = 1; i <= (cboList.Name.EndsWith("Mon") ? 12 : 31); i++)
                {
                    cboList.Items.Add(i.ToString("0#"));
                }
            }
        }
    }
}
