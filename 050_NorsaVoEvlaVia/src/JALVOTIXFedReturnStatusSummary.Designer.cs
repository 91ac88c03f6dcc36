using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedReturnStatusSummary : UserControl
    {
        /// <summary>
        /// Lays out the return status page: the federal status list and the state status list side
        /// by side, the federal forms filed apart from the return under them, and the W-7 / ITIN
        /// lists, which EvlaViaIRSForms and EvlaViaW7ITIN move below the status lists once those
        /// are filled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxFedReturnSummary = new GroupBox();
            this.lblMainHead = new Label();
            this.lblHR1 = new Label();
            this.lblSubHead1 = new Label();
            this.lblSubHead2 = new Label();
            this.lblVerLine1 = new Label();
            this.dgvFederalSummary = new DataGridView();
            this.FedSumCol1 = new DataGridViewTextBoxColumn();
            this.FedSumCol2 = new DataGridViewTextBoxColumn();
            this.FedSumCol3 = new DataGridViewLinkColumn();
            this.AdditionalInfo = new DataGridViewTextBoxColumn();
            this.dgvStateSummary = new DataGridView();
            this.StateSumCol1 = new DataGridViewTextBoxColumn();
            this.StateSumCol2 = new DataGridViewTextBoxColumn();
            this.StateSumCol3 = new DataGridViewLinkColumn();
            this.StAddtionalInfo = new DataGridViewTextBoxColumn();
            this.lblFedFormsHead = new Label();
            this.lblFedFormsNote = new Label();
            this.lblFedFormsNote1 = new Label();
            this.dgvFederalForms = new DataGridView();
            this.FedFormCol1 = new DataGridViewTextBoxColumn();
            this.FedFormCol2 = new DataGridViewTextBoxColumn();
            this.FedFormCol3 = new DataGridViewLinkColumn();
            this.FedFormCol4 = new DataGridViewLinkColumn();
            this.AdditionalForms = new DataGridViewTextBoxColumn();
            this.lblW7ITIN = new Label();
            this.dgvFedW7ITIN = new DataGridView();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new DataGridViewLinkColumn();
            this.dataGridViewLinkColumn2 = new DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.lblDateUpdate = new Label();
            this.lblName = new Label();
            this.lblITIN = new Label();
            this.dgvFedW7ITINDisp = new DataGridView();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFederalSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFederalForms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedW7ITIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedW7ITINDisp)).BeginInit();
            this.gbxFedReturnSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(8, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(750, 18);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(8, 34);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(750, 1);
            // 
            // lblSubHead1 / lblSubHead2 / lblVerLine1
            // 
            this.lblSubHead1.BackColor = Color.FromArgb(223, 216, 224);
            this.lblSubHead1.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.lblSubHead1.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new Point(8, 42);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new Size(365, 20);
            this.lblSubHead1.Text = "Federal Return";
            this.lblSubHead1.TextAlign = ContentAlignment.MiddleLeft;
            this.lblSubHead2.BackColor = Color.FromArgb(223, 216, 224);
            this.lblSubHead2.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.lblSubHead2.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblSubHead2.Location = new Point(392, 42);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new Size(365, 20);
            this.lblSubHead2.Text = "State Return";
            this.lblSubHead2.TextAlign = ContentAlignment.MiddleLeft;
            this.lblVerLine1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblVerLine1.Location = new Point(382, 42);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new Size(1, 560);
            // 
            // dgvFederalSummary: description, status, link, and the action the link runs
            // 
            SetUpStatusGrid(this.dgvFederalSummary, "dgvFederalSummary", new Point(8, 64), new Size(365, 300));
            SetUpColumn(this.FedSumCol1, "FedSumCol1", 130);
            SetUpColumn(this.FedSumCol2, "FedSumCol2", 110);
            SetUpColumn(this.FedSumCol3, "FedSumCol3", 120);
            SetUpColumn(this.AdditionalInfo, "AdditionalInfo", 10);
            this.AdditionalInfo.Visible = false;
            this.dgvFederalSummary.Columns.AddRange(new DataGridViewColumn[] { this.FedSumCol1, this.FedSumCol2, this.FedSumCol3, this.AdditionalInfo });
            // 
            // dgvStateSummary
            // 
            SetUpStatusGrid(this.dgvStateSummary, "dgvStateSummary", new Point(392, 64), new Size(365, 300));
            SetUpColumn(this.StateSumCol1, "StateSumCol1", 130);
            SetUpColumn(this.StateSumCol2, "StateSumCol2", 110);
            SetUpColumn(this.StateSumCol3, "StateSumCol3", 120);
            SetUpColumn(this.StAddtionalInfo, "StAddtionalInfo", 10);
            this.StAddtionalInfo.Visible = false;
            this.dgvStateSummary.Columns.AddRange(new DataGridViewColumn[] { this.StateSumCol1, this.StateSumCol2, this.StateSumCol3, this.StAddtionalInfo });
            // 
            // lblFedFormsHead / notes / dgvFederalForms
            // 
            this.lblFedFormsHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblFedFormsHead.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.lblFedFormsHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblFedFormsHead.Location = new Point(8, 372);
            this.lblFedFormsHead.Name = "lblFedFormsHead";
            this.lblFedFormsHead.Size = new Size(365, 20);
            this.lblFedFormsHead.Text = "Federal Forms";
            this.lblFedFormsHead.TextAlign = ContentAlignment.MiddleLeft;
            this.lblFedFormsNote1.Font = new Font("Verdana", 7F, FontStyle.Bold);
            this.lblFedFormsNote1.Location = new Point(8, 392);
            this.lblFedFormsNote1.Name = "lblFedFormsNote1";
            this.lblFedFormsNote1.Size = new Size(45, 16);
            this.lblFedFormsNote.Font = new Font("Verdana", 7F);
            this.lblFedFormsNote.Location = new Point(53, 392);
            this.lblFedFormsNote.Name = "lblFedFormsNote";
            this.lblFedFormsNote.Size = new Size(320, 16);
            SetUpStatusGrid(this.dgvFederalForms, "dgvFederalForms", new Point(8, 408), new Size(365, 90));
            SetUpColumn(this.FedFormCol1, "FedFormCol1", 110);
            SetUpColumn(this.FedFormCol2, "FedFormCol2", 85);
            SetUpColumn(this.FedFormCol3, "FedFormCol3", 80);
            SetUpColumn(this.FedFormCol4, "FedFormCol4", 80);
            SetUpColumn(this.AdditionalForms, "AdditionalForms", 10);
            this.AdditionalForms.Visible = false;
            this.dgvFederalForms.Columns.AddRange(new DataGridViewColumn[] { this.FedFormCol1, this.FedFormCol2, this.FedFormCol3, this.FedFormCol4, this.AdditionalForms });
            // 
            // lblW7ITIN / dgvFedW7ITIN
            // 
            this.lblW7ITIN.BackColor = Color.FromArgb(223, 216, 224);
            this.lblW7ITIN.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.lblW7ITIN.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblW7ITIN.Location = new Point(8, 506);
            this.lblW7ITIN.Name = "lblW7ITIN";
            this.lblW7ITIN.Size = new Size(365, 20);
            this.lblW7ITIN.TextAlign = ContentAlignment.MiddleLeft;
            SetUpStatusGrid(this.dgvFedW7ITIN, "dgvFedW7ITIN", new Point(8, 526), new Size(365, 26));
            SetUpColumn(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1", 130);
            SetUpColumn(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2", 60);
            SetUpColumn(this.dataGridViewLinkColumn1, "dataGridViewLinkColumn1", 85);
            SetUpColumn(this.dataGridViewLinkColumn2, "dataGridViewLinkColumn2", 85);
            SetUpColumn(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3", 10);
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dgvFedW7ITIN.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewTextBoxColumn1, this.dataGridViewTextBoxColumn2, this.dataGridViewLinkColumn1, this.dataGridViewLinkColumn2, this.dataGridViewTextBoxColumn3 });
            // 
            // lblDateUpdate / lblName / lblITIN head the columns of dgvFedW7ITINDisp
            // 
            this.lblDateUpdate.BackColor = Color.FromArgb(121, 91, 134);
            this.lblDateUpdate.ForeColor = Color.White;
            this.lblDateUpdate.Location = new Point(8, 556);
            this.lblDateUpdate.Name = "lblDateUpdate";
            this.lblDateUpdate.Size = new Size(105, 18);
            this.lblDateUpdate.Text = "Date Updated";
            this.lblName.BackColor = Color.FromArgb(121, 91, 134);
            this.lblName.ForeColor = Color.White;
            this.lblName.Location = new Point(114, 556);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(164, 18);
            this.lblName.Text = "Name";
            this.lblITIN.BackColor = Color.FromArgb(121, 91, 134);
            this.lblITIN.ForeColor = Color.White;
            this.lblITIN.Location = new Point(279, 556);
            this.lblITIN.Name = "lblITIN";
            this.lblITIN.Size = new Size(94, 18);
            this.lblITIN.Text = "ITIN";
            SetUpStatusGrid(this.dgvFedW7ITINDisp, "dgvFedW7ITINDisp", new Point(8, 574), new Size(365, 60));
            SetUpColumn(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4", 106);
            SetUpColumn(this.dataGridViewTextBoxColumn5, "dataGridViewTextBoxColumn5", 165);
            SetUpColumn(this.dataGridViewLinkColumn3, "dataGridViewLinkColumn3", 94);
            SetUpColumn(this.dataGridViewTextBoxColumn6, "dataGridViewTextBoxColumn6", 10);
            this.dataGridViewTextBoxColumn6.Visible = false;
            this.dgvFedW7ITINDisp.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewTextBoxColumn4, this.dataGridViewTextBoxColumn5, this.dataGridViewLinkColumn3, this.dataGridViewTextBoxColumn6 });
            foreach (DataGridView dgvGrid in new DataGridView[] { this.dgvFederalSummary, this.dgvStateSummary, this.dgvFederalForms, this.dgvFedW7ITIN, this.dgvFedW7ITINDisp })
            {
                foreach (DataGridViewColumn dgcColumn in dgvGrid.Columns)
                {
                    if (dgcColumn is DataGridViewLinkColumn)
                    {
                        ((DataGridViewLinkColumn)dgcColumn).LinkColor = Color.FromArgb(141, 29, 128);
                        ((DataGridViewLinkColumn)dgcColumn).ActiveLinkColor = Color.FromArgb(141, 29, 128);
                    }
                }
            }
            // 
            // gbxFedReturnSummary
            // 
            this.gbxFedReturnSummary.BackColor = Color.White;
            this.gbxFedReturnSummary.Controls.Add(this.lblMainHead);
            this.gbxFedReturnSummary.Controls.Add(this.lblHR1);
            this.gbxFedReturnSummary.Controls.Add(this.lblSubHead1);
            this.gbxFedReturnSummary.Controls.Add(this.lblSubHead2);
            this.gbxFedReturnSummary.Controls.Add(this.lblVerLine1);
            this.gbxFedReturnSummary.Controls.Add(this.dgvFederalSummary);
            this.gbxFedReturnSummary.Controls.Add(this.dgvStateSummary);
            this.gbxFedReturnSummary.Controls.Add(this.lblFedFormsHead);
            this.gbxFedReturnSummary.Controls.Add(this.lblFedFormsNote1);
            this.gbxFedReturnSummary.Controls.Add(this.lblFedFormsNote);
            this.gbxFedReturnSummary.Controls.Add(this.dgvFederalForms);
            this.gbxFedReturnSummary.Controls.Add(this.lblW7ITIN);
            this.gbxFedReturnSummary.Controls.Add(this.dgvFedW7ITIN);
            this.gbxFedReturnSummary.Controls.Add(this.lblDateUpdate);
            this.gbxFedReturnSummary.Controls.Add(this.lblName);
            this.gbxFedReturnSummary.Controls.Add(this.lblITIN);
            this.gbxFedReturnSummary.Controls.Add(this.dgvFedW7ITINDisp);
            this.gbxFedReturnSummary.Location = new Point(0, 0);
            this.gbxFedReturnSummary.Name = "gbxFedReturnSummary";
            this.gbxFedReturnSummary.Size = new Size(767, 640);
            this.gbxFedReturnSummary.TabStop = false;
            // 
            // JALVOTIXFedReturnStatusSummary
            // 
            this.BackColor = Color.White;
            this.Controls.Add(this.gbxFedReturnSummary);
            this.Name = "JALVOTIXFedReturnStatusSummary";
            this.Size = new Size(770, 645);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFederalSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFederalForms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedW7ITIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedW7ITINDisp)).EndInit();
            this.gbxFedReturnSummary.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        // The status lists are read-only, headerless and white, and select one cell at a time.
        private static void SetUpStatusGrid(DataGridView dgvGrid, string strName, Point ptLocation, Size szGrid)
        {
            dgvGrid.AllowUserToAddRows = false;
            dgvGrid.AllowUserToDeleteRows = false;
            dgvGrid.AllowUserToResizeRows = false;
            dgvGrid.BackgroundColor = Color.White;
            dgvGrid.BorderStyle = BorderStyle.None;
            dgvGrid.ColumnHeadersVisible = false;
            dgvGrid.Font = new Font("Microsoft Sans Serif", 8F);
            dgvGrid.Location = ptLocation;
            dgvGrid.MultiSelect = false;
            dgvGrid.Name = strName;
            dgvGrid.ReadOnly = true;
            dgvGrid.RowHeadersVisible = false;
            dgvGrid.Size = szGrid;
        }

        private static void SetUpColumn(DataGridViewColumn dgcColumn, string strName, int intWidth)
        {
            dgcColumn.Name = strName;
            dgcColumn.Width = intWidth;
        }
    }
}
