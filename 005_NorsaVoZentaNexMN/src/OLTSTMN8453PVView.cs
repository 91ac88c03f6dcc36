/*
 * Shows the MN state forms panel: a fixed 8453 notice and, when the MN return shows an amount
 * owed, a payment voucher box with one clickable PDF link. The constructor reads the owed amount
 * and the direct-debit indicator from mn_1 in one query. It then asks FentaVikReturnSummary in
 * "VOUCHER" mode for the voucher entry and builds the link from its "name#path" text. A click
 * copies the label's Tag into mstrOutPDFName and calls Show_Print_Pdf, which either prints through
 * PrintPDF or opens the file through the shared Process field. Close disposes the host and then
 * the control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.FentaVik;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.MN
{
	/// <summary>
	/// The Close button disposes Parent, so this view must sit inside a container before Close is
	/// clicked. Disposing that container is what removes the screen.
	/// </summary>
	public class OLTSTMN8453PVView : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// InitializeComponent has to run first, since ApplyTheme and the voucher logic below set
		/// properties on the designer-created labels and group box.
		/// </summary>
		public OLTSTMN8453PVView()
		{
			InitializeComponent();

			this.ApplyTheme();

			this.gbxPaymentVoucher.Visible = false;

			// These margins place the voucher link inside gbxPaymentVoucher, 250 px from its left
			// edge and 50 px from its top, above lblMNPaymentVoucher at y 70.
			int marginLeft=250;
			int marginTop=50;

			// Stays null when the voucher box is not shown; it is only filled by the split below.
			string[] strFormName=null;

		

			// The Close handler is attached here, not in the designer code.
			this.cmdClose.Click += new EventHandler(this.cmdClose_Click);

			//Payment Voucher
			DataTable tbl = XMLConnect.XMLQuery("select mn_owe_elrevan,mn_elect_with_ind from mn_1");
             
			// The voucher box stays hidden unless a row exists and the owed amount formats to more
			// than zero, so a refund or zero balance shows only the 8453 box.
			if(tbl.Rows.Count > 0 && BraneNo.FormatAmount(tbl.Rows[0]["mn_owe_elrevan"].ToString()) > 0.00)
			{
				gbxPaymentVoucher.Visible = true;
				//#### Start - Payment Voucher code  ####################################################################
				var AuditReturnSummaryVoucher = new FentaVikReturnSummary("VOUCHER");
				
				// The returned collection replaces the empty one created with the field.
				mstrcolForms=AuditReturnSummaryVoucher.getStateFormNames();

				// This array size has no effect, since the Split result on the next line replaces
				// the array.
				strFormName = new string[mstrcolForms.Count];
				// Each entry from getStateFormNames is split on '#': part [0] becomes the link
				// text and part [1] the PDF path kept in Tag. Only the first entry is used, so an
				// empty collection or an entry without '#' throws here.
				strFormName=mstrcolForms[0].Split('#');

				Label LinkPv = new Label();
				LinkPv.Text = strFormName[0];
				// OnPDFLinkClickEvent reads this Tag back as the file to open, so it must hold the
				// PDF path.
				LinkPv.Tag = strFormName[1];
				LinkPv.Location = new System.Drawing.Point(marginLeft,marginTop);
				LinkPv.BackColor = System.Drawing.Color.Transparent;
				// The link takes the theme colour from PribeNia rather than a designer colour, so
				// it follows the current theme.
				LinkPv.ForeColor = PribeNia.FromArgb_88_18_80;
				LinkPv.Font = new System.Drawing.Font("Verdana",8f,(System.Drawing.FontStyle.Bold|System.Drawing.FontStyle.Underline));
				LinkPv.AutoSize=true;
				LinkPv.Cursor = System.Windows.Forms.Cursors.Hand;
				// The cast in this handler requires the sender to be a Label, which this one is.
				LinkPv.Click += new System.EventHandler(this.OnPDFLinkClickEvent);
			
				gbxPaymentVoucher.Controls.Add(LinkPv);
		
				// An indicator of 1 means direct debit, so the voucher wording is replaced with
				// the bank authorization text and the mailing address is hidden.
				if(BraneNo.FormatAmount(tbl.Rows[0]["mn_elect_with_ind"].ToString())==1)
				{
					// Only the heading and note change; the voucher link built above stays in
					// place.
					this.lblPaymentVoucher.Text="MN BANK AUTHORIZATION FOR DIRECT DEBIT";
				
					this.lblMNPaymentVoucher.Text = "Do NOT mail Form BANK to the Department of Revenue unless requested.";
					// The mailing address label is hidden together with the wording change for
					// direct debit.
					this.lblDontMail1.Visible = false;

                        
				}
		
			}

			

		}


		/// <summary>
		/// The sender must be a Label whose Tag is set; a null Tag makes ToString throw here,
		/// outside any catch.
		/// </summary>
		private void OnPDFLinkClickEvent(object sender,System.EventArgs e)
		{
			Label lbl = (Label)sender;
			mstrOutPDFName = lbl.Tag.ToString();

			this.Show_Print_Pdf();
		}

		/// <summary>
		/// One Process object is kept for the life of the control and reused by each click on the
		/// viewer branch.
		/// </summary>
		private System.Diagnostics.Process objPdfProcess=new System.Diagnostics.Process();
		private string mstrOutPDFName=""; //where we have the pdf we want to view

		private void Show_Print_Pdf()
		{
			try
			{
				// mblnPrintThisForm is never set in this class, so its default of false sends
				// every click to the viewer branch.
				if(this.mblnPrintThisForm)
				{
					this.PrintPDF(mstrOutPDFName);
				
				}
				else
				{
					// The PDF path is started through the shell, so the file opens in whatever
					// program is registered for it.
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					// The text "Acrobat" is passed as a command-line argument to whatever program
					// the shell starts for the file.
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;


					// HasExited is checked right after Start, so the process is disposed only if
					// it has already ended; otherwise it stays in use for the next click.
					if (objPdfProcess.Start() && objPdfProcess.HasExited)
					{
						objPdfProcess.Dispose();
						objPdfProcess = new System.Diagnostics.Process();

					}

				}

			}
			catch(Exception er)
			{
				// Any failure in either branch, such as a missing file, ends here as a message
				// box, and the control stays open.
				System.Windows.Forms.MessageBox.Show("Show Printf" + er.Message);
			}
		}


		/// <summary>
		/// Each call uses its own Process object, so printing does not touch objPdfProcess. Only
		/// Win32Exception is caught here; other exceptions reach the caller, where Show_Print_Pdf
		/// catches them.
		/// </summary>
		public void PrintPDF(string FileName)
		{
			System.Diagnostics.Process myProcess = new System.Diagnostics.Process();

			try
			{
				myProcess.StartInfo.FileName = FileName;
				// The "Print" verb asks the registered handler to print the file without a visible
				// window.
				myProcess.StartInfo.Verb = "Print";
				myProcess.StartInfo.CreateNoWindow = true;

				if (myProcess.Start() && myProcess.HasExited)
				{
					// Closed only when the print handler has already ended at the moment of the
					// check.
					myProcess.Close();

				}
			}
			catch(System.ComponentModel.Win32Exception er)
			{
				System.Windows.Forms.MessageBox.Show("Print" + er.Message);
			}


		}

		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			// Closing disposes the hosting parent first, then this control.
			this.Parent.Dispose();
			this.Dispose();
		}

		/// <summary>
		/// Sets colours only; it runs from the constructor and can be called again to reapply the
		/// current theme.
		/// </summary>
		public void ApplyTheme()
		{

			// The designer colours already match the default theme, so only other themes recolour
			// the headings and the Close button.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lbl8453.ForeColor = PribeNia.FromArgb_88_18_80;
				
				lbl8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				
                lblPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMNPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;

			}

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lbl8453PVHR = new System.Windows.Forms.Label();
            this.lblDontMail = new System.Windows.Forms.Label();
            this.lbl8453 = new System.Windows.Forms.Label();
            this.lbl8453PVHead = new System.Windows.Forms.Label();
            this.gbx8453 = new System.Windows.Forms.GroupBox();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxPaymentVoucher = new System.Windows.Forms.GroupBox();
            this.lblDontMail1 = new System.Windows.Forms.Label();
            this.lblPaymentVoucher = new System.Windows.Forms.Label();
            this.lblMNPaymentVoucher = new System.Windows.Forms.Label();
            this.gbx8453.SuspendLayout();
            this.gbxPaymentVoucher.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl8453PVHR
            // 
            this.lbl8453PVHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lbl8453PVHR.Location = new System.Drawing.Point(7, 25);
            this.lbl8453PVHR.Name = "lbl8453PVHR";
            this.lbl8453PVHR.Size = new System.Drawing.Size(550, 1);
            this.lbl8453PVHR.TabIndex = 392;
            // 
            // lblDontMail
            // 
            this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblDontMail.ForeColor = System.Drawing.Color.Red;
            this.lblDontMail.Location = new System.Drawing.Point(1, 84);
            this.lblDontMail.Name = "lblDontMail";
            this.lblDontMail.Size = new System.Drawing.Size(538, 14);
            this.lblDontMail.TabIndex = 386;
            this.lblDontMail.Text = "MN STATE DO NOT HAVE 8453 FORM";
            this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8453
            // 
            this.lbl8453.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl8453.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lbl8453.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8453.Location = new System.Drawing.Point(1, 8);
            this.lbl8453.Name = "lbl8453";
            this.lbl8453.Size = new System.Drawing.Size(538, 14);
            this.lbl8453.TabIndex = 385;
            this.lbl8453.Text = "MN 8453 FORM";
            this.lbl8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8453PVHead
            // 
            this.lbl8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8453PVHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8453PVHead.Location = new System.Drawing.Point(5, 5);
            this.lbl8453PVHead.Name = "lbl8453PVHead";
            this.lbl8453PVHead.Size = new System.Drawing.Size(362, 14);
            this.lbl8453PVHead.TabIndex = 391;
            this.lbl8453PVHead.Text = "Minnesota State Forms";
            this.lbl8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx8453
            // 
            this.gbx8453.Controls.Add(this.lblDontMail);
            this.gbx8453.Controls.Add(this.lbl8453);
            this.gbx8453.Location = new System.Drawing.Point(10, 30);
            this.gbx8453.Name = "gbx8453";
            this.gbx8453.Size = new System.Drawing.Size(540, 100);
            this.gbx8453.TabIndex = 393;
            this.gbx8453.TabStop = false;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.TabIndex = 390;
            this.cmdClose.Text = "Close";
            // 
            // gbxPaymentVoucher
            // 
            this.gbxPaymentVoucher.Controls.Add(this.lblMNPaymentVoucher);
            this.gbxPaymentVoucher.Controls.Add(this.lblDontMail1);
            this.gbxPaymentVoucher.Controls.Add(this.lblPaymentVoucher);
            this.gbxPaymentVoucher.Location = new System.Drawing.Point(10, 137);
            this.gbxPaymentVoucher.Name = "gbxPaymentVoucher";
            this.gbxPaymentVoucher.Size = new System.Drawing.Size(540, 171);
            this.gbxPaymentVoucher.TabIndex = 394;
            this.gbxPaymentVoucher.TabStop = false;
            // 
            // lblDontMail1
            // 
            this.lblDontMail1.BackColor = System.Drawing.Color.White;
            this.lblDontMail1.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblDontMail1.ForeColor = System.Drawing.Color.Red;
            this.lblDontMail1.Location = new System.Drawing.Point(30, 91);
            this.lblDontMail1.Name = "lblDontMail1";
            this.lblDontMail1.Size = new System.Drawing.Size(472, 55);
            this.lblDontMail1.TabIndex = 387;
            this.lblDontMail1.Text = "Minnesota Revenue,\r\nP.O. Box 64054,\r\nSt. Paul, MN 55164-0054.";
            this.lblDontMail1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentVoucher
            // 
            this.lblPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentVoucher.Location = new System.Drawing.Point(1, 8);
            this.lblPaymentVoucher.Name = "lblPaymentVoucher";
            this.lblPaymentVoucher.Size = new System.Drawing.Size(538, 14);
            this.lblPaymentVoucher.TabIndex = 385;
            this.lblPaymentVoucher.Text = "MN PAYMENT VOUCHER";
            this.lblPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMNPaymentVoucher
            // 
            this.lblMNPaymentVoucher.BackColor = System.Drawing.Color.White;
            this.lblMNPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblMNPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNPaymentVoucher.Location = new System.Drawing.Point(4, 70);
            this.lblMNPaymentVoucher.Name = "lblMNPaymentVoucher";
            this.lblMNPaymentVoucher.Size = new System.Drawing.Size(531, 14);
            this.lblMNPaymentVoucher.TabIndex = 387;
            this.lblMNPaymentVoucher.Text = "You need to send This Form. Payments should be sent to the following address:";
            this.lblMNPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // OLTSTMN8453PVView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbl8453PVHR);
            this.Controls.Add(this.lbl8453PVHead);
            this.Controls.Add(this.gbx8453);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxPaymentVoucher);
            this.Name = "OLTSTMN8453PVView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbx8453.ResumeLayout(false);
            this.gbxPaymentVoucher.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		private bool mblnPrintThisForm;

		Label lbl8453PVHR;
		Label lbl8453PVHead;
		GroupBox gbx8453;
		Label lblDontMail;
		Label lbl8453;
		GroupBox gbxPaymentVoucher;
		Label lblPaymentVoucher;
		Label lblDontMail1;
		Label lblMNPaymentVoucher;
		Infragistics.Win.Misc.UltraButton cmdClose;
        private System.ComponentModel.IContainer components;

		private System.Collections.Specialized.StringCollection mstrcolForms= new StringCollection();
	}
}
