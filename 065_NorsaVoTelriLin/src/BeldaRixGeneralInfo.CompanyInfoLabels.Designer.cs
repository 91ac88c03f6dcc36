using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixGeneralInfo
    {
		#region controlInitialization
		/// <summary>
		/// Call this after the other setup parts, since it ends initialization and resumes layout.
		/// </summary>
		private void InitializeComponentPart4()
        {
			// 
			// lblCheckInp1
			// 
			this.lblCheckInp1.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCheckInp1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCheckInp1.Location = new System.Drawing.Point(81, 85);
			this.lblCheckInp1.Name = "lblCheckInp1";
			this.lblCheckInp1.Size = new System.Drawing.Size(22, 16);
			this.lblCheckInp1.TabIndex = 555655;
			this.lblCheckInp1.Text = "(1)";
			this.lblCheckInp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar
			// 
			this.lblDollar.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar.Location = new System.Drawing.Point(358, 50);
			this.lblDollar.Name = "lblDollar";
			this.lblDollar.Size = new System.Drawing.Size(10, 15);
			this.lblDollar.TabIndex = 555654;
			this.lblDollar.Text = "$";
			this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotAssets
			// 
			this.lblTotAssets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTotAssets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotAssets.Location = new System.Drawing.Point(15, 50);
			this.lblTotAssets.Name = "lblTotAssets";
			this.lblTotAssets.Size = new System.Drawing.Size(342, 15);
			this.lblTotAssets.TabIndex = 555653;
			this.lblTotAssets.Text = "Total assets ...........................................................................................";
			this.lblTotAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLineInpE
			// 
			this.lblLineInpE.BackColor = System.Drawing.Color.Transparent;
			this.lblLineInpE.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblLineInpE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLineInpE.Location = new System.Drawing.Point(5, 83);
			this.lblLineInpE.Name = "lblLineInpE";
			this.lblLineInpE.Size = new System.Drawing.Size(10, 16);
			this.lblLineInpE.TabIndex = 555651;
			this.lblLineInpE.Text = "E";
			this.lblLineInpE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLineInpD
			// 
			this.lblLineInpD.BackColor = System.Drawing.Color.Transparent;
			this.lblLineInpD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblLineInpD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLineInpD.Location = new System.Drawing.Point(5, 50);
			this.lblLineInpD.Name = "lblLineInpD";
			this.lblLineInpD.Size = new System.Drawing.Size(10, 16);
			this.lblLineInpD.TabIndex = 555650;
			this.lblLineInpD.Text = "D";
			this.lblLineInpD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cboResidentOf
			// 
			this.cboResidentOf.Appearance.BackColor = System.Drawing.Color.White;
			this.cboResidentOf.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboResidentOf.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboResidentOf.Appearance.FontData.Name = "Verdana";
			this.cboResidentOf.Appearance.FontData.SizeInPoints = 8F;
			this.cboResidentOf.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboResidentOf.AutoSize = false;
			this.cboResidentOf.BackColor = System.Drawing.Color.White;
			this.cboResidentOf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cboResidentOf.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboResidentOf.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboResidentOf.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboResidentOf.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboResidentOf.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboResidentOf.Location = new System.Drawing.Point(362, 397);
			this.cboResidentOf.MaxDropDownItems = 5;
			this.cboResidentOf.Name = "cboResidentOf";
			this.cboResidentOf.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboResidentOf.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboResidentOf.Size = new System.Drawing.Size(214, 18);
			this.cboResidentOf.TabIndex = 30;
			this.cboResidentOf.Tag = "FAQ709P1L4AL6";
			this.cboResidentOf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkCcorpFrgnAddrInd
			// 
			this.chkCcorpFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.chkCcorpFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkCcorpFrgnAddrInd.Location = new System.Drawing.Point(15, 82);
			this.chkCcorpFrgnAddrInd.Name = "chkCcorpFrgnAddrInd";
			this.chkCcorpFrgnAddrInd.Size = new System.Drawing.Size(14, 15);
			this.chkCcorpFrgnAddrInd.TabIndex = 2;
			this.chkCcorpFrgnAddrInd.Tag = "";
			this.chkCcorpFrgnAddrInd.UseVisualStyleBackColor = false;
			// 
			// lblCcorpFrgnAddrInd
			// 
			this.lblCcorpFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCcorpFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCcorpFrgnAddrInd.Location = new System.Drawing.Point(33, 82);
			this.lblCcorpFrgnAddrInd.Name = "lblCcorpFrgnAddrInd";
			this.lblCcorpFrgnAddrInd.Size = new System.Drawing.Size(174, 15);
			this.lblCcorpFrgnAddrInd.TabIndex = 5556000;
			this.lblCcorpFrgnAddrInd.Text = "Check here, if foreign address";
			this.lblCcorpFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblResidentOf
			// 
			this.lblResidentOf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblResidentOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblResidentOf.Location = new System.Drawing.Point(15, 398);
			this.lblResidentOf.Name = "lblResidentOf";
			this.lblResidentOf.Size = new System.Drawing.Size(342, 15);
			this.lblResidentOf.TabIndex = 716;
			this.lblResidentOf.Text = "Resident state .......................................................................................";
			this.lblResidentOf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCcorpPhoneNo
			// 
			this.lblCcorpPhoneNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCcorpPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCcorpPhoneNo.Location = new System.Drawing.Point(15, 348);
			this.lblCcorpPhoneNo.Name = "lblCcorpPhoneNo";
			this.lblCcorpPhoneNo.Size = new System.Drawing.Size(342, 15);
			this.lblCcorpPhoneNo.TabIndex = 716;
			this.lblCcorpPhoneNo.Text = "Phone number .......................................................................................";
			this.lblCcorpPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.ForeColor = System.Drawing.Color.LightGray;
			this.label7.Location = new System.Drawing.Point(5, 533);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(586, 2);
			this.label7.TabIndex = 512;
			// 
			// txtCcorpCareofName
			// 
			this.txtCcorpCareofName.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtCcorpCareofName.Appearance.FontData.Name = "Verdana";
			this.txtCcorpCareofName.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtCcorpCareofName.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCcorpCareofName.Appearance.TextVAlignAsString = "Bottom";
			this.txtCcorpCareofName.AutoSize = false;
			this.txtCcorpCareofName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCcorpCareofName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCcorpCareofName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCcorpCareofName.Location = new System.Drawing.Point(362, 56);
			this.txtCcorpCareofName.MaxLength = 35;
			this.txtCcorpCareofName.Name = "txtCcorpCareofName";
			this.txtCcorpCareofName.Size = new System.Drawing.Size(214, 18);
			this.txtCcorpCareofName.TabIndex = 1;
			this.txtCcorpCareofName.Tag = "";
			this.txtCcorpCareofName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblCcorpCareofName
			// 
			this.lblCcorpCareofName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCcorpCareofName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCcorpCareofName.Location = new System.Drawing.Point(15, 59);
			this.lblCcorpCareofName.Name = "lblCcorpCareofName";
			this.lblCcorpCareofName.Size = new System.Drawing.Size(342, 15);
			this.lblCcorpCareofName.TabIndex = 459;
			this.lblCcorpCareofName.Text = "In care of  name......................................................................................";
			this.lblCcorpCareofName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCcorpInfoHead
			// 
			this.lblCcorpInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblCcorpInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCcorpInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCcorpInfoHead.Location = new System.Drawing.Point(5, 10);
			this.lblCcorpInfoHead.Name = "lblCcorpInfoHead";
			this.lblCcorpInfoHead.Size = new System.Drawing.Size(593, 16);
			this.lblCcorpInfoHead.TabIndex = 460;
			this.lblCcorpInfoHead.Text = "Corporate General Information                                                                                                                       Form 1120";
			this.lblCcorpInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCcorpName
			// 
			this.lblCcorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCcorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCcorpName.Location = new System.Drawing.Point(15, 36);
			this.lblCcorpName.Name = "lblCcorpName";
			this.lblCcorpName.Size = new System.Drawing.Size(342, 15);
			this.lblCcorpName.TabIndex = 459;
			this.lblCcorpName.Text = "Name .....................................................................................................";
			this.lblCcorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrEnd
			// 
			this.lblTaxYrEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTaxYrEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxYrEnd.Location = new System.Drawing.Point(15, 297);
			this.lblTaxYrEnd.Name = "lblTaxYrEnd";
			this.lblTaxYrEnd.Size = new System.Drawing.Size(342, 15);
			this.lblTaxYrEnd.TabIndex = 458;
			this.lblTaxYrEnd.Text = "Tax Year Ending (MM-DD-YYYY) ..........................................................";
			this.lblTaxYrEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrBegin
			// 
			this.lblTaxYrBegin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTaxYrBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxYrBegin.Location = new System.Drawing.Point(15, 275);
			this.lblTaxYrBegin.Name = "lblTaxYrBegin";
			this.lblTaxYrBegin.Size = new System.Drawing.Size(342, 15);
			this.lblTaxYrBegin.TabIndex = 454;
			this.lblTaxYrBegin.Text = "Tax Year Beginning (MM-DD-YYYY) ......................................................";
			this.lblTaxYrBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlChangeInputs
			// 
			this.pnlChangeInputs.Controls.Add(this.llblSchPH);
			this.pnlChangeInputs.Controls.Add(this.llblSchM3);
			this.pnlChangeInputs.Controls.Add(this.llbl851);
			this.pnlChangeInputs.Controls.Add(this.lblPersoServ);
			this.pnlChangeInputs.Controls.Add(this.chkFrm1120PrevYearInd);
			this.pnlChangeInputs.Controls.Add(this.chkPersoServ);
			this.pnlChangeInputs.Controls.Add(this.lalPersoHold);
			this.pnlChangeInputs.Controls.Add(this.chkPersoHold);
			this.pnlChangeInputs.Controls.Add(this.label3);
			this.pnlChangeInputs.Controls.Add(this.chkSchM3Attach);
			this.pnlChangeInputs.Controls.Add(this.lalLifeNonlife);
			this.pnlChangeInputs.Controls.Add(this.chkLifeNonlife);
			this.pnlChangeInputs.Controls.Add(this.lblF851Attach);
			this.pnlChangeInputs.Controls.Add(this.chkF851Attach);
			this.pnlChangeInputs.Controls.Add(this.lblLineInpA);
			this.pnlChangeInputs.Controls.Add(this.lblCheckA);
			this.pnlChangeInputs.Location = new System.Drawing.Point(0, 425);
			this.pnlChangeInputs.Name = "pnlChangeInputs";
			this.pnlChangeInputs.Size = new System.Drawing.Size(600, 76);
			this.pnlChangeInputs.TabIndex = 33;
			// 
			// llblSchPH
			// 
			this.llblSchPH.AutoSize = true;
			this.llblSchPH.Location = new System.Drawing.Point(262, 33);
			this.llblSchPH.Name = "llblSchPH";
			this.llblSchPH.Size = new System.Drawing.Size(44, 13);
			this.llblSchPH.TabIndex = 32;
			this.llblSchPH.TabStop = true;
			this.llblSchPH.Tag = "PH";
			this.llblSchPH.Text = "Sch PH";
			// 
			// llblSchM3
			// 
			this.llblSchM3.AutoSize = true;
			this.llblSchM3.Location = new System.Drawing.Point(132, 54);
			this.llblSchM3.Name = "llblSchM3";
			this.llblSchM3.Size = new System.Drawing.Size(73, 13);
			this.llblSchM3.TabIndex = 35;
			this.llblSchM3.TabStop = true;
			this.llblSchM3.Tag = "M3";
			this.llblSchM3.Text = "Schedule M-3";
			// 
			// llbl851
			// 
			this.llbl851.AutoSize = true;
			this.llbl851.Location = new System.Drawing.Point(262, 7);
			this.llbl851.Name = "llbl851";
			this.llbl851.Size = new System.Drawing.Size(51, 13);
			this.llbl851.TabIndex = 29;
			this.llbl851.TabStop = true;
			this.llbl851.Tag = "851";
			this.llbl851.Text = "Form 851";
			// 
			// lblPersoServ
			// 
			this.lblPersoServ.BackColor = System.Drawing.Color.Transparent;
			this.lblPersoServ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPersoServ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPersoServ.Location = new System.Drawing.Point(350, 30);
			this.lblPersoServ.Name = "lblPersoServ";
			this.lblPersoServ.Size = new System.Drawing.Size(26, 16);
			this.lblPersoServ.TabIndex = 555732;
			this.lblPersoServ.Text = "(3)";
			this.lblPersoServ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkFrm1120PrevYearInd
			// 
			this.chkFrm1120PrevYearInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkFrm1120PrevYearInd.Location = new System.Drawing.Point(354, 52);
			this.chkFrm1120PrevYearInd.Name = "chkFrm1120PrevYearInd";
			this.chkFrm1120PrevYearInd.Size = new System.Drawing.Size(226, 20);
			this.chkFrm1120PrevYearInd.TabIndex = 36;
			this.chkFrm1120PrevYearInd.Tag = "300001002";
			this.chkFrm1120PrevYearInd.Text = "Form 1120 filed in previous tax year";
			this.chkFrm1120PrevYearInd.UseVisualStyleBackColor = true;
			this.chkFrm1120PrevYearInd.Visible = false;
			// 
			// lalPersoHold
			// 
			this.lalPersoHold.BackColor = System.Drawing.Color.Transparent;
			this.lalPersoHold.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lalPersoHold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lalPersoHold.Location = new System.Drawing.Point(78, 31);
			this.lalPersoHold.Name = "lalPersoHold";
			this.lalPersoHold.Size = new System.Drawing.Size(26, 16);
			this.lalPersoHold.TabIndex = 555731;
			this.lalPersoHold.Text = "(2)";
			this.lalPersoHold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label3.Location = new System.Drawing.Point(78, 54);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(26, 16);
			this.label3.TabIndex = 555730;
			this.label3.Text = "(4)";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lalLifeNonlife
			// 
			this.lalLifeNonlife.AutoSize = true;
			this.lalLifeNonlife.BackColor = System.Drawing.Color.Transparent;
			this.lalLifeNonlife.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lalLifeNonlife.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lalLifeNonlife.Location = new System.Drawing.Point(350, 6);
			this.lalLifeNonlife.Name = "lalLifeNonlife";
			this.lalLifeNonlife.Size = new System.Drawing.Size(28, 14);
			this.lalLifeNonlife.TabIndex = 555729;
			this.lalLifeNonlife.Text = "(1b)";
			this.lalLifeNonlife.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF851Attach
			// 
			this.lblF851Attach.AutoSize = true;
			this.lblF851Attach.BackColor = System.Drawing.Color.Transparent;
			this.lblF851Attach.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF851Attach.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblF851Attach.Location = new System.Drawing.Point(78, 6);
			this.lblF851Attach.Name = "lblF851Attach";
			this.lblF851Attach.Size = new System.Drawing.Size(27, 14);
			this.lblF851Attach.TabIndex = 555728;
			this.lblF851Attach.Text = "(1a)";
			this.lblF851Attach.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLineInpA
			// 
			this.lblLineInpA.BackColor = System.Drawing.Color.Transparent;
			this.lblLineInpA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblLineInpA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLineInpA.Location = new System.Drawing.Point(5, 5);
			this.lblLineInpA.Name = "lblLineInpA";
			this.lblLineInpA.Size = new System.Drawing.Size(10, 16);
			this.lblLineInpA.TabIndex = 555726;
			this.lblLineInpA.Text = "A";
			this.lblLineInpA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCheckA
			// 
			this.lblCheckA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCheckA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCheckA.Location = new System.Drawing.Point(15, 6);
			this.lblCheckA.Name = "lblCheckA";
			this.lblCheckA.Size = new System.Drawing.Size(50, 15);
			this.lblCheckA.TabIndex = 555727;
			this.lblCheckA.Text = "Check if:";
			this.lblCheckA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlForignAddress
			// 
			this.pnlForignAddress.Controls.Add(this.cboCcorpFrgnCountry);
			this.pnlForignAddress.Controls.Add(this.lblF8825RentalForState);
			this.pnlForignAddress.Controls.Add(this.lblF8825RentalForCountry);
			this.pnlForignAddress.Controls.Add(this.lblF8825RentalForZip);
			this.pnlForignAddress.Controls.Add(this.txtCcorpFrgnState);
			this.pnlForignAddress.Controls.Add(this.txtCcorpFrgnCity);
			this.pnlForignAddress.Controls.Add(this.lblF8825RentalForAddr);
			this.pnlForignAddress.Controls.Add(this.txtCcorpFrgnAddr1);
			this.pnlForignAddress.Controls.Add(this.txtCcorpFrgnAddr);
			this.pnlForignAddress.Controls.Add(this.lblF8825RentalForAddrInd);
			this.pnlForignAddress.Controls.Add(this.txtCcorpFrgnZip);
			this.pnlForignAddress.Location = new System.Drawing.Point(0, 100);
			this.pnlForignAddress.Name = "pnlForignAddress";
			this.pnlForignAddress.Size = new System.Drawing.Size(600, 143);
			this.pnlForignAddress.TabIndex = 11;
			// 
			// cboCcorpFrgnCountry
			// 
			this.cboCcorpFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
			this.cboCcorpFrgnCountry.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboCcorpFrgnCountry.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboCcorpFrgnCountry.Appearance.FontData.Name = "Verdana";
			this.cboCcorpFrgnCountry.Appearance.FontData.SizeInPoints = 8F;
			this.cboCcorpFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboCcorpFrgnCountry.AutoSize = false;
			this.cboCcorpFrgnCountry.BackColor = System.Drawing.Color.White;
			this.cboCcorpFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cboCcorpFrgnCountry.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboCcorpFrgnCountry.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboCcorpFrgnCountry.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboCcorpFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboCcorpFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboCcorpFrgnCountry.Location = new System.Drawing.Point(362, 99);
			this.cboCcorpFrgnCountry.MaxDropDownItems = 5;
			this.cboCcorpFrgnCountry.Name = "cboCcorpFrgnCountry";
			this.cboCcorpFrgnCountry.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboCcorpFrgnCountry.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCcorpFrgnCountry.Size = new System.Drawing.Size(214, 18);
			this.cboCcorpFrgnCountry.TabIndex = 16;
			this.cboCcorpFrgnCountry.Tag = "FAQ709P1L4AL6";
			this.cboCcorpFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblF8825RentalForState
			// 
			this.lblF8825RentalForState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblF8825RentalForState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblF8825RentalForState.Location = new System.Drawing.Point(15, 78);
			this.lblF8825RentalForState.Name = "lblF8825RentalForState";
			this.lblF8825RentalForState.Size = new System.Drawing.Size(342, 15);
			this.lblF8825RentalForState.TabIndex = 502;
			this.lblF8825RentalForState.Text = "Foreign State/Province ..........................................................................";
			this.lblF8825RentalForState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF8825RentalForCountry
			// 
			this.lblF8825RentalForCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblF8825RentalForCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblF8825RentalForCountry.Location = new System.Drawing.Point(15, 101);
			this.lblF8825RentalForCountry.Name = "lblF8825RentalForCountry";
			this.lblF8825RentalForCountry.Size = new System.Drawing.Size(342, 15);
			this.lblF8825RentalForCountry.TabIndex = 503;
			this.lblF8825RentalForCountry.Text = "Foreign Country ......................................................................................";
			this.lblF8825RentalForCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF8825RentalForZip
			// 
			this.lblF8825RentalForZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblF8825RentalForZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblF8825RentalForZip.Location = new System.Drawing.Point(15, 124);
			this.lblF8825RentalForZip.Name = "lblF8825RentalForZip";
			this.lblF8825RentalForZip.Size = new System.Drawing.Size(342, 15);
			this.lblF8825RentalForZip.TabIndex = 504;
			this.lblF8825RentalForZip.Text = "Foreign Postal code ...................................................................................";
			this.lblF8825RentalForZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCcorpFrgnState
			// 
			this.txtCcorpFrgnState.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtCcorpFrgnState.Appearance.FontData.Name = "Verdana";
			this.txtCcorpFrgnState.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtCcorpFrgnState.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCcorpFrgnState.Appearance.TextVAlignAsString = "Bottom";
			this.txtCcorpFrgnState.AutoSize = false;
			this.txtCcorpFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCcorpFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCcorpFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCcorpFrgnState.Location = new System.Drawing.Point(362, 76);
			this.txtCcorpFrgnState.MaxLength = 17;
			this.txtCcorpFrgnState.Name = "txtCcorpFrgnState";
			this.txtCcorpFrgnState.Size = new System.Drawing.Size(214, 18);
			this.txtCcorpFrgnState.TabIndex = 15;
			this.txtCcorpFrgnState.Tag = "FAQF709P1L4A6";
			this.txtCcorpFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtCcorpFrgnCity
			// 
			this.txtCcorpFrgnCity.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtCcorpFrgnCity.Appearance.FontData.Name = "Verdana";
			this.txtCcorpFrgnCity.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtCcorpFrgnCity.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCcorpFrgnCity.Appearance.TextVAlignAsString = "Bottom";
			this.txtCcorpFrgnCity.AutoSize = false;
			this.txtCcorpFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCcorpFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCcorpFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCcorpFrgnCity.Location = new System.Drawing.Point(362, 54);
			this.txtCcorpFrgnCity.MaxLength = 50;
			this.txtCcorpFrgnCity.Name = "txtCcorpFrgnCity";
			this.txtCcorpFrgnCity.Size = new System.Drawing.Size(214, 18);
			this.txtCcorpFrgnCity.TabIndex = 14;
			this.txtCcorpFrgnCity.Tag = "FAQF709P1L4A6";
			this.txtCcorpFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblF8825RentalForAddr
			// 
			this.lblF8825RentalForAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblF8825RentalForAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblF8825RentalForAddr.Location = new System.Drawing.Point(15, 55);
			this.lblF8825RentalForAddr.Name = "lblF8825RentalForAddr";
			this.lblF8825RentalForAddr.Size = new System.Drawing.Size(342, 15);
			this.lblF8825RentalForAddr.TabIndex = 542;
			this.lblF8825RentalForAddr.Text = "Foreign City ............................................................................................";
			this.lblF8825RentalForAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCcorpFrgnAddr1
			// 
			this.txtCcorpFrgnAddr1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtCcorpFrgnAddr1.Appearance.FontData.Name = "Verdana";
			this.txtCcorpFrgnAddr1.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtCcorpFrgnAddr1.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCcorpFrgnAddr1.Appearance.TextVAlignAsString = "Bottom";
			this.txtCcorpFrgnAddr1.AutoSize = false;
			this.txtCcorpFrgnAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCcorpFrgnAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCcorpFrgnAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCcorpFrgnAddr1.Location = new System.Drawing.Point(362, 29);
			this.txtCcorpFrgnAddr1.MaxLength = 35;
			this.txtCcorpFrgnAddr1.Name = "txtCcorpFrgnAddr1";
			this.txtCcorpFrgnAddr1.Size = new System.Drawing.Size(214, 18);
			this.txtCcorpFrgnAddr1.TabIndex = 13;
			this.txtCcorpFrgnAddr1.Tag = "";
			this.txtCcorpFrgnAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtCcorpFrgnAddr
			// 
			this.txtCcorpFrgnAddr.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtCcorpFrgnAddr.Appearance.FontData.Name = "Verdana";
			this.txtCcorpFrgnAddr.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtCcorpFrgnAddr.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCcorpFrgnAddr.Appearance.TextVAlignAsString = "Bottom";
			this.txtCcorpFrgnAddr.AutoSize = false;
			this.txtCcorpFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCcorpFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCcorpFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCcorpFrgnAddr.Location = new System.Drawing.Point(362, 3);
			this.txtCcorpFrgnAddr.MaxLength = 35;
			this.txtCcorpFrgnAddr.Name = "txtCcorpFrgnAddr";
			this.txtCcorpFrgnAddr.Size = new System.Drawing.Size(214, 18);
			this.txtCcorpFrgnAddr.TabIndex = 12;
			this.txtCcorpFrgnAddr.Tag = "";
			this.txtCcorpFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblF8825RentalForAddrInd
			// 
			this.lblF8825RentalForAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblF8825RentalForAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF8825RentalForAddrInd.Location = new System.Drawing.Point(15, 5);
			this.lblF8825RentalForAddrInd.Name = "lblF8825RentalForAddrInd";
			this.lblF8825RentalForAddrInd.Size = new System.Drawing.Size(342, 15);
			this.lblF8825RentalForAddrInd.TabIndex = 5555989;
			this.lblF8825RentalForAddrInd.Text = "Street Address .......................................................................................";
			this.lblF8825RentalForAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCcorpFrgnZip
			// 
			this.txtCcorpFrgnZip.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtCcorpFrgnZip.Appearance.FontData.Name = "Verdana";
			this.txtCcorpFrgnZip.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtCcorpFrgnZip.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCcorpFrgnZip.Appearance.TextVAlignAsString = "Bottom";
			this.txtCcorpFrgnZip.AutoSize = false;
			this.txtCcorpFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCcorpFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCcorpFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCcorpFrgnZip.Location = new System.Drawing.Point(362, 122);
			this.txtCcorpFrgnZip.MaxLength = 16;
			this.txtCcorpFrgnZip.Name = "txtCcorpFrgnZip";
			this.txtCcorpFrgnZip.Size = new System.Drawing.Size(214, 18);
			this.txtCcorpFrgnZip.TabIndex = 17;
			this.txtCcorpFrgnZip.Tag = "FAQF709P1L4A6";
			this.txtCcorpFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pnlUSAddress
			// 
			this.pnlUSAddress.Controls.Add(this.txtCcorpZip);
			this.pnlUSAddress.Controls.Add(this.lblCcorpCity);
			this.pnlUSAddress.Controls.Add(this.lblCcorpState);
			this.pnlUSAddress.Controls.Add(this.lblScorpZip);
			this.pnlUSAddress.Controls.Add(this.cboCcorpState);
			this.pnlUSAddress.Controls.Add(this.txtCcorpZipext);
			this.pnlUSAddress.Controls.Add(this.txtCcorpCity);
			this.pnlUSAddress.Controls.Add(this.txtCcorpStaddr);
			this.pnlUSAddress.Controls.Add(this.lblCcorpStaddr);
			this.pnlUSAddress.Controls.Add(this.lblCcorpSuiteno);
			this.pnlUSAddress.Controls.Add(this.txtCcorpStaddr1);
			this.pnlUSAddress.Controls.Add(this.txtCcorpSuiteno);
			this.pnlUSAddress.Location = new System.Drawing.Point(0, 100);
			this.pnlUSAddress.Name = "pnlUSAddress";
			this.pnlUSAddress.Size = new System.Drawing.Size(600, 141);
			this.pnlUSAddress.TabIndex = 3;
			this.pnlUSAddress.Visible = false;
			// 
			// lblCcorpCity
			// 
			this.lblCcorpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCcorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCcorpCity.Location = new System.Drawing.Point(15, 76);
			this.lblCcorpCity.Name = "lblCcorpCity";
			this.lblCcorpCity.Size = new System.Drawing.Size(342, 15);
			this.lblCcorpCity.TabIndex = 522;
			this.lblCcorpCity.Text = "City .........................................................................................................";
			this.lblCcorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCcorpState
			// 
			this.lblCcorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCcorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCcorpState.Location = new System.Drawing.Point(15, 99);
			this.lblCcorpState.Name = "lblCcorpState";
			this.lblCcorpState.Size = new System.Drawing.Size(342, 15);
			this.lblCcorpState.TabIndex = 523;
			this.lblCcorpState.Text = "State ......................................................................................................";
			this.lblCcorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblScorpZip
			// 
			this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblScorpZip.Location = new System.Drawing.Point(15, 122);
			this.lblScorpZip.Name = "lblScorpZip";
			this.lblScorpZip.Size = new System.Drawing.Size(342, 15);
			this.lblScorpZip.TabIndex = 521;
			this.lblScorpZip.Text = "Zip code ................................................................................................";
			this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCcorpStaddr
			// 
			this.lblCcorpStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCcorpStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCcorpStaddr.Location = new System.Drawing.Point(15, 28);
			this.lblCcorpStaddr.Name = "lblCcorpStaddr";
			this.lblCcorpStaddr.Size = new System.Drawing.Size(342, 15);
			this.lblCcorpStaddr.TabIndex = 519;
			this.lblCcorpStaddr.Text = "Street Address .......................................................................................";
			this.lblCcorpStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCcorpSuiteno
			// 
			this.lblCcorpSuiteno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCcorpSuiteno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCcorpSuiteno.Location = new System.Drawing.Point(15, 5);
			this.lblCcorpSuiteno.Name = "lblCcorpSuiteno";
			this.lblCcorpSuiteno.Size = new System.Drawing.Size(342, 15);
			this.lblCcorpSuiteno.TabIndex = 520;
			this.lblCcorpSuiteno.Text = "Room or Suite no ..................................................................................";
			this.lblCcorpSuiteno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIrsDiscussInd
			// 
			this.lblIrsDiscussInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIrsDiscussInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIrsDiscussInd.Location = new System.Drawing.Point(28, 180);
			this.lblIrsDiscussInd.Name = "lblIrsDiscussInd";
			this.lblIrsDiscussInd.Size = new System.Drawing.Size(404, 15);
			this.lblIrsDiscussInd.TabIndex = 5556023;
			this.lblIrsDiscussInd.Text = "May the IRS discuss this return with the preparer.......................................................";
			this.lblIrsDiscussInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoIrsDiscussInd
			// 
			this.rdoIrsDiscussInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoIrsDiscussInd.CheckedIndex = 2;
			this.rdoIrsDiscussInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("1", "Yes"),
            new Infragistics.Win.ValueListItem("2", "No"),
            new Infragistics.Win.ValueListItem("3", "None")});
			this.rdoIrsDiscussInd.ItemSpacingVertical = 3;
			this.rdoIrsDiscussInd.Location = new System.Drawing.Point(442, 182);
			this.rdoIrsDiscussInd.Name = "rdoIrsDiscussInd";
			this.rdoIrsDiscussInd.Size = new System.Drawing.Size(130, 17);
			this.rdoIrsDiscussInd.TabIndex = 55;
			this.rdoIrsDiscussInd.Text = "None";
			this.rdoIrsDiscussInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// BeldaRixGeneralInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxForm1120P1Inputs);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.Name = "BeldaRixGeneralInfo";
			this.Size = new System.Drawing.Size(628, 945);
			this.Controls.SetChildIndex(this.gbxForm1120P1Inputs, 0);
			((System.ComponentModel.ISupportInitialize)(this.errproGeneralInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCcorpState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpZipext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpStaddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpStaddr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpSuiteno)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF1120OfficerLastname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF1120OfficerInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF1120OffSignYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF1120OffSignDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF1120OffSignMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF1120OfficerTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF1120OfficerEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF1120OfficerName)).EndInit();
			this.gbxForm1120P1Inputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtF1120EmailAddr)).EndInit();
			this.pnlBankInfo.ResumeLayout(false);
			this.pnlBankInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRetypeF1120AccountNbr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReTypeF1120RoutingNbr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF1120RoutingNbr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF1120AccountNbr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF1120ShrtTrmReason)).EndInit();
			this.pnlpositionChange2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoF1120OfficerSsnEinInd)).EndInit();
			this.pnlpositionChange1.ResumeLayout(false);
			this.pnlpositionChange1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboResidentOf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpCareofName)).EndInit();
			this.pnlChangeInputs.ResumeLayout(false);
			this.pnlChangeInputs.PerformLayout();
			this.pnlForignAddress.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboCcorpFrgnCountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpFrgnState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpFrgnCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpFrgnAddr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpFrgnAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCcorpFrgnZip)).EndInit();
			this.pnlUSAddress.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoIrsDiscussInd)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
		#endregion controlInitialization
	}
}
