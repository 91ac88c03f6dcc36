/*
 * Edits whether the taxpayer uses a fiscal year and the fiscal year begin and end dates of one
 * pa_schrk1 row. The constructor fills the month, day and year combos, loads the saved row when
 * the key is not "0", and wires the buttons and context menu. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs, writes the row only if blnErrFlag stays
 * false, and then moves the refund-meter label. blnErrFlag is shared state: ValidateInputs sets
 * it, and the save, back and Dispose paths read it. Dispose also reads and sets BraneNo global
 * flags to decide whether to save, warn, go back, or release the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// InitializeComponent sets Name to "OLTSTPASchRKSuppInfo", not the class name. That Name is
    /// the key for the session-history lookup, the parent Controls lookup when disposing, and the
    /// help area code.
    /// </summary>
    public class JALNEVIASchRKSuppInfo : UserControl
    {
        /// <summary>
        /// Key of the pa_schrk1 row being edited. "0" makes the constructor skip loading. The same
        /// value goes into the WHERE clause of the update.
        /// </summary>
        private string pa_schrk1ID = "0";
        /// <summary>
        /// Selects the page the Back button rebuilds: "P", "S" or "T". Any other value adds no
        /// page, but this control is still disposed.
        /// </summary>
        private string share_part_type = "";
        /// <summary>
        /// True when the last ValidateInputs run found a problem. Each validation resets it.
        /// Dispose may also clear it on warning bypass or Back, and while it is true Dispose does
        /// not release the control.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchRKSumm;
        private System.Windows.Forms.Label lblHR1;
        /// <summary>
        /// Index 0 is "No" and index 1 is "Yes". CheckedIndex is saved directly as
        /// schrk_fiscal_ind, and the dates are only validated and saved when it is 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchrkFiscalInd;
        private System.Windows.Forms.Label lblSchrkFiscalInd;
        /// <summary>
        /// Each date combo gets a blank item at index 0 in the constructor. ValidateInputs treats
        /// index 0 or -1 as "nothing selected".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateYyyy1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateDd1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateMm1;
        private System.Windows.Forms.Label lblPAFiscalYrBegin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateYyyy2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateDd2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateMm2;
        private System.Windows.Forms.Label lblPAFiscalYrEnd;
        private System.Windows.Forms.Label lblPaStatus;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows per-combo error text. Each check clears its combo's message before testing, so
        /// stale errors from an earlier run are removed.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #region Component Designer generated code
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.lblSchRKSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoSchrkFiscalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchrkFiscalInd = new System.Windows.Forms.Label();
            this.cboFisDateYyyy1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFisDateDd1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFisDateMm1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPAFiscalYrBegin = new System.Windows.Forms.Label();
            this.cboFisDateYyyy2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFisDateDd2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFisDateMm2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPAFiscalYrEnd = new System.Windows.Forms.Label();
            this.lblPaStatus = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchrkFiscalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateYyyy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateDd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateMm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateYyyy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateDd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateMm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchRKSumm
            // 
            this.lblSchRKSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRKSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchRKSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchRKSumm.Name = "lblSchRKSumm";
            this.lblSchRKSumm.Size = new System.Drawing.Size(372, 14);
            this.lblSchRKSumm.TabIndex = 649;
            this.lblSchRKSumm.Text = "Shareholder/Partner Income/Loss and Credits";
            this.lblSchRKSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 650;
            // 
            // rdoSchrkFiscalInd
            // 
            this.rdoSchrkFiscalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchrkFiscalInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            this.rdoSchrkFiscalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSchrkFiscalInd.ItemSpacingVertical = 5;
            this.rdoSchrkFiscalInd.Location = new System.Drawing.Point(13, 66);
            this.rdoSchrkFiscalInd.Name = "rdoSchrkFiscalInd";
            this.rdoSchrkFiscalInd.Size = new System.Drawing.Size(59, 43);
            this.rdoSchrkFiscalInd.TabIndex = 7;
            this.rdoSchrkFiscalInd.Text = " No";
            this.rdoSchrkFiscalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchrkFiscalInd
            // 
            this.lblSchrkFiscalInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchrkFiscalInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchrkFiscalInd.Location = new System.Drawing.Point(5, 41);
            this.lblSchrkFiscalInd.Name = "lblSchrkFiscalInd";
            this.lblSchrkFiscalInd.Size = new System.Drawing.Size(572, 14);
            this.lblSchrkFiscalInd.TabIndex = 672;
            this.lblSchrkFiscalInd.Text = "Are you a fiscal year taxpayer? (If yes, please fill in the fiscal year dates bel" +
                "ow)";
            // 
            // cboFisDateYyyy1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateYyyy1.Appearance = appearance1;
            this.cboFisDateYyyy1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFisDateYyyy1.ButtonAppearance = appearance2;
            this.cboFisDateYyyy1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFisDateYyyy1.Location = new System.Drawing.Point(472, 142);
            this.cboFisDateYyyy1.Name = "cboFisDateYyyy1";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateYyyy1.NullTextAppearance = appearance3;
            this.cboFisDateYyyy1.Size = new System.Drawing.Size(50, 22);
            this.cboFisDateYyyy1.TabIndex = 10;
            this.cboFisDateYyyy1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFisDateDd1
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateDd1.Appearance = appearance4;
            this.cboFisDateDd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFisDateDd1.ButtonAppearance = appearance5;
            this.cboFisDateDd1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFisDateDd1.Location = new System.Drawing.Point(413, 143);
            this.cboFisDateDd1.Name = "cboFisDateDd1";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateDd1.NullTextAppearance = appearance6;
            this.cboFisDateDd1.Size = new System.Drawing.Size(40, 22);
            this.cboFisDateDd1.TabIndex = 9;
            this.cboFisDateDd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFisDateMm1
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateMm1.Appearance = appearance7;
            this.cboFisDateMm1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFisDateMm1.ButtonAppearance = appearance8;
            this.cboFisDateMm1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFisDateMm1.Location = new System.Drawing.Point(353, 143);
            this.cboFisDateMm1.Name = "cboFisDateMm1";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateMm1.NullTextAppearance = appearance9;
            this.cboFisDateMm1.Size = new System.Drawing.Size(40, 22);
            this.cboFisDateMm1.TabIndex = 8;
            this.cboFisDateMm1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPAFiscalYrBegin
            // 
            this.lblPAFiscalYrBegin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPAFiscalYrBegin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPAFiscalYrBegin.Location = new System.Drawing.Point(5, 145);
            this.lblPAFiscalYrBegin.Name = "lblPAFiscalYrBegin";
            this.lblPAFiscalYrBegin.Size = new System.Drawing.Size(328, 14);
            this.lblPAFiscalYrBegin.TabIndex = 674;
            this.lblPAFiscalYrBegin.Text = "Select the date of fiscal year beginning (MM/DD/YYYY)";
            // 
            // cboFisDateYyyy2
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateYyyy2.Appearance = appearance10;
            this.cboFisDateYyyy2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFisDateYyyy2.ButtonAppearance = appearance11;
            this.cboFisDateYyyy2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFisDateYyyy2.Location = new System.Drawing.Point(472, 167);
            this.cboFisDateYyyy2.Name = "cboFisDateYyyy2";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateYyyy2.NullTextAppearance = appearance12;
            this.cboFisDateYyyy2.Size = new System.Drawing.Size(50, 22);
            this.cboFisDateYyyy2.TabIndex = 13;
            this.cboFisDateYyyy2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFisDateDd2
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateDd2.Appearance = appearance13;
            this.cboFisDateDd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFisDateDd2.ButtonAppearance = appearance14;
            this.cboFisDateDd2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFisDateDd2.Location = new System.Drawing.Point(413, 168);
            this.cboFisDateDd2.Name = "cboFisDateDd2";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateDd2.NullTextAppearance = appearance15;
            this.cboFisDateDd2.Size = new System.Drawing.Size(40, 22);
            this.cboFisDateDd2.TabIndex = 12;
            this.cboFisDateDd2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFisDateMm2
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateMm2.Appearance = appearance16;
            this.cboFisDateMm2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFisDateMm2.ButtonAppearance = appearance17;
            this.cboFisDateMm2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFisDateMm2.Location = new System.Drawing.Point(353, 168);
            this.cboFisDateMm2.Name = "cboFisDateMm2";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateMm2.NullTextAppearance = appearance18;
            this.cboFisDateMm2.Size = new System.Drawing.Size(40, 22);
            this.cboFisDateMm2.TabIndex = 11;
            this.cboFisDateMm2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPAFiscalYrEnd
            // 
            this.lblPAFiscalYrEnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPAFiscalYrEnd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPAFiscalYrEnd.Location = new System.Drawing.Point(5, 170);
            this.lblPAFiscalYrEnd.Name = "lblPAFiscalYrEnd";
            this.lblPAFiscalYrEnd.Size = new System.Drawing.Size(328, 14);
            this.lblPAFiscalYrEnd.TabIndex = 678;
            this.lblPAFiscalYrEnd.Text = "Select the date of fiscal year end (MM/DD/YYYY)";
            // 
            // lblPaStatus
            // 
            this.lblPaStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaStatus.Location = new System.Drawing.Point(5, 120);
            this.lblPaStatus.Name = "lblPaStatus";
            this.lblPaStatus.Size = new System.Drawing.Size(572, 14);
            this.lblPaStatus.TabIndex = 682;
            this.lblPaStatus.Text = "Fiscal Year Payers";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchRKSuppInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPaStatus);
            this.Controls.Add(this.cboFisDateYyyy2);
            this.Controls.Add(this.cboFisDateDd2);
            this.Controls.Add(this.cboFisDateMm2);
            this.Controls.Add(this.lblPAFiscalYrEnd);
            this.Controls.Add(this.cboFisDateYyyy1);
            this.Controls.Add(this.cboFisDateDd1);
            this.Controls.Add(this.cboFisDateMm1);
            this.Controls.Add(this.lblPAFiscalYrBegin);
            this.Controls.Add(this.rdoSchrkFiscalInd);
            this.Controls.Add(this.lblSchrkFiscalInd);
            this.Controls.Add(this.lblSchRKSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchRKSuppInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchrkFiscalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateYyyy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateDd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateMm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateYyyy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateDd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateMm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Explicit Dispose
        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Reset first so that the checks near the end of this method only react to a value set
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // When the user leaves by tab change, by navigation link, or because the return is
            // closing, the current input is validated and saved before the control goes away.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation-link flag is off during the save and is then set to true. It ends
                // up true even when only the tab-change or closing flag brought execution here.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The extra state verification runs only for a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // The warning dialog is reached when the return is closing, or when validation failed
            // and a navigation link is pending.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    // Consumes the pending navigation link so it is not handled twice.
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // Shows the global warning text. If the dialog leaves gblnCanBypassWarn true,
                    // the error is dropped and disposal proceeds.
                    talsaNor frmWarrErrDis = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarrErrDis.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // No error, so later screens are allowed to bypass the warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going Back discards any validation error, so the page can be left with incomplete
            // dates.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes this page's error state to the global input-error flag read elsewhere.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If the flag was set during this call, this page is recorded in session history. The
            // Back handler then runs, and in this flag state it rebuilds the previous page from
            // history.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Components and the base control are released only when no error remains. With an
            // error, base.Dispose is not called.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that cmdJALVOTIXBack_Click set, because that method's history
            // branch never clears it itself.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        /// <summary>
        /// PAtableID is the pa_schrk1 key ("0" for none). strShareType picks the page Back returns
        /// to.
        /// </summary>
        public JALNEVIASchRKSuppInfo(string PAtableID, string strShareType)
        {
            // Controls must exist before ApplyTheme recolors them. The Name recorded here is used
            // as the control name in exception logging.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip myContexMenu;
            // The shared context menu has Delete disabled. Help, Save and Back are routed to this
            // control's handlers.
            JALVOTIXFedContextMenu myMenu = new JALVOTIXFedContextMenu();
            myContexMenu = myMenu.GenerateIndivContextMenu();
            ContextMenuStrip = myContexMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((ToolStripMenuItem)ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            pa_schrk1ID = PAtableID;
            share_part_type = strShareType;


            // A blank first item lets each combo show "no selection". It also keeps the index of
            // each month and day equal to its number.
            cboFisDateMm1.Items.Add("");
            cboFisDateDd1.Items.Add("");
            cboFisDateYyyy1.Items.Add("");

            cboFisDateMm2.Items.Add("");
            cboFisDateDd2.Items.Add("");
            cboFisDateYyyy2.Items.Add("");

            // The "0#" format pads to two digits: 1 gives "01" and 12 gives "12". This matches the
            // two-character slices the loader and saver use.
            for (int i = 1; i <= 12; i++)
            {
                cboFisDateMm1.Items.Add(i.ToString("0#"));
                cboFisDateMm2.Items.Add(i.ToString("0#"));
            }

            // Days 01 to 31 are offered for every month. Month length is only checked later, by
            // IsValidDate in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                cboFisDateDd1.Items.Add(i.ToString("0#"));
                cboFisDateDd2.Items.Add(i.ToString("0#"));
            }
            // Years are listed newest first, from TaxYear + 1 down to 1900. So index 1 is TaxYear
            // + 1 and the last item is "1900".
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboFisDateYyyy1.Items.Add(i.ToString());
                cboFisDateYyyy2.Items.Add(i.ToString());
            }
            // A new row has nothing to load, so the combos keep their blank defaults.
            if (pa_schrk1ID != "0")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                // Several columns are selected but only schrk_fiscal_ind and the two dates are
                // read. Single quotes in the key are doubled before it is placed in the SQL text.
                DataTable pa_schrk1_db = XMLConnect.XMLQuery("select mem_depre_exp,mem_sl_depre,part_share_renonrec_liab,part_share_nonrec_liab" +
                                             ",gamb_lot_win,tot_oth_cdts,pa_nonres_with,schrk_fiscal_ind,fiscal_date_beg,fiscal_date_end" +
                                             " from pa_schrk1 where pa_schrk1ID='" + (pa_schrk1ID ?? "").Replace("'", "''") + "'");
                if (pa_schrk1_db.Rows.Count > 0)
                {
                    // The stored indicator string is converted to an int and used directly as the
                    // option index (0 for No, 1 for Yes).
                    rdoSchrkFiscalInd.CheckedIndex = BraneNo.FormatInt(pa_schrk1_db.Rows[0]["schrk_fiscal_ind"].ToString());
                    // Dates are stored as eight characters, MMDDYYYY: characters 0–1 are the
                    // month, 2–3 the day, 4–7 the year. A non-empty shorter string makes Substring
                    // throw, which the catch below logs.
                    if (pa_schrk1_db.Rows[0]["fiscal_date_beg"].ToString() != "")
                    {
                        cboFisDateMm1.Value = pa_schrk1_db.Rows[0]["fiscal_date_beg"].ToString().Substring(0, 2);
                        cboFisDateDd1.Value = pa_schrk1_db.Rows[0]["fiscal_date_beg"].ToString().Substring(2, 2);
                        cboFisDateYyyy1.Value = pa_schrk1_db.Rows[0]["fiscal_date_beg"].ToString().Substring(4, 4);
                    }
                    if (pa_schrk1_db.Rows[0]["fiscal_date_end"].ToString() != "")
                    {
                        cboFisDateMm2.Value = pa_schrk1_db.Rows[0]["fiscal_date_end"].ToString().Substring(0, 2);
                        cboFisDateDd2.Value = pa_schrk1_db.Rows[0]["fiscal_date_end"].ToString().Substring(2, 2);
                        cboFisDateYyyy2.Value = pa_schrk1_db.Rows[0]["fiscal_date_end"].ToString().Substring(4, 4);
                    }
                }
            }
                catch (Exception excep)
                {
                    // Load failures are logged with the region and control name and not rethrown.
                    // The page still opens with whatever was filled in.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The Back button is built at runtime and is added only when the host allows it. The
            // context-menu Back handler finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("PA") == true)
            {
                // The runtime Back button keeps the builder's X position but is moved to the Save
                // button's Y so the two sit on one row.
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        // This method goes back to the previous shareholder/partner information page
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first because Dispose, which runs when this page is disposed, reads it to drop
            // any validation error.
            BraneNo.gblnIsBackClicked = true;
            // Back works in two modes. While the block-event flag is set, the previous page comes
            // from session history. Otherwise it is chosen by share_part_type.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // History is looked up by this control's Name. Element 1 of the result is the page
                // key passed to getEqualPageObject. Nothing is added when the history is empty or
                // the state tab changed during Back.
                string[] arrPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (arrPage.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl ctrlObject = (UserControl)JALNEVIAFlowNav.getEqualPageObject(arrPage[1]);

                    ctrlObject.Dock = DockStyle.Top;

                    this.Parent.Controls.Add(ctrlObject);
                }
            }
            else
            {
                // "R" is the default when pa_40 has no rows. Otherwise the first row's
                // pa_partyr_non_resident, trimmed and upper-cased, is passed to the previous page.
                string strNoMatch = "R";
                DataTable pa40_db = XMLConnect.XMLQuery("select pa_partyr_non_resident from pa_40");
                if (pa40_db.Rows.Count > 0)
                {
                    strNoMatch = pa40_db.Rows[0]["pa_partyr_non_resident"].ToString().Trim().ToUpper();
                }

                // "P" opens the partnership page, "S" the corporation page, and "T" the trust
                // page, each placed at (168, 2) in the same parent.
                if (share_part_type == "P")
                {
                    JALNEVIASchRKPartnershipInfo JALNEVIASchRKPartnershipInfo = new JALNEVIASchRKPartnershipInfo(pa_schrk1ID, strNoMatch);
                    JALNEVIASchRKPartnershipInfo.Location = new Point(168, 2);
                    this.Parent.Controls.Add(JALNEVIASchRKPartnershipInfo);
                }
                else if (share_part_type == "S")
                {
                    JALNEVIASchRKCorpInfo JALNEVIASchRKCorpInfo = new JALNEVIASchRKCorpInfo(pa_schrk1ID, strNoMatch);
                    JALNEVIASchRKCorpInfo.Location = new Point(168, 2);
                    this.Parent.Controls.Add(JALNEVIASchRKCorpInfo);
                }
                else if (share_part_type == "T")
                {
                    JALNEVIASchRKTrustInfo JALNEVIASchRKTrustInfo = new JALNEVIASchRKTrustInfo(pa_schrk1ID, strNoMatch);
                    JALNEVIASchRKTrustInfo.Location = new Point(168, 2);
                    this.Parent.Controls.Add(JALNEVIASchRKTrustInfo);
                }

                // Disposing through the parent's Controls by Name runs the Dispose logic above
                // while the back flag is true. The flag is cleared only after that.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        // This method saves data in pa_schrk1 table and proceeds to the Schedule RK summary
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the save happen first. The summary page replaces this one only when
            // no error was found.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALNEVIASchRKSumm JALNEVIASchRKSumm = new JALNEVIASchRKSumm();
                JALNEVIASchRKSumm.Location = new Point(168, 2);
                this.Parent.Controls.Add(JALNEVIASchRKSumm);
                // This disposal runs Dispose again. With blnErrFlag false, the control is
                // released.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The update is skipped entirely when any check fails, so a half-valid set of dates is
            // never written.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string fiscal_date_beg = "";
                string fiscal_date_end = "";
                // Dates are built only for "Yes". A "No" answer writes empty strings and clears
                // any stored dates. Each date is two-digit month + two-digit day + four-digit
                // year, the layout the constructor slices.
                if (rdoSchrkFiscalInd.CheckedIndex == 1)
                {
                    fiscal_date_beg = cboFisDateMm1.Value.ToString() + cboFisDateDd1.Value.ToString() + cboFisDateYyyy1.Value.ToString();
                    fiscal_date_end = cboFisDateMm2.Value.ToString() + cboFisDateDd2.Value.ToString() + cboFisDateYyyy2.Value.ToString();
                }
                try
                {
                    //update database columns
                    string strqry = "update pa_schrk1 set ";
                    // CheckedIndex, 0 or 1, is stored as text.
                    strqry = strqry + "schrk_fiscal_ind='" + rdoSchrkFiscalInd.CheckedIndex + "'";
                    strqry = strqry + ",fiscal_date_beg='" + fiscal_date_beg.Replace("'", "''") + "'";
                    strqry = strqry + ",fiscal_date_end='" + fiscal_date_end.Replace("'", "''") + "'";
                    strqry = strqry + " where pa_schrk1ID='" + (pa_schrk1ID ?? "").Replace("'", "''") + "'";
                    
                    XMLConnect.XMLQuery(strqry);
                    
                }
                catch (Exception excep)
                {
                    // A failed update is only logged. The refund-meter step below still runs.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
                // Runs after every passing validation, whether or not the update succeeded.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Only the value "ALL" performs checks; any other value leaves blnErrFlag false. Nothing
        /// is checked when the "No" option is chosen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared so that each run reports only its own errors.
            blnErrFlag = false;
            if (rdoSchrkFiscalInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL")
                {
                    // Each combo's color and message are reset first, then it is flagged if
                    // nothing is selected (index -1 or the blank index 0).
                    cboFisDateDd1.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboFisDateDd1, "");
                    if (cboFisDateDd1.SelectedIndex == -1 || cboFisDateDd1.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboFisDateDd1, BraneNo.getErrorMessage("DayErr"));
                        cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    cboFisDateMm1.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboFisDateMm1, "");
                    if (cboFisDateMm1.SelectedIndex == -1 || cboFisDateMm1.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboFisDateMm1, BraneNo.getErrorMessage("MonthErr"));
                        cboFisDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    cboFisDateYyyy1.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboFisDateYyyy1, "");
                    if (cboFisDateYyyy1.SelectedIndex == -1 || cboFisDateYyyy1.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboFisDateYyyy1, BraneNo.getErrorMessage("YearErr"));
                        cboFisDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    // Unselected parts count as 0, so IsValidDate sees an incomplete date as
                    // invalid. Its message goes on the year combo: YearErr if the year is missing,
                    // otherwise DateErr. All three combos are colored either way.
                    int strDay = 0;
                    int strMonth = 0;
                    int strYear = 0;
                    if (cboFisDateDd1.SelectedIndex != -1 && cboFisDateDd1.SelectedIndex != 0)
                    {
                        strDay = BraneNo.FormatInt(cboFisDateDd1.Value.ToString());
                    }
                    if (cboFisDateMm1.SelectedIndex != -1 && cboFisDateMm1.SelectedIndex != 0)
                    {
                        strMonth = BraneNo.FormatInt(cboFisDateMm1.Value.ToString());
                    }
                    if (cboFisDateYyyy1.SelectedIndex != -1 && cboFisDateYyyy1.SelectedIndex != 0)
                    {
                        strYear = BraneNo.FormatInt(cboFisDateYyyy1.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(strYear, strMonth, strDay) == 0)
                    {
                        if (cboFisDateYyyy1.SelectedIndex == -1 || cboFisDateYyyy1.SelectedIndex == 0)
                        {
                            errproIncomeSec.SetError(cboFisDateYyyy1, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproIncomeSec.SetError(cboFisDateYyyy1, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFisDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFisDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The end date gets the same per-combo and whole-date checks as the begin date.
                if (strCheckName == "ALL")
                {
                    cboFisDateDd2.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboFisDateDd2, "");
                    if (cboFisDateDd2.SelectedIndex == -1 || cboFisDateDd2.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboFisDateDd2, BraneNo.getErrorMessage("DayErr"));
                        cboFisDateDd2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    cboFisDateMm2.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboFisDateMm2, "");
                    if (cboFisDateMm2.SelectedIndex == -1 || cboFisDateMm2.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboFisDateMm2, BraneNo.getErrorMessage("MonthErr"));
                        cboFisDateMm2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    cboFisDateYyyy2.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboFisDateYyyy2, "");
                    if (cboFisDateYyyy2.SelectedIndex == -1 || cboFisDateYyyy2.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboFisDateYyyy2, BraneNo.getErrorMessage("YearErr"));
                        cboFisDateYyyy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int strDay = 0;
                    int strMonth = 0;
                    int strYear = 0;
                    if (cboFisDateDd2.SelectedIndex != -1 && cboFisDateDd2.SelectedIndex != 0)
                    {
                        strDay = BraneNo.FormatInt(cboFisDateDd2.Value.ToString());
                    }
                    if (cboFisDateMm2.SelectedIndex != -1 && cboFisDateMm2.SelectedIndex != 0)
                    {
                        strMonth = BraneNo.FormatInt(cboFisDateMm2.Value.ToString());
                    }
                    if (cboFisDateYyyy2.SelectedIndex != -1 && cboFisDateYyyy2.SelectedIndex != 0)
                    {
                        strYear = BraneNo.FormatInt(cboFisDateYyyy2.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(strYear, strMonth, strDay) == 0)
                    {
                        if (cboFisDateYyyy2.SelectedIndex == -1 || cboFisDateYyyy2.SelectedIndex == 0)
                        {
                            errproIncomeSec.SetError(cboFisDateYyyy2, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproIncomeSec.SetError(cboFisDateYyyy2, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboFisDateDd2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFisDateMm2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFisDateYyyy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The order check runs only when all six combos have text. It compares the values
                // as numbers through FormatAmount.
                if (strCheckName == "ALL")
                {
                    if (cboFisDateYyyy1.Text != "" && cboFisDateYyyy2.Text != "" && cboFisDateMm1.Text != "" && cboFisDateMm2.Text != "" && cboFisDateDd1.Text != "" && cboFisDateDd2.Text != "")
                    {
                        // When the begin year is later, the year is flagged. Then the month is
                        // flagged if it is also later, with the day flagged as well if it is
                        // later. If the months are equal and the begin day is later, the day is
                        // flagged. The early returns leave blnErrFlag true.
                        if (BraneNo.FormatAmount(cboFisDateYyyy1.Text) > BraneNo.FormatAmount(cboFisDateYyyy2.Text))
                        {
                            errproIncomeSec.SetError(cboFisDateYyyy1, "Your Year Must Lesser Then To Year");
                            cboFisDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            if (BraneNo.FormatAmount(cboFisDateMm1.Text) > BraneNo.FormatAmount(cboFisDateMm2.Text))
                            {
                                errproIncomeSec.SetError(cboFisDateMm1, "Your Month Must Lesser Then To Month");
                                cboFisDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                if (BraneNo.FormatAmount(cboFisDateDd1.Text) > BraneNo.FormatAmount(cboFisDateDd2.Text))
                                {
                                    errproIncomeSec.SetError(cboFisDateDd1, "Your Day Should Lesser Then To Date");
                                    cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                                else
                                {
                                    return;
                                }
                            }
                            else if ((BraneNo.FormatAmount(cboFisDateMm1.Text) == BraneNo.FormatAmount(cboFisDateMm2.Text)) && (BraneNo.FormatAmount(cboFisDateDd1.Text) > BraneNo.FormatAmount(cboFisDateDd2.Text)))
                            {
                                errproIncomeSec.SetError(cboFisDateDd1, "Your Day Should Lesser Then To Date");
                                cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            // In the same year, a later begin month is flagged, plus the day if it
                            // is also later. With equal months, a later begin day is flagged. For
                            // example, begin day 10 and end day 05 in the same month flags the
                            // day.
                            if (BraneNo.FormatAmount(cboFisDateYyyy1.Text) == BraneNo.FormatAmount(cboFisDateYyyy2.Text))
                            {
                                if (BraneNo.FormatAmount(cboFisDateMm1.Text) > BraneNo.FormatAmount(cboFisDateMm2.Text))
                                {
                                    errproIncomeSec.SetError(cboFisDateMm1, "Your Month Must Lesser Then To Month");
                                    cboFisDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                    if (BraneNo.FormatAmount(cboFisDateDd1.Text) > BraneNo.FormatAmount(cboFisDateDd2.Text))
                                    {
                                        errproIncomeSec.SetError(cboFisDateDd1, "Your Day Should Lesser Then To Date");
                                        cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                else if ((BraneNo.FormatAmount(cboFisDateMm1.Text) == BraneNo.FormatAmount(cboFisDateMm2.Text)) && (BraneNo.FormatAmount(cboFisDateDd1.Text) > BraneNo.FormatAmount(cboFisDateDd2.Text)))
                                {
                                    errproIncomeSec.SetError(cboFisDateDd1, "Your Day Should Lesser Then To Date");
                                    cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                                else
                                {
                                    return;
                                }
                            }
                            else
                            {
                                // A begin year earlier than the end year needs no further ordering
                                // check.
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows help for the focused control, using file names taken from its Tag or its parent's
        /// Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with a non-empty Name uses its own Tag, even if that Tag is
                // empty. The parent's Tag is used only when the Name is empty.
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtblFAQnumber = new DataTable();
                    dtblFAQnumber.Columns.Add("FileName");
                    // Several help file names can share one Tag separated by '#'. Each becomes one
                    // row of the table.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] arrHelp = strHelp.Split('#');
                        for (int i = 0; i < arrHelp.Length; i++)
                        {
                            dtblFAQnumber.Rows.Add(arrHelp[i]);
                        }
                    }
                    else
                    {
                        dtblFAQnumber.Rows.Add(strHelp);
                    }

                    // Characters 5 and 6 of the Name form the help area code:
                    // "OLTSTPASchRKSuppInfo" gives "PA".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtblFAQnumber);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before its handler runs directly, as if the button
            // were clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same condition the constructor used to add the Back button, so the
            // lookup by name finds it.
            if (BraneNo.canShowBackButton("PA") == true)
            {
                // This looks up the button that the constructor added at runtime, and it relies on
                // the builder naming it "cmdJALVOTIXBack".
                UltraButton jalvotixBackButton = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);                
                jalvotixBackButton.Focus();                
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }           
        }

        // This method shows the help for this page
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The page help uses area "PA" and file "14001039", which also comes from
            // getAllFAQInfo as its only row.
            frmHelpShow frmHelp = new frmHelpShow("PA", getAllFAQInfo(), "14001039");
            frmHelp.ShowDialog();
        }

        // This method declares and populates the data table for help (FAQ)
        public DataTable getAllFAQInfo()
        {
            // The returned table has one "FileName" column and a single row.
            DataTable dtblFAQnumber = new DataTable();
            dtblFAQnumber.Columns.Add("FileName");
            dtblFAQnumber.Rows.Add("14001039");

            return dtblFAQnumber;
        }

        /// <summary>
        /// The refund-meter label is found by name three parent levels up and moved to a fixed
        /// point. This needs the control to be hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme recolors the
            // title, the status label and the Save button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchRKSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
