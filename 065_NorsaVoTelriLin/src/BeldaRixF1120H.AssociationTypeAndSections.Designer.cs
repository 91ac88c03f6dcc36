using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120H : NorriLor
    {
        /// <summary>
        /// Ends layout suspension and initialization, so call it after all other control setup.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            EditorButton editorButton = new EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();

            label3.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label3.ForeColor = Color.FromArgb(88, 18, 80);
            label3.Location = new Point(16, 148);
            label3.Name = "label3";
            label3.Size = new Size(13, 13);
            label3.TabIndex = 583;
            label3.Text = "C";
            label3.TextAlign = ContentAlignment.MiddleCenter;

            lblAmortCircuExpend.BackColor = Color.FromArgb(245, 244, 247);
            lblAmortCircuExpend.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAmortCircuExpend.Location = new Point(33, 58);
            lblAmortCircuExpend.Name = "lblAmortCircuExpend";
            lblAmortCircuExpend.Size = new Size(200, 15);
            lblAmortCircuExpend.TabIndex = 584;
            lblAmortCircuExpend.Text = "Type of homeowners association...........";
            lblAmortCircuExpend.TextAlign = ContentAlignment.MiddleLeft;

            label1.BackColor = Color.Transparent;
            label1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.FromArgb(88, 18, 80);
            label1.Location = new Point(16, 126);
            label1.Name = "label1";
            label1.Size = new Size(13, 13);
            label1.TabIndex = 583;
            label1.Text = "B";
            label1.TextAlign = ContentAlignment.MiddleCenter;

            lblLineInp2e.BackColor = Color.Transparent;
            lblLineInp2e.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblLineInp2e.ForeColor = Color.FromArgb(88, 18, 80);
            lblLineInp2e.Location = new Point(16, 58);
            lblLineInp2e.Name = "lblLineInp2e";
            lblLineInp2e.Size = new Size(13, 13);
            lblLineInp2e.TabIndex = 583;
            lblLineInp2e.Text = "A";
            lblLineInp2e.TextAlign = ContentAlignment.MiddleCenter;

            chkF1120HTimeshrAsocInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkF1120HTimeshrAsocInd.Location = new Point(239, 102);
            chkF1120HTimeshrAsocInd.Name = "chkF1120HTimeshrAsocInd";
            chkF1120HTimeshrAsocInd.Size = new Size(220, 17);
            chkF1120HTimeshrAsocInd.TabIndex = 3;
            chkF1120HTimeshrAsocInd.Tag = "";
            chkF1120HTimeshrAsocInd.Text = "Timeshare association";
            chkF1120HTimeshrAsocInd.UseVisualStyleBackColor = true;

            chkF1120HRestatAsocInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkF1120HRestatAsocInd.Location = new Point(239, 78);
            chkF1120HRestatAsocInd.Name = "chkF1120HRestatAsocInd";
            chkF1120HRestatAsocInd.Size = new Size(220, 17);
            chkF1120HRestatAsocInd.TabIndex = 2;
            chkF1120HRestatAsocInd.Tag = "";
            chkF1120HRestatAsocInd.Text = "Residential real estate association";
            chkF1120HRestatAsocInd.UseVisualStyleBackColor = true;

            chkF1120HManageAsocInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkF1120HManageAsocInd.Location = new Point(239, 54);
            chkF1120HManageAsocInd.Name = "chkF1120HManageAsocInd";
            chkF1120HManageAsocInd.Size = new Size(220, 17);
            chkF1120HManageAsocInd.TabIndex = 1;
            chkF1120HManageAsocInd.Tag = "";
            chkF1120HManageAsocInd.Text = "Condominium management association";
            chkF1120HManageAsocInd.UseVisualStyleBackColor = true;

            label44.BackColor = Color.FromArgb(223, 216, 224);
            label44.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            label44.ForeColor = Color.FromArgb(88, 18, 80);
            label44.Location = new Point(5, 821);
            label44.Name = "label44";
            label44.Size = new Size(559, 16);
            label44.TabIndex = 461;
            label44.Text = "Tax and Payments Section";

            label29.BackColor = Color.FromArgb(223, 216, 224);
            label29.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            label29.ForeColor = Color.FromArgb(88, 18, 80);
            label29.Location = new Point(5, 500);
            label29.Name = "label29";
            label29.Size = new Size(559, 16);
            label29.TabIndex = 461;
            label29.Text = "Deductions Section";

            label12.BackColor = Color.FromArgb(223, 216, 224);
            label12.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            label12.ForeColor = Color.FromArgb(88, 18, 80);
            label12.Location = new Point(5, 220);
            label12.Name = "label12";
            label12.Size = new Size(559, 16);
            label12.TabIndex = 461;
            label12.Text = "Gross Income Section";

            lblCcorpInfoHead.BackColor = Color.FromArgb(223, 216, 224);
            lblCcorpInfoHead.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            lblCcorpInfoHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblCcorpInfoHead.Location = new Point(5, 10);
            lblCcorpInfoHead.Name = "lblCcorpInfoHead";
            lblCcorpInfoHead.Size = new Size(559, 16);
            lblCcorpInfoHead.TabIndex = 461;
            lblCcorpInfoHead.Text = "U.S. Income Tax Return for Homeowners Associations                                                                Form 1120H";
            lblCcorpInfoHead.TextAlign = ContentAlignment.MiddleLeft;

            errpro1120H.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errpro1120H.ContainerControl = this;
            appearance.BackColor = Color.White;
            appearance.BackColor2 = Color.WhiteSmoke;
            appearance.BorderColor = Color.Blue;
            appearance.ForeColor = Color.Blue;
            ttm1120H.Appearance = appearance;
            ttm1120H.AutoPopDelay = 3000;
            ttm1120H.ContainingControl = this;

            lbl3800.AutoSize = true;
            lbl3800.Location = new Point(380, 1064);
            lbl3800.Name = "lbl3800";
            lbl3800.Size = new Size(57, 13);
            lbl3800.TabIndex = 64;
            lbl3800.TabStop = true;
            lbl3800.Tag = "3800";
            lbl3800.Text = "Form 3800";

            label111.BackColor = Color.Transparent;
            label111.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label111.Location = new Point(442, 1062);
            label111.Name = "label111";
            label111.Size = new Size(11, 15);
            label111.TabIndex = 5555840;
            label111.Text = "$";
            label111.TextAlign = ContentAlignment.MiddleLeft;

            appearance2.BackColor = Color.White;
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            txtF1120HElectivPayElrevan.Appearance = appearance2;
            txtF1120HElectivPayElrevan.AutoSize = false;
            txtF1120HElectivPayElrevan.BorderStyle = UIElementBorderStyle.Dashed;
            appearance3.BackColor = Color.FromArgb(162, 168, 193);
            appearance3.Image = TelriLinRes.ow;
            editorButton.Appearance = appearance3;
            editorButton.ButtonStyle = UIElementButtonStyle.Button3DSquare;
            editorButton.Tag = "1120H#Elective payment election amount#f1120h_return#f1120h_electiv_pay_elrevan#1001";
            txtF1120HElectivPayElrevan.ButtonsRight.Add(editorButton);
            txtF1120HElectivPayElrevan.ClipMode = MaskMode.Raw;
            txtF1120HElectivPayElrevan.DataMode = MaskMode.Raw;
            txtF1120HElectivPayElrevan.EditAs = EditAsType.DataType;
            txtF1120HElectivPayElrevan.InputMask = "{double:-15.2}";
            txtF1120HElectivPayElrevan.Location = new Point(454, 1062);
            txtF1120HElectivPayElrevan.Margin = new Padding(0);
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            txtF1120HElectivPayElrevan.MaskLiteralsAppearance = appearance4;
            txtF1120HElectivPayElrevan.Name = "txtF1120HElectivPayElrevan";
            txtF1120HElectivPayElrevan.NonAutoSizeHeight = 0;
            txtF1120HElectivPayElrevan.Nullable = false;
            txtF1120HElectivPayElrevan.NullText = "0.00";
            txtF1120HElectivPayElrevan.Padding = 0;
            txtF1120HElectivPayElrevan.PromptChar = ' ';
            txtF1120HElectivPayElrevan.ReadOnly = true;
            txtF1120HElectivPayElrevan.RightToLeft = RightToLeft.No;
            txtF1120HElectivPayElrevan.ShowInkButton = ShowInkButton.OnFocus;
            txtF1120HElectivPayElrevan.Size = new Size(100, 15);
            txtF1120HElectivPayElrevan.TabIndex = 65;
            txtF1120HElectivPayElrevan.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtF1120HElectivPayElrevan.Tag = "FAQ1120LN23f";
            txtF1120HElectivPayElrevan.UseOsThemes = DefaultableBoolean.False;

            label112.BackColor = Color.Transparent;
            label112.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label112.ForeColor = Color.FromArgb(88, 18, 80);
            label112.Location = new Point(6, 1064);
            label112.Name = "label112";
            label112.Size = new Size(27, 13);
            label112.TabIndex = 5555839;
            label112.Text = "23f";
            label112.TextAlign = ContentAlignment.MiddleLeft;

            lblF1120HElectivPayElrevan.BackColor = Color.FromArgb(245, 244, 247);
            lblF1120HElectivPayElrevan.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblF1120HElectivPayElrevan.Location = new Point(33, 1064);
            lblF1120HElectivPayElrevan.Name = "lblF1120HElectivPayElrevan";
            lblF1120HElectivPayElrevan.Size = new Size(400, 13);
            lblF1120HElectivPayElrevan.TabIndex = 5555838;
            lblF1120HElectivPayElrevan.Text = "Elective payment election amount ........................................................................";
            lblF1120HElectivPayElrevan.TextAlign = ContentAlignment.MiddleLeft;

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            Controls.Add(gbxSchHInputs);
            Name = "BeldaRixF1120H";
            Size = new Size(583, 1287);
            Controls.SetChildIndex(gbxSchHInputs, 0);
            gbxSchHInputs.ResumeLayout(false);
            gbxSchHInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)rdoF1120HIrsDiscussInd).EndInit();
            ((System.ComponentModel.ISupportInitialize)errpro1120H).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
