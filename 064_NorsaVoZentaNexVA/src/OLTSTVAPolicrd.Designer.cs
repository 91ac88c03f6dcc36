using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace NorsaVo.ZentaNex.VA
{
	public partial class OLTSTVAPolicrd : System.Windows.Forms.UserControl
		{
		private System.ComponentModel.IContainer components = null;

		#region InitializeComponent

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
			{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblPaymentsHeading = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblPolitical = new System.Windows.Forms.Label();
			this.lblDollar7 = new System.Windows.Forms.Label();
			this.txtPoliticalcrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
			this.SuspendLayout();
			//
			// lblHR1
			//
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 169;
			//
			// lblPaymentsHeading
			//
			this.lblPaymentsHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPaymentsHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPaymentsHeading.Location = new System.Drawing.Point(5, 5);
			this.lblPaymentsHeading.Name = "lblPaymentsHeading";
			this.lblPaymentsHeading.Size = new System.Drawing.Size(381, 14);
			this.lblPaymentsHeading.TabIndex = 168;
			this.lblPaymentsHeading.Text = "Political Contribution Credit";
			this.lblPaymentsHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cmdJALVOTIXSaveandContinue
			//
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithMirror;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 302);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			//
			// cmdHelp
			//
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 490;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// lblPolitical
			//
			this.lblPolitical.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPolitical.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPolitical.Location = new System.Drawing.Point(3, 37);
			this.lblPolitical.Name = "lblPolitical";
			this.lblPolitical.Size = new System.Drawing.Size(418, 28);
			this.lblPolitical.TabIndex = 493;
			this.lblPolitical.Text = "Enter the 50% of the amount of eligible political contribution. Credit is limited to $25 for individuals or $50 for married filing jointly ";
			//
			// lblDollar7
			//
			this.lblDollar7.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar7.Location = new System.Drawing.Point(425, 45);
			this.lblDollar7.Name = "lblDollar7";
			this.lblDollar7.Size = new System.Drawing.Size(10, 14);
			this.lblDollar7.TabIndex = 492;
			this.lblDollar7.Text = "$";
			//
			// txtPoliticalcrd
			//
			this.txtPoliticalcrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPoliticalcrd.Location = new System.Drawing.Point(438, 45);
			this.txtPoliticalcrd.Name = "txtPoliticalcrd";
			this.txtPoliticalcrd.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPoliticalcrd.JALVOTIXErrorFlag = 0;
			this.txtPoliticalcrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtPoliticalcrd.JALVOTIXMaxlength = 11;
			this.txtPoliticalcrd.JALVOTIXReadOnly = false;
			this.txtPoliticalcrd.JALVOTIXShowAsLabel = false;
			this.txtPoliticalcrd.JALVOTIXText = "0";
			this.txtPoliticalcrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPoliticalcrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeAmount;
			this.txtPoliticalcrd.JALVOTIXUpperCase = false;
			this.txtPoliticalcrd.Size = new System.Drawing.Size(105, 19);
			this.txtPoliticalcrd.TabIndex = 0;
			this.txtPoliticalcrd.Tag = "2501024";
			//
			// errproSTVA
			//
			this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTVA.ContainerControl = this;
			//
			// OLTSTVAPolicrd
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblPolitical);
			this.Controls.Add(this.lblDollar7);
			this.Controls.Add(this.txtPoliticalcrd);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblPaymentsHeading);
			this.Name = "OLTSTVAPolicrd";
			this.Size = new System.Drawing.Size(601, 351);
			((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
			this.ResumeLayout(false);

			}

		#endregion
		

		private Label lblHR1;
		private Label lblPaymentsHeading;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private ErrorProvider errproSTVA;
		private UltraButton cmdHelp;
		private Label lblPolitical;
		private Label lblDollar7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPoliticalcrd;
	
	
		}
}
