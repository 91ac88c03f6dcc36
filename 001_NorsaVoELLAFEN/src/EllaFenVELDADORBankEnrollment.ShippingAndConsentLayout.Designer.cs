using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
	partial class EllaFenVELDADORBankEnrollment
	{
		private void InitializeComponentPart8()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenVELDADORBankEnrollment));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();

            // pnlVELDADORShipInfo
            pnlVELDADORShipInfo.Controls.Add(this.lblmarketing_text_consent);
            pnlVELDADORShipInfo.Controls.Add(this.chkmarketing_text_consent);
            pnlVELDADORShipInfo.Controls.Add(this.lbltrans_text_consent);
            pnlVELDADORShipInfo.Controls.Add(this.chktrans_text_consent);
            pnlVELDADORShipInfo.Controls.Add(this.label3);
            pnlVELDADORShipInfo.Controls.Add(this.lblZip5);
            pnlVELDADORShipInfo.Controls.Add(this.lblZip4);
            pnlVELDADORShipInfo.Controls.Add(this.label2);
            pnlVELDADORShipInfo.Controls.Add(this.txtShippingCity);
            pnlVELDADORShipInfo.Controls.Add(this.lblShippingAddress1);
            pnlVELDADORShipInfo.Controls.Add(this.lblMailingAddress1);
            pnlVELDADORShipInfo.Controls.Add(this.txtMailingCity);
            pnlVELDADORShipInfo.Controls.Add(this.lblMailingCity);
            pnlVELDADORShipInfo.Controls.Add(this.lblMailingZip);
            pnlVELDADORShipInfo.Controls.Add(this.lblShipAddInd);
            pnlVELDADORShipInfo.Controls.Add(this.lblMailingAddress2);
            pnlVELDADORShipInfo.Controls.Add(this.lblMailingHead);
            pnlVELDADORShipInfo.Controls.Add(this.lblShippingHead);
            pnlVELDADORShipInfo.Controls.Add(this.txtMailingZipext);
            pnlVELDADORShipInfo.Controls.Add(this.lblShippingZip);
            pnlVELDADORShipInfo.Controls.Add(this.txtShippingZipext);
            pnlVELDADORShipInfo.Controls.Add(this.txtMailingAddress2);
            pnlVELDADORShipInfo.Controls.Add(this.chkShipAddInd);
            pnlVELDADORShipInfo.Controls.Add(this.txtMailingZip);
            pnlVELDADORShipInfo.Controls.Add(this.txtShippingAddress1);
            pnlVELDADORShipInfo.Controls.Add(this.lblShippingAddress2);
            pnlVELDADORShipInfo.Controls.Add(this.cboMailingState);
            pnlVELDADORShipInfo.Controls.Add(this.lblShippingCity);
            pnlVELDADORShipInfo.Controls.Add(this.txtShippingZip);
            pnlVELDADORShipInfo.Controls.Add(this.txtMailingAddress1);
            pnlVELDADORShipInfo.Controls.Add(this.lblMailAddInd);
            pnlVELDADORShipInfo.Controls.Add(this.txtShippingAddress2);
            pnlVELDADORShipInfo.Controls.Add(this.lblShippingState);
            pnlVELDADORShipInfo.Controls.Add(this.chkMailAddInd);
            pnlVELDADORShipInfo.Controls.Add(this.lblMailingState);
            pnlVELDADORShipInfo.Controls.Add(this.cboShippingState);
            pnlVELDADORShipInfo.Location = new System.Drawing.Point(7, 2815);
            pnlVELDADORShipInfo.Margin = new System.Windows.Forms.Padding(4);
            pnlVELDADORShipInfo.Name = "pnlVELDADORShipInfo";
            pnlVELDADORShipInfo.Size = new System.Drawing.Size(1105, 451);
            pnlVELDADORShipInfo.TabIndex = 8;
            //
            // lblmarketing_text_consent
            //
            this.lblmarketing_text_consent.BackColor = System.Drawing.Color.White;
            this.lblmarketing_text_consent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmarketing_text_consent.Location = new System.Drawing.Point(573, 324);
            this.lblmarketing_text_consent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmarketing_text_consent.Name = "lblmarketing_text_consent";
            this.lblmarketing_text_consent.Size = new System.Drawing.Size(524, 116);
            this.lblmarketing_text_consent.TabIndex = 1312;
            this.lblmarketing_text_consent.Text = resources.GetString("lblmarketing_text_consent.Text");
            this.lblmarketing_text_consent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkmarketing_text_consent
            //
            this.chkmarketing_text_consent.AutoSize = true;
            this.chkmarketing_text_consent.Location = new System.Drawing.Point(553, 334);
            this.chkmarketing_text_consent.Margin = new System.Windows.Forms.Padding(4);
            this.chkmarketing_text_consent.Name = "chkmarketing_text_consent";
            this.chkmarketing_text_consent.Size = new System.Drawing.Size(18, 17);
            this.chkmarketing_text_consent.TabIndex = 15;
            this.chkmarketing_text_consent.UseVisualStyleBackColor = true;
            //
            // lbltrans_text_consent
            //
            this.lbltrans_text_consent.BackColor = System.Drawing.Color.White;
            this.lbltrans_text_consent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltrans_text_consent.Location = new System.Drawing.Point(573, 204);
            this.lbltrans_text_consent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltrans_text_consent.Name = "lbltrans_text_consent";
            this.lbltrans_text_consent.Size = new System.Drawing.Size(524, 108);
            this.lbltrans_text_consent.TabIndex = 1310;
            this.lbltrans_text_consent.Text = resources.GetString("lbltrans_text_consent.Text");
            this.lbltrans_text_consent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chktrans_text_consent
            //
            this.chktrans_text_consent.AutoSize = true;
            this.chktrans_text_consent.Location = new System.Drawing.Point(553, 213);
            this.chktrans_text_consent.Margin = new System.Windows.Forms.Padding(4);
            this.chktrans_text_consent.Name = "chktrans_text_consent";
            this.chktrans_text_consent.Size = new System.Drawing.Size(18, 17);
            this.chktrans_text_consent.TabIndex = 14;
            this.chktrans_text_consent.UseVisualStyleBackColor = true;
            //
            //label3
            //
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(29, 53);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(495, 16);
            this.label3.TabIndex = 1308;
            this.label3.Text = "PO Box is not allowed";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblZip5
            //
            this.lblZip5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip5.Location = new System.Drawing.Point(891, 157);
            this.lblZip5.Margin = new System.Windows.Forms.Padding(4);
            this.lblZip5.Name = "lblZip5";
            this.lblZip5.Size = new System.Drawing.Size(12, 17);
            this.lblZip5.TabIndex = 12;
            this.lblZip5.Text = "-";
            //
            // lblZip4
            //
            this.lblZip4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip4.Location = new System.Drawing.Point(355, 189);
            this.lblZip4.Margin = new System.Windows.Forms.Padding(4);
            this.lblZip4.Name = "lblZip4";
            this.lblZip4.Size = new System.Drawing.Size(12, 17);
            this.lblZip4.TabIndex = 4;
            this.lblZip4.Text = "-";
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(545, 10);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1, 430);
            this.label2.TabIndex = 1304;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtShippingCity
            //
            this.txtShippingCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtShippingCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingCity, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingCity.Location = new System.Drawing.Point(272, 131);
            this.txtShippingCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingCity.Name = "txtShippingCity";
            this.txtShippingCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingCity.JALVOTIXErrorFlag = 0;
            this.txtShippingCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtShippingCity.JALVOTIXMaxlength = 30;
            this.txtShippingCity.JALVOTIXReadOnly = false;
            this.txtShippingCity.JALVOTIXShowAsLabel = false;
            this.txtShippingCity.JALVOTIXText = "";
            this.txtShippingCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_ADDRESS;
            this.txtShippingCity.JALVOTIXUpperCase = true;
            this.txtShippingCity.Size = new System.Drawing.Size(248, 21);
            this.txtShippingCity.TabIndex = 3;
            this.txtShippingCity.TabStop = false;
            //
            // lblShippingAddress1
            //
            this.lblShippingAddress1.BackColor = System.Drawing.Color.White;
            this.lblShippingAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingAddress1.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblShippingAddress1, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingAddress1.Location = new System.Drawing.Point(7, 76);
            this.lblShippingAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingAddress1.Name = "lblShippingAddress1";
            this.lblShippingAddress1.Size = new System.Drawing.Size(244, 18);
            this.lblShippingAddress1.TabIndex = 1289;
            this.lblShippingAddress1.Text = "Address Line1";
            this.lblShippingAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMailingAddress1
            //
            this.lblMailingAddress1.BackColor = System.Drawing.Color.White;
            this.lblMailingAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingAddress1.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblMailingAddress1, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblMailingAddress1.Location = new System.Drawing.Point(550, 56);
            this.lblMailingAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailingAddress1.Name = "lblMailingAddress1";
            this.lblMailingAddress1.Size = new System.Drawing.Size(244, 18);
            this.lblMailingAddress1.TabIndex = 1288;
            this.lblMailingAddress1.Text = "Address Line1";
            this.lblMailingAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMailingCity
            //
            this.txtMailingCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMailingCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtMailingCity, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtMailingCity.Location = new System.Drawing.Point(830, 110);
            this.txtMailingCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailingCity.Name = "txtMailingCity";
            this.txtMailingCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailingCity.JALVOTIXErrorFlag = 0;
            this.txtMailingCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtMailingCity.JALVOTIXMaxlength = 30;
            this.txtMailingCity.JALVOTIXReadOnly = false;
            this.txtMailingCity.JALVOTIXShowAsLabel = false;
            this.txtMailingCity.JALVOTIXText = "";
            this.txtMailingCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailingCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_ADDRESS;
            this.txtMailingCity.JALVOTIXUpperCase = true;
            this.txtMailingCity.Size = new System.Drawing.Size(248, 21);
            this.txtMailingCity.TabIndex = 10;
            this.txtMailingCity.TabStop = false;
            //
            // lblMailingCity
            //
            this.lblMailingCity.BackColor = System.Drawing.Color.White;
            this.lblMailingCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingCity.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblMailingCity, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblMailingCity.Location = new System.Drawing.Point(550, 112);
            this.lblMailingCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailingCity.Name = "lblMailingCity";
            this.lblMailingCity.Size = new System.Drawing.Size(244, 18);
            this.lblMailingCity.TabIndex = 1290;
            this.lblMailingCity.Text = "City";
            this.lblMailingCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMailingZip
            //
            this.lblMailingZip.BackColor = System.Drawing.Color.White;
            this.lblMailingZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingZip.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblMailingZip, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblMailingZip.Location = new System.Drawing.Point(550, 172);
            this.lblMailingZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailingZip.Name = "lblMailingZip";
            this.lblMailingZip.Size = new System.Drawing.Size(244, 18);
            this.lblMailingZip.TabIndex = 1294;
            this.lblMailingZip.Text = "Zip Code";
            this.lblMailingZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblShipAddInd
            //
            this.lblShipAddInd.BackColor = System.Drawing.Color.White;
            this.lblShipAddInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShipAddInd.Location = new System.Drawing.Point(29, 32);
            this.lblShipAddInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShipAddInd.Name = "lblShipAddInd";
            this.lblShipAddInd.Size = new System.Drawing.Size(501, 17);
            this.lblShipAddInd.TabIndex = 0;
            this.lblShipAddInd.Text = "Please select if shipping address is same as office address ";
            this.lblShipAddInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMailingAddress2
            //
            this.lblMailingAddress2.BackColor = System.Drawing.Color.White;
            this.lblMailingAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingAddress2.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblMailingAddress2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblMailingAddress2.Location = new System.Drawing.Point(550, 84);
            this.lblMailingAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailingAddress2.Name = "lblMailingAddress2";
            this.lblMailingAddress2.Size = new System.Drawing.Size(244, 18);
            this.lblMailingAddress2.TabIndex = 1299;
            this.lblMailingAddress2.Text = "Address Line2";
            this.lblMailingAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMailingHead
            //
            this.lblMailingHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblMailingHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.lblMailingHead, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblMailingHead.Location = new System.Drawing.Point(549, 4);
            this.lblMailingHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailingHead.Name = "lblMailingHead";
            this.lblMailingHead.Size = new System.Drawing.Size(551, 18);
            this.lblMailingHead.TabIndex = 1296;
            this.lblMailingHead.Text = "MAILING ADDRESS";
            this.lblMailingHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblShippingHead
            //
            this.lblShippingHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblShippingHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.lblShippingHead, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingHead.Location = new System.Drawing.Point(7, 4);
            this.lblShippingHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingHead.Name = "lblShippingHead";
            this.lblShippingHead.Size = new System.Drawing.Size(536, 18);
            this.lblShippingHead.TabIndex = 1297;
            this.lblShippingHead.Text = "SHIPPING ADDRESS";
            this.lblShippingHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMailingZipext
            //
            this.txtMailingZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtMailingZipext, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtMailingZipext.Location = new System.Drawing.Point(905, 168);
            this.txtMailingZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailingZipext.Name = "txtMailingZipext";
            this.txtMailingZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailingZipext.JALVOTIXErrorFlag = 0;
            this.txtMailingZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtMailingZipext.JALVOTIXMaxlength = 4;
            this.txtMailingZipext.JALVOTIXReadOnly = false;
            this.txtMailingZipext.JALVOTIXShowAsLabel = false;
            this.txtMailingZipext.JALVOTIXText = "";
            this.txtMailingZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailingZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_QUAN;
            this.txtMailingZipext.JALVOTIXUpperCase = true;
            this.txtMailingZipext.Size = new System.Drawing.Size(68, 19);
            this.txtMailingZipext.TabIndex = 13;
            //
            // lblShippingZip
            //
            this.lblShippingZip.BackColor = System.Drawing.Color.White;
            this.lblShippingZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingZip.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblShippingZip, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingZip.Location = new System.Drawing.Point(9, 188);
            this.lblShippingZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingZip.Name = "lblShippingZip";
            this.lblShippingZip.Size = new System.Drawing.Size(244, 18);
            this.lblShippingZip.TabIndex = 1295;
            this.lblShippingZip.Text = "Zip Code";
            this.lblShippingZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtShippingZipext
            //
            this.txtShippingZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingZipext, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingZipext.Location = new System.Drawing.Point(371, 186);
            this.txtShippingZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingZipext.Name = "txtShippingZipext";
            this.txtShippingZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingZipext.JALVOTIXErrorFlag = 0;
            this.txtShippingZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtShippingZipext.JALVOTIXMaxlength = 4;
            this.txtShippingZipext.JALVOTIXReadOnly = false;
            this.txtShippingZipext.JALVOTIXShowAsLabel = false;
            this.txtShippingZipext.JALVOTIXText = "";
            this.txtShippingZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_QUAN;
            this.txtShippingZipext.JALVOTIXUpperCase = true;
            this.txtShippingZipext.Size = new System.Drawing.Size(68, 19);
            this.txtShippingZipext.TabIndex = 6;
            //
            // txtMailingAddress2
            //
            this.txtMailingAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMailingAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtMailingAddress2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtMailingAddress2.Location = new System.Drawing.Point(830, 82);
            this.txtMailingAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailingAddress2.Name = "txtMailingAddress2";
            this.txtMailingAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailingAddress2.JALVOTIXErrorFlag = 0;
            this.txtMailingAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtMailingAddress2.JALVOTIXMaxlength = 35;
            this.txtMailingAddress2.JALVOTIXReadOnly = false;
            this.txtMailingAddress2.JALVOTIXShowAsLabel = false;
            this.txtMailingAddress2.JALVOTIXText = "";
            this.txtMailingAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailingAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_ADDRESS;
            this.txtMailingAddress2.JALVOTIXUpperCase = true;
            this.txtMailingAddress2.Size = new System.Drawing.Size(248, 21);
            this.txtMailingAddress2.TabIndex = 9;
            //
            // chkShipAddInd
            //
            this.chkShipAddInd.AutoSize = true;
            this.chkShipAddInd.Location = new System.Drawing.Point(8, 32);
            this.chkShipAddInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkShipAddInd.Name = "chkShipAddInd";
            this.chkShipAddInd.Size = new System.Drawing.Size(18, 17);
            this.chkShipAddInd.TabIndex = 0;
            this.chkShipAddInd.UseVisualStyleBackColor = true;
            //
            // txtMailingZip
            //
            this.txtMailingZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtMailingZip, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtMailingZip.Location = new System.Drawing.Point(830, 168);
            this.txtMailingZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailingZip.Name = "txtMailingZip";
            this.txtMailingZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailingZip.JALVOTIXErrorFlag = 0;
            this.txtMailingZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtMailingZip.JALVOTIXMaxlength = 5;
            this.txtMailingZip.JALVOTIXReadOnly = false;
            this.txtMailingZip.JALVOTIXShowAsLabel = false;
            this.txtMailingZip.JALVOTIXText = "";
            this.txtMailingZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailingZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_QUAN;
            this.txtMailingZip.JALVOTIXUpperCase = true;
            this.txtMailingZip.Size = new System.Drawing.Size(65, 19);
            this.txtMailingZip.TabIndex = 12;
            //
            // txtShippingAddress1
            //
            this.txtShippingAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtShippingAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingAddress1, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingAddress1.Location = new System.Drawing.Point(272, 74);
            this.txtShippingAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingAddress1.Name = "txtShippingAddress1";
            this.txtShippingAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingAddress1.JALVOTIXErrorFlag = 0;
            this.txtShippingAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtShippingAddress1.JALVOTIXMaxlength = 35;
            this.txtShippingAddress1.JALVOTIXReadOnly = false;
            this.txtShippingAddress1.JALVOTIXShowAsLabel = false;
            this.txtShippingAddress1.JALVOTIXText = "";
            this.txtShippingAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_ADDRESS;
            this.txtShippingAddress1.JALVOTIXUpperCase = true;
            this.txtShippingAddress1.Size = new System.Drawing.Size(248, 21);
            this.txtShippingAddress1.TabIndex = 1;
            //
            // lblShippingAddress2
            //
            this.lblShippingAddress2.BackColor = System.Drawing.Color.White;
            this.lblShippingAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingAddress2.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblShippingAddress2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingAddress2.Location = new System.Drawing.Point(7, 104);
            this.lblShippingAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingAddress2.Name = "lblShippingAddress2";
            this.lblShippingAddress2.Size = new System.Drawing.Size(244, 18);
            this.lblShippingAddress2.TabIndex = 1298;
            this.lblShippingAddress2.Text = "Address Line2";
            this.lblShippingAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboMailingState
            //
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMailingState.Appearance = appearance18;
            this.cboMailingState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboMailingState.ButtonAppearance = appearance19;
            this.cboMailingState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboMailingState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMailingState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cboMailingState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cboMailingState.Location = new System.Drawing.Point(830, 138);
            this.cboMailingState.Margin = new System.Windows.Forms.Padding(4);
            this.cboMailingState.Name = "cboMailingState";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMailingState.NullTextAppearance = appearance20;
            this.cboMailingState.Size = new System.Drawing.Size(65, 21);
            this.cboMailingState.TabIndex = 11;
            this.cboMailingState.TabStop = false;
            this.cboMailingState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMailingState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblShippingCity
            //
            this.lblShippingCity.BackColor = System.Drawing.Color.White;
            this.lblShippingCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingCity.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblShippingCity, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingCity.Location = new System.Drawing.Point(7, 132);
            this.lblShippingCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingCity.Name = "lblShippingCity";
            this.lblShippingCity.Size = new System.Drawing.Size(244, 18);
            this.lblShippingCity.TabIndex = 1291;
            this.lblShippingCity.Text = "City";
            this.lblShippingCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtShippingZip
            //
            this.txtShippingZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingZip, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingZip.Location = new System.Drawing.Point(272, 186);
            this.txtShippingZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingZip.Name = "txtShippingZip";
            this.txtShippingZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingZip.JALVOTIXErrorFlag = 0;
            this.txtShippingZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtShippingZip.JALVOTIXMaxlength = 5;
            this.txtShippingZip.JALVOTIXReadOnly = false;
            this.txtShippingZip.JALVOTIXShowAsLabel = false;
            this.txtShippingZip.JALVOTIXText = "";
            this.txtShippingZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_QUAN;
            this.txtShippingZip.JALVOTIXUpperCase = true;
            this.txtShippingZip.Size = new System.Drawing.Size(83, 19);
            this.txtShippingZip.TabIndex = 5;
            //
            // txtMailingAddress1
            //
            this.txtMailingAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMailingAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtMailingAddress1, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtMailingAddress1.Location = new System.Drawing.Point(830, 53);
            this.txtMailingAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailingAddress1.Name = "txtMailingAddress1";
            this.txtMailingAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailingAddress1.JALVOTIXErrorFlag = 0;
            this.txtMailingAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtMailingAddress1.JALVOTIXMaxlength = 35;
            this.txtMailingAddress1.JALVOTIXReadOnly = false;
            this.txtMailingAddress1.JALVOTIXShowAsLabel = false;
            this.txtMailingAddress1.JALVOTIXText = "";
            this.txtMailingAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailingAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_ADDRESS;
            this.txtMailingAddress1.JALVOTIXUpperCase = true;
            this.txtMailingAddress1.Size = new System.Drawing.Size(248, 21);
            this.txtMailingAddress1.TabIndex = 8;
            //
            // lblMailAddInd
            //
            this.lblMailAddInd.BackColor = System.Drawing.Color.White;
            this.lblMailAddInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailAddInd.Location = new System.Drawing.Point(581, 32);
            this.lblMailAddInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailAddInd.Name = "lblMailAddInd";
            this.lblMailAddInd.Size = new System.Drawing.Size(496, 17);
            this.lblMailAddInd.TabIndex = 7;
            this.lblMailAddInd.Text = "Please select if mailing address is same as office address";
            this.lblMailAddInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtShippingAddress2
            //
            this.txtShippingAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtShippingAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingAddress2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingAddress2.Location = new System.Drawing.Point(272, 102);
            this.txtShippingAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingAddress2.Name = "txtShippingAddress2";
            this.txtShippingAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingAddress2.JALVOTIXErrorFlag = 0;
            this.txtShippingAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtShippingAddress2.JALVOTIXMaxlength = 35;
            this.txtShippingAddress2.JALVOTIXReadOnly = false;
            this.txtShippingAddress2.JALVOTIXShowAsLabel = false;
            this.txtShippingAddress2.JALVOTIXText = "";
            this.txtShippingAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_ADDRESS;
            this.txtShippingAddress2.JALVOTIXUpperCase = true;
            this.txtShippingAddress2.Size = new System.Drawing.Size(248, 21);
            this.txtShippingAddress2.TabIndex = 2;
            //
            // lblShippingState
            //
            this.lblShippingState.BackColor = System.Drawing.Color.White;
            this.lblShippingState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingState.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblShippingState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingState.Location = new System.Drawing.Point(7, 160);
            this.lblShippingState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingState.Name = "lblShippingState";
            this.lblShippingState.Size = new System.Drawing.Size(244, 18);
            this.lblShippingState.TabIndex = 1293;
            this.lblShippingState.Text = "State";
            this.lblShippingState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkMailAddInd
            //
            this.chkMailAddInd.AutoSize = true;
            this.chkMailAddInd.Location = new System.Drawing.Point(557, 32);
            this.chkMailAddInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMailAddInd.Name = "chkMailAddInd";
            this.chkMailAddInd.Size = new System.Drawing.Size(18, 17);
            this.chkMailAddInd.TabIndex = 7;
            this.chkMailAddInd.UseVisualStyleBackColor = true;
            //
            // lblMailingState
            //
            this.lblMailingState.BackColor = System.Drawing.Color.White;
            this.lblMailingState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingState.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblMailingState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblMailingState.Location = new System.Drawing.Point(550, 140);
            this.lblMailingState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailingState.Name = "lblMailingState";
            this.lblMailingState.Size = new System.Drawing.Size(244, 18);
            this.lblMailingState.TabIndex = 1292;
            this.lblMailingState.Text = "State";
            this.lblMailingState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboShippingState
            //
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboShippingState.Appearance = appearance21;
            this.cboShippingState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboShippingState.ButtonAppearance = appearance22;
            this.cboShippingState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboShippingState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboShippingState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cboShippingState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cboShippingState.Location = new System.Drawing.Point(272, 158);
            this.cboShippingState.Margin = new System.Windows.Forms.Padding(4);
            this.cboShippingState.Name = "cboShippingState";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboShippingState.NullTextAppearance = appearance23;
            this.cboShippingState.Size = new System.Drawing.Size(65, 21);
            this.cboShippingState.TabIndex = 4;
            this.cboShippingState.TabStop = false;
            this.cboShippingState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboShippingState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblSpltContactInfo);
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrimContactLname);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrioryrLossRatio);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPerc1);
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrioryrNoofClients);
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrioryrBankFunded);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPriorYrSoftware);
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrioryrBankVol);
            this.pnlVELDADORPrimInfo.Controls.Add(this.rdoPrioryrBankUsedInd);
            this.pnlVELDADORPrimInfo.Controls.Add(this.cboPrioryrBank);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblNotePrioryrLossratio);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrioryrBank);
            this.pnlVELDADORPrimInfo.Controls.Add(this.cboPrioryrSoftware);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrioryrBankUsedInd);
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrioryrLossRatio);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPriorYearInfoHead);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrioryrBankVol);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrioryrBankFunded);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrioryrNoofClients);
            this.pnlVELDADORPrimInfo.Controls.Add(this.pnlPrimaryContInfoHead);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrimContactLname);
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrimContactFname);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrimContEmail);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrimContactFname);
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrimContEmail);
            this.pnlVELDADORPrimInfo.Controls.Add(this.rdoPrimContactPrefLang);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrimContactPrefLang);
            this.pnlVELDADORPrimInfo.Controls.Add(this.rdoPrimContactPrefix);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrimContJobTitle);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrimContPtin);
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrimContPtin);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrimContSsn);
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrimContJobTitle);
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrimContSsn);
            this.pnlVELDADORPrimInfo.Controls.Add(this.lblPrimContactPrefix);
            this.pnlVELDADORPrimInfo.Location = new System.Drawing.Point(7, 1828);
            this.pnlVELDADORPrimInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlVELDADORPrimInfo.Name = "pnlVELDADORPrimInfo";
            this.pnlVELDADORPrimInfo.Size = new System.Drawing.Size(1105, 269);
            this.pnlVELDADORPrimInfo.TabIndex = 6;
            //
            // lblSpltContactInfo
            //
            this.lblSpltContactInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSpltContactInfo.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Bold);
            this.lblSpltContactInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpltContactInfo.Location = new System.Drawing.Point(543, 5);
            this.lblSpltContactInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpltContactInfo.Name = "lblSpltContactInfo";
            this.lblSpltContactInfo.Size = new System.Drawing.Size(1, 255);
            this.lblSpltContactInfo.TabIndex = 1209;
            this.lblSpltContactInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPrimContactLname
            //
            this.txtPrimContactLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContactLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContactLname.Location = new System.Drawing.Point(272, 82);
            this.txtPrimContactLname.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContactLname.Name = "txtPrimContactLname";
            this.txtPrimContactLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContactLname.JALVOTIXErrorFlag = 0;
            this.txtPrimContactLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtPrimContactLname.JALVOTIXMaxlength = 25;
            this.txtPrimContactLname.JALVOTIXReadOnly = false;
            this.txtPrimContactLname.JALVOTIXShowAsLabel = false;
            this.txtPrimContactLname.JALVOTIXText = "";
            this.txtPrimContactLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContactLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_NAME;
            this.txtPrimContactLname.JALVOTIXUpperCase = true;
            this.txtPrimContactLname.Size = new System.Drawing.Size(248, 21);
            this.txtPrimContactLname.TabIndex = 2;
            //
            // lblPrioryrLossRatio
            //
            this.lblPrioryrLossRatio.BackColor = System.Drawing.Color.White;
            this.lblPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrLossRatio.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrLossRatio.Location = new System.Drawing.Point(549, 225);
            this.lblPrioryrLossRatio.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrLossRatio.Name = "lblPrioryrLossRatio";
            this.lblPrioryrLossRatio.Size = new System.Drawing.Size(273, 18);
            this.lblPrioryrLossRatio.TabIndex = 796;
            this.lblPrioryrLossRatio.Text = "Funding Ratio";
            this.lblPrioryrLossRatio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrioryrLossRatio.Visible = false;
            //
            // lblPerc1
            //
            this.lblPerc1.BackColor = System.Drawing.Color.White;
            this.lblPerc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerc1.ForeColor = System.Drawing.Color.Black;
            this.lblPerc1.Location = new System.Drawing.Point(1079, 223);
            this.lblPerc1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPerc1.Name = "lblPerc1";
            this.lblPerc1.Size = new System.Drawing.Size(17, 18);
            this.lblPerc1.TabIndex = 791;
            this.lblPerc1.Text = "%";
            this.lblPerc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPerc1.Visible = false;
            //
            // txtPrioryrNoofClients
            //
            this.txtPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrNoofClients.Location = new System.Drawing.Point(828, 130);
            this.txtPrioryrNoofClients.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrNoofClients.Name = "txtPrioryrNoofClients";
            this.txtPrioryrNoofClients.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrNoofClients.JALVOTIXErrorFlag = 0;
            this.txtPrioryrNoofClients.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtPrioryrNoofClients.JALVOTIXMaxlength = 6;
            this.txtPrioryrNoofClients.JALVOTIXReadOnly = false;
            this.txtPrioryrNoofClients.JALVOTIXShowAsLabel = false;
            this.txtPrioryrNoofClients.JALVOTIXText = "";
            this.txtPrioryrNoofClients.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrNoofClients.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_QUAN;
            this.txtPrioryrNoofClients.JALVOTIXUpperCase = true;
            this.txtPrioryrNoofClients.Size = new System.Drawing.Size(248, 21);
            this.txtPrioryrNoofClients.TabIndex = 11;
            //
            // txtPrioryrBankFunded
            //
            this.txtPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrBankFunded.Location = new System.Drawing.Point(828, 98);
            this.txtPrioryrBankFunded.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrBankFunded.Name = "txtPrioryrBankFunded";
            this.txtPrioryrBankFunded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankFunded.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankFunded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtPrioryrBankFunded.JALVOTIXMaxlength = 5;
            this.txtPrioryrBankFunded.JALVOTIXReadOnly = false;
            this.txtPrioryrBankFunded.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankFunded.JALVOTIXText = "";
            this.txtPrioryrBankFunded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankFunded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_QUAN;
            this.txtPrioryrBankFunded.JALVOTIXUpperCase = true;
            this.txtPrioryrBankFunded.Size = new System.Drawing.Size(248, 21);
            this.txtPrioryrBankFunded.TabIndex = 10;
            //
            // lblPriorYrSoftware
            //
            this.lblPriorYrSoftware.BackColor = System.Drawing.Color.White;
            this.lblPriorYrSoftware.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYrSoftware.ForeColor = System.Drawing.Color.Black;
            this.lblPriorYrSoftware.Location = new System.Drawing.Point(548, 194);
            this.lblPriorYrSoftware.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriorYrSoftware.Name = "lblPriorYrSoftware";
            this.lblPriorYrSoftware.Size = new System.Drawing.Size(273, 18);
            this.lblPriorYrSoftware.TabIndex = 800;
            this.lblPriorYrSoftware.Text = "Name of Software used last year?";
            this.lblPriorYrSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPrioryrBankVol
            //
            this.txtPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrBankVol.Location = new System.Drawing.Point(828, 68);
            this.txtPrioryrBankVol.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrBankVol.Name = "txtPrioryrBankVol";
            this.txtPrioryrBankVol.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankVol.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankVol.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_BLANK;
            this.txtPrioryrBankVol.JALVOTIXMaxlength = 4;
            this.txtPrioryrBankVol.JALVOTIXReadOnly = false;
            this.txtPrioryrBankVol.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankVol.JALVOTIXText = "";
            this.txtPrioryrBankVol.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankVol.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_QUAN;
            this.txtPrioryrBankVol.JALVOTIXUpperCase = true;
            this.txtPrioryrBankVol.Size = new System.Drawing.Size(248, 21);
            this.txtPrioryrBankVol.TabIndex = 9;
            //
            // rdoPrioryrBankUsedInd
            //
            this.rdoPrioryrBankUsedInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrioryrBankUsedInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrioryrBankUsedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem13.DataValue = "Y";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "N";
            valueListItem14.DisplayText = "No";
            this.rdoPrioryrBankUsedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoPrioryrBankUsedInd.ItemSpacingVertical = 5;
            this.rdoPrioryrBankUsedInd.Location = new System.Drawing.Point(828, 33);
            this.rdoPrioryrBankUsedInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPrioryrBankUsedInd.Name = "rdoPrioryrBankUsedInd";
            this.rdoPrioryrBankUsedInd.Size = new System.Drawing.Size(100, 22);
            this.rdoPrioryrBankUsedInd.TabIndex = 8;
            this.rdoPrioryrBankUsedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // cboPrioryrBank
            //
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrBank.Appearance = appearance24;
            this.cboPrioryrBank.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboPrioryrBank.ButtonAppearance = appearance25;
            this.cboPrioryrBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPrioryrBank.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPrioryrBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPrioryrBank.Location = new System.Drawing.Point(828, 160);
            this.cboPrioryrBank.Margin = new System.Windows.Forms.Padding(4);
            this.cboPrioryrBank.Name = "cboPrioryrBank";
        }
	}

}
