using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WA
{
    /// <summary>
    /// WA Banking Info of the Working Families Tax Credit, which the WA tree opens and the commit
    /// lacks: the states' shared banking block (direct deposit of the credit, on state_bank_info
    /// under WA and STRETURN) with a save button, which checks the block and has the return
    /// recalculated.
    /// </summary>
    public class OLTSTWABankInfo : UserControl
    {
        private BribeRenBankingBlock objBribeRenBankingBlock = new BribeRenBankingBlock("WA", "STRETURN");

        public OLTSTWABankInfo()
        {
            this.Name = "OLTSTWABankInfo";
            this.Size = new Size(625, 260);
            this.BackColor = PribeNia.FromArgb_245_244_247;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);

            // The block captions the estimated tax and extension payments it was made for.
            objBribeRenBankingBlock.Controls.Find("lblHead", true)[0].Text = "WA " + BraneNo.TaxYear + " Working Families Tax Credit - Banking Information";
            objBribeRenBankingBlock.Controls.Find("lblBankInd", true)[0].Text = "Do you want the credit deposited into your bank account?" + new string('.', 12);
            objBribeRenBankingBlock.Location = new Point(0, 0);
            Infragistics.Win.Misc.UltraButton ultSave = jalvotixContextMenu.GenerateSaveButton();
            ultSave.Location = new Point(500, 200);
            ultSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(objBribeRenBankingBlock);
            this.Controls.Add(ultSave);
            ultSave.BringToFront();
            this.Disposed += delegate { XMLFormConnect.StoreMemoryContentToFile(); };
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            objBribeRenBankingBlock.StateBankingBlock("VALIDATE");
            if (objBribeRenBankingBlock.mblnErrFlag)
                return;
            objBribeRenBankingBlock.StateBankingBlock("UPDATE");
            OLTSTWAFrmFunction.CalculateRefundMeter(this);
            objBribeRenBankingBlock.LoadBankInfo();
        }

        public DataTable GetSTRelatedPDFS()
        {
            return OLTSTWAFrmFunction.GetSTRelatedPDFS("WABANKINFO");
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}
