using System;
using NorsaVo;
using NorsaVo.TalviRel;
namespace NorsaVo.TelriLin
{
	public partial class BeldaRixF1120LP1 : NorriLor
    {
		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();

            //
            // txtF1120LTaxExemptIntExp
            //
            appearance211.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance211;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ControlBoxButton;
            editorButton1.Key = "SCRATCH";

            editorButton1.Tag = "Form 1120L Page 1#15b Less tax-exempt interest expense#form_1120l#f1120l_tax_exempt_int_exp#1001";
            this.txtF1120LTaxExemptIntExp.ButtonsRight.Add(editorButton1);
            this.txtF1120LTaxExemptIntExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTaxExemptIntExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTaxExemptIntExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtF1120LTaxExemptIntExp.InputMask = "{double:-15.2}";
            this.txtF1120LTaxExemptIntExp.Location = new System.Drawing.Point(326, 501);
            this.txtF1120LTaxExemptIntExp.Margin = new System.Windows.Forms.Padding(0);
            appearance210.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance210.FontData.Name = "Verdana";
            appearance210.FontData.SizeInPoints = 6.75F;
            appearance210.ForeColor = System.Drawing.Color.Black;
            appearance210.TextVAlignAsString = "Bottom";

            this.txtF1120LTaxExemptIntExp.MaskLiteralsAppearance = appearance210;
            this.txtF1120LTaxExemptIntExp.Name = "txtF1120LTaxExemptIntExp";
            this.txtF1120LTaxExemptIntExp.NonAutoSizeHeight = 0;
            this.txtF1120LTaxExemptIntExp.Nullable = false;
            this.txtF1120LTaxExemptIntExp.NullText = "0.00";
            this.txtF1120LTaxExemptIntExp.Padding = 0;
            this.txtF1120LTaxExemptIntExp.PromptChar = ' ';
            this.txtF1120LTaxExemptIntExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LTaxExemptIntExp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1120LTaxExemptIntExp.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LTaxExemptIntExp.TabIndex = 75;
            this.txtF1120LTaxExemptIntExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Allow;
            this.txtF1120LTaxExemptIntExp.Tag = "FAQ1120LN16";
            this.txtF1120LTaxExemptIntExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblTaxandLincens
            //
            this.lblTaxandLincens.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxandLincens.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblTaxandLincens.Location = new System.Drawing.Point(23, 587);
            this.lblTaxandLincens.Name = "lblTaxandLincens";
            this.lblTaxandLincens.Size = new System.Drawing.Size(392, 15);
            this.lblTaxandLincens.TabIndex = 618;
            this.lblTaxandLincens.Text = "Other deductions.................................................................................................";
            this.lblTaxandLincens.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp13
            //
            this.lblLineInp13.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp13.Location = new System.Drawing.Point(5, 563);
            this.lblLineInp13.Name = "lblLineInp13";
            this.lblLineInp13.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp13.TabIndex = 619;
            this.lblLineInp13.Text = "17";
            this.lblLineInp13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblUndeLine4
            //
            this.lblUndeLine4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUndeLine4.ForeColor = System.Drawing.Color.LightGray;

