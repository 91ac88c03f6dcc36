using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF8865));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Service Center where Form 1065 or 1065-B is filed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Identifying number of agent .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of agent in the United States", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Exchange rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day of organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Functional currency", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Principal business activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Principal business activity code number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label104.ForeColor = Color.FromArgb(88, 18, 80);
            this.label104.Location = new System.Drawing.Point(29, 2057);
            this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(24, 16);
            this.label104.TabIndex = 5555948;
            this.label104.Text = "8a";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label114.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label114.Location = new System.Drawing.Point(49, 2598);
            this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(16, 16);
            this.label114.TabIndex = 5555948;
            this.label114.Text = "a";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label98.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label98.Location = new System.Drawing.Point(21, 2127);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(32, 16);
            this.label98.TabIndex = 5555948;
            this.label98.Text = "10a";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label96.Location = new System.Drawing.Point(29, 2032);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(16, 16);
            this.label96.TabIndex = 5555948;
            this.label96.Text = "7";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label80.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label80.Location = new System.Drawing.Point(29, 1271);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(16, 16);
            this.label80.TabIndex = 5555948;
            this.label80.Text = "3";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label78.Location = new System.Drawing.Point(55, 1481);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(732, 32);
            this.label78.TabIndex = 5555947;
            this.label78.Text = "Name and address of person(s) with custody of the books and records of the foreign" +
    " partnership, and the location of such books and records, if different";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label106.Location = new System.Drawing.Point(55, 2279);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(588, 17);
            this.label106.TabIndex = 5555947;
            this.label106.Text = "The value of the partnership’s total assets at the end of the tax year was less t" +
    "han $1 million.";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label101.Location = new System.Drawing.Point(55, 2255);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(588, 17);
            this.label101.TabIndex = 5555947;
            this.label101.Text = "The partnership’s total receipts for the tax year were less than $250,000 and";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label103.Location = new System.Drawing.Point(55, 2100);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(551, 17);
            this.label103.TabIndex = 5555947;
            this.label103.Text = "How is this partnership classified under the law of the country in which it is or" +
    "ganized?";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label146.Location = new System.Drawing.Point(52, 2527);
            this.label146.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(608, 33);
            this.label146.TabIndex = 5555947;
            this.label146.Text = resources.GetString("label146.Text");
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label133.Location = new System.Drawing.Point(55, 2308);
            this.label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(608, 33);
            this.label133.TabIndex = 5555947;
            this.label133.Text = "Is the filer of this Form 8865 claiming a foreign-derived intangible income (FDII" +
    ") deduction (under section 250) with respect to any transaction with the foreign" +
    " partnership?";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label99.Location = new System.Drawing.Point(55, 2233);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(552, 17);
            this.label99.TabIndex = 5555947;
            this.label99.Text = "Does this partnership meet both of the following requirements?";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label144.Location = new System.Drawing.Point(53, 2487);
            this.label144.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(600, 32);
            this.label144.TabIndex = 5555947;
            this.label144.Text = resources.GetString("label144.Text");
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label102.Location = new System.Drawing.Point(55, 2055);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(588, 32);
            this.label102.TabIndex = 5555947;
            this.label102.Text = "Enter the number of Forms 8858, Information Return of U.S. Persons With Respect To" +
    " Foreign Disregarded Entities, attached to this return ......................" +
    ".........................................";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label97.Location = new System.Drawing.Point(55, 2121);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(588, 69);
            this.label97.TabIndex = 5555947;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label123.Location = new System.Drawing.Point(24, 3103);
            this.label123.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(668, 33);
            this.label123.TabIndex = 5555947;
            this.label123.Text = "List all partnerships (foreign or domestic) in which the foreign partnership own" +
    "s a direct interest or indirectly owns a 10% interest.";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label121.Location = new System.Drawing.Point(56, 3052);
            this.label121.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(588, 17);
            this.label121.TabIndex = 5555947;
            this.label121.Text = "Does the partnership have any other foreign person as a direct partner? ..........." +
    "....................";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label95.Location = new System.Drawing.Point(55, 2031);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(588, 17);
            this.label95.TabIndex = 5555947;
            this.label95.Text = "Were any special allocations made by the foreign partnership? .................." +
    "............................";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label52.Location = new System.Drawing.Point(55, 1242);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(331, 17);
            this.label52.TabIndex = 5555947;
            this.label52.Text = "Service Center where Form 1065 is filed:";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label81.Location = new System.Drawing.Point(55, 1270);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(519, 17);
            this.label81.TabIndex = 5555947;
            this.label81.Text = "Name and address of foreign partnership’s agent in country of organization, if an" +
    "y";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFileform8804Ind
            // 
            this.chkFileform8804Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFileform8804Ind.Location = new System.Drawing.Point(512, 1212);
            this.chkFileform8804Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkFileform8804Ind.Name = "chkFileform8804Ind";
            this.chkFileform8804Ind.Size = new System.Drawing.Size(103, 22);
            this.chkFileform8804Ind.TabIndex = 48;
            this.chkFileform8804Ind.Tag = "";
            this.chkFileform8804Ind.Text = "Form 8804";
            this.chkFileform8804Ind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkFileform8804Ind.UseVisualStyleBackColor = true;
            // 
            // chkFileform1065Or1065BInd
            // 
            this.chkFileform1065Or1065BInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFileform1065Or1065BInd.Location = new System.Drawing.Point(625, 1212);
            this.chkFileform1065Or1065BInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkFileform1065Or1065BInd.Name = "chkFileform1065Or1065BInd";
            this.chkFileform1065Or1065BInd.Size = new System.Drawing.Size(104, 22);
            this.chkFileform1065Or1065BInd.TabIndex = 49;
            this.chkFileform1065Or1065BInd.Tag = "";
            this.chkFileform1065Or1065BInd.Text = "Form 1065";
            this.chkFileform1065Or1065BInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkFileform1065Or1065BInd.UseVisualStyleBackColor = true;
            // 
            // chkFileform1042Ind
            // 
            this.chkFileform1042Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFileform1042Ind.Location = new System.Drawing.Point(401, 1212);
            this.chkFileform1042Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkFileform1042Ind.Name = "chkFileform1042Ind";
            this.chkFileform1042Ind.Size = new System.Drawing.Size(104, 22);
            this.chkFileform1042Ind.TabIndex = 47;
            this.chkFileform1042Ind.Tag = "";
            this.chkFileform1042Ind.Text = "Form 1042";
            this.chkFileform1042Ind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkFileform1042Ind.UseVisualStyleBackColor = true;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label67.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label67.Location = new System.Drawing.Point(29, 1215);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(16, 16);
            this.label67.TabIndex = 5555946;
            this.label67.Text = "2";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label68.Location = new System.Drawing.Point(55, 1215);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(331, 17);
            this.label68.TabIndex = 5555945;
            this.label68.Text = "Check if the foreign partnership must file ................";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScwhereFrm1065Filed
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtScwhereFrm1065Filed.Appearance = appearance2;
            this.txtScwhereFrm1065Filed.AutoSize = false;
            this.txtScwhereFrm1065Filed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScwhereFrm1065Filed.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScwhereFrm1065Filed.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtScwhereFrm1065Filed.Location = new System.Drawing.Point(401, 1241);
            this.txtScwhereFrm1065Filed.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtScwhereFrm1065Filed.MaxLength = 12;
            this.txtScwhereFrm1065Filed.Name = "txtScwhereFrm1065Filed";
            this.txtScwhereFrm1065Filed.Size = new System.Drawing.Size(159, 17);
            this.txtScwhereFrm1065Filed.TabIndex = 50;
            this.txtScwhereFrm1065Filed.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Service Center where Form 1065 or 1065-B is filed.";
            this.ttmCorpF8865.SetUltraToolTip(this.txtScwhereFrm1065Filed, ultraToolTipInfo7);
            this.txtScwhereFrm1065Filed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUsagentSsn
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtUsagentSsn.Appearance = appearance3;
            this.txtUsagentSsn.AutoSize = false;
            this.txtUsagentSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUsagentSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUsagentSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUsagentSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalNumeric;
            this.txtUsagentSsn.InputMask = "##-#######";
            this.txtUsagentSsn.Location = new System.Drawing.Point(275, 1063);
            this.txtUsagentSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtUsagentSsn.MaskLiteralsAppearance = appearance4;
            this.txtUsagentSsn.Name = "txtUsagentSsn";
            this.txtUsagentSsn.NonAutoSizeHeight = 0;
            this.txtUsagentSsn.NullText = "";
            this.txtUsagentSsn.Padding = 0;
            this.txtUsagentSsn.PromptChar = ' ';
            this.txtUsagentSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUsagentSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUsagentSsn.Size = new System.Drawing.Size(115, 17);
            this.txtUsagentSsn.TabIndex = 43;
            this.txtUsagentSsn.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Identifying number of agent .";
            this.ttmCorpF8865.SetUltraToolTip(this.txtUsagentSsn, ultraToolTipInfo8);
            this.txtUsagentSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label61.Location = new System.Drawing.Point(409, 1065);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(149, 17);
            this.label61.TabIndex = 5555938;
            this.label61.Text = "Name of agent ...........";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsagentName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtUsagentName.Appearance = appearance5;
            this.txtUsagentName.AutoSize = false;
            this.txtUsagentName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUsagentName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUsagentName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtUsagentName.Location = new System.Drawing.Point(568, 1063);
            this.txtUsagentName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtUsagentName.MaxLength = 75;
            this.txtUsagentName.Name = "txtUsagentName";
            this.txtUsagentName.Size = new System.Drawing.Size(228, 17);
            this.txtUsagentName.TabIndex = 44;
            this.txtUsagentName.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Name of agent in the United States";
            this.ttmCorpF8865.SetUltraToolTip(this.txtUsagentName, ultraToolTipInfo11);
            this.txtUsagentName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label62.Location = new System.Drawing.Point(52, 1063);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(212, 17);
            this.label62.TabIndex = 5555937;
            this.label62.Text = "Identifying number of agent .......";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label64.Location = new System.Drawing.Point(29, 1036);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(16, 16);
            this.label64.TabIndex = 5555933;
            this.label64.Text = "1";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label65.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label65.Location = new System.Drawing.Point(17, 1009);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(18, 16);
            this.label65.TabIndex = 5555934;
            this.label65.Text = "H";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label63.Location = new System.Drawing.Point(55, 1035);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(501, 17);
            this.label63.TabIndex = 5555931;
            this.label63.Text = "Name, address, and identifying number of agent (if any) in the United States";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label66.Location = new System.Drawing.Point(39, 1009);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(459, 17);
            this.label66.TabIndex = 5555931;
            this.label66.Text = "Provide the following information for the foreign partnership’s tax year:";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExchangeRate
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtExchangeRate.Appearance = appearance7;
            this.txtExchangeRate.AutoSize = false;
            this.txtExchangeRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExchangeRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtExchangeRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtExchangeRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalNumeric;
            this.txtExchangeRate.InputMask = "{double:11.4}";
            this.txtExchangeRate.Location = new System.Drawing.Point(665, 971);
            this.txtExchangeRate.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtExchangeRate.MaskLiteralsAppearance = appearance8;
            this.txtExchangeRate.Name = "txtExchangeRate";
            this.txtExchangeRate.NonAutoSizeHeight = 0;
            this.txtExchangeRate.Nullable = false;
            this.txtExchangeRate.NullText = "0.00";
            this.txtExchangeRate.Padding = 0;
            this.txtExchangeRate.PromptChar = ' ';
            this.txtExchangeRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtExchangeRate.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtExchangeRate.Size = new System.Drawing.Size(93, 17);
            this.txtExchangeRate.TabIndex = 42;
            this.txtExchangeRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtExchangeRate.Tag = "580001542";
            ultraToolTipInfo12.ToolTipText = "Enter the Exchange rate";
            this.ttmCorpF8865.SetUltraToolTip(this.txtExchangeRate, ultraToolTipInfo12);
            this.txtExchangeRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label51.Location = new System.Drawing.Point(763, 971);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(21, 17);
            this.label51.TabIndex = 5555930;
            this.label51.Text = "%";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.ForeColor = System.Drawing.Color.LightGray;
            this.label38.Location = new System.Drawing.Point(793, 919);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(1, 81);
            this.label38.TabIndex = 5555927;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.ForeColor = System.Drawing.Color.LightGray;
            this.label33.Location = new System.Drawing.Point(793, 837);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(1, 86);
            this.label33.TabIndex = 5555927;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.ForeColor = System.Drawing.Color.LightGray;
            this.label37.Location = new System.Drawing.Point(21, 918);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(1, 81);
            this.label37.TabIndex = 5555926;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.ForeColor = System.Drawing.Color.LightGray;
            this.label32.Location = new System.Drawing.Point(21, 837);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(1, 81);
            this.label32.TabIndex = 5555926;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label48.ForeColor = System.Drawing.Color.LightGray;
            this.label48.Location = new System.Drawing.Point(645, 919);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(1, 81);
            this.label48.TabIndex = 5555925;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.ForeColor = System.Drawing.Color.LightGray;
            this.label36.Location = new System.Drawing.Point(465, 919);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(1, 81);
            this.label36.TabIndex = 5555925;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.ForeColor = System.Drawing.Color.LightGray;
            this.label31.Location = new System.Drawing.Point(555, 837);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(1, 81);
            this.label31.TabIndex = 5555925;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.ForeColor = System.Drawing.Color.LightGray;
            this.label30.Location = new System.Drawing.Point(21, 836);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(772, 1);
            this.label30.TabIndex = 5555924;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.ForeColor = System.Drawing.Color.LightGray;
            this.label35.Location = new System.Drawing.Point(244, 919);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(1, 81);
            this.label35.TabIndex = 5555923;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label119.ForeColor = System.Drawing.Color.LightGray;
            this.label119.Location = new System.Drawing.Point(244, 837);
            this.label119.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(1, 81);
            this.label119.TabIndex = 5555923;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.ForeColor = System.Drawing.Color.LightGray;
            this.label34.Location = new System.Drawing.Point(21, 1001);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(772, 1);
            this.label34.TabIndex = 5555922;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label118.ForeColor = System.Drawing.Color.LightGray;
            this.label118.Location = new System.Drawing.Point(21, 919);
            this.label118.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(772, 1);
            this.label118.TabIndex = 5555922;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(653, 929);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 16);
            this.label50.TabIndex = 5555921;
            this.label50.Text = "8b";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(472, 932);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(24, 16);
            this.label47.TabIndex = 5555921;
            this.label47.Text = "8a";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(252, 932);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(16, 16);
            this.label45.TabIndex = 5555921;
            this.label45.Text = "7";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(29, 929);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(16, 16);
            this.label43.TabIndex = 5555921;
            this.label43.Text = "6";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(564, 843);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(16, 16);
            this.label29.TabIndex = 5555921;
            this.label29.Text = "5";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(257, 844);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(16, 16);
            this.label27.TabIndex = 5555921;
            this.label27.Text = "4";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYearFrganization
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboYearFrganization.Appearance = appearance9;
            this.cboYearFrganization.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboYearFrganization.AutoSize = false;
            this.cboYearFrganization.BackColor = System.Drawing.Color.White;
            this.cboYearFrganization.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboYearFrganization.ButtonAppearance = appearance10;
            this.cboYearFrganization.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYearFrganization.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboYearFrganization.Location = new System.Drawing.Point(443, 885);
            this.cboYearFrganization.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboYearFrganization.MaxDropDownItems = 5;
            this.cboYearFrganization.Name = "cboYearFrganization";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYearFrganization.NullTextAppearance = appearance11;
            this.cboYearFrganization.Size = new System.Drawing.Size(92, 22);
            this.cboYearFrganization.TabIndex = 32;
            this.cboYearFrganization.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Select the Year of organization";
            this.ttmCorpF8865.SetUltraToolTip(this.cboYearFrganization, ultraToolTipInfo14);
            this.cboYearFrganization.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDayFrganization
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboDayFrganization.Appearance = appearance12;
            this.cboDayFrganization.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDayFrganization.AutoSize = false;
            this.cboDayFrganization.BackColor = System.Drawing.Color.White;
            this.cboDayFrganization.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboDayFrganization.ButtonAppearance = appearance13;
            this.cboDayFrganization.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDayFrganization.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDayFrganization.Location = new System.Drawing.Point(363, 885);
            this.cboDayFrganization.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboDayFrganization.MaxDropDownItems = 5;
            this.cboDayFrganization.Name = "cboDayFrganization";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDayFrganization.NullTextAppearance = appearance14;
            this.cboDayFrganization.Size = new System.Drawing.Size(69, 22);
            this.cboDayFrganization.TabIndex = 31;
            this.cboDayFrganization.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Select the Day of organization";
            this.ttmCorpF8865.SetUltraToolTip(this.cboDayFrganization, ultraToolTipInfo15);
            this.cboDayFrganization.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonthFrganization
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboMonthFrganization.Appearance = appearance15;
            this.cboMonthFrganization.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMonthFrganization.AutoSize = false;
            this.cboMonthFrganization.BackColor = System.Drawing.Color.White;
            this.cboMonthFrganization.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboMonthFrganization.ButtonAppearance = appearance16;
            this.cboMonthFrganization.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonthFrganization.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMonthFrganization.Location = new System.Drawing.Point(281, 885);
            this.cboMonthFrganization.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMonthFrganization.MaxDropDownItems = 5;
            this.cboMonthFrganization.Name = "cboMonthFrganization";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonthFrganization.NullTextAppearance = appearance17;
            this.cboMonthFrganization.Size = new System.Drawing.Size(69, 22);
            this.cboMonthFrganization.TabIndex = 30;
            this.cboMonthFrganization.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Select the Month of organization";
            this.ttmCorpF8865.SetUltraToolTip(this.cboMonthFrganization, ultraToolTipInfo16);
            this.cboMonthFrganization.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFunctCurrny
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtFunctCurrny.Appearance = appearance18;
            this.txtFunctCurrny.AutoSize = false;
            this.txtFunctCurrny.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFunctCurrny.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFunctCurrny.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtFunctCurrny.Location = new System.Drawing.Point(485, 971);
            this.txtFunctCurrny.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFunctCurrny.MaxLength = 20;
            this.txtFunctCurrny.Name = "txtFunctCurrny";
            this.txtFunctCurrny.Size = new System.Drawing.Size(152, 17);
            this.txtFunctCurrny.TabIndex = 41;
            this.txtFunctCurrny.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter the Functional currency";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFunctCurrny, ultraToolTipInfo18);
            this.txtFunctCurrny.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPbaDescri
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtPbaDescri.Appearance = appearance19;
            this.txtPbaDescri.AutoSize = false;
            this.txtPbaDescri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPbaDescri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPbaDescri.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPbaDescri.Location = new System.Drawing.Point(275, 971);
            this.txtPbaDescri.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPbaDescri.MaxLength = 100;
            this.txtPbaDescri.Name = "txtPbaDescri";
            this.txtPbaDescri.Size = new System.Drawing.Size(179, 17);
            this.txtPbaDescri.TabIndex = 38;
            this.txtPbaDescri.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Enter the Principal business activity";
            this.ttmCorpF8865.SetUltraToolTip(this.txtPbaDescri, ultraToolTipInfo19);
            this.txtPbaDescri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPbacode
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtPbacode.Appearance = appearance20;
            this.txtPbacode.AutoSize = false;
            this.txtPbacode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPbacode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPbacode.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPbacode.Location = new System.Drawing.Point(48, 971);
            this.txtPbacode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPbacode.MaxLength = 7;
            this.txtPbacode.Name = "txtPbacode";
            this.txtPbacode.Size = new System.Drawing.Size(179, 17);
            this.txtPbacode.TabIndex = 34;
            this.txtPbacode.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter the Principal business activity code number";
            this.ttmCorpF8865.SetUltraToolTip(this.txtPbacode, ultraToolTipInfo20);
        }

    }
}
