using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchNOL
    {
        /// <summary>
        /// The screen's controls; the commit holds no designer part that creates them, so they
        /// stand in their plainest layout (JALROLIAPlainLayout): the loss year's end and the
        /// carryover, then each list of the schedule with its total at its right.
        /// </summary>
        private void InitializeComponent()
        {
            JALROLIAPlainLayout.Create(this);
            this.SuspendLayout();
            JALROLIAPlainLayout.Amount(txtInNolCryrTotElrevan);
            JALROLIAPlainLayout.Grid(dgvInschnol1, InInschnol1, InInschnol1Elrevan, InInschnol1Id, InInschnol1Ind);
            JALROLIAPlainLayout.Grid(dgvInschnol2, InInschnol2, InInschnol2Elrevan, InInschnol2Id, InInschnol2Ind);
            JALROLIAPlainLayout.Grid(dgvInschnol3, InInschnol3, InInschnol3Elrevan, InInschnol3Id, InInschnol3Ind);
            JALROLIAPlainLayout.Grid(dgvInschnol4, InInschnol4, InInschnol4Elrevan, InInschnol4Id, InInschnol4Ind);
            JALROLIAPlainLayout.Grid(dgvInschnol7, InInschnol7yr, InInschnol7fein, InInschnol7Elrevan, InInschnol7Id);
            JALROLIAPlainLayout.Grid(dgvInschnol8, InInschnol8yr, InInschnol8fein, InInschnol8Elrevan, InInschnol8Id);
            JALROLIAPlainLayout.Grid(dgvInschnol9, InInschnol9yr, InInschnol9fein, InInschnol9Elrevan, InInschnol9Id);
            JALROLIAPlainLayout.Grid(dgvInOthAddback, InOthAddback, InOthAddbackElrevan, InOthAddBackId, InOthAddbackPullInd);
            foreach (DataGridViewColumn dgcColumn in new DataGridViewColumn[] { InInschnol1, InInschnol2, InInschnol3, InInschnol4, InOthAddback })
                dgcColumn.HeaderText = "Modification";
            foreach (DataGridViewColumn dgcColumn in new DataGridViewColumn[] { InInschnol7yr, InInschnol8yr, InInschnol9yr })
                dgcColumn.HeaderText = "Year";
            foreach (DataGridViewColumn dgcColumn in new DataGridViewColumn[] { InInschnol7fein, InInschnol8fein, InInschnol9fein })
                dgcColumn.HeaderText = "FEIN";
            foreach (DataGridViewColumn dgcColumn in new DataGridViewColumn[] { InInschnol1Elrevan, InInschnol2Elrevan, InInschnol3Elrevan, InInschnol4Elrevan, InInschnol7Elrevan, InInschnol8Elrevan, InInschnol9Elrevan, InOthAddbackElrevan })
                dgcColumn.HeaderText = "Amount";
            foreach (DataGridViewColumn dgcColumn in new DataGridViewColumn[] { InInschnol1Id, InInschnol1Ind, InInschnol2Id, InInschnol2Ind, InInschnol3Id, InInschnol3Ind, InInschnol4Id, InInschnol4Ind,
                InInschnol7Id, InInschnol8Id, InInschnol9Id, InOthAddBackId, InOthAddbackPullInd })
                dgcColumn.Visible = false;

            JALROLIAPlainLayout.Put(this, gbxINSch1, 5, 1, 600, 1120);
            JALROLIAPlainLayout.Heading(gbxINSch1, lblMainHead, "Indiana Schedule IN-NOL MOD", 12);
            JALROLIAPlainLayout.Put(gbxINSch1, lblEst1StQuarterElrevan, JALROLIAPlainLayout.intCaptionX, 41, 250, 17, "End of the tax year of the loss (mm / dd / yyyy)");
            JALROLIAPlainLayout.Put(gbxINSch1, cboInSchNolEndMon, 300, 38, 50);
            JALROLIAPlainLayout.Put(gbxINSch1, cboInSchNolEndDay, 355, 38, 50);
            JALROLIAPlainLayout.Put(gbxINSch1, cboInSchNolEndYr, 410, 38, 70);
            JALROLIAPlainLayout.Row(gbxINSch1, lblInSec179Exp, "Net operating loss carryover from the federal return", txtInNolCryrTotElrevan, 64);
            DataGridView[] dgvLists = { dgvInschnol1, dgvInschnol2, dgvInschnol3, dgvInschnol4, dgvInschnol7, dgvInschnol8, dgvInschnol9, dgvInOthAddback };
            Label[] lblTotals = { lblElrevanClaimed1, lblElrevanClaimed2, lblElrevanClaimed3, lblElrevanClaimed4, lblElrevanClaimed7, lblElrevanClaimed8, lblElrevanClaimed9, lblElrevanClaimed };
            string[] strLists = { "Modifications, section A", "Modifications, section B", "Modifications, section C", "Modifications, section D",
                "Indiana NOL from a current year trust or estate termination", "Part 4 - Removal of net operating losses", "Part 5 - Termination of net operating losses", "Other add-backs" };
            for (int intList = 0; intList < dgvLists.Length; intList++)
            {
                JALROLIAPlainLayout.GridRow(gbxINSch1, null, strLists[intList], dgvLists[intList], 96 + intList * 122);
                JALROLIAPlainLayout.Put(gbxINSch1, lblTotals[intList], 360, 96 + intList * 122, 125, 17);
            }

            JALROLIAPlainLayout.Put(this, gbxFormOverrideMsg, 5, 1, 600, 120);
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, lblWarning, 10, 20, 580, 40);
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, lblFormOverrideMsg, 10, 64, 580, 20, "File the IN IT-40RNR instead:");
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, llblIT40RNR, 10, 88, 200, 20, "IN IT-40RNR");
            gbxFormOverrideMsg.Visible = false;
            this.Name = "JALROLIASchNOL";
            this.Size = new Size(601, 452);
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ResumeLayout(false);
        }
    }
}
