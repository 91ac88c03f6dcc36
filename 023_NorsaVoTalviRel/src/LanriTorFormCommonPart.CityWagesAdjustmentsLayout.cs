/*
 * Lays out federal amount labels and read-only two-decimal city editors, each with a button tagged
 * by a '#'-separated field descriptor.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Mail;
using System.Media;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.TalviRel
{
    public partial class LanriTorFormCommonPart : System.Windows.Forms.UserControl {
        /// <summary>
        /// Only sets properties, so every referenced control field must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart7()
        {
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			//  
			// lblFedOtherAdj
			//  
			this.lblFedOtherAdj.Size = new System.Drawing.Size(90, 15);
			this.lblFedOtherAdj.TabIndex = 69;
			this.lblFedOtherAdj.Text = "0";
			this.lblFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label36
			//  
			this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(120, 552);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(10, 15);
			this.label36.TabIndex = 112;
			this.label36.Text = "$";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblCity
			//  
			this.lblCity.BackColor = System.Drawing.Color.White;
			this.lblCity.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCity.Location = new System.Drawing.Point(115, 5);
			this.lblCity.Name = "lblCity";
			this.lblCity.Size = new System.Drawing.Size(125, 30);
			this.lblCity.TabIndex = 5;
			this.lblCity.Text = "AKRON";
			this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//  
			// label38
			//  
			this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.Location = new System.Drawing.Point(120, 684);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(10, 15);
			this.label38.TabIndex = 124;
			this.label38.Text = "$";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFed
			//  
			this.lblFed.BackColor = System.Drawing.Color.White;
			this.lblFed.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFed.Location = new System.Drawing.Point(5, 5);
			this.lblFed.Name = "lblFed";
			this.lblFed.Size = new System.Drawing.Size(100, 30);
			this.lblFed.TabIndex = 3;
			this.lblFed.Text = "Federal";
			this.lblFed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//  
			// label35
			//  
			this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.Location = new System.Drawing.Point(120, 618);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(10, 15);
			this.label35.TabIndex = 118;
			this.label35.Text = "$";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedWages
			//  
			this.lblFedWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedWages.Location = new System.Drawing.Point(10, 60);
			this.lblFedWages.Name = "lblFedWages";
			this.lblFedWages.Size = new System.Drawing.Size(90, 15);
			this.lblFedWages.TabIndex = 37;
			this.lblFedWages.Text = "0";
			this.lblFedWages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label34
			//  
			this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.Location = new System.Drawing.Point(120, 530);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(10, 15);
			this.label34.TabIndex = 110;
			this.label34.Text = "$";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedTaxableInt
			//  
			this.lblFedTaxableInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedTaxableInt.Location = new System.Drawing.Point(10, 82);
			this.lblFedTaxableInt.Name = "lblFedTaxableInt";
			this.lblFedTaxableInt.Size = new System.Drawing.Size(90, 15);
			this.lblFedTaxableInt.TabIndex = 38;
			this.lblFedTaxableInt.Text = "0";
			this.lblFedTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label33
			//  
			this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label33.Location = new System.Drawing.Point(120, 464);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(10, 15);
			this.label33.TabIndex = 104;
			this.label33.Text = "$";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedOrdDiv
			//  
			this.lblFedOrdDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedOrdDiv.Location = new System.Drawing.Point(10, 104);
			this.lblFedOrdDiv.Name = "lblFedOrdDiv";
			this.lblFedOrdDiv.Size = new System.Drawing.Size(90, 15);
			this.lblFedOrdDiv.TabIndex = 39;
			this.lblFedOrdDiv.Text = "0";
			this.lblFedOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label37
			//  
			this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.Location = new System.Drawing.Point(120, 662);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(10, 15);
			this.label37.TabIndex = 122;
			this.label37.Text = "$";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedTaxableRefund
			//  
			this.lblFedTaxableRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedTaxableRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedTaxableRefund.Location = new System.Drawing.Point(10, 126);
			this.lblFedTaxableRefund.Name = "lblFedTaxableRefund";
			this.lblFedTaxableRefund.Size = new System.Drawing.Size(90, 15);
			this.lblFedTaxableRefund.TabIndex = 40;
			this.lblFedTaxableRefund.Text = "0";
			this.lblFedTaxableRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label32
			//  
			this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.Location = new System.Drawing.Point(120, 596);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(10, 15);
			this.label32.TabIndex = 116;
			this.label32.Text = "$";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedAlimonyRec
			//  
			this.lblFedAlimonyRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedAlimonyRec.Location = new System.Drawing.Point(10, 148);
			this.lblFedAlimonyRec.Name = "lblFedAlimonyRec";
			this.lblFedAlimonyRec.Size = new System.Drawing.Size(90, 15);
			this.lblFedAlimonyRec.TabIndex = 41;
			this.lblFedAlimonyRec.Text = "0";
			this.lblFedAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label31
			//  
			this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.Location = new System.Drawing.Point(120, 508);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(10, 15);
			this.label31.TabIndex = 108;
			this.label31.Text = "$";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedBusiIncome
			//  
			this.lblFedBusiIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedBusiIncome.Location = new System.Drawing.Point(10, 170);
			this.lblFedBusiIncome.Name = "lblFedBusiIncome";
			this.lblFedBusiIncome.Size = new System.Drawing.Size(90, 15);
			this.lblFedBusiIncome.TabIndex = 42;
			this.lblFedBusiIncome.Text = "0";
			this.lblFedBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label25
			//  
			this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(120, 706);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(10, 15);
			this.label25.TabIndex = 126;
			this.label25.Text = "$";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedCapGain
			//  
			this.lblFedCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedCapGain.Location = new System.Drawing.Point(10, 192);
			this.lblFedCapGain.Name = "lblFedCapGain";
			this.lblFedCapGain.Size = new System.Drawing.Size(90, 15);
			this.lblFedCapGain.TabIndex = 43;
			this.lblFedCapGain.Text = "0";
			this.lblFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label30
			//  
			this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.Location = new System.Drawing.Point(120, 640);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(10, 15);
			this.label30.TabIndex = 120;
			this.label30.Text = "$";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedOtherGain
			//  
			this.lblFedOtherGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedOtherGain.Location = new System.Drawing.Point(10, 214);
			this.lblFedOtherGain.Name = "lblFedOtherGain";
			this.lblFedOtherGain.Size = new System.Drawing.Size(90, 15);
			this.lblFedOtherGain.TabIndex = 44;
			this.lblFedOtherGain.Text = "0";
			this.lblFedOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label29
			//  
			this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(120, 442);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(10, 15);
			this.label29.TabIndex = 102;
			this.label29.Text = "$";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedIRADist
			//  
			this.lblFedIRADist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedIRADist.Location = new System.Drawing.Point(10, 236);
			this.lblFedIRADist.Name = "lblFedIRADist";
			this.lblFedIRADist.Size = new System.Drawing.Size(90, 15);
			this.lblFedIRADist.TabIndex = 45;
			this.lblFedIRADist.Text = "0";
			this.lblFedIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label28
			//  
			this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(120, 574);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(10, 15);
			this.label28.TabIndex = 114;
			this.label28.Text = "$";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedTaxPen
			//  
			this.lblFedTaxPen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedTaxPen.Location = new System.Drawing.Point(10, 258);
			this.lblFedTaxPen.Name = "lblFedTaxPen";
			this.lblFedTaxPen.Size = new System.Drawing.Size(90, 15);
			this.lblFedTaxPen.TabIndex = 46;
			this.lblFedTaxPen.Text = "0";
			this.lblFedTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label27
			//  
			this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new System.Drawing.Point(120, 486);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(10, 15);
			this.label27.TabIndex = 106;
			this.label27.Text = "$";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedSuppIncome
			//  
			this.lblFedSuppIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedSuppIncome.Location = new System.Drawing.Point(10, 280);
			this.lblFedSuppIncome.Name = "lblFedSuppIncome";
			this.lblFedSuppIncome.Size = new System.Drawing.Size(90, 15);
			this.lblFedSuppIncome.TabIndex = 47;
			this.lblFedSuppIncome.Text = "0";
			this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// label26
			//  
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(120, 420);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 15);
			this.label26.TabIndex = 100;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//  
			// lblFedFormLoss
			//  
			this.lblFedFormLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedFormLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedFormLoss.Location = new System.Drawing.Point(10, 302);
			this.lblFedFormLoss.Name = "lblFedFormLoss";
			this.lblFedFormLoss.Size = new System.Drawing.Size(90, 15);
			this.lblFedFormLoss.TabIndex = 48;
			this.lblFedFormLoss.Text = "0";
			this.lblFedFormLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// txtCityOtherAdj
			//  
			appearance39.BackColor = System.Drawing.Color.White;
			appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 6.75F;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityOtherAdj.Appearance = appearance39;
			this.txtCityOtherAdj.AutoSize = false;
			this.txtCityOtherAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance40.Image = JALVOTIXGeneralResource.ow;
			editorButton16.Appearance = appearance40;
			editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton16.Tag = "City Allocation#Other adjustments#ind_city_info#city_other_adj#1001";
			this.txtCityOtherAdj.ButtonsRight.Add(editorButton16);
			this.txtCityOtherAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityOtherAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityOtherAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityOtherAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCityOtherAdj.InputMask = "{double:-11.2}";
			this.txtCityOtherAdj.Location = new System.Drawing.Point(135, 706);
			this.txtCityOtherAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance41.FontData.Name = "Verdana";
			appearance41.FontData.SizeInPoints = 6.75F;
			appearance41.ForeColor = System.Drawing.Color.Black;
			appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityOtherAdj.MaskLiteralsAppearance = appearance41;
			this.txtCityOtherAdj.Name = "txtCityOtherAdj";
			this.txtCityOtherAdj.Nullable = false;
			this.txtCityOtherAdj.NullText = " 0.00";
			this.txtCityOtherAdj.Padding = 0;
			this.txtCityOtherAdj.PromptChar = ' ';
			this.txtCityOtherAdj.ReadOnly = true;
			this.txtCityOtherAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCityOtherAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCityOtherAdj.Size = new System.Drawing.Size(90, 15);
			this.txtCityOtherAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCityOtherAdj.TabIndex = 127;
			this.txtCityOtherAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCityOtherAdj.Tag = "1001002";
			//  
			// lblFedUnempComp
			//  
			this.lblFedUnempComp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedUnempComp.Location = new System.Drawing.Point(10, 324);
			this.lblFedUnempComp.Name = "lblFedUnempComp";
			this.lblFedUnempComp.Size = new System.Drawing.Size(90, 15);
			this.lblFedUnempComp.TabIndex = 49;
			this.lblFedUnempComp.Text = "0";
			this.lblFedUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// txtCityDomProd
			//  
			appearance42.BackColor = System.Drawing.Color.White;
			appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance42.FontData.Name = "Verdana";
			appearance42.FontData.SizeInPoints = 6.75F;
			appearance42.ForeColor = System.Drawing.Color.Black;
			appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityDomProd.Appearance = appearance42;
			this.txtCityDomProd.AutoSize = false;
			this.txtCityDomProd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance43.Image = JALVOTIXGeneralResource.ow;
			editorButton17.Appearance = appearance43;
			editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton17.Tag = "City Allocation#Domestic production activities deduction#ind_city_info#city_dom_prod_act_deduction#1001";
			this.txtCityDomProd.ButtonsRight.Add(editorButton17);
			this.txtCityDomProd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityDomProd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityDomProd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityDomProd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCityDomProd.InputMask = "{double:-11.2}";
			this.txtCityDomProd.Location = new System.Drawing.Point(135, 684);
			this.txtCityDomProd.Margin = new System.Windows.Forms.Padding(0);
			appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance44.FontData.Name = "Verdana";
			appearance44.FontData.SizeInPoints = 6.75F;
			appearance44.ForeColor = System.Drawing.Color.Black;
			appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityDomProd.MaskLiteralsAppearance = appearance44;
			this.txtCityDomProd.Name = "txtCityDomProd";
			this.txtCityDomProd.Nullable = false;
			this.txtCityDomProd.NullText = " 0.00";
			this.txtCityDomProd.Padding = 0;
			this.txtCityDomProd.PromptChar = ' ';
			this.txtCityDomProd.ReadOnly = true;
			this.txtCityDomProd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCityDomProd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCityDomProd.Size = new System.Drawing.Size(90, 15);
			this.txtCityDomProd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCityDomProd.TabIndex = 125;
			this.txtCityDomProd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCityDomProd.Tag = "1001002";
			//  
			// lblFedSSbenifits
			//  
			this.lblFedSSbenifits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedSSbenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedSSbenifits.Location = new System.Drawing.Point(10, 346);
			this.lblFedSSbenifits.Name = "lblFedSSbenifits";
			this.lblFedSSbenifits.Size = new System.Drawing.Size(90, 15);
			this.lblFedSSbenifits.TabIndex = 50;
			this.lblFedSSbenifits.Text = "0";
			this.lblFedSSbenifits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// txtCityTuitionFee
			//  
			appearance45.BackColor = System.Drawing.Color.White;
			appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 6.75F;
			appearance45.ForeColor = System.Drawing.Color.Black;
			appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityTuitionFee.Appearance = appearance45;
			this.txtCityTuitionFee.AutoSize = false;
			this.txtCityTuitionFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance46.Image = JALVOTIXGeneralResource.ow;
			editorButton18.Appearance = appearance46;
			editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton18.Tag = "City Allocation#Tuition and fees#ind_city_info#city_tution_fee_ded#1001";
			this.txtCityTuitionFee.ButtonsRight.Add(editorButton18);
			this.txtCityTuitionFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityTuitionFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityTuitionFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityTuitionFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCityTuitionFee.InputMask = "{double:-11.2}";
			this.txtCityTuitionFee.Location = new System.Drawing.Point(135, 662);
			this.txtCityTuitionFee.Margin = new System.Windows.Forms.Padding(0);
			appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 6.75F;
			appearance47.ForeColor = System.Drawing.Color.Black;
			appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityTuitionFee.MaskLiteralsAppearance = appearance47;
			this.txtCityTuitionFee.Name = "txtCityTuitionFee";
			this.txtCityTuitionFee.Nullable = false;
			this.txtCityTuitionFee.NullText = " 0.00";
			this.txtCityTuitionFee.Padding = 0;
			this.txtCityTuitionFee.PromptChar = ' ';
			this.txtCityTuitionFee.ReadOnly = true;
			this.txtCityTuitionFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCityTuitionFee.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCityTuitionFee.Size = new System.Drawing.Size(90, 15);
			this.txtCityTuitionFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCityTuitionFee.TabIndex = 123;
			this.txtCityTuitionFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCityTuitionFee.Tag = "1001002";
			//  
			// lblFedOtherIncome
			//  
			this.lblFedOtherIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedOtherIncome.Location = new System.Drawing.Point(10, 368);
			this.lblFedOtherIncome.Name = "lblFedOtherIncome";
			this.lblFedOtherIncome.Size = new System.Drawing.Size(90, 15);
			this.lblFedOtherIncome.TabIndex = 51;
			this.lblFedOtherIncome.Text = "0";
			this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//  
			// txtCityStdLoan
			//  
			appearance48.BackColor = System.Drawing.Color.White;
			appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance48.FontData.Name = "Verdana";
			appearance48.FontData.SizeInPoints = 6.75F;
			appearance48.ForeColor = System.Drawing.Color.Black;
			appearance48.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityStdLoan.Appearance = appearance48;
			this.txtCityStdLoan.AutoSize = false;
			this.txtCityStdLoan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance49.Image = JALVOTIXGeneralResource.ow;
			editorButton19.Appearance = appearance49;
			editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton19.Tag = "City Allocation#Student loan interest deduction#ind_city_info#city_std_loan_int_ded#1001";
			this.txtCityStdLoan.ButtonsRight.Add(editorButton19);
			this.txtCityStdLoan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityStdLoan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityStdLoan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityStdLoan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCityStdLoan.InputMask = "{double:-11.2}";
			this.txtCityStdLoan.Location = new System.Drawing.Point(135, 640);
			this.txtCityStdLoan.Margin = new System.Windows.Forms.Padding(0);
			appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance50.FontData.Name = "Verdana";
			appearance50.FontData.SizeInPoints = 6.75F;
			appearance50.ForeColor = System.Drawing.Color.Black;
			appearance50.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityStdLoan.MaskLiteralsAppearance = appearance50;
			this.txtCityStdLoan.Name = "txtCityStdLoan";
			this.txtCityStdLoan.Nullable = false;
			this.txtCityStdLoan.NullText = " 0.00";
			this.txtCityStdLoan.Padding = 0;
			this.txtCityStdLoan.PromptChar = ' ';
			this.txtCityStdLoan.ReadOnly = true;
			this.txtCityStdLoan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCityStdLoan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCityStdLoan.Size = new System.Drawing.Size(90, 15);
			this.txtCityStdLoan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCityStdLoan.TabIndex = 121;
			this.txtCityStdLoan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCityStdLoan.Tag = "1001002";
			//  
			// txtCityWages
			//  
			appearance51.BackColor = System.Drawing.Color.White;
			appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance51.FontData.Name = "Verdana";
			appearance51.FontData.SizeInPoints = 6.75F;
			appearance51.ForeColor = System.Drawing.Color.Black;
			appearance51.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance51.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityWages.Appearance = appearance51;
			this.txtCityWages.AutoSize = false;
			this.txtCityWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance52.Image = JALVOTIXGeneralResource.ow;
			editorButton20.Appearance = appearance52;
			editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton20.Tag = "City Allocation#Wages, salaries, tips etc#ind_city_info#city_wages_salaries_tips#1001";
			this.txtCityWages.ButtonsRight.Add(editorButton20);
			this.txtCityWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCityWages.InputMask = "{double:-11.2}";
			this.txtCityWages.Location = new System.Drawing.Point(135, 60);
			this.txtCityWages.Margin = new System.Windows.Forms.Padding(0);
			appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance53.FontData.Name = "Verdana";
			appearance53.FontData.SizeInPoints = 6.75F;
			appearance53.ForeColor = System.Drawing.Color.Black;
			appearance53.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityWages.MaskLiteralsAppearance = appearance53;
			this.txtCityWages.Name = "txtCityWages";
			this.txtCityWages.Nullable = false;
			this.txtCityWages.NullText = " 0.00";
			this.txtCityWages.Padding = 0;
			this.txtCityWages.PromptChar = ' ';
			this.txtCityWages.ReadOnly = true;
			this.txtCityWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCityWages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCityWages.Size = new System.Drawing.Size(90, 15);
			this.txtCityWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCityWages.TabIndex = 71;
			this.txtCityWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCityWages.Tag = "1001002";
			//  
			// txtCityEarlyWith
			//  
			appearance54.BackColor = System.Drawing.Color.White;
			appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance54.FontData.Name = "Verdana";
			appearance54.FontData.SizeInPoints = 6.75F;
			appearance54.ForeColor = System.Drawing.Color.Black;
			appearance54.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance54.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityEarlyWith.Appearance = appearance54;
			this.txtCityEarlyWith.AutoSize = false;
			this.txtCityEarlyWith.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance55.Image = JALVOTIXGeneralResource.ow;
			editorButton21.Appearance = appearance55;
			editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton21.Tag = "City Allocation#Penalty on early withdrawal of savings#ind_city_info#city_early_with_pen#1001";
			this.txtCityEarlyWith.ButtonsRight.Add(editorButton21);
			this.txtCityEarlyWith.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityEarlyWith.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityEarlyWith.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityEarlyWith.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCityEarlyWith.InputMask = "{double:-11.2}";
			this.txtCityEarlyWith.Location = new System.Drawing.Point(135, 574);
			this.txtCityEarlyWith.Margin = new System.Windows.Forms.Padding(0);
			appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance56.FontData.Name = "Verdana";
			appearance56.FontData.SizeInPoints = 6.75F;
			appearance56.ForeColor = System.Drawing.Color.Black;
			appearance56.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityEarlyWith.MaskLiteralsAppearance = appearance56;
			this.txtCityEarlyWith.Name = "txtCityEarlyWith";
			this.txtCityEarlyWith.Nullable = false;
			this.txtCityEarlyWith.NullText = " 0.00";
			this.txtCityEarlyWith.Padding = 0;
			this.txtCityEarlyWith.PromptChar = ' ';
			this.txtCityEarlyWith.ReadOnly = true;
			this.txtCityEarlyWith.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCityEarlyWith.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCityEarlyWith.Size = new System.Drawing.Size(90, 15);
			this.txtCityEarlyWith.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCityEarlyWith.TabIndex = 115;
			this.txtCityEarlyWith.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCityEarlyWith.Tag = "1001002";
			//  
			// txtCityTaxableInt
			//  
			appearance57.BackColor = System.Drawing.Color.White;
			appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance57.FontData.Name = "Verdana";
			appearance57.FontData.SizeInPoints = 6.75F;
			appearance57.ForeColor = System.Drawing.Color.Black;
			appearance57.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance57.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityTaxableInt.Appearance = appearance57;
			this.txtCityTaxableInt.AutoSize = false;
			this.txtCityTaxableInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance58.Image = JALVOTIXGeneralResource.ow;
			editorButton22.Appearance = appearance58;
			editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton22.Tag = "City Allocation#Taxable Interest#ind_city_info#city_taxable_int#1001";
			this.txtCityTaxableInt.ButtonsRight.Add(editorButton22);
			this.txtCityTaxableInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityTaxableInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityTaxableInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityTaxableInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCityTaxableInt.InputMask = "{double:-11.2}";
			this.txtCityTaxableInt.Location = new System.Drawing.Point(135, 82);
			this.txtCityTaxableInt.Margin = new System.Windows.Forms.Padding(0);
			appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance59.FontData.Name = "Verdana";
			appearance59.FontData.SizeInPoints = 6.75F;
			appearance59.ForeColor = System.Drawing.Color.Black;
			appearance59.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityTaxableInt.MaskLiteralsAppearance = appearance59;
			this.txtCityTaxableInt.Name = "txtCityTaxableInt";
			this.txtCityTaxableInt.Nullable = false;
			this.txtCityTaxableInt.NullText = " 0.00";
			this.txtCityTaxableInt.Padding = 0;
			this.txtCityTaxableInt.PromptChar = ' ';
			this.txtCityTaxableInt.ReadOnly = true;
			this.txtCityTaxableInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCityTaxableInt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCityTaxableInt.Size = new System.Drawing.Size(90, 15);
			this.txtCityTaxableInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCityTaxableInt.TabIndex = 73;
			this.txtCityTaxableInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCityTaxableInt.Tag = "1001002";
			//  
			// txtCityHealthDed
			//  
			appearance60.BackColor = System.Drawing.Color.White;
			appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance60.FontData.Name = "Verdana";
			appearance60.FontData.SizeInPoints = 6.75F;
			appearance60.ForeColor = System.Drawing.Color.Black;
			appearance60.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance60.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityHealthDed.Appearance = appearance60;
			this.txtCityHealthDed.AutoSize = false;
			this.txtCityHealthDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance61.Image = JALVOTIXGeneralResource.ow;
			editorButton23.Appearance = appearance61;
			editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton23.Tag = "City Allocation#Self-employed health insurance deduction#ind_city_info#city_self_emp_health_ded#1001";
			this.txtCityHealthDed.ButtonsRight.Add(editorButton23);
			this.txtCityHealthDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityHealthDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityHealthDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityHealthDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCityHealthDed.InputMask = "{double:-11.2}";
			this.txtCityHealthDed.Location = new System.Drawing.Point(135, 552);
			this.txtCityHealthDed.Margin = new System.Windows.Forms.Padding(0);
			appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance62.FontData.Name = "Verdana";
			appearance62.FontData.SizeInPoints = 6.75F;
			appearance62.ForeColor = System.Drawing.Color.Black;
			appearance62.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityHealthDed.MaskLiteralsAppearance = appearance62;
			this.txtCityHealthDed.Name = "txtCityHealthDed";
			this.txtCityHealthDed.Nullable = false;
			this.txtCityHealthDed.NullText = " 0.00";
			this.txtCityHealthDed.Padding = 0;
			this.txtCityHealthDed.PromptChar = ' ';
			this.txtCityHealthDed.ReadOnly = true;
			this.txtCityHealthDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCityHealthDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCityHealthDed.Size = new System.Drawing.Size(90, 15);
			this.txtCityHealthDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCityHealthDed.TabIndex = 113;
			this.txtCityHealthDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCityHealthDed.Tag = "1001002";
			//  
			// txtCityAlimonyRec
			//  
			appearance63.BackColor = System.Drawing.Color.White;
			appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance63.FontData.Name = "Verdana";
			appearance63.FontData.SizeInPoints = 6.75F;
			appearance63.ForeColor = System.Drawing.Color.Black;
			appearance63.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance63.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityAlimonyRec.Appearance = appearance63;
			this.txtCityAlimonyRec.AutoSize = false;
			this.txtCityAlimonyRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance64.Image = JALVOTIXGeneralResource.ow;
			editorButton24.Appearance = appearance64;
			editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton24.Tag = "City Allocation#Alimony received#ind_city_info#city_alimony#1001";
			this.txtCityAlimonyRec.ButtonsRight.Add(editorButton24);
			this.txtCityAlimonyRec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityAlimonyRec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityAlimonyRec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityAlimonyRec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCityAlimonyRec.InputMask = "{double:-11.2}";
			this.txtCityAlimonyRec.Location = new System.Drawing.Point(135, 148);
			this.txtCityAlimonyRec.Margin = new System.Windows.Forms.Padding(0);
			appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance65.FontData.Name = "Verdana";
			appearance65.FontData.SizeInPoints = 6.75F;
			appearance65.ForeColor = System.Drawing.Color.Black;
			appearance65.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityAlimonyRec.MaskLiteralsAppearance = appearance65;
			this.txtCityAlimonyRec.Name = "txtCityAlimonyRec";
			this.txtCityAlimonyRec.Nullable = false;
			this.txtCityAlimonyRec.NullText = " 0.00";
			this.txtCityAlimonyRec.Padding = 0;
			this.txtCityAlimonyRec.PromptChar = ' ';
			this.txtCityAlimonyRec.ReadOnly = true;
			this.txtCityAlimonyRec.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCityAlimonyRec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCityAlimonyRec.Size = new System.Drawing.Size(90, 15);
			this.txtCityAlimonyRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCityAlimonyRec.TabIndex = 79;
			this.txtCityAlimonyRec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCityAlimonyRec.Tag = "1001002";
			//  
			// txtCityMovExp
			//  
			appearance66.BackColor = System.Drawing.Color.White;
			appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance66.FontData.Name = "Verdana";
			appearance66.FontData.SizeInPoints = 6.75F;
			appearance66.ForeColor = System.Drawing.Color.Black;
			appearance66.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance66.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCityMovExp.Appearance = appearance66;
			this.txtCityMovExp.AutoSize = false;
			this.txtCityMovExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance67.Image = JALVOTIXGeneralResource.ow;
			editorButton25.Appearance = appearance67;
			editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton25.Tag = "City Allocation#Moving expenses#ind_city_info#city_ex_mov_exp#1001";
			this.txtCityMovExp.ButtonsRight.Add(editorButton25);
			this.txtCityMovExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityMovExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityMovExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCityMovExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCityMovExp.InputMask = "{double:-11.2}";
			this.txtCityMovExp.Location = new System.Drawing.Point(135, 486);
			this.txtCityMovExp.Margin = new System.Windows.Forms.Padding(0);
		}
    }
}
