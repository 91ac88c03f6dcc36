using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P5 : NorsaVo.TalviRel.NorriLor
    {
        private GroupBox gbxForm1120P5Inputs;
        private Label lblSchKHead;
        private Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotCashPropDistElrevan;
        private Label lblTotCashPropDistElrevan;
        private Label lblTotRecipAssetInd;
        private Label lblLnTotRecipAssetInd;
        private ErrorProvider errpro1120P5;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1120P5;
        private CheckBox chkTotRecipAssetIndNo;
        private CheckBox chkTotRecipAssetIndYes;
        private Label label2;
        private CheckBox chkScheduleRallarenIndNo;
        private CheckBox chkScheduleRallarenIndYes;
        private Label lblScheduleRallarenInd;
        private Label label4;
        private Label lblScheduleRallarenNote;
        private LinkLabel llblschRALLAREN;
        private CheckBox chkRequirForm1099IndNo;
        private CheckBox chkMakePaymntF1099IndNo;
        private CheckBox chkRequirForm1099IndYes;
        private CheckBox chkMakePaymntF1099IndYes;
        private Label label6;
        private Label label8;
        private Label label5;
        private Label label7;
        private Label label9;
        private CheckBox chkFmvMoreThan1MilIndNo;
        private CheckBox chkTaxDeferTransacIndNo;
        private CheckBox chkRedemptOwnStockIndNo;
        private CheckBox chkFmvMoreThan1MilIndYes;
        private CheckBox chkTaxDeferTransacIndYes;
        private CheckBox chkRedemptOwnStockIndYes;
        private Label label15;
        private Label label13;
        private Label label11;
        private Label label14;
        private Label label12;
        private Label label10;
        private CheckBox chkCorptnTaxPaymentIndNo;
        private CheckBox chkCorptnTaxPaymentIndYes;
        private Label lblF1120CorptnPaymentInd;
        private Label label16;
        private CheckBox chkF1120CorpOperBasisIndNo;
        private CheckBox chkF1120CorpOperBasisIndYes;
        private Label lbllF1120CorpOperBasisInd;
        private Label lblF1120CorpOperBasisInd;
        private CheckBox chkF1120CorpPaySec267AIndNo;
        private CheckBox chkF1120CorpPaySec267AIndYes;
        private Label lblF1120CorpPaySec267AInd;
        private Label lbllF1120CorpPaySec267AInd;
        private Label lbllF1120GrossRec500MilInd;
        private Label label83;
        private Label lblF1120TotDisallowDedElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120TotDisallowDedElrevan;
        private CheckBox chkF1120GrossRec500MilIndNo;
        private CheckBox chkF1120GrossRec500MilIndYes;
        private Label lblF1120GrossRec500MilInd;
        private Label label20;
        private CheckBox chkF1120ElectSec163JIndNo;
        private CheckBox chkF1120ElectSec163JIndYes;
        private Label lblF1120ElectSec163JInd;
        private Label lbllF1120ElectSec163JInd;
        private CheckBox chkF1120OwnPassThruIndNo;
        private CheckBox chkF1120OwnPassThruIndYes;
        private Label lblF1120OwnPassThruInd;
        private Label lbllF1120OwnPassThruInd;
        private Label label27;
        private Label label25;
        private Label label28;
        private Label label29;
        private CheckBox chkF1120QualOppFundIndNo;
        private CheckBox chkF1120QualOppFundIndYes;
        private Label lbllF1120QualOppFundInd;
        private Label lblF1120QualOppFundInd;
        private Label label31;
        private Label lblF1120EnterLn13FrmF8996;
        private LinkLabel llblForm8996;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120EnterLn13FrmF8996;
        private LinkLabel llblForm8991;
        private Label lblF1120OwnPassThruInd1;
        private Label label24c;
        private LinkLabel llblForm8990;
        private Label label1;
        private Label label17;
        private CheckBox chkFrgnVoteIndNo;
        private CheckBox chkFrgnVoteIndYes;
        private Label label18;
        private Label label19;
        private Label label22;
        private Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOwnershpVotePercent;
        private Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOwnershpValPercent;
        private CheckBox chkCorpAssetIndNo;
        private CheckBox chkCorpAssetIndYes;
        private Label lblCorpAssetInd;
        private Label label21;
        private Label lblSheduleO;
        private CheckBox chkCorpMemCtrlGrpIndNo;
        private CheckBox chkCorpMemCtrlGrpIndYes;
        private Label label26;
        private Label lblCorpMemCtrlGrpInd;
        private Label label3;
        private Label lblCorpAltMinTx;
        private Label lblCorpSafehbrSec59Ln;
        private CheckBox chkCorpSafehbrSec59IndNo;
        private CheckBox chkCorpSafehbrSec59IndYes;
        private Label label37;
        private Label lblCorpSafehbrSec59Ind;
        private Label lblCorpSec59CurYrLn;
        private CheckBox chkCorpSec59CurYrIndNo;
        private CheckBox chkCorpSec59CurYrIndYes;
        private Label label34;
        private Label lblCorpSec59CurYrInd;
        private Label lblCorpSec59PriYrLn;
        private CheckBox chkCorpSec59PriYrIndNo;
        private CheckBox chkCorpSec59PriYrIndYes;
        private Label label30;
        private Label lblCorpSec59PriYrInd;
        private Label lblSurogateFrgnCorpLn;
        private CheckBox chkSurogateFrgnCorpIndNo;
        private CheckBox chkSurogateFrgnCorpIndYes;
        private Label label32;
        private Label lblSurogateFrgnCorpInd;
        private CheckBox chkAppFrgnCorpRuleIndNo;
        private CheckBox chkAppFrgnCorpRuleIndYes;
        private Label label36;
        private Label lblAppFrgnCorpRuleInd;
        private CheckBox chkStkRepurCovCorpIndNo;
        private CheckBox chkStkRepurCovCorpIndYes;
        private Label label40;
        private Label lblStkRepurCovCorpInd;
        private Label label42;
        private Label lblRepurCorpStk;
        private Label lblConsolidGrosReceLn;
        private CheckBox chkConsolidGrosReceIndNo;
        private CheckBox chkConsolidGrosReceIndYes;
        private Label label33;
        private Label lblConsolidGrosReceInd;
        private LinkLabel lblSchO;
        private LinkLabel lbl7208;
        private LinkLabel lbl4626;
        private LinkLabel lblf4626;

        private bool mblnErrFlag = false;
        private int mblnTot5472Forms = 0;
        private System.ComponentModel.IContainer components = null;

        public BeldaRixF1120P5()
        {
            InitializeComponent();

            fnSetFAQTag();
            ApplyTheme();

            base.JALVOTIXPreDefinedContextMenu();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            var cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxForm1120P5Inputs.Width - cmdSave.Width - 15, gbxForm1120P5Inputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 100;
            gbxForm1120P5Inputs.Controls.Add(cmdSave);

            IntializeControls();
            LoadStoredValues();

            chkTotRecipAssetIndYes.CheckedChanged += fnCheckYesNo;
            chkTotRecipAssetIndNo.CheckedChanged += fnCheckYesNo;

            chkScheduleRallarenIndYes.CheckedChanged += fnCheckYesNo;
            chkScheduleRallarenIndNo.CheckedChanged += fnCheckYesNo;

            chkMakePaymntF1099IndYes.CheckedChanged += fnCheckYesNo;
            chkMakePaymntF1099IndNo.CheckedChanged += fnCheckYesNo;

            chkRequirForm1099IndYes.CheckedChanged += fnCheckYesNo;
            chkRequirForm1099IndNo.CheckedChanged += fnCheckYesNo;

            chkRedemptOwnStockIndYes.CheckedChanged += fnCheckYesNo;
            chkRedemptOwnStockIndNo.CheckedChanged += fnCheckYesNo;

            chkTaxDeferTransacIndYes.CheckedChanged += fnCheckYesNo;
            chkTaxDeferTransacIndNo.CheckedChanged += fnCheckYesNo;

            chkFmvMoreThan1MilIndYes.CheckedChanged += fnCheckYesNo;
            chkFmvMoreThan1MilIndNo.CheckedChanged += fnCheckYesNo;

            chkCorptnTaxPaymentIndYes.CheckedChanged += fnCheckYesNo;
            chkCorptnTaxPaymentIndNo.CheckedChanged += fnCheckYesNo;

            chkF1120CorpOperBasisIndYes.CheckedChanged += fnCheckYesNo;
            chkF1120CorpOperBasisIndNo.CheckedChanged += fnCheckYesNo;

            chkF1120CorpPaySec267AIndYes.CheckedChanged += fnCheckYesNo;
            chkF1120CorpPaySec267AIndNo.CheckedChanged += fnCheckYesNo;

            chkF1120GrossRec500MilIndYes.CheckedChanged += fnCheckYesNo;
            chkF1120GrossRec500MilIndNo.CheckedChanged += fnCheckYesNo;

            chkF1120ElectSec163JIndYes.CheckedChanged += fnCheckYesNo;
            chkF1120ElectSec163JIndNo.CheckedChanged += fnCheckYesNo;

            chkF1120OwnPassThruIndYes.CheckedChanged += fnCheckYesNo;
            chkF1120OwnPassThruIndNo.CheckedChanged += fnCheckYesNo;

            chkF1120QualOppFundIndYes.CheckedChanged += fnCheckYesNo;
            chkF1120QualOppFundIndNo.CheckedChanged += fnCheckYesNo;

            chkFrgnVoteIndYes.CheckedChanged += fnCheckYesNo;
            chkFrgnVoteIndNo.CheckedChanged += fnCheckYesNo;

            chkScheduleRallarenIndYes.Click += new System.EventHandler(this.chkScheduleRallarenIndYes_Click);
            chkScheduleRallarenIndNo.Click += new System.EventHandler(this.chkScheduleRallarenIndNo_Click);

            chkTotRecipAssetIndYes.Click += new System.EventHandler(this.chkTotRecipAssetIndYes_Click);
            chkTotRecipAssetIndNo.Click += new System.EventHandler(this.chkTotRecipAssetIndNo_Click);

            chkF1120GrossRec500MilIndYes.Click += new System.EventHandler(this.chkF1120GrossRec500MilIndYes_Click);
            chkF1120GrossRec500MilIndNo.Click += new System.EventHandler(this.chkF1120GrossRec500MilIndNo_Click);

            chkF1120OwnPassThruIndYes.Click += new System.EventHandler(this.chkF1120OwnPassThruIndYes_Click);
            chkF1120OwnPassThruIndNo.Click += new System.EventHandler(this.chkF1120OwnPassThruIndNo_Click);

            chkF1120QualOppFundIndYes.Click += new System.EventHandler(this.chkF1120QualOppFundIndYes_Click);
            chkF1120QualOppFundIndNo.Click += new System.EventHandler(this.chkF1120QualOppFundIndNo_Click);

            chkFrgnVoteIndYes.Click += new System.EventHandler(this.chkFrgnVoteIndYes_Click);
            chkFrgnVoteIndNo.Click += new System.EventHandler(this.chkFrgnVoteIndNo_Click);

            chkCorpAssetIndYes.CheckedChanged += fnCheckYesNo;
            chkCorpAssetIndNo.CheckedChanged += fnCheckYesNo;

            chkCorpMemCtrlGrpIndYes.CheckedChanged += fnCheckYesNo;
            chkCorpMemCtrlGrpIndNo.CheckedChanged += fnCheckYesNo;

            chkCorpMemCtrlGrpIndYes.CheckedChanged += new System.EventHandler(this.chkCorpMemCtrlGrpIndYes_Click);
            chkCorpMemCtrlGrpIndNo.CheckedChanged += new System.EventHandler(this.chkCorpMemCtrlGrpIndNo_Click);

            chkCorpSec59PriYrIndYes.CheckedChanged += fnCheckYesNo;
            chkCorpSec59PriYrIndNo.CheckedChanged += fnCheckYesNo;

            chkCorpSec59CurYrIndYes.CheckedChanged += fnCheckYesNo;
            chkCorpSec59CurYrIndNo.CheckedChanged += fnCheckYesNo;

            chkCorpSafehbrSec59IndYes.CheckedChanged += fnCheckYesNo;
            chkCorpSafehbrSec59IndNo.CheckedChanged += fnCheckYesNo;

            chkStkRepurCovCorpIndYes.CheckedChanged += fnCheckYesNo;
            chkStkRepurCovCorpIndNo.CheckedChanged += fnCheckYesNo;

            chkAppFrgnCorpRuleIndYes.CheckedChanged += fnCheckYesNo;
            chkAppFrgnCorpRuleIndNo.CheckedChanged += fnCheckYesNo;

            chkSurogateFrgnCorpIndYes.CheckedChanged += fnCheckYesNo;
            chkSurogateFrgnCorpIndNo.CheckedChanged += fnCheckYesNo;

            chkConsolidGrosReceIndYes.CheckedChanged += fnCheckYesNo;
            chkConsolidGrosReceIndNo.CheckedChanged += fnCheckYesNo;

            chkStkRepurCovCorpIndYes.CheckedChanged += new System.EventHandler(this.chkStkRepurCovCorpIndYes_Click);
            chkStkRepurCovCorpIndNo.CheckedChanged += new System.EventHandler(this.chkStkRepurCovCorpIndNo_Click);

            chkAppFrgnCorpRuleIndYes.CheckedChanged += new System.EventHandler(this.chkAppFrgnCorpRuleIndYes_Click);
            chkAppFrgnCorpRuleIndNo.CheckedChanged += new System.EventHandler(this.chkAppFrgnCorpRuleIndNo_Click);

            chkSurogateFrgnCorpIndYes.CheckedChanged += new System.EventHandler(this.chkSurogateFrgnCorpIndYes_Click);
            chkSurogateFrgnCorpIndNo.CheckedChanged += new System.EventHandler(this.chkSurogateFrgnCorpIndNo_Click);

            chkCorpSec59PriYrIndYes.CheckedChanged += new System.EventHandler(this.chkCorpSec59PriYrIndYes_Click);
            chkCorpSec59PriYrIndNo.CheckedChanged += new System.EventHandler(this.chkCorpSec59PriYrIndNo_Click);
            chkCorpSec59CurYrIndYes.CheckedChanged += new System.EventHandler(this.chkCorpSec59CurYrIndYes_Click);
            chkCorpSec59CurYrIndNo.CheckedChanged += new System.EventHandler(this.chkCorpSec59CurYrIndNo_Click);
            chkCorpSafehbrSec59IndYes.CheckedChanged += new System.EventHandler(this.chkCorpSafehbrSec59IndYes_Click);
            chkCorpSafehbrSec59IndNo.CheckedChanged += new System.EventHandler(this.chkCorpSafehbrSec59IndNo_Click);

            txtTotCashPropDistElrevan.DoubleClick += fnScratchPadValue;
            txtF1120TotDisallowDedElrevan.DoubleClick += fnScratchPadValue;
            txtF1120EnterLn13FrmF8996.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            llblschRALLAREN.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8996.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8991.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8990.LinkClicked += NextCtrlLinkLabelClicked;
            lblSchO.LinkClicked += NextCtrlLinkLabelClicked;
            lbl7208.LinkClicked += NextCtrlLinkLabelClicked;
            lbl4626.LinkClicked += NextCtrlLinkLabelClicked;
            lblf4626.LinkClicked += NextCtrlLinkLabelClicked;

            Click += SetPageFocus;
            gbxForm1120P5Inputs.Click += SetPageFocus;

            llblschRALLAREN.TabStop = false;
            llblForm8996.TabStop = false;
            llblForm8991.TabStop = false;
            llblForm8990.TabStop = false;
            lblSchO.TabStop = false;
            lbl7208.TabStop = false;
            lbl4626.TabStop = false;
            lblf4626.TabStop = false;

            SetFormStateChangeHandlers(this);
        }

        private void fnCheckYesNo(object sender, EventArgs e)
        {
            var senderControl = (CheckBox)sender;
            var chkYesNo = senderControl.Name;
            if (chkYesNo.EndsWith("Yes"))
            {
                chkYesNo = chkYesNo.Substring(0, chkYesNo.Length - 3);
                chkYesNo += "No";
            }
            else if (chkYesNo.EndsWith("No"))
            {
                chkYesNo = chkYesNo.Substring(0, chkYesNo.Length - 2);
                chkYesNo += "Yes";
            }

            if (senderControl.Checked)
            {
                var chkoneinsteadofboth = (CheckBox)this.Controls["gbxForm1120P5Inputs"].Controls[chkYesNo];
                chkoneinsteadofboth.Checked = false;
            }
        }

        private void chkTotRecipAssetIndYes_Click(object sender, EventArgs e)
        {
            fnTotRecipAssetIndChanged();
        }

        private void chkTotRecipAssetIndNo_Click(object sender, EventArgs e)
        {
            fnTotRecipAssetIndChanged();
        }
        private void chkScheduleRallarenIndYes_Click(object sender, EventArgs e)
        {
            fnScheduleRallarenIndChanged();
        }
        private void chkScheduleRallarenIndNo_Click(object sender, EventArgs e)
        {
            fnScheduleRallarenIndChanged();
        }
        private void chkF1120GrossRec500MilIndYes_Click(object sender, EventArgs e)
        {
            fnF1120GrossRec500MilIndChanged();
        }
        private void chkF1120GrossRec500MilIndNo_Click(object sender, EventArgs e)
        {
            fnF1120GrossRec500MilIndChanged();
        }
        private void chkF1120OwnPassThruIndYes_Click(object sender, EventArgs e)
        {
            fnF1120OwnPassThruIndChanged();
        }
        private void chkF1120OwnPassThruIndNo_Click(object sender, EventArgs e)
        {
            fnF1120OwnPassThruIndChanged();
        }
        private void chkCorpMemCtrlGrpIndYes_Click(object sender, EventArgs e)
        {
            fnCorpMemCtrlGrpIndChanged();
        }
        private void chkCorpMemCtrlGrpIndNo_Click(object sender, EventArgs e)
        {
            fnCorpMemCtrlGrpIndChanged();
        }

        private void chkF1120QualOppFundIndYes_Click(object sender, EventArgs e)
        {
            fnF1120QualOppFundIndChanged();
        }
        private void chkF1120QualOppFundIndNo_Click(object sender, EventArgs e)
        {
            fnF1120QualOppFundIndChanged();
        }

        private void chkFrgnVoteIndYes_Click(object sender, EventArgs e)
        {
            fnFrgnVoteIndChanged();
        }
        private void chkFrgnVoteIndNo_Click(object sender, EventArgs e)
        {
            fnFrgnVoteIndChanged();
        }

        private void chkStkRepurCovCorpIndYes_Click(object sender, EventArgs e)
        {
            fnRepurCorpStkIndChanged();
        }

        private void chkStkRepurCovCorpIndNo_Click(object sender, EventArgs e)
        {
            fnRepurCorpStkIndChanged();
        }

        private void chkAppFrgnCorpRuleIndYes_Click(object sender, EventArgs e)
        {
            fnRepurCorpStkIndChanged();
        }

        private void chkAppFrgnCorpRuleIndNo_Click(object sender, EventArgs e)
        {
            fnRepurCorpStkIndChanged();
        }

        private void chkSurogateFrgnCorpIndYes_Click(object sender, EventArgs e)
        {
            fnRepurCorpStkIndChanged();
        }

        private void chkSurogateFrgnCorpIndNo_Click(object sender, EventArgs e)
        {
            fnRepurCorpStkIndChanged();
        }

        private void chkCorpSec59PriYrIndYes_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }
        private void chkCorpSec59PriYrIndNo_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }
        private void chkCorpSec59CurYrIndYes_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }
        private void chkCorpSec59CurYrIndNo_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }
        private void chkCorpSafehbrSec59IndYes_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }
        private void chkCorpSafehbrSec59IndNo_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }

        private void IntializeControls()
        {
            System.Data.DataTable dtTot5472s = XMLFormConnect.XMLQuery("select form_5472ID from form_5472");
            mblnTot5472Forms = dtTot5472s.Rows.Count;

            label6.Text = BraneNo.JALVOTIXTaxYearLabel(label6.Text);
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                label9.Text = "U.S. Corporation Income Tax Return                                                                                           Form 1120-C Page-4";
            }
        }
    }
}
