using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
	public partial class jalriFenFedW7UpdateITIN : jalriFenPreDefWindowsClass
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//Tip: You can modify it by using the Windows Form Designer. 
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
			this.gbxW7ITINInfo = new System.Windows.Forms.GroupBox();
			this.lblW7ITINName = new System.Windows.Forms.Label();
			this.txtW7ITIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.lblPrimaryName = new System.Windows.Forms.Label();
			this.lblFedMultiHead = new System.Windows.Forms.Label();
			this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.gbxW7ITINInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.errproMiscSec).BeginInit();
			this.SuspendLayout();
			// 
			// gbxW7ITINInfo
			// 
			this.gbxW7ITINInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbxW7ITINInfo.Controls.Add(this.lblW7ITINName);
			this.gbxW7ITINInfo.Controls.Add(this.txtW7ITIN);
			this.gbxW7ITINInfo.Controls.Add(this.label1);
			this.gbxW7ITINInfo.Controls.Add(this.lblPrimaryName);
			this.gbxW7ITINInfo.Controls.Add(this.lblFedMultiHead);
			this.gbxW7ITINInfo.Controls.Add(this.txtSSN);
			this.gbxW7ITINInfo.Location = new System.Drawing.Point(7, 5);
			this.gbxW7ITINInfo.Name = "gbxW7ITINInfo";
			this.gbxW7ITINInfo.Size = new System.Drawing.Size(591, 300);
			this.gbxW7ITINInfo.TabIndex = 0;
			this.gbxW7ITINInfo.TabStop = false;
			// 
			// lblW7ITINName
			// 
			this.lblW7ITINName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblW7ITINName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblW7ITINName.Location = new System.Drawing.Point(9, 63);
			this.lblW7ITINName.Name = "lblW7ITINName";
			this.lblW7ITINName.Size = new System.Drawing.Size(404, 16);
			this.lblW7ITINName.TabIndex = 5123380;
			this.lblW7ITINName.Text = "Name";
			this.lblW7ITINName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtW7ITIN
			// 
			this.txtW7ITIN.AutoSize = false;
			Appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance10.FontData.Name = "Verdana";
			Appearance10.FontData.SizeInPoints = 6.75F;
			Appearance10.ForeColor = System.Drawing.Color.Black;
			Appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtW7ITIN.Appearance = Appearance10;
			this.txtW7ITIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtW7ITIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtW7ITIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtW7ITIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtW7ITIN.InputMask = "###-##-####";
			this.txtW7ITIN.Location = new System.Drawing.Point(448, 64);
			this.txtW7ITIN.Margin = new System.Windows.Forms.Padding(0);
			Appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance24.FontData.Name = "Verdana";
			Appearance24.FontData.SizeInPoints = 6.75F;
			Appearance24.ForeColor = System.Drawing.Color.Black;
			Appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtW7ITIN.MaskLiteralsAppearance = Appearance24;
			this.txtW7ITIN.Name = "txtW7ITIN";
			this.txtW7ITIN.NullText = "";
			this.txtW7ITIN.Padding = 0;
			this.txtW7ITIN.PromptChar = ' ';
			this.txtW7ITIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtW7ITIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtW7ITIN.Size = new System.Drawing.Size(104, 15);
			this.txtW7ITIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtW7ITIN.TabIndex = 0;
			this.txtW7ITIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtW7ITIN.Tag = "5101002";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(415, 35);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(170, 16);
			this.label1.TabIndex = 5123354;
			this.label1.Text = "ITIN";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrimaryName
			// 
			this.lblPrimaryName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblPrimaryName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPrimaryName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPrimaryName.Location = new System.Drawing.Point(9, 35);
			this.lblPrimaryName.Name = "lblPrimaryName";
			this.lblPrimaryName.Size = new System.Drawing.Size(404, 16);
			this.lblPrimaryName.TabIndex = 5123353;
			this.lblPrimaryName.Text = "NAME";
			this.lblPrimaryName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblFedMultiHead
			// 
			this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
			this.lblFedMultiHead.Name = "lblFedMultiHead";
			this.lblFedMultiHead.Size = new System.Drawing.Size(576, 16);
			this.lblFedMultiHead.TabIndex = 0;
			this.lblFedMultiHead.Text = "UPDATE ITIN INFORMATIONS";
			this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproMiscSec
			// 
			this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproMiscSec.ContainerControl = this;
			// 
			// txtSSN
			// 
			this.txtSSN.AutoSize = false;
			Appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance26.FontData.Name = "Verdana";
			Appearance26.FontData.SizeInPoints = 6.75F;
			Appearance26.ForeColor = System.Drawing.Color.Black;
			Appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtSSN.Appearance = Appearance26;
			this.txtSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtSSN.InputMask = "###-##-####";
			this.txtSSN.Location = new System.Drawing.Point(422, 62);
			this.txtSSN.Name = "txtSSN";
			this.txtSSN.NullText = "";
			this.txtSSN.Padding = 0;
			this.txtSSN.PromptChar = ' ';
			this.txtSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtSSN.Size = new System.Drawing.Size(156, 18);
			this.txtSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSSN.TabIndex = 5123381;
			this.txtSSN.Tag = "FAQFDPRIINFOLN5";
			// 
			// jalriFenFedW7UpdateITIN
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(606, 310);
			this.Controls.Add(this.gbxW7ITINInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "jalriFenFedW7UpdateITIN";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "FORM W7";
			this.Controls.SetChildIndex(this.gbxW7ITINInfo, 0);
			this.gbxW7ITINInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.errproMiscSec).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private GroupBox gbxW7ITINInfo;
		private Label lblFedMultiHead;
		private Label lblPrimaryName;
		private Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtW7ITIN;
		private Label lblW7ITINName;
		private ErrorProvider errproMiscSec;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSSN;
	}
}
