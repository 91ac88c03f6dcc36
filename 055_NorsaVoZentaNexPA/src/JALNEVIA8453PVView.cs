/*
 * Shows a panel of links to state PDF forms: one for the 8453 return and, when the pa_40 table
 * reports tax due above zero, one for the payment voucher. The constructor builds each link label
 * from a "text#path" entry returned by the return summary and puts the path in the label's Tag. A
 * click copies that path into mstrOutPDFName and hands it to Show_Print_Pdf. That method then
 * either prints the file or opens it through the shell, depending on mblnPrintThisForm.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SydaVel;

namespace NorsaVo.ZentaNex.PA
{
	public class OLTSTPA8453PVView : UserControl
	{
		/// <summary>
		/// When true, a link click prints the file instead of opening it; left at false, links open
		/// their file.
		/// </summary>
		private bool mblnPrintThisForm;

		/// <summary>
		/// Holds form entries shaped "display text#file path"; only the first entry of each summary
		/// is read.
		/// </summary>
		private StringCollection mstrcolForms = new StringCollection();

		private Process objPdfProcess = new Process();

		/// <summary>
		/// Path of the last clicked link, shared between the click handler and Show_Print_Pdf.
		/// </summary>
		private string mstrOutPDFName = "";

		private IContainer components;

		private Label lblHR;

		private Label lbl8453PVHead;

		private GroupBox gbxPaymentVoucher;

		private Label lblAddress;

		private Label lblPaymentVoucher;

		private GroupBox gbx8453;

		private Label lblDontMail;

		private Label lbl8453;

		private Infragistics.Win.Misc.UltraButton cmdClose;

		private Label lblAddressLine4;

		private Label lblAddressLine3;

		private Label lblAddressLine2;

		private Label lblAddressLine1;

		private Label lblAddress1;

		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		public OLTSTPA8453PVView()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			this.gbxPaymentVoucher.Visible = false;
			int intLeft = 250;
			int intTop = 50;
			string[] strFormInfo = null;
			SydaVelReturnSummary objReturnSummary = new SydaVelReturnSummary("8453");
			this.mstrcolForms = objReturnSummary.getStateFormNames();
			strFormInfo = new string[this.mstrcolForms.Count];
			// Splits the first entry on '#': part 0 is the link text and part 1 the file path; an
			// empty collection or an entry without '#' throws here.
			strFormInfo = this.mstrcolForms[0].Split(new char[1]
			{
				'#'
			});
			Label lblFormLink = new Label();
			lblFormLink.Text = strFormInfo[0];
			lblFormLink.Tag = strFormInfo[1];
			// Point (250, 50) is relative to the group box the label is added to, so both links
			// sit at the same offset in their own boxes.
			lblFormLink.Location = new Point(intLeft, intTop);
			lblFormLink.BackColor = Color.Transparent;
			lblFormLink.ForeColor = PribeNia.FromArgb_88_18_80;
			lblFormLink.Font = new Font("Verdana", 8f, FontStyle.Bold | FontStyle.Underline);
			lblFormLink.AutoSize = true;
			lblFormLink.Cursor = Cursors.Hand;
			lblFormLink.Click += OnPDFLinkClickEvent;
			this.gbx8453.Controls.Add(lblFormLink);
			DataTable dtTaxDue = XMLConnect.XMLQuery("select tot_tax_due from pa_40");
			// The voucher box stays hidden unless a row exists and its amount formats above zero;
			// a value of "0" leaves it hidden.
			if (dtTaxDue.Rows.Count > 0 && BraneNo.FormatAmount(dtTaxDue.Rows[0]["tot_tax_due"].ToString()) > 0.0)
			{
				this.gbxPaymentVoucher.Visible = true;
				SydaVelReturnSummary objVoucherSummary = new SydaVelReturnSummary("VOUCHER");
				this.mstrcolForms = objVoucherSummary.getStateFormNames();
				strFormInfo = new string[this.mstrcolForms.Count];
				strFormInfo = this.mstrcolForms[0].Split(new char[1]
				{
					'#'
				});
				Label lblVoucherLink = new Label();
				lblVoucherLink.Text = strFormInfo[0];
				lblVoucherLink.Tag = strFormInfo[1];
				lblVoucherLink.Location = new Point(intLeft, intTop);
				lblVoucherLink.BackColor = Color.Transparent;
				lblVoucherLink.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVoucherLink.Font = new Font("Verdana", 8f, FontStyle.Bold | FontStyle.Underline);
				lblVoucherLink.AutoSize = true;
				lblVoucherLink.Cursor = Cursors.Hand;
				lblVoucherLink.Click += OnPDFLinkClickEvent;
				this.gbxPaymentVoucher.Controls.Add(lblVoucherLink);
			}
			this.cmdClose.Click += cmdClose_Click;
		}

		/// <summary>
		/// Disposes the hosting parent first, so this control must be placed inside a container.
		/// </summary>
		private void cmdClose_Click(object sender, EventArgs e)
		{
			this.Parent.Dispose();
			this.Dispose();
		}

		private void OnPDFLinkClickEvent(object sender, EventArgs e)
		{
			Label label = (Label)sender;
			// The Tag was filled with the file path from the form entry when the label was built.
			this.mstrOutPDFName = label.Tag.ToString();
			this.Show_Print_Pdf();
		}

		private void Show_Print_Pdf()
		{
			try
			{
				if (this.mblnPrintThisForm)
				{
					this.PrintPDF(this.mstrOutPDFName);
				}
				else
				{
					this.objPdfProcess.StartInfo.FileName = this.mstrOutPDFName;
					this.objPdfProcess.StartInfo.Arguments = "Acrobat";
					this.objPdfProcess.StartInfo.CreateNoWindow = false;
					// The shared process is disposed only if it has already exited right after
					// starting.
					if (this.objPdfProcess.Start() && this.objPdfProcess.HasExited)
					{
						this.objPdfProcess.Dispose();
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show Printf" + ex.Message);
			}
		}

		public void PrintPDF(string FileName)
		{
			Process process = new Process();
			try
			{
				process.StartInfo.FileName = FileName;
				// The "Print" verb asks the shell's registered handler for the file type to print
				// it rather than open it.
				process.StartInfo.Verb = "Print";
				process.StartInfo.CreateNoWindow = true;
				// Start returns false when no new process is launched; the process is closed only
				// if it has already exited.
				if (process.Start() && process.HasExited)
				{
					process.Close();
				}
			}
			catch (Win32Exception ex)
			{
				MessageBox.Show("Print" + ex.Message);
			}
		}

		public void ApplyTheme()
		{
			// The designer already uses the same colour, so recolouring only runs for non-default
			// themes.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lbl8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblAddress.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblAddress1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lbl8453.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			this.lblHR = new System.Windows.Forms.Label();
			this.lbl8453PVHead = new System.Windows.Forms.Label();
			this.gbxPaymentVoucher = new System.Windows.Forms.GroupBox();
			this.lblAddress = new System.Windows.Forms.Label();
			this.lblPaymentVoucher = new System.Windows.Forms.Label();
			this.gbx8453 = new System.Windows.Forms.GroupBox();
			this.lblAddressLine4 = new System.Windows.Forms.Label();
			this.lblAddressLine3 = new System.Windows.Forms.Label();
			this.lblAddressLine2 = new System.Windows.Forms.Label();
			this.lblAddressLine1 = new System.Windows.Forms.Label();
			this.lblAddress1 = new System.Windows.Forms.Label();
			this.lblDontMail = new System.Windows.Forms.Label();
			this.lbl8453 = new System.Windows.Forms.Label();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.gbxPaymentVoucher.SuspendLayout();
			this.gbx8453.SuspendLayout();
			base.SuspendLayout();
			this.lblHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR.Location = new System.Drawing.Point(7, 25);
			this.lblHR.Name = "lblHR";
			this.lblHR.Size = new System.Drawing.Size(540, 1);
			this.lblHR.TabIndex = 392;
			this.lbl8453PVHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lbl8453PVHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lbl8453PVHead.Location = new System.Drawing.Point(5, 5);
			this.lbl8453PVHead.Name = "lbl8453PVHead";
			this.lbl8453PVHead.Size = new System.Drawing.Size(362, 14);
			this.lbl8453PVHead.TabIndex = 391;
			this.lbl8453PVHead.Text = "Pennsylvania State Forms";
			this.lbl8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.gbxPaymentVoucher.Controls.Add(this.label1);
			this.gbxPaymentVoucher.Controls.Add(this.label2);
			this.gbxPaymentVoucher.Controls.Add(this.label3);
			this.gbxPaymentVoucher.Controls.Add(this.label4);
			this.gbxPaymentVoucher.Controls.Add(this.lblAddress);
			this.gbxPaymentVoucher.Controls.Add(this.lblPaymentVoucher);
			this.gbxPaymentVoucher.Location = new System.Drawing.Point(10, 243);
			this.gbxPaymentVoucher.Name = "gbxPaymentVoucher";
			this.gbxPaymentVoucher.Size = new System.Drawing.Size(540, 191);
			this.gbxPaymentVoucher.TabIndex = 395;
			this.gbxPaymentVoucher.TabStop = false;
			this.lblAddress.BackColor = System.Drawing.Color.White;
			this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.lblAddress.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblAddress.Location = new System.Drawing.Point(5, 74);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(532, 28);
			this.lblAddress.TabIndex = 386;
			this.lblAddress.Text = "If filing a paper return, please remit payment with the return.If filing electronically, please use the following address to mail a payment to the department";
			this.lblPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.lblPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblPaymentVoucher.Location = new System.Drawing.Point(1, 8);
			this.lblPaymentVoucher.Name = "lblPaymentVoucher";
			this.lblPaymentVoucher.Size = new System.Drawing.Size(538, 14);
			this.lblPaymentVoucher.TabIndex = 385;
			this.lblPaymentVoucher.Text = "PA PAYMENT VOUCHER";
			this.lblPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.gbx8453.Controls.Add(this.lblAddressLine4);
			this.gbx8453.Controls.Add(this.lblAddressLine3);
			this.gbx8453.Controls.Add(this.lblAddressLine2);
			this.gbx8453.Controls.Add(this.lblAddressLine1);
			this.gbx8453.Controls.Add(this.lblAddress1);
			this.gbx8453.Controls.Add(this.lblDontMail);
			this.gbx8453.Controls.Add(this.lbl8453);
			this.gbx8453.Location = new System.Drawing.Point(10, 30);
			this.gbx8453.Name = "gbx8453";
			this.gbx8453.Size = new System.Drawing.Size(540, 207);
			this.gbx8453.TabIndex = 394;
			this.gbx8453.TabStop = false;
			this.lblAddressLine4.BackColor = System.Drawing.Color.White;
			this.lblAddressLine4.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.lblAddressLine4.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine4.Location = new System.Drawing.Point(7, 184);
			this.lblAddressLine4.Name = "lblAddressLine4";
			this.lblAddressLine4.Size = new System.Drawing.Size(253, 14);
			this.lblAddressLine4.TabIndex = 395;
			this.lblAddressLine4.Text = "HARRISBURG PA 17129-0001.";
			this.lblAddressLine3.BackColor = System.Drawing.Color.White;
			this.lblAddressLine3.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.lblAddressLine3.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine3.Location = new System.Drawing.Point(7, 167);
			this.lblAddressLine3.Name = "lblAddressLine3";
			this.lblAddressLine3.Size = new System.Drawing.Size(269, 14);
			this.lblAddressLine3.TabIndex = 394;
			this.lblAddressLine3.Text = "1 REVENUE PLACE,";
			this.lblAddressLine2.BackColor = System.Drawing.Color.White;
			this.lblAddressLine2.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.lblAddressLine2.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine2.Location = new System.Drawing.Point(7, 150);
			this.lblAddressLine2.Name = "lblAddressLine2";
			this.lblAddressLine2.Size = new System.Drawing.Size(253, 14);
			this.lblAddressLine2.TabIndex = 393;
			this.lblAddressLine2.Text = "PAYMENT ENCLOSED,";
			this.lblAddressLine1.BackColor = System.Drawing.Color.White;
			this.lblAddressLine1.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.lblAddressLine1.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine1.Location = new System.Drawing.Point(7, 133);
			this.lblAddressLine1.Name = "lblAddressLine1";
			this.lblAddressLine1.Size = new System.Drawing.Size(270, 14);
			this.lblAddressLine1.TabIndex = 392;
			this.lblAddressLine1.Text = "PA DEPARTMENT OF REVENUE,";
			this.lblAddress1.BackColor = System.Drawing.Color.White;
			this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.lblAddress1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblAddress1.Location = new System.Drawing.Point(2, 114);
			this.lblAddress1.Name = "lblAddress1";
			this.lblAddress1.Size = new System.Drawing.Size(536, 14);
			this.lblAddress1.TabIndex = 391;
			this.lblAddress1.Text = "If requested by PA Department Of Revenue Mail forms to the following address";
			this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.lblDontMail.ForeColor = System.Drawing.Color.Red;
			this.lblDontMail.Location = new System.Drawing.Point(1, 76);
			this.lblDontMail.Name = "lblDontMail";
			this.lblDontMail.Size = new System.Drawing.Size(538, 28);
			this.lblDontMail.TabIndex = 386;
			this.lblDontMail.Text = "Do not mail form PA-8453 and attachments to PA department of revenue unless requested.";
			this.lbl8453.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lbl8453.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.lbl8453.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lbl8453.Location = new System.Drawing.Point(1, 8);
			this.lbl8453.Name = "lbl8453";
			this.lbl8453.Size = new System.Drawing.Size(538, 14);
			this.lbl8453.TabIndex = 385;
			this.lbl8453.Text = "PA 8453 FORM";
			this.lbl8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			appearance.AlphaLevel = 193;
			appearance.BackColor = System.Drawing.Color.Gainsboro;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance.ForeColor = System.Drawing.Color.Black;
			this.cmdClose.Appearance = appearance;
			this.cmdClose.BackColor = System.Drawing.Color.Transparent;
			this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdClose.Location = new System.Drawing.Point(468, 438);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(65, 25);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 393;
			this.cmdClose.Text = "Close";
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(6, 164);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(253, 14);
			this.label1.TabIndex = 399;
			this.label1.Text = "HARRISBURG PA 17129-0001.";
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.label2.ForeColor = System.Drawing.Color.Red;
			this.label2.Location = new System.Drawing.Point(6, 147);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(269, 14);
			this.label2.TabIndex = 398;
			this.label2.Text = "1 REVENUE PLACE,";
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.label3.ForeColor = System.Drawing.Color.Red;
			this.label3.Location = new System.Drawing.Point(6, 130);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(253, 14);
			this.label3.TabIndex = 397;
			this.label3.Text = "PAYMENT ENCLOSED,";
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.5f);
			this.label4.ForeColor = System.Drawing.Color.Red;
			this.label4.Location = new System.Drawing.Point(6, 113);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(270, 14);
			this.label4.TabIndex = 396;
			this.label4.Text = "PA DEPARTMENT OF REVENUE,";
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			base.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			base.Controls.Add(this.gbxPaymentVoucher);
			base.Controls.Add(this.gbx8453);
			base.Controls.Add(this.cmdClose);
			base.Controls.Add(this.lblHR);
			base.Controls.Add(this.lbl8453PVHead);
			this.ForeColor = System.Drawing.Color.Black;
			base.Name = "OLTSTPA8453PVView";
			base.Size = new System.Drawing.Size(550, 469);
			this.gbxPaymentVoucher.ResumeLayout(false);
			this.gbx8453.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
