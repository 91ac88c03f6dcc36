using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityRTSectA
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ohrtW2ID = new System.Windows.Forms.ColumnHeader();
            this.LivedCity = new System.Windows.Forms.ColumnHeader();
            this.Income = new System.Windows.Forms.ColumnHeader();
            this.label13 = new System.Windows.Forms.Label();
            this.IncomeType = new System.Windows.Forms.ColumnHeader();
            this.label8 = new System.Windows.Forms.Label();
            this.Withheld = new System.Windows.Forms.ColumnHeader();
            this.cmdRTW2Edit = new Infragistics.Win.Misc.UltraButton();
            this.lblWages = new System.Windows.Forms.Label();
            this.lvwW2Summary = new System.Windows.Forms.ListView();
            this.errproSTOHRTInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblCityName = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.lblOhCityRTNote = new System.Windows.Forms.Label();

            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHRTInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // ohrtW2ID
            // 
            this.ohrtW2ID.Text = "ohrtW2ID";
            this.ohrtW2ID.Width = 0;
            // 
            // LivedCity
            // 
            this.LivedCity.Text = "CITY WHERE LIVED";
            this.LivedCity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LivedCity.Width = 150;
            // 
            // Income
            // 
            this.Income.Text = "INCOME";
            this.Income.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Income.Width = 105;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.LightGray;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(518, 89);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(136, 27);
            this.label13.TabIndex = 5123728;
            this.label13.Text = "Withheld";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IncomeType
            // 
            this.IncomeType.Text = "W-2/W-2G";
            this.IncomeType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.IncomeType.Width = 100;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.LightGray;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(170, 89);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(209, 27);
            this.label8.TabIndex = 5123727;
            this.label8.Text = "City Where Lived";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Withheld
            // 
            this.Withheld.Text = "WITHHELD";
            this.Withheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Withheld.Width = 100;
            // 
            // cmdRTW2Edit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdRTW2Edit.Appearance = appearance4;
            this.cmdRTW2Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdRTW2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRTW2Edit.Location = new System.Drawing.Point(669, 161);
            this.cmdRTW2Edit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRTW2Edit.Name = "cmdRTW2Edit";
            this.cmdRTW2Edit.Size = new System.Drawing.Size(100, 28);
            this.cmdRTW2Edit.TabIndex = 1;
            this.cmdRTW2Edit.Text = "Edit";
            this.cmdRTW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.LightGray;
            this.lblWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(379, 89);
            this.lblWages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(140, 27);
            this.lblWages.TabIndex = 5123713;
            this.lblWages.Text = "Income";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwW2Summary
            // 
            this.lvwW2Summary.BackColor = System.Drawing.Color.White;
            this.lvwW2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwW2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ohrtW2ID,
            this.IncomeType,
            this.LivedCity,
            this.Income,
            this.Withheld});
            this.lvwW2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwW2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwW2Summary.FullRowSelect = true;
            this.lvwW2Summary.GridLines = true;
            this.lvwW2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwW2Summary.Location = new System.Drawing.Point(43, 115);
            this.lvwW2Summary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwW2Summary.MultiSelect = false;
            this.lvwW2Summary.Name = "lvwW2Summary";
            this.lvwW2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwW2Summary.Size = new System.Drawing.Size(611, 120);
            this.lvwW2Summary.TabIndex = 0;
            this.lvwW2Summary.Tag = "";
            this.lvwW2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwW2Summary.View = System.Windows.Forms.View.Details;
            // 
            // errproSTOHRTInfo
            // 
            this.errproSTOHRTInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHRTInfo.ContainerControl = this;
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(19, 41);
            this.lblRTInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(728, 38);
            this.lblRTInfo.TabIndex = 5123711;
            this.lblRTInfo.Text = "Section A - Income from W-2 wages and W-2G winnings and the amount of local / city" +
                " tax while living in a RITA municipality ";
            // 
            // lblCityName
            // 
            this.lblCityName.BackColor = System.Drawing.Color.LightGray;
            this.lblCityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCityName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityName.Location = new System.Drawing.Point(43, 89);
            this.lblCityName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCityName.Name = "lblCityName";
            this.lblCityName.Size = new System.Drawing.Size(127, 27);
            this.lblCityName.TabIndex = 5123712;
            this.lblCityName.Text = "W-2/W-2G";
            this.lblCityName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(735, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 5123701;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(531, 534);
            this.lblScroll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(13, 12);
            this.lblScroll.TabIndex = 5123697;
            this.lblScroll.Text = " ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(763, 1);
            this.lblMICitytaxHR.TabIndex = 5123696;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(7, 6);
            this.lblOHCityRTtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(483, 17);
            this.lblOHCityRTtaxHead.TabIndex = 5123695;
            this.lblOHCityRTtaxHead.Text = "RITA Income Tax Individual Return";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCityRTNote
            // 
            this.lblOhCityRTNote.BackColor = System.Drawing.Color.White;
            this.lblOhCityRTNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityRTNote.ForeColor = System.Drawing.Color.Red;
            this.lblOhCityRTNote.Location = new System.Drawing.Point(43, 252);
            this.lblOhCityRTNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityRTNote.Name = "lblOhCityRTNote";
            this.lblOhCityRTNote.Size = new System.Drawing.Size(726, 40);
            this.lblOhCityRTNote.TabIndex = 5123729;
            this.lblOhCityRTNote.Text = "Note : ** Please EDIT the above summary and answer the few more questions, else th" +
                "e return will be rejected.";
            // 
            // OLTSTOHCityRTSectA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblOhCityRTNote);

            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmdRTW2Edit);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lvwW2Summary);
            this.Controls.Add(this.lblRTInfo);
            this.Controls.Add(this.lblCityName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Name = "OLTSTOHCityRTSectA";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHRTInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