            this.lblUndeLine4.Location = new System.Drawing.Point(1, 805);
            this.lblUndeLine4.Name = "lblUndeLine4";
            this.lblUndeLine4.Size = new System.Drawing.Size(587, 1);
            this.lblUndeLine4.TabIndex = 654;
            //
            // lblTaxPayInfoHeader
            //
            this.lblTaxPayInfoHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTaxPayInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTaxPayInfoHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.lblTaxPayInfoHeader.Location = new System.Drawing.Point(4, 812);
            this.lblTaxPayInfoHeader.Name = "lblTaxPayInfoHeader";
            this.lblTaxPayInfoHeader.Size = new System.Drawing.Size(583, 16);
            this.lblTaxPayInfoHeader.TabIndex = 655;
            this.lblTaxPayInfoHeader.Text = "Tax and Payments Section";
            this.lblTaxPayInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LTaxableIncomeElrevan
            //
            this.lblF1120LTaxableIncomeElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LTaxableIncomeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LTaxableIncomeElrevan.Location = new System.Drawing.Point(24, 835);
            this.lblF1120LTaxableIncomeElrevan.Name = "lblF1120LTaxableIncomeElrevan";
            this.lblF1120LTaxableIncomeElrevan.Size = new System.Drawing.Size(399, 15);
            this.lblF1120LTaxableIncomeElrevan.TabIndex = 656;
            this.lblF1120LTaxableIncomeElrevan.Text = "Taxable income......................................................................................................";
            this.lblF1120LTaxableIncomeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp22a
            //
            this.lblLineInp22a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp22a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp22a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp22a.Location = new System.Drawing.Point(4, 835);
            this.lblLineInp22a.Name = "lblLineInp22a";
            this.lblLineInp22a.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp22a.TabIndex = 657;
            this.lblLineInp22a.Text = "25";
            this.lblLineInp22a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar21
            //
            this.lblDollar21.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar21.Location = new System.Drawing.Point(442, 835);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(11, 15);
            this.lblDollar21.TabIndex = 658;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LTotalTaxFrmschk
            //
            this.lblF1120LTotalTaxFrmschk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LTotalTaxFrmschk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LTotalTaxFrmschk.Location = new System.Drawing.Point(27, 855);
            this.lblF1120LTotalTaxFrmschk.Name = "lblF1120LTotalTaxFrmschk";
            this.lblF1120LTotalTaxFrmschk.Size = new System.Drawing.Size(332, 15);
            this.lblF1120LTotalTaxFrmschk.TabIndex = 660;
            this.lblF1120LTotalTaxFrmschk.Text = "Total tax (Schedule K, line 11).............................................................";
            this.lblF1120LTotalTaxFrmschk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp22b
            //
            this.lblLineInp22b.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp22b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp22b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp22b.Location = new System.Drawing.Point(4, 855);
            this.lblLineInp22b.Name = "lblLineInp22b";
            this.lblLineInp22b.Size = new System.Drawing.Size(25, 16);
            this.lblLineInp22b.TabIndex = 661;
            this.lblLineInp22b.Text = "26a";
            this.lblLineInp22b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar22
            //
            this.lblDollar22.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar22.Location = new System.Drawing.Point(442, 855);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(11, 15);
            this.lblDollar22.TabIndex = 663;
            this.lblDollar22.Text = "$";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblScheduleBLn4
            //
            this.llblScheduleBLn4.AutoSize = true;
            this.llblScheduleBLn4.Location = new System.Drawing.Point(360, 201);
            this.llblScheduleBLn4.Name = "llblScheduleBLn4";
            this.llblScheduleBLn4.Size = new System.Drawing.Size(62, 13);
            this.llblScheduleBLn4.TabIndex = 13;
            this.llblScheduleBLn4.TabStop = true;
            this.llblScheduleBLn4.Tag = "1120LPG2";
            this.llblScheduleBLn4.Text = "Schedule B";
            //
            // lblF1120LNetCapgainFrmschd
            //
            this.lblF1120LNetCapgainFrmschd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LNetCapgainFrmschd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LNetCapgainFrmschd.Location = new System.Drawing.Point(23, 222);
            this.lblF1120LNetCapgainFrmschd.Name = "lblF1120LNetCapgainFrmschd";
            this.lblF1120LNetCapgainFrmschd.Size = new System.Drawing.Size(338, 15);
            this.lblF1120LNetCapgainFrmschd.TabIndex = 555580;
            this.lblF1120LNetCapgainFrmschd.Text = "Capital gain net income (Schedule D (Form 1120))..............................";
            this.lblF1120LNetCapgainFrmschd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(7, 280);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 16);
            this.label16.TabIndex = 555581;
            this.label16.Text = "8";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));


            this.label15.Location = new System.Drawing.Point(442, 222);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 15);
            this.label15.TabIndex = 555582;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LSpecialDiscuntElrevan
            //
            this.lblF1120LSpecialDiscuntElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LSpecialDiscuntElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LSpecialDiscuntElrevan.Location = new System.Drawing.Point(23, 1472);
            this.lblF1120LSpecialDiscuntElrevan.Name = "lblF1120LSpecialDiscuntElrevan";
            this.lblF1120LSpecialDiscuntElrevan.Size = new System.Drawing.Size(400, 15);
            this.lblF1120LSpecialDiscuntElrevan.TabIndex = 555584;
            this.lblF1120LSpecialDiscuntElrevan.Text = "Income from a special loss discount account............................................";
            this.lblF1120LSpecialDiscuntElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(6, 333);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(16, 16);
            this.label19.TabIndex = 555585;
            this.label19.Text = "9";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label18.Location = new System.Drawing.Point(442, 1472);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 15);
            this.label18.TabIndex = 555586;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LTotalOtherIncome
            //
            this.lblF1120LTotalOtherIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LTotalOtherIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LTotalOtherIncome.Location = new System.Drawing.Point(23, 241);
            this.lblF1120LTotalOtherIncome.Name = "lblF1120LTotalOtherIncome";
            this.lblF1120LTotalOtherIncome.Size = new System.Drawing.Size(394, 15);
            this.lblF1120LTotalOtherIncome.TabIndex = 555588;
            this.lblF1120LTotalOtherIncome.Text = "Other income............................................................................................................";
            this.lblF1120LTotalOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label22
            //
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(6, 354);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 16);
            this.label22.TabIndex = 555589;
            this.label22.Text = "10";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label75
            //
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.label75.Location = new System.Drawing.Point(6, 461);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(19, 16);
            this.label75.TabIndex = 555589;
            this.label75.Text = "14";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label21.Location = new System.Drawing.Point(442, 262);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 15);
            this.label21.TabIndex = 555590;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LTotalIncomeElrevan
            //
            this.lblF1120LTotalIncomeElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LTotalIncomeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LTotalIncomeElrevan.Location = new System.Drawing.Point(23, 281);
            this.lblF1120LTotalIncomeElrevan.Name = "lblF1120LTotalIncomeElrevan";
            this.lblF1120LTotalIncomeElrevan.Size = new System.Drawing.Size(400, 15);
            this.lblF1120LTotalIncomeElrevan.TabIndex = 555592;
            this.lblF1120LTotalIncomeElrevan.Text = "Life insurance company gross income. Add lines 1 through 7....................................";
            this.lblF1120LTotalIncomeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblScheduleD
            //
            this.llblScheduleD.AutoSize = true;
            this.llblScheduleD.Location = new System.Drawing.Point(359, 222);
            this.llblScheduleD.Name = "llblScheduleD";
            this.llblScheduleD.Size = new System.Drawing.Size(63, 13);
            this.llblScheduleD.TabIndex = 17;
            this.llblScheduleD.TabStop = true;
            this.llblScheduleD.Tag = "D";
            this.llblScheduleD.Text = "Schedule D";

            //
            // llblForm8816Ln6
            //
            this.llblForm8816Ln6.AutoSize = true;
            this.llblForm8816Ln6.Location = new System.Drawing.Point(365, 1472);
            this.llblForm8816Ln6.Name = "llblForm8816Ln6";
            this.llblForm8816Ln6.Size = new System.Drawing.Size(57, 13);
            this.llblForm8816Ln6.TabIndex = 25;
            this.llblForm8816Ln6.TabStop = true;
            this.llblForm8816Ln6.Tag = "8816";
            this.llblForm8816Ln6.Text = "Form 8816";
            this.llblForm8816Ln6.Visible = false;
            //
            // lblF1120LAddLn9To18
            //
            this.lblF1120LAddLn9To18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LAddLn9To18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LAddLn9To18.Location = new System.Drawing.Point(23, 656);
            this.lblF1120LAddLn9To18.Name = "lblF1120LAddLn9To18";
            this.lblF1120LAddLn9To18.Size = new System.Drawing.Size(392, 15);
            this.lblF1120LAddLn9To18.TabIndex = 555606;
            this.lblF1120LAddLn9To18.Text = "Add lines 9 through 18............................................................................................";
            this.lblF1120LAddLn9To18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label51
            //
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(5, 655);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(19, 16);
            this.label51.TabIndex = 555607;
            this.label51.Text = "19";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LSubtactLn19Frmln8
            //
            this.lblF1120LSubtactLn19Frmln8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LSubtactLn19Frmln8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));


            this.lblF1120LSubtactLn19Frmln8.Location = new System.Drawing.Point(23, 677);
            this.lblF1120LSubtactLn19Frmln8.Name = "lblF1120LSubtactLn19Frmln8";
            this.lblF1120LSubtactLn19Frmln8.Size = new System.Drawing.Size(392, 15);
            this.lblF1120LSubtactLn19Frmln8.TabIndex = 555609;
            this.lblF1120LSubtactLn19Frmln8.Text = "Subtotal. Subtract line 19 from line 8.......................................................................";
            this.lblF1120LSubtactLn19Frmln8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label48
            //
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(5, 676);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 16);
            this.label48.TabIndex = 555610;
            this.label48.Text = "20";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LDeductPlcyAcqExp
            //
            this.lblF1120LDeductPlcyAcqExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LDeductPlcyAcqExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LDeductPlcyAcqExp.Location = new System.Drawing.Point(23, 542);
            this.lblF1120LDeductPlcyAcqExp.Name = "lblF1120LDeductPlcyAcqExp";
            this.lblF1120LDeductPlcyAcqExp.Size = new System.Drawing.Size(400, 15);
            this.lblF1120LDeductPlcyAcqExp.TabIndex = 555612;
            this.lblF1120LDeductPlcyAcqExp.Text = "Deductible policy acquisition expenses (Schedule G, line 20)....................................";
            this.lblF1120LDeductPlcyAcqExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label45
            //
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(5, 541);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 16);
            this.label45.TabIndex = 555613;
            this.label45.Text = "16";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label44.Location = new System.Drawing.Point(442, 542);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 15);
            this.label44.TabIndex = 555614;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LDividReceivedDed
            //
            this.lblF1120LDividReceivedDed.AutoSize = true;
            this.lblF1120LDividReceivedDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LDividReceivedDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LDividReceivedDed.Location = new System.Drawing.Point(24, 698);
            this.lblF1120LDividReceivedDed.Name = "lblF1120LDividReceivedDed";
            this.lblF1120LDividReceivedDed.Size = new System.Drawing.Size(392, 13);
            this.lblF1120LDividReceivedDed.TabIndex = 555618;
            this.lblF1120LDividReceivedDed.Text = "Dividends-received and other special deductions (Schedule A, line 22)..................";
            this.lblF1120LDividReceivedDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label39
            //
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(1, 697);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(25, 14);
            this.label39.TabIndex = 555619;
            this.label39.Text = "21a";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(422, 721);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 16);
            this.label26.TabIndex = 555619;
            this.label26.Text = "c";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LSmalLifeIncsurDed
            //
            this.lblF1120LSmalLifeIncsurDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LSmalLifeIncsurDed.Enabled = false;
            this.lblF1120LSmalLifeIncsurDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LSmalLifeIncsurDed.Location = new System.Drawing.Point(24, 1534);
            this.lblF1120LSmalLifeIncsurDed.Name = "lblF1120LSmalLifeIncsurDed";
            this.lblF1120LSmalLifeIncsurDed.Size = new System.Drawing.Size(409, 15);
            this.lblF1120LSmalLifeIncsurDed.TabIndex = 555618;
            this.lblF1120LSmalLifeIncsurDed.Text = "Small life insurance company deduction (Schedule H, line 17).................................";
            this.lblF1120LSmalLifeIncsurDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF1120LSmalLifeIncsurDed.Visible = false;
            //
            // label38
            //
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label38.Location = new System.Drawing.Point(442, 722);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 15);
            this.label38.TabIndex = 555620;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label17.Location = new System.Drawing.Point(443, 698);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 15);
            this.label17.TabIndex = 555620;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LLimitNoninsurLoss
            //
            this.lblF1120LLimitNoninsurLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LLimitNoninsurLoss.Enabled = false;
            this.lblF1120LLimitNoninsurLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LLimitNoninsurLoss.Location = new System.Drawing.Point(26, 1554);
            this.lblF1120LLimitNoninsurLoss.Name = "lblF1120LLimitNoninsurLoss";
            this.lblF1120LLimitNoninsurLoss.Size = new System.Drawing.Size(409, 15);
            this.lblF1120LLimitNoninsurLoss.TabIndex = 555618;
            this.lblF1120LLimitNoninsurLoss.Text = "Limitation on noninsurance losses (Schedule I, line 9)..................................................";
            this.lblF1120LLimitNoninsurLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF1120LLimitNoninsurLoss.Visible = false;
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Enabled = false;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(6, 1533);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 16);
            this.label11.TabIndex = 555619;
            this.label11.Text = "23";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Visible = false;
            //
            // label36
            //
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(4, 740);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(19, 16);
            this.label36.TabIndex = 555622;
            this.label36.Text = "22";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label42
            //
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Enabled = false;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(6, 1553);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 16);
            this.label42.TabIndex = 555619;
            this.label42.Text = "25";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Visible = false;
            //
            // label29
            //
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Enabled = false;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label29.Location = new System.Drawing.Point(442, 1534);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 15);
            this.label29.TabIndex = 555620;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Visible = false;
            //
            // label35
            //
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label35.Location = new System.Drawing.Point(442, 740);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 15);
            this.label35.TabIndex = 555623;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Enabled = false;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label53.Location = new System.Drawing.Point(444, 1554);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 15);
            this.label53.TabIndex = 555620;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Visible = false;
            //
            // label30
            //
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(4, 761);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 16);
            this.label30.TabIndex = 555622;
            this.label30.Text = "23";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label56
            //
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Enabled = false;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.label56.Location = new System.Drawing.Point(6, 1575);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 16);
            this.label56.TabIndex = 555622;
            this.label56.Text = "26";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Visible = false;
            //
            // label32
            //
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label32.Location = new System.Drawing.Point(442, 761);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 15);
            this.label32.TabIndex = 555623;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label57
            //
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Enabled = false;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label57.Location = new System.Drawing.Point(444, 1575);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(11, 15);
            this.label57.TabIndex = 555623;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Visible = false;
            //
            // txtF1120LDeductTotalElrevan
            //
            appearance125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlignAsString = "Right";
            appearance125.TextVAlignAsString = "Bottom";

            this.txtF1120LDeductTotalElrevan.Appearance = appearance125;
            this.txtF1120LDeductTotalElrevan.AutoSize = false;
            this.txtF1120LDeductTotalElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120LDeductTotalElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDeductTotalElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDeductTotalElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtF1120LDeductTotalElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LDeductTotalElrevan.Location = new System.Drawing.Point(455, 722);
            this.txtF1120LDeductTotalElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";

            this.txtF1120LDeductTotalElrevan.MaskLiteralsAppearance = appearance128;
            this.txtF1120LDeductTotalElrevan.Name = "txtF1120LDeductTotalElrevan";
            this.txtF1120LDeductTotalElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LDeductTotalElrevan.Nullable = false;
            this.txtF1120LDeductTotalElrevan.NullText = "0.00";
            this.txtF1120LDeductTotalElrevan.Padding = 0;
            this.txtF1120LDeductTotalElrevan.PromptChar = ' ';
            this.txtF1120LDeductTotalElrevan.ReadOnly = true;
            this.txtF1120LDeductTotalElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LDeductTotalElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1120LDeductTotalElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LDeductTotalElrevan.TabIndex = 28111;
            this.txtF1120LDeductTotalElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Allow;
            this.txtF1120LDeductTotalElrevan.TabStop = false;
            this.txtF1120LDeductTotalElrevan.Tag = "";
            this.txtF1120LDeductTotalElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1120LGainLossFrmoper
            //
            appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextHAlignAsString = "Right";
            appearance124.TextVAlignAsString = "Bottom";

            this.txtF1120LGainLossFrmoper.Appearance = appearance124;
            this.txtF1120LGainLossFrmoper.AutoSize = false;
            this.txtF1120LGainLossFrmoper.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120LGainLossFrmoper.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGainLossFrmoper.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGainLossFrmoper.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtF1120LGainLossFrmoper.InputMask = "{double:-15.2}";
            this.txtF1120LGainLossFrmoper.Location = new System.Drawing.Point(455, 740);
            this.txtF1120LGainLossFrmoper.Margin = new System.Windows.Forms.Padding(0);
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlignAsString = "Bottom";

            this.txtF1120LGainLossFrmoper.MaskLiteralsAppearance = appearance132;
            this.txtF1120LGainLossFrmoper.Name = "txtF1120LGainLossFrmoper";
            this.txtF1120LGainLossFrmoper.NonAutoSizeHeight = 0;
            this.txtF1120LGainLossFrmoper.Nullable = false;
            this.txtF1120LGainLossFrmoper.NullText = "0.00";
            this.txtF1120LGainLossFrmoper.Padding = 0;
            this.txtF1120LGainLossFrmoper.PromptChar = ' ';
            this.txtF1120LGainLossFrmoper.ReadOnly = true;
            this.txtF1120LGainLossFrmoper.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LGainLossFrmoper.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1120LGainLossFrmoper.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LGainLossFrmoper.TabIndex = 29111;
            this.txtF1120LGainLossFrmoper.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Allow;
            this.txtF1120LGainLossFrmoper.TabStop = false;
            this.txtF1120LGainLossFrmoper.Tag = "FAQ1120LN28";
            this.txtF1120LGainLossFrmoper.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1120LLifeIncsurTaxInc
            //
            appearance126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextHAlignAsString = "Right";
            appearance126.TextVAlignAsString = "Bottom";

            this.txtF1120LLifeIncsurTaxInc.Appearance = appearance126;
            this.txtF1120LLifeIncsurTaxInc.AutoSize = false;
            this.txtF1120LLifeIncsurTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120LLifeIncsurTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LLifeIncsurTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LLifeIncsurTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtF1120LLifeIncsurTaxInc.InputMask = "{double:-15.2}";
            this.txtF1120LLifeIncsurTaxInc.Location = new System.Drawing.Point(455, 761);
            this.txtF1120LLifeIncsurTaxInc.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";

            this.txtF1120LLifeIncsurTaxInc.MaskLiteralsAppearance = appearance130;
            this.txtF1120LLifeIncsurTaxInc.Name = "txtF1120LLifeIncsurTaxInc";
            this.txtF1120LLifeIncsurTaxInc.NonAutoSizeHeight = 0;
            this.txtF1120LLifeIncsurTaxInc.Nullable = false;
            this.txtF1120LLifeIncsurTaxInc.NullText = "0.00";
            this.txtF1120LLifeIncsurTaxInc.Padding = 0;
            this.txtF1120LLifeIncsurTaxInc.PromptChar = ' ';
            this.txtF1120LLifeIncsurTaxInc.ReadOnly = true;
            this.txtF1120LLifeIncsurTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LLifeIncsurTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1120LLifeIncsurTaxInc.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LLifeIncsurTaxInc.TabIndex = 29111;
            this.txtF1120LLifeIncsurTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Allow;
            this.txtF1120LLifeIncsurTaxInc.TabStop = false;
            this.txtF1120LLifeIncsurTaxInc.Tag = "FAQ1120LN28";
            this.txtF1120LLifeIncsurTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llblScheduleKLn28
            //
            this.llblScheduleKLn28.AutoSize = true;
            this.llblScheduleKLn28.Location = new System.Drawing.Point(371, 857);
            this.llblScheduleKLn28.Name = "llblScheduleKLn28";
            this.llblScheduleKLn28.Size = new System.Drawing.Size(62, 13);
            this.llblScheduleKLn28.TabIndex = 140;
            this.llblScheduleKLn28.TabStop = true;
            this.llblScheduleKLn28.Tag = "1120LPG4II";
            this.llblScheduleKLn28.Text = "Schedule K";
            //
            // txtF1120LNetIncresFrmschf
            //
            appearance127.BackColor = System.Drawing.Color.White;
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextHAlignAsString = "Right";
            appearance127.TextVAlignAsString = "Bottom";

            this.txtF1120LNetIncresFrmschf.Appearance = appearance127;
            this.txtF1120LNetIncresFrmschf.AutoSize = false;
            this.txtF1120LNetIncresFrmschf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance129.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton2.Appearance = appearance129;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ControlBoxButton;
            editorButton2.Tag = "1120L#Net increase, if any, in reserves#form_1120l#f1120l_net_incres_frmschf#1001";
            this.txtF1120LNetIncresFrmschf.ButtonsRight.Add(editorButton2);

            this.txtF1120LNetIncresFrmschf.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNetIncresFrmschf.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNetIncresFrmschf.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtF1120LNetIncresFrmschf.InputMask = "{double:-15.2}";
            this.txtF1120LNetIncresFrmschf.Location = new System.Drawing.Point(455, 355);
            this.txtF1120LNetIncresFrmschf.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlignAsString = "Bottom";

            this.txtF1120LNetIncresFrmschf.MaskLiteralsAppearance = appearance131;
            this.txtF1120LNetIncresFrmschf.Name = "txtF1120LNetIncresFrmschf";
            this.txtF1120LNetIncresFrmschf.NonAutoSizeHeight = 0;
            this.txtF1120LNetIncresFrmschf.Nullable = false;
            this.txtF1120LNetIncresFrmschf.NullText = "0.00";
            this.txtF1120LNetIncresFrmschf.Padding = 0;
            this.txtF1120LNetIncresFrmschf.PromptChar = ' ';
            this.txtF1120LNetIncresFrmschf.ReadOnly = true;
            this.txtF1120LNetIncresFrmschf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LNetIncresFrmschf.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1120LNetIncresFrmschf.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LNetIncresFrmschf.TabIndex = 54;
            this.txtF1120LNetIncresFrmschf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Allow;
            this.txtF1120LNetIncresFrmschf.Tag = "FAQ1120LN12";
            this.txtF1120LNetIncresFrmschf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            //
            // txtF1120LTaxableIncomeElrevan
            //
            appearance133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlignAsString = "Right";
            appearance133.TextVAlignAsString = "Bottom";

            this.txtF1120LTaxableIncomeElrevan.Appearance = appearance133;
            this.txtF1120LTaxableIncomeElrevan.AutoSize = false;
            this.txtF1120LTaxableIncomeElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120LTaxableIncomeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTaxableIncomeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTaxableIncomeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtF1120LTaxableIncomeElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LTaxableIncomeElrevan.Location = new System.Drawing.Point(455, 835);
            this.txtF1120LTaxableIncomeElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";

            this.txtF1120LTaxableIncomeElrevan.MaskLiteralsAppearance = appearance134;
            this.txtF1120LTaxableIncomeElrevan.Name = "txtF1120LTaxableIncomeElrevan";
            this.txtF1120LTaxableIncomeElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LTaxableIncomeElrevan.Nullable = false;
            this.txtF1120LTaxableIncomeElrevan.NullText = "0.00";
            this.txtF1120LTaxableIncomeElrevan.Padding = 0;
            this.txtF1120LTaxableIncomeElrevan.PromptChar = ' ';
            this.txtF1120LTaxableIncomeElrevan.ReadOnly = true;
            this.txtF1120LTaxableIncomeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LTaxableIncomeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1120LTaxableIncomeElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LTaxableIncomeElrevan.TabIndex = 331111;
            this.txtF1120LTaxableIncomeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Allow;
            this.txtF1120LTaxableIncomeElrevan.Tag = "FAQ1120LN30";
            this.txtF1120LTaxableIncomeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblLineInp1b
            //
            this.lblLineInp1b.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp1b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp1b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.lblLineInp1b.Location = new System.Drawing.Point(7, 76);
            this.lblLineInp1b.Name = "lblLineInp1b";
            this.lblLineInp1b.Size = new System.Drawing.Size(11, 16);
            this.lblLineInp1b.TabIndex = 564;
            this.lblLineInp1b.Text = "b";
            this.lblLineInp1b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LLessRetPremElrevan
            //
            this.lblF1120LLessRetPremElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LLessRetPremElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LLessRetPremElrevan.Location = new System.Drawing.Point(24, 77);
            this.lblF1120LLessRetPremElrevan.Name = "lblF1120LLessRetPremElrevan";
            this.lblF1120LLessRetPremElrevan.Size = new System.Drawing.Size(403, 15);
            this.lblF1120LLessRetPremElrevan.TabIndex = 563;
            this.lblF1120LLessRetPremElrevan.Text = "Less Return Premiums................................................................................................";
            this.lblF1120LLessRetPremElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LTotalOtherInc
            //
            this.lblF1120LTotalOtherInc.AutoSize = true;
            this.lblF1120LTotalOtherInc.Location = new System.Drawing.Point(262, 263);
            this.lblF1120LTotalOtherInc.Name = "lblF1120LTotalOtherInc";
            this.lblF1120LTotalOtherInc.Size = new System.Drawing.Size(38, 13);
            this.lblF1120LTotalOtherInc.TabIndex = 45;
            this.lblF1120LTotalOtherInc.TabStop = true;
            this.lblF1120LTotalOtherInc.Tag = "ccorp_statements#llblOtherIncome#type#1120LOI";
            this.lblF1120LTotalOtherInc.Text = "Others";
            //
            // llblLn7RelatedFrmNav
            //
            this.llblLn7RelatedFrmNav.AutoSize = true;
            this.llblLn7RelatedFrmNav.Location = new System.Drawing.Point(29, 261);
            this.llblLn7RelatedFrmNav.Name = "llblLn7RelatedFrmNav";
            this.llblLn7RelatedFrmNav.Size = new System.Drawing.Size(101, 13);
            this.llblLn7RelatedFrmNav.TabIndex = 35;
            this.llblLn7RelatedFrmNav.TabStop = true;
            this.llblLn7RelatedFrmNav.Tag = "1120LOTHINCLOSS";
            this.llblLn7RelatedFrmNav.Text = "From Related Forms";
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label1.Location = new System.Drawing.Point(131, 260);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 15);
            this.label1.TabIndex = 5555559;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(430, 263);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 14);
            this.label2.TabIndex = 5555580;
            this.label2.Text = "=";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label40
            //
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.Red;


            this.label40.Location = new System.Drawing.Point(251, 263);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(8, 14);
            this.label40.TabIndex = 16;
            this.label40.Text = "+";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblTaxAndLicences
            //
            this.llblTaxAndLicences.AutoSize = true;
            this.llblTaxAndLicences.Location = new System.Drawing.Point(339, 588);
            this.llblTaxAndLicences.Name = "llblTaxAndLicences";
            this.llblTaxAndLicences.Size = new System.Drawing.Size(87, 13);
            this.llblTaxAndLicences.TabIndex = 90;
            this.llblTaxAndLicences.TabStop = true;
            this.llblTaxAndLicences.Tag = "ccorp_statements#llblTaxAndLicences#type#1120TL";
            this.llblTaxAndLicences.Text = "Attach statement";
            this.llblTaxAndLicences.Visible = false;


        }

		#endregion
    }
}
