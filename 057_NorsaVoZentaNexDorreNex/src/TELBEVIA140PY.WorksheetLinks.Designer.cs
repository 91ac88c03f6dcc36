using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140PY : FenlaDex
    {
        private string strfiling_statuss = "";
        private string state_filing_ind = "";
        private string st_partyear_res_ind = "";
        private double az_tot_cont_529_elrevan = 0;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Methods

        public TELBEVIA140PY()
        {
            InitializeComponent();
            ApplyTheme();
            InitializeControl();

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip cmnuXMLRightClickMenu = jalvotixContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = cmnuXMLRightClickMenu;

            if (gbxAZ140PYWarning.Visible == false)
            {
                foreach (Control ctrl in gbxAZ140PYInputs.Controls)
                {
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                        continue;

                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmeModifyMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                        if (cmeModifyMaskedTextBox.ButtonsRight.Count == 0)
                        {
                            cmeModifyMaskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            cmeModifyMaskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            cmeModifyMaskedTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            if (cmeModifyMaskedTextBox.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton eb = new EditorButton();
                                eb.Appearance.Image = TELBEVIAResource.scratchpad;
                                eb.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                                eb.Key = "SCRATCH";

                                cmeModifyMaskedTextBox.ButtonsRight.Add(eb);
                                cmeModifyMaskedTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (cmeModifyMaskedTextBox.ButtonsRight.Count > 0)
                        {
                            cmeModifyMaskedTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            cmeModifyMaskedTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            cmeModifyMaskedTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            cmeModifyMaskedTextBox.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor infCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;

                        infCombo.Enter += new System.EventHandler(AfterInfraComboEnter);
                        infCombo.Leave += new System.EventHandler(AfterInfraComboLeave);
                        infCombo.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                        infCombo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        infCombo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel lblLink = (LinkLabel)ctrl;

                        lblLink.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }

                InitializeScrtchTxtBxTags();
                LoadStoredValues();
                if (BraneNo.FormatAmount(txtAZcapgainloss.Text) != 0.0)
                {
                    llblAZWorkSheet.Enabled = true;
                    txtAZshotcapgain.Enabled = true;
                    txtAZlongcapgain.Enabled = true;
                }
                else
                {
                    llblAZWorkSheet.Enabled = false;
                    txtAZshotcapgain.Enabled = false;
                    txtAZlongcapgain.Enabled = false;
                }
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                UltraButton cmdsave = jalvotixContextMenu.GenerateSaveButton();

                gbxAZ140PYInputs.Controls.Add(cmdsave);
                cmdsave.Name = "cmdAZ140PYSave";
                cmdsave.Location = new Point(((gbxAZ140PYInputs.Width - cmdsave.Width) - 15), ((gbxAZ140PYInputs.Height - cmdsave.Height) - 15));
                cmdsave.TabIndex = rdoAZTypePolFunds.TabIndex + 1;

                cmdsave.Click += new EventHandler(cmdSave_Click);

                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            else
            {
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(llblGeneralInfoClickEvent);
            }

            this.Disposed += new EventHandler(TELBEVIAForm140PY_Disposed);

            lblAZTaxpayments.Text = "Arizona estimated tax payments for " + BraneNo.TaxYear + "...............................................................................";
            lblAZExtensions.Text = "Amount paid with " + BraneNo.TaxYear + " Arizona extension request .................................................................";
            lblAZApplied.Text = "Amount of overpayment to be applied to " + (BraneNo.TaxYear + 1) + " estimated tax................................................";

            lblhb.Text = "Adjusted basis under IRC for Agricultural Pollution Control Equipment for which a credit was claimed (Form 325) before taxable year " + BraneNo.TaxYear + " that was sold or otherwise disposed of during the tax year exceeds the adjusted basis of the porperty.........................................................";
            lblhc.Text = "Adjusted basis under IRC for Pollution Control Equipment for which a credit was claimed (Form 315) before taxable year " + BraneNo.TaxYear + " that was sold or otherwise disposed of during the tax year exceeds the adjusted basis of the porperty.....................................................................";

            llblAZWorkSheet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAZWorkSheet_LinkClicked);
            llblAZWorkSheet.LinkClicked -= new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblchardedwrksht.LinkClicked += new LinkLabelLinkClickedEventHandler(llblchardedwrksht_LinkClicked);
            llblDFE.LinkClicked += new LinkLabelLinkClickedEventHandler(llblDFE_LinkClicked);
            lblMCTCP.LinkClicked += new LinkLabelLinkClickedEventHandler(lblMCTCP_LinkClicked);
        }

        #region Events

        #region Links

        private void llblAZWorkSheet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSTAZCapWrksht frmSTAZCapWrksht = new frmSTAZCapWrksht(this);
            frmSTAZCapWrksht.Dock = DockStyle.Fill;
            frmSTAZCapWrksht.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void llblchardedwrksht_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TELBEVIAFrmFunction.CalculateRefundMeter(this);
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSTAZStandardDeduction frmSTAZStandardDeduction = new frmSTAZStandardDeduction(this);
            frmSTAZStandardDeduction.Dock = DockStyle.Fill;
            frmSTAZStandardDeduction.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void llblDFE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TELBEVIAFrmFunction.CalculateRefundMeter(this);
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSTAZSchDFE frmSTAZSchDFE = new frmSTAZSchDFE(this);
            frmSTAZSchDFE.Dock = DockStyle.Fill;
            frmSTAZSchDFE.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void lblMCTCP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TELBEVIAFrmFunction.CalculateRefundMeter(this);
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSTAZMctcpWrksht frmSTAZMctcpWrksht = new frmSTAZMctcpWrksht(this);
            frmSTAZMctcpWrksht.Dock = DockStyle.Fill;
            frmSTAZMctcpWrksht.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        #endregion

        #region General Info
        private void llblGeneralInfoClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblLink = (LinkLabel)sender;

            if (lblLink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        #endregion


        #endregion


        #endregion

        private void InitializeControl()
        {
            BraneNo.gstrRegionName = "AZ 140PY 09-11-2012";

            DataTable dtblTaxInfo = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AZ'");
            if (dtblTaxInfo.Rows.Count > 0) state_filing_ind = dtblTaxInfo.Rows[0]["state_filing_ind"].ToString();

            DataTable dtblTaxInfo2 = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='AZ'");
            if (dtblTaxInfo2.Rows.Count > 0) st_partyear_res_ind = dtblTaxInfo2.Rows[0]["st_partyear_res_ind"].ToString();

            if (state_filing_ind == "1" && st_partyear_res_ind == "1")
            {
                gbxAZ140PYInputs.Visible = true;
                gbxAZ140PYWarning.Visible = false;
                gbxAZ140PYWarning.Location = new Point(gbxAZ140PYWarning.Location.X, gbxAZ140PYWarning.Location.Y);
            }
            else
            {
                gbxAZ140PYInputs.Visible = false;
                gbxAZ140PYWarning.Visible = true;
                gbxAZ140PYWarning.Location = new Point(gbxAZ140PYInputs.Location.X, gbxAZ140PYInputs.Location.Y);
            }
        }
    }
}
