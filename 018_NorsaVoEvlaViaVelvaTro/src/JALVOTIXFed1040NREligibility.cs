using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// The first 1040NR eligibility screen: lawful permanent residence, the 31 days of presence
    /// of the substantial presence test and treaty income, stored in f1040nr_eligible, where the
    /// later 1040NR screens read them. The days of presence follow on JALVOTIXFed1040NREligSubTest.
    /// </summary>
    public class JALVOTIXFed1040NREligibility : UserControl
    {
        private bool blnErrFlag;
        private readonly VelvaTroInputs objInputs;
        private readonly UltraOptionSet rdoGreenCardInd, rdoCurrYear31Ind, rdoTreatyIncInd;

        public JALVOTIXFed1040NREligibility()
        {
            this.Name = "JALVOTIXFed1040NREligibility";
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(601, 452);
            objInputs = new VelvaTroInputs(this, "1040NR Eligibility");
            rdoGreenCardInd = objInputs.AddYesNo("rdoGreenCardInd", BraneNo.JALVOTIXTaxYearLabel("Were you a green card holder at any time in XP00?"), "1", "0");
            rdoCurrYear31Ind = objInputs.AddYesNo("rdoCurrYear31Ind", BraneNo.JALVOTIXTaxYearLabel("Were you present in the United States on at least 31 days in XP00?"), "1", "0");
            rdoTreatyIncInd = objInputs.AddYesNo("rdoTreatyIncInd", "Do you have income exempt from tax under a tax treaty?", "1", "0");
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip cstrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cstrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(cmdJALVOTIXBack_Click);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dt = XMLConnect.XMLQuery("select green_card_ind,curr_year_31_ind,f1040nr_treaty_inc_ind from f1040nr_eligible");
            if (dt.Rows.Count > 0)
            {
                rdoGreenCardInd.Value = dt.Rows[0]["green_card_ind"].ToString();
                rdoCurrYear31Ind.Value = dt.Rows[0]["curr_year_31_ind"].ToString();
                rdoTreatyIncInd.Value = dt.Rows[0]["f1040nr_treaty_inc_ind"].ToString();
            }

            if (BraneNo.canShowBackButton())
            {
                objInputs.AddBackButton(new EventHandler(cmdJALVOTIXBack_Click));
            }
            objInputs.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }

        /// <summary>Each question needs an answer.</summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            foreach (UltraOptionSet rdoQuestion in new UltraOptionSet[] { rdoGreenCardInd, rdoCurrYear31Ind, rdoTreatyIncInd })
            {
                blnErrFlag |= objInputs.SetError(rdoQuestion, rdoQuestion.CheckedIndex < 0 ? "Please answer Yes or No." : "");
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.XMLQuery("update f1040nr_eligible set green_card_ind='" + rdoGreenCardInd.Value + "'" +
                        ",curr_year_31_ind='" + rdoCurrYear31Ind.Value + "'" +
                        ",f1040nr_treaty_inc_ind='" + rdoTreatyIncInd.Value + "'");
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFed1040NREligSubTest ctrlSubTest = new JALVOTIXFed1040NREligSubTest();
                ctrlSubTest.Location = new System.Drawing.Point(0, 0);
                ctrlSubTest.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlSubTest);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (arrHistory.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl ctrlPrevious = (UserControl)VelvaTroFlowNav.getEqualPageObject(arrHistory[1]);
                ctrlPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlPrevious);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
    }
}
