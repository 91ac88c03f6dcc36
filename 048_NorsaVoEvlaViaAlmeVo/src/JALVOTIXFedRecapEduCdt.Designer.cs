using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.AlmeVo
{
	public partial class JALVOTIXFedRecapEduCdt
	{
		private bool blnErrFlag;
		Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		Infragistics.Win.Misc.UltraButton cmdHelp;
		#region
		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance Appearance959 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance960 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblTaxesHR = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblDollar5 = new System.Windows.Forms.Label();
			this.txtF8863RecapCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.errproTaxSec = new System.Windows.Forms.ErrorProvider( this.components );
			this.label3 = new System.Windows.Forms.Label();
			( (System.ComponentModel.ISupportInitialize) ( this.errproTaxSec ) ).BeginInit();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			Appearance959.AlphaLevel = ( (short) ( 193 ) );
			Appearance959.BackColor = System.Drawing.Color.Gainsboro;
			Appearance959.BackColor2 = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 88 ) ) ) ), ( (int) ( ( (byte) ( 18 ) ) ) ), ( (int) ( ( (byte) ( 80 ) ) ) ) );
			Appearance959.BackGradientStyle = ( (Infragistics.Win.GradientStyle) ( 4 ) );
			Appearance959.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 243 ) ) ) ), ( (int) ( ( (byte) ( 243 ) ) ) ), ( (int) ( ( (byte) ( 243 ) ) ) ) );
			Appearance959.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = Appearance959;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte) ( 0 ) ) );
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point( 414, 406 );
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size( 168, 28 );
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblTaxesHR
			// 
			this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 100 ) ) ) ), ( (int) ( ( (byte) ( 100 ) ) ) ), ( (int) ( ( (byte) ( 100 ) ) ) ) );
			this.lblTaxesHR.Location = new System.Drawing.Point( 7, 25 );
			this.lblTaxesHR.Name = "lblTaxesHR";
			this.lblTaxesHR.Size = new System.Drawing.Size( 567, 1 );
			this.lblTaxesHR.TabIndex = 542;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font( "Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte) ( 0 ) ) );
			this.label2.ForeColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 88 ) ) ) ), ( (int) ( ( (byte) ( 18 ) ) ) ), ( (int) ( ( (byte) ( 80 ) ) ) ) );
			this.label2.Location = new System.Drawing.Point( 5, 5 );
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size( 407, 23 );
			this.label2.TabIndex = 0;
			this.label2.Text = "Recapture of an education credit\r\n";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			Appearance960.BackColor = System.Drawing.Color.White;
			Appearance960.Image = AlmeVoRes.HelpIndiv;
			this.cmdHelp.Appearance = Appearance960;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size( 22, 22 );
			this.cmdHelp.Location = new System.Drawing.Point( 559, 2 );
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size( 23, 21 );
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 593;
			// 
			// lblDollar5
			// 
			this.lblDollar5.BackColor = System.Drawing.Color.White;
			this.lblDollar5.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 0 ) ) );
			this.lblDollar5.Location = new System.Drawing.Point( 458, 47 );
			this.lblDollar5.Name = "lblDollar5";
			this.lblDollar5.Size = new System.Drawing.Size( 10, 14 );
			this.lblDollar5.TabIndex = 596;
			this.lblDollar5.Text = "$";
			this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF8863RecapCdt
			// 
			this.txtF8863RecapCdt.Font = new System.Drawing.Font( "Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 0 ) ) );
			this.txtF8863RecapCdt.Location = new System.Drawing.Point( 474, 46 );
			this.txtF8863RecapCdt.Name = "txtF8863RecapCdt";
			this.txtF8863RecapCdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8863RecapCdt.JALVOTIXErrorFlag = ( (long) ( 0 ) );
			this.txtF8863RecapCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXIniVal_Zero;
			this.txtF8863RecapCdt.JALVOTIXMaxlength = 11;
			this.txtF8863RecapCdt.JALVOTIXReadOnly = false;
			this.txtF8863RecapCdt.JALVOTIXShowAsLabel = false;
			this.txtF8863RecapCdt.JALVOTIXText = "0";
			this.txtF8863RecapCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8863RecapCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXCurrency;
			this.txtF8863RecapCdt.JALVOTIXUpperCase = true;
			this.txtF8863RecapCdt.Size = new System.Drawing.Size( 105, 19 );
			this.txtF8863RecapCdt.TabIndex = 1;
			this.txtF8863RecapCdt.Tag = "25101286";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 0 ) ) );
			this.label1.Location = new System.Drawing.Point( 10, 39 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 435, 31 );
			this.label1.TabIndex = 595;
			this.label1.Text = "Enter the recapture amount for the education credits you claimed in earlier year";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproTaxSec
			// 
			this.errproTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproTaxSec.ContainerControl = this;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 0 ) ) );
			this.label3.ForeColor = System.Drawing.Color.Red;
			this.label3.Location = new System.Drawing.Point( 10, 85 );
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size( 538, 70 );
			this.label3.TabIndex = 623;
			this.label3.Text = "You should receive a Form 1099-SA or a Form 1099-Q from the institution that admin" + "istered your education account. The 1099-SA or the 1099-Q will determine the amo" + "unt entered on this screen.";
			// 
			// JALVOTIXFedRecapEduCdt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add( this.label3 );
			this.Controls.Add( this.lblDollar5 );
			this.Controls.Add( this.txtF8863RecapCdt );
			this.Controls.Add( this.label1 );
			this.Controls.Add( this.cmdHelp );
			this.Controls.Add( this.cmdJALVOTIXSaveandContinue );
			this.Controls.Add( this.lblTaxesHR );
			this.Controls.Add( this.label2 );
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "JALVOTIXFedRecapEduCdt";
			this.Size = new System.Drawing.Size( 601, 452 );
			( (System.ComponentModel.ISupportInitialize) ( this.errproTaxSec ) ).EndInit();
			this.ResumeLayout( false );

		}
		#endregion
		System.Windows.Forms.Label lblTaxesHR;
		System.Windows.Forms.Label label2;
		System.Windows.Forms.Label lblDollar5;
		JALVOTIXTextControl.JALVOTIXTxtBox txtF8863RecapCdt;
		System.Windows.Forms.Label label1;
		private System.Windows.Forms.ErrorProvider errproTaxSec;
		System.Windows.Forms.Label label3;
	}
}
