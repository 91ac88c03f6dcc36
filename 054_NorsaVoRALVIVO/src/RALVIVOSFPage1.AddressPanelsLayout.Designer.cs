using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.RALVIVO
{
    partial class RALVIVOSFPage1
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            // 
            // lblF5500SfEffectPlan
            // 
            this.lblF5500SfEffectPlan.TabIndex = 533;
            this.lblF5500SfEffectPlan.Text = "Effective date of plan (MM-DD-YYYY).........";
            this.lblF5500SfEffectPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp1a
            // 
            this.lblLineInp1a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp1a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp1a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp1a.Location = new System.Drawing.Point(5, 409);
            this.lblLineInp1a.Name = "lblLineInp1a";
            this.lblLineInp1a.Size = new System.Drawing.Size(20, 16);
            this.lblLineInp1a.TabIndex = 528;
            this.lblLineInp1a.Text = "1a";
            this.lblLineInp1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5500SFPageHead
            // 
            this.lbl5500SFPageHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl5500SFPageHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl5500SFPageHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl5500SFPageHead.Location = new System.Drawing.Point(5, 34);
            this.lbl5500SFPageHead.Name = "lbl5500SFPageHead";
            this.lbl5500SFPageHead.Size = new System.Drawing.Size(583, 16);
            this.lbl5500SFPageHead.TabIndex = 460;
            this.lbl5500SFPageHead.Text = "Part I - Annual Report Identification Information";
            this.lbl5500SFPageHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfPlanName
            // 
            this.lblF5500SfPlanName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfPlanName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfPlanName.Location = new System.Drawing.Point(30, 409);
            this.lblF5500SfPlanName.Name = "lblF5500SfPlanName";
            this.lblF5500SfPlanName.Size = new System.Drawing.Size(237, 15);
            this.lblF5500SfPlanName.TabIndex = 459;
            this.lblF5500SfPlanName.Text = "Name of plan..................";
            this.lblF5500SfPlanName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfTaxBegin
            // 
            this.lblF5500SfTaxBegin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfTaxBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfTaxBegin.Location = new System.Drawing.Point(24, 82);
            this.lblF5500SfTaxBegin.Name = "lblF5500SfTaxBegin";
            this.lblF5500SfTaxBegin.Size = new System.Drawing.Size(201, 15);
            this.lblF5500SfTaxBegin.TabIndex = 458;
            this.lblF5500SfTaxBegin.Text = "Tax Year Beginning (MM-DD-YYYY)........";
            this.lblF5500SfTaxBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfTaxEnd
            // 
            this.lblF5500SfTaxEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfTaxEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfTaxEnd.Location = new System.Drawing.Point(24, 109);
            this.lblF5500SfTaxEnd.Name = "lblF5500SfTaxEnd";
            this.lblF5500SfTaxEnd.Size = new System.Drawing.Size(201, 15);
            this.lblF5500SfTaxEnd.TabIndex = 458;
            this.lblF5500SfTaxEnd.Text = "Tax Year Ending (MM-DD-YYYY)............";
            this.lblF5500SfTaxEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPlanAdminDiff
            // 
            this.pnlPlanAdminDiff.Controls.Add(this.chkPlanSponsAddresInd);
            this.pnlPlanAdminDiff.Controls.Add(this.chkF5500PlanadminAddrInd);
            this.pnlPlanAdminDiff.Controls.Add(this.lblLineInp3c);
            this.pnlPlanAdminDiff.Controls.Add(this.lblLineInp3b);
            this.pnlPlanAdminDiff.Controls.Add(this.lblF5500SfAdminFrgnRout);
            this.pnlPlanAdminDiff.Controls.Add(this.txtF5500SfAdminFrgnRout);
            this.pnlPlanAdminDiff.Controls.Add(this.txtF5500SfAdminEin);
            this.pnlPlanAdminDiff.Controls.Add(this.lblF5500SfAdminEin);
            this.pnlPlanAdminDiff.Controls.Add(this.lblF5500SfAdminName);
            this.pnlPlanAdminDiff.Controls.Add(this.txtF5500SfAdminName);
            this.pnlPlanAdminDiff.Controls.Add(this.lblPlanAdminAddr);
            this.pnlPlanAdminDiff.Controls.Add(this.txtF5500SfAdminTelePh);
            this.pnlPlanAdminDiff.Controls.Add(this.lblF5500SfAdminTelePh);
            this.pnlPlanAdminDiff.Controls.Add(this.pnlF5500AdminUSAddr);
            this.pnlPlanAdminDiff.Controls.Add(this.pnlF5500AdminFrgnAddr);
            this.pnlPlanAdminDiff.Enabled = false;
            this.pnlPlanAdminDiff.Location = new System.Drawing.Point(5, 884);
            this.pnlPlanAdminDiff.Name = "pnlPlanAdminDiff";
            this.pnlPlanAdminDiff.Size = new System.Drawing.Size(595, 371);
            this.pnlPlanAdminDiff.TabIndex = 67;
            // 
            // chkF5500PlanadminAddrInd
            // 
            this.chkF5500PlanadminAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500PlanadminAddrInd.Location = new System.Drawing.Point(27, 83);
            this.chkF5500PlanadminAddrInd.Name = "chkF5500PlanadminAddrInd";
            this.chkF5500PlanadminAddrInd.Size = new System.Drawing.Size(167, 18);
            this.chkF5500PlanadminAddrInd.TabIndex = 3;
            this.chkF5500PlanadminAddrInd.Tag = "";
            this.chkF5500PlanadminAddrInd.Text = "Check here if, foreign address";
            this.chkF5500PlanadminAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5500PlanadminAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblLineInp3c
            // 
            this.lblLineInp3c.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp3c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp3c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp3c.Location = new System.Drawing.Point(5, 351);
            this.lblLineInp3c.Name = "lblLineInp3c";
            this.lblLineInp3c.Size = new System.Drawing.Size(20, 16);        
            this.lblLineInp3c.TabIndex = 5556494;
            this.lblLineInp3c.Text = "3c";
            this.lblLineInp3c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp3b
            // 
            this.lblLineInp3b.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp3b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp3b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp3b.Location = new System.Drawing.Point(5, 326);
            this.lblLineInp3b.Name = "lblLineInp3b";
            this.lblLineInp3b.Size = new System.Drawing.Size(20, 16);        
            this.lblLineInp3b.TabIndex = 5556493;
            this.lblLineInp3b.Text = "3b";
            this.lblLineInp3b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfAdminFrgnRout
            // 
            this.lblF5500SfAdminFrgnRout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfAdminFrgnRout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5500SfAdminFrgnRout.Location = new System.Drawing.Point(25, 299);
            this.lblF5500SfAdminFrgnRout.Name = "lblF5500SfAdminFrgnRout";
            this.lblF5500SfAdminFrgnRout.Size = new System.Drawing.Size(216, 15);
            this.lblF5500SfAdminFrgnRout.TabIndex = 5556480;
            this.lblF5500SfAdminFrgnRout.Text = "Foreign routing code.....................................";
            this.lblF5500SfAdminFrgnRout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF5500SfAdminFrgnRout.Visible=false;
            // 
            // lblF5500SfAdminEin
            // 
            this.lblF5500SfAdminEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfAdminEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfAdminEin.Location = new System.Drawing.Point(25, 327);
            this.lblF5500SfAdminEin.Name = "lblF5500SfAdminEin";
            this.lblF5500SfAdminEin.Size = new System.Drawing.Size(216, 15);
            this.lblF5500SfAdminEin.TabIndex = 5556492;
            this.lblF5500SfAdminEin.Text = "Administrator's EIN........................................";
            this.lblF5500SfAdminEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfAdminName
            // 
            this.lblF5500SfAdminName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfAdminName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5500SfAdminName.Location = new System.Drawing.Point(25, 56);
            this.lblF5500SfAdminName.Name = "lblF5500SfAdminName";
            this.lblF5500SfAdminName.Size = new System.Drawing.Size(216, 18);
            this.lblF5500SfAdminName.TabIndex = 5556491;
            this.lblF5500SfAdminName.Text = "Name of  plan administrator...........................";
            this.lblF5500SfAdminName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPlanAdminAddr
            // 
            this.lblPlanAdminAddr.BackColor = System.Drawing.Color.Transparent;
            this.lblPlanAdminAddr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlanAdminAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPlanAdminAddr.Location = new System.Drawing.Point(2, 4);
            this.lblPlanAdminAddr.Name = "lblPlanAdminAddr";
            this.lblPlanAdminAddr.Size = new System.Drawing.Size(474, 14);        
            this.lblPlanAdminAddr.TabIndex = 5556490;
            this.lblPlanAdminAddr.Text = "3a  Plan administrator's name and address";
            this.lblPlanAdminAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfAdminTelePh
            // 
            this.lblF5500SfAdminTelePh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfAdminTelePh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfAdminTelePh.Location = new System.Drawing.Point(25, 351);
            this.lblF5500SfAdminTelePh.Name = "lblF5500SfAdminTelePh";
            this.lblF5500SfAdminTelePh.Size = new System.Drawing.Size(216, 15);
            this.lblF5500SfAdminTelePh.TabIndex = 5556486;
            this.lblF5500SfAdminTelePh.Text = "Administrator's telephone number..................";
            this.lblF5500SfAdminTelePh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF5500AdminUSAddr
            // 
            this.pnlF5500AdminUSAddr.Controls.Add(this.lblF5500SfAdminStrtAddr2);
            this.pnlF5500AdminUSAddr.Controls.Add(this.lblF5500SfAdminCareName);
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtF5500SfAdminCareName);
            this.pnlF5500AdminUSAddr.Controls.Add(this.lblF5500SfAdminStrtAddr);
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtF5500SfAdminStrtAddr2);
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtF5500SfAdminStrtAddr);
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtF5500SfAdminCity);
            this.pnlF5500AdminUSAddr.Controls.Add(this.cboF5500SfAdminState);
            this.pnlF5500AdminUSAddr.Controls.Add(this.label36);
            this.pnlF5500AdminUSAddr.Controls.Add(this.lblF5500SfAdminState);
            this.pnlF5500AdminUSAddr.Controls.Add(this.lblF5500SfAdminCity);
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtF5500SfAdminZip);
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtF5500SfAdminZipext);
            this.pnlF5500AdminUSAddr.Location = new System.Drawing.Point(7, 101);
            this.pnlF5500AdminUSAddr.Name = "pnlF5500AdminUSAddr";
            this.pnlF5500AdminUSAddr.Size = new System.Drawing.Size(584, 149);
            this.pnlF5500AdminUSAddr.TabIndex = 4;
            // 
            // lblF5500SfAdminStrtAddr2
            // 
            this.lblF5500SfAdminStrtAddr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfAdminStrtAddr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfAdminStrtAddr2.Location = new System.Drawing.Point(19, 59);
            this.lblF5500SfAdminStrtAddr2.Name = "lblF5500SfAdminStrtAddr2";
            this.lblF5500SfAdminStrtAddr2.Size = new System.Drawing.Size(216, 18);
            this.lblF5500SfAdminStrtAddr2.TabIndex = 5556500;
            this.lblF5500SfAdminStrtAddr2.Text = "Plan administrator address2.........................";
            this.lblF5500SfAdminStrtAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfAdminCareName
            // 
            this.lblF5500SfAdminCareName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfAdminCareName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5500SfAdminCareName.Location = new System.Drawing.Point(19, 7);
            this.lblF5500SfAdminCareName.Name = "lblF5500SfAdminCareName";
            this.lblF5500SfAdminCareName.Size = new System.Drawing.Size(216, 18);
            this.lblF5500SfAdminCareName.TabIndex = 5556499;
            this.lblF5500SfAdminCareName.Text = "Plan administrator care of (C/O)....................";
            this.lblF5500SfAdminCareName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfAdminStrtAddr
            // 
            this.lblF5500SfAdminStrtAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfAdminStrtAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfAdminStrtAddr.Location = new System.Drawing.Point(19, 31);
            this.lblF5500SfAdminStrtAddr.Name = "lblF5500SfAdminStrtAddr";
            this.lblF5500SfAdminStrtAddr.Size = new System.Drawing.Size(216, 18);
            this.lblF5500SfAdminStrtAddr.TabIndex = 5556495;
            this.lblF5500SfAdminStrtAddr.Text = "Plan administrator address1.........................";
            this.lblF5500SfAdminStrtAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500SfAdminStrtAddr2
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF5500SfAdminStrtAddr2.Appearance = appearance16;
            this.txtF5500SfAdminStrtAddr2.AutoSize = false;
            this.txtF5500SfAdminStrtAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500SfAdminStrtAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfAdminStrtAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfAdminStrtAddr2.Location = new System.Drawing.Point(240, 61);
            this.txtF5500SfAdminStrtAddr2.MaxLength = 35;
            this.txtF5500SfAdminStrtAddr2.Name = "txtF5500SfAdminStrtAddr2";
            this.txtF5500SfAdminStrtAddr2.Size = new System.Drawing.Size(288, 18);
            this.txtF5500SfAdminStrtAddr2.TabIndex = 1;
            this.txtF5500SfAdminStrtAddr2.Tag = "792001618";
            this.txtF5500SfAdminStrtAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(308, 128);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(51, 15);
            this.label36.TabIndex = 5556496;
            this.label36.Text = "Zip Code";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfAdminState
            // 
            this.lblF5500SfAdminState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfAdminState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfAdminState.Location = new System.Drawing.Point(19, 126);
            this.lblF5500SfAdminState.Name = "lblF5500SfAdminState";
            this.lblF5500SfAdminState.Size = new System.Drawing.Size(216, 15);
            this.lblF5500SfAdminState.TabIndex = 5556498;
            this.lblF5500SfAdminState.Text = "Plan administrator state................................";
            this.lblF5500SfAdminState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfAdminCity
            // 
            this.lblF5500SfAdminCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfAdminCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfAdminCity.Location = new System.Drawing.Point(19, 94);
            this.lblF5500SfAdminCity.Name = "lblF5500SfAdminCity";
            this.lblF5500SfAdminCity.Size = new System.Drawing.Size(216, 15);
            this.lblF5500SfAdminCity.TabIndex = 5556497;
            this.lblF5500SfAdminCity.Text = "Plan administrator city...................................";
            this.lblF5500SfAdminCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF5500AdminFrgnAddr
            // 
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label25);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.cboF5500SfAdminFrgnCntry);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnSuite);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label1);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label3);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label5);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label6);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnState);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnCity);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label13);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnZipcode);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnAddr2);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnAddr);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label14);
            this.pnlF5500AdminFrgnAddr.Location = new System.Drawing.Point(14, 98);
            this.pnlF5500AdminFrgnAddr.Name = "pnlF5500AdminFrgnAddr";
            this.pnlF5500AdminFrgnAddr.Size = new System.Drawing.Size(553, 192);
            this.pnlF5500AdminFrgnAddr.TabIndex = 5;
            this.pnlF5500AdminFrgnAddr.Visible = false;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(12, 32);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(216, 15);
            this.label25.TabIndex = 5556493;
            this.label25.Text = "Foreign Street Address2..............................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(216, 15);
            this.label1.TabIndex = 5556487;
            this.label1.Text = "Foreign State/Province.................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(216, 15);
            this.label3.TabIndex = 5556489;
            this.label3.Text = "Foreign Zip Code..........................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(12, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(216, 15);
            this.label5.TabIndex = 5556482;
            this.label5.Text = "Foreign country.............................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 60);
            this.label6.Name = "label6";
            this.label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label6.Size = new System.Drawing.Size(216, 15);
            this.label6.TabIndex = 5556492;
            this.label6.Text = "Room or Suite No.........................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(12, 84);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(216, 15);
            this.label13.TabIndex = 5556491;
            this.label13.Text = "Foreign City...................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500AdminFrgnAddr2
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnAddr2.Appearance = appearance28;
            this.txtF5500AdminFrgnAddr2.AutoSize = false;
            this.txtF5500AdminFrgnAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500AdminFrgnAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminFrgnAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminFrgnAddr2.Location = new System.Drawing.Point(235, 32);
            this.txtF5500AdminFrgnAddr2.MaxLength = 35;
            this.txtF5500AdminFrgnAddr2.Name = "txtF5500AdminFrgnAddr2";
            this.txtF5500AdminFrgnAddr2.Size = new System.Drawing.Size(222, 18);
            this.txtF5500AdminFrgnAddr2.TabIndex = 0;
            this.txtF5500AdminFrgnAddr2.Tag = "";
            this.txtF5500AdminFrgnAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(12, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(216, 15);
            this.label14.TabIndex = 5556490;
            this.label14.Text = "Foreign Street Address1..............................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF5500SFSponUSAddr
            // 
            this.pnlF5500SFSponUSAddr.Controls.Add(this.txtF5500SfSponsorSuite);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.lblF5500SfPlanSponsorSuite);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.lblF5500SfSponsorStreet2);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.lblF5500SfSponsorState);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.txtF5500SfSponsorZip);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.lblF5500SfSponsorCity);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.lblF5500SfSponsorZip);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.cboF5500SfSponsorState);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.txtF5500SfSponsorZipext);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.txtF5500SfSponsorCity);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.txtF5500SfSponsorStreet2);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.txtF5500SfSponsorStreet);
            this.pnlF5500SFSponUSAddr.Controls.Add(this.lblF5500SfSponsorStreet);
            this.pnlF5500SFSponUSAddr.Location = new System.Drawing.Point(16, 604);
            this.pnlF5500SFSponUSAddr.Name = "pnlF5500SFSponUSAddr";
            this.pnlF5500SFSponUSAddr.Size = new System.Drawing.Size(549, 143);
            this.pnlF5500SFSponUSAddr.TabIndex = 42;
            // 
            // lblF5500SfSponsorStreet2
            // 
            this.lblF5500SfSponsorStreet2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfSponsorStreet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfSponsorStreet2.Location = new System.Drawing.Point(14, 54);
            this.lblF5500SfSponsorStreet2.Name = "lblF5500SfSponsorStreet2";
            this.lblF5500SfSponsorStreet2.Size = new System.Drawing.Size(213, 18);
            this.lblF5500SfSponsorStreet2.TabIndex = 512;
            this.lblF5500SfSponsorStreet2.Text = "Plan sponsor address2................................";
            this.lblF5500SfSponsorStreet2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfSponsorState
            // 
            this.lblF5500SfSponsorState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfSponsorState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfSponsorState.Location = new System.Drawing.Point(14, 120);
            this.lblF5500SfSponsorState.Name = "lblF5500SfSponsorState";
            this.lblF5500SfSponsorState.Size = new System.Drawing.Size(213, 15);
            this.lblF5500SfSponsorState.TabIndex = 511;
            this.lblF5500SfSponsorState.Text = "Plan sponsor state.......................................";
            this.lblF5500SfSponsorState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfSponsorCity
            // 
            this.lblF5500SfSponsorCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfSponsorCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfSponsorCity.Location = new System.Drawing.Point(14, 88);
            this.lblF5500SfSponsorCity.Name = "lblF5500SfSponsorCity";
            this.lblF5500SfSponsorCity.Size = new System.Drawing.Size(213, 15);
            this.lblF5500SfSponsorCity.TabIndex = 510;
            this.lblF5500SfSponsorCity.Text = "Plan sponsor city.........................................";
            this.lblF5500SfSponsorCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfSponsorZip
            // 
            this.lblF5500SfSponsorZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfSponsorZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfSponsorZip.Location = new System.Drawing.Point(306, 121);
            this.lblF5500SfSponsorZip.Name = "lblF5500SfSponsorZip";
            this.lblF5500SfSponsorZip.Size = new System.Drawing.Size(51, 15);
            this.lblF5500SfSponsorZip.TabIndex = 509;
            this.lblF5500SfSponsorZip.Text = "Zip Code";
            this.lblF5500SfSponsorZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500SfSponsorStreet2
            // 
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextVAlignAsString = "Bottom";
            this.txtF5500SfSponsorStreet2.Appearance = appearance94;
            this.txtF5500SfSponsorStreet2.AutoSize = false;
            this.txtF5500SfSponsorStreet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500SfSponsorStreet2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfSponsorStreet2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfSponsorStreet2.Location = new System.Drawing.Point(233, 56);
            this.txtF5500SfSponsorStreet2.MaxLength = 35;
            this.txtF5500SfSponsorStreet2.Name = "txtF5500SfSponsorStreet2";
            this.txtF5500SfSponsorStreet2.Size = new System.Drawing.Size(288, 18);
            this.txtF5500SfSponsorStreet2.TabIndex = 1;
            this.txtF5500SfSponsorStreet2.Tag = "790001750";
            this.txtF5500SfSponsorStreet2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF5500SfSponsorStreet
            // 
            this.lblF5500SfSponsorStreet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfSponsorStreet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfSponsorStreet.Location = new System.Drawing.Point(14, 29);
            this.lblF5500SfSponsorStreet.Name = "lblF5500SfSponsorStreet";
            this.lblF5500SfSponsorStreet.Size = new System.Drawing.Size(213, 18);
            this.lblF5500SfSponsorStreet.TabIndex = 503;
            this.lblF5500SfSponsorStreet.Text = "Plan sponsor address1................................";
            this.lblF5500SfSponsorStreet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfSponsorCareName
            // 
            this.lblF5500SfSponsorCareName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfSponsorCareName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5500SfSponsorCareName.Location = new System.Drawing.Point(30, 565);
            this.lblF5500SfSponsorCareName.Name = "lblF5500SfSponsorCareName";
            this.lblF5500SfSponsorCareName.Size = new System.Drawing.Size(213, 18);
            this.lblF5500SfSponsorCareName.TabIndex = 644001497;
            this.lblF5500SfSponsorCareName.Text = "Plan sponsor care of (C/O)..........................";
            this.lblF5500SfSponsorCareName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro5500SFPage1
            // 
            this.errpro5500SFPage1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro5500SFPage1.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.chkPlanSponsorNameInd);
            this.gbxFormOverrideMsg.Controls.Add(this.lblF5500SFWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(9, 1994);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(605, 149);
            this.gbxFormOverrideMsg.TabIndex = 571;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblF5500SFWarning
            // 
            this.lblF5500SFWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SFWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SFWarning.ForeColor = System.Drawing.Color.Red;
            this.lblF5500SFWarning.Location = new System.Drawing.Point(57, 47);
            this.lblF5500SFWarning.Name = "lblF5500SFWarning";
            this.lblF5500SFWarning.Size = new System.Drawing.Size(502, 35);
            this.lblF5500SFWarning.TabIndex = 0;
            this.lblF5500SFWarning.Text = "You have already began entries to complete Form 5500. Do you want to complete thi" +
                "s return on Form 5500-EZ instead?";
            this.lblF5500SFWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfPlanSponsorSuite
            // 
            this.lblF5500SfPlanSponsorSuite.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5500SfPlanSponsorSuite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfPlanSponsorSuite.Location = new System.Drawing.Point(16, 10);
            this.lblF5500SfPlanSponsorSuite.Name = "lblF5500SfPlanSponsorSuite";
            this.lblF5500SfPlanSponsorSuite.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblF5500SfPlanSponsorSuite.Size = new System.Drawing.Size(220, 15);
            this.lblF5500SfPlanSponsorSuite.TabIndex = 5556493;
            this.lblF5500SfPlanSponsorSuite.Text = "Room or Suite No....................................";
            this.lblF5500SfPlanSponsorSuite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500SfSponsorSuite
            // 
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtF5500SfSponsorSuite.Appearance = appearance104;
            this.txtF5500SfSponsorSuite.AutoSize = false;
            this.txtF5500SfSponsorSuite.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500SfSponsorSuite.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfSponsorSuite.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfSponsorSuite.Location = new System.Drawing.Point(235, 7);
            this.txtF5500SfSponsorSuite.MaxLength = 5;
            this.txtF5500SfSponsorSuite.Name = "txtF5500SfSponsorSuite";
            this.txtF5500SfSponsorSuite.Size = new System.Drawing.Size(76, 18);
            this.txtF5500SfSponsorSuite.TabIndex = 5556494;
            this.txtF5500SfSponsorSuite.Tag = "";
            this.txtF5500SfSponsorSuite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALVIVOSFPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxForm5500SFPage1Inputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "RALVIVOSFPage1";
            this.Size = new System.Drawing.Size(608, 2111);
            this.Tag = "";
            this.Controls.SetChildIndex(this.gbxForm5500SFPage1Inputs, 0);
            this.Controls.SetChildIndex(this.gbxFormOverrideMsg, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfPlanNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSponsorStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSponsorCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSponsorZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfSponsorState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSponsorZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfEffectPlanYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfEffectPlanDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfEffectPlanMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfTaxEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfTaxEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfTaxEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfPlanSponsor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSponsorBusCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfBusiStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfBusiCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfBusiZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfBusiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfBusiZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfPlanName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSplExtenDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSponsorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfAdminFrgnRout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfAdminName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfTaxBeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfTaxBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfTaxBeginMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfFrgnRoutingCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfAdminCareName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfAdminStrtAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfAdminCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfAdminState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfAdminZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfAdminZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfAdminFrgnCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnSuite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnSuite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponSignerid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminSignerid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SFEmpPlanName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SFPlanAdminName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SFSponSignedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SFAdminSignedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SFSponSignedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SFSponSignedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SFAdminSignedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SFAdminSignedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSponsorCareName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSponsorPlanName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaaConfirmNum)).EndInit();
            this.gbxForm5500SFPage1Inputs.ResumeLayout(false);
            this.gbxForm5500SFPage1Inputs.PerformLayout();
            this.pnlF5500SFSponFrgnAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500SfIqpaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500SfPbgcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500SfInvestInd)).EndInit();
            this.pnlSponsorAddrChange.ResumeLayout(false);
            this.pnlBusinessAddress.ResumeLayout(false);
            this.pnlPlanAdminDiff.ResumeLayout(false);
            this.pnlF5500AdminUSAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfAdminStrtAddr2)).EndInit();
            this.pnlF5500AdminFrgnAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnAddr2)).EndInit();
            this.pnlF5500SFSponUSAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSponsorStreet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro5500SFPage1)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfSponsorSuite)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
