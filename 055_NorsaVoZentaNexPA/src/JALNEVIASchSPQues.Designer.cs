#pragma warning disable 1591

namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchSPQues
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ||
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    NorsaVo.TalviRel.talsaNor objForm = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg,2);
                    objForm.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblTaxFogiveness = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoPaSchSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaSchSpInd = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.pnlFilingStatus = new System.Windows.Forms.Panel();
            this.lblSpStatusInd = new System.Windows.Forms.Label();
            this.rdoSpStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSchSpInd)).BeginInit();
            this.pnlFilingStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpStatusInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTaxFogiveness
            // 
            this.lblTaxFogiveness.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxFogiveness.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxFogiveness.Location = new System.Drawing.Point(5, 5);
            this.lblTaxFogiveness.Name = "lblTaxFogiveness";
            this.lblTaxFogiveness.Size = new System.Drawing.Size(302, 14);
            this.lblTaxFogiveness.TabIndex = 596;
            this.lblTaxFogiveness.Text = "Tax Forgiveness";
            this.lblTaxFogiveness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 597;
            // 
            // rdoPaSchSpInd
            // 
            this.rdoPaSchSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaSchSpInd.CheckedIndex = 0;
            this.rdoPaSchSpInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            this.rdoPaSchSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaSchSpInd.ItemSpacingVertical = 5;
            this.rdoPaSchSpInd.Location = new System.Drawing.Point(15, 65);
            this.rdoPaSchSpInd.Name = "rdoPaSchSpInd";
            this.rdoPaSchSpInd.Size = new System.Drawing.Size(78, 43);
            this.rdoPaSchSpInd.TabIndex = 1;
            this.rdoPaSchSpInd.Text = " No";
            this.rdoPaSchSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaSchSpInd
            // 
            this.lblPaSchSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchSpInd.Location = new System.Drawing.Point(7, 40);
            this.lblPaSchSpInd.Name = "lblPaSchSpInd";
            this.lblPaSchSpInd.Size = new System.Drawing.Size(572, 14);
            this.lblPaSchSpInd.TabIndex = 614;
            this.lblPaSchSpInd.Text = "Do you want to claim tax forgiveness?";
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(7, 119);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(572, 42);
            this.lblNote.TabIndex = 615;
            this.lblNote.Text = "Note:-\r\n    If you are a dependent on another taxpayer’s, then you are eligible fo" +
                "r tax forgiveness only If the taxpayer on whose return you are a dependent is qua" +
                "lified for tax forgiveness";
            // 
            // pnlFilingStatus
            // 
            this.pnlFilingStatus.Controls.Add(this.lblSpStatusInd);
            this.pnlFilingStatus.Controls.Add(this.rdoSpStatusInd);
            this.pnlFilingStatus.Location = new System.Drawing.Point(3, 168);
            this.pnlFilingStatus.Name = "pnlFilingStatus";
            this.pnlFilingStatus.Size = new System.Drawing.Size(574, 116);
            this.pnlFilingStatus.TabIndex = 2;
            // 
            // lblSpStatusInd
            // 
            this.lblSpStatusInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpStatusInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpStatusInd.Location = new System.Drawing.Point(2, 4);
            this.lblSpStatusInd.Name = "lblSpStatusInd";
            this.lblSpStatusInd.Size = new System.Drawing.Size(572, 14);
            this.lblSpStatusInd.TabIndex = 619;
            this.lblSpStatusInd.Text = "Tax Forgiveness - Filing Status";
            // 
            // rdoSpStatusInd
            // 
            this.rdoSpStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpStatusInd.ItemAppearance = appearance2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Unmarried";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = " Separated";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = " Married";
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = " Deceased";
            this.rdoSpStatusInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoSpStatusInd.ItemSpacingVertical = 5;
            this.rdoSpStatusInd.Location = new System.Drawing.Point(10, 29);
            this.rdoSpStatusInd.Name = "rdoSpStatusInd";
            this.rdoSpStatusInd.Size = new System.Drawing.Size(158, 80);
            this.rdoSpStatusInd.TabIndex = 3;
            this.rdoSpStatusInd.Tag = "17001048";
            this.rdoSpStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 903;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchSPQues
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlFilingStatus);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.rdoPaSchSpInd);
            this.Controls.Add(this.lblPaSchSpInd);
            this.Controls.Add(this.lblTaxFogiveness);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchSPQues";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSchSpInd)).EndInit();
            this.pnlFilingStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpStatusInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblTaxFogiveness;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaSchSpInd;
        private System.Windows.Forms.Label lblPaSchSpInd;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Panel pnlFilingStatus;
        private System.Windows.Forms.Label lblSpStatusInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpStatusInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
#pragma warning restore 1591
