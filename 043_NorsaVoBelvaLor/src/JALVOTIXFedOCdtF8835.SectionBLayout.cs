/*
 * Sets up labels, yes/no radio choices and two-decimal amount fields with tooltips and scratchpad
 * buttons.
 */
using System;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Windows.Forms;
using NorsaVo.TalviRel;

// Code for Renewable Electricity Production Credit (Form 8835)
namespace NorsaVo.BelvaLor
{
  public partial class JALVOTIXFedOCdtF8835 : NorriLor 
  {
    /// <summary>
    /// Long label texts load from resources; some controls start hidden.
    /// </summary>
    private void InitializeComponentPart8()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF8835));
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter prior year unallowed credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Electricity produced at qualified facilities using open-loop biomass, small irrigation power, landfill gas, trash combustion, and hydropower Kilowatt-hours produced and sold Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Electricity produced at qualified facilities using open-loop biomass, small irrigation power, landfill gas, trash combustion, and hydropower Kilowatt-hours produced and sold Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Renewable electricity production credit from partnerships, S corporations, cooperatives, estates, and trusts Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Section B, renewable electricity, refined coal, and Indian coal production credit from partnerships,S corporations, cooperatives, estates, and trusts Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  Renewable electricity, refined coal, and Indian coal production credit included on line 17 from passive activities Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Steel industry fuel producted at a qualified refined coal production facility Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label65.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label65.Location = new System.Drawing.Point(1, 3862);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(24, 16);
            this.label65.TabIndex = 1210;
            this.label65.Text = "2a";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Visible = false;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label60.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label60.Location = new System.Drawing.Point(6, 230);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(24, 16);
            this.label60.TabIndex = 1210;
            this.label60.Text = "3a";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label54.Location = new System.Drawing.Point(6, 140);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 16);
            this.label54.TabIndex = 1210;
            this.label54.Text = "2b";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSectionBLine1
            // 
            this.lblSectionBLine1.AutoSize = true;
            this.lblSectionBLine1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSectionBLine1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSectionBLine1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSectionBLine1.Location = new System.Drawing.Point(13, 1227);
            this.lblSectionBLine1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBLine1.Name = "lblSectionBLine1";
            this.lblSectionBLine1.Size = new System.Drawing.Size(16, 16);
            this.lblSectionBLine1.TabIndex = 1208;
            this.lblSectionBLine1.Text = "1";
            this.lblSectionBLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOpenloopPhaseoutAdjRate
            // 
            this.lblOpenloopPhaseoutAdjRate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOpenloopPhaseoutAdjRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOpenloopPhaseoutAdjRate.Location = new System.Drawing.Point(42, 1545);
            this.lblOpenloopPhaseoutAdjRate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOpenloopPhaseoutAdjRate.Name = "lblOpenloopPhaseoutAdjRate";
            this.lblOpenloopPhaseoutAdjRate.Size = new System.Drawing.Size(564, 17);
            this.lblOpenloopPhaseoutAdjRate.TabIndex = 1206;
            this.lblOpenloopPhaseoutAdjRate.Text = "Phaseout adjustment rate ................................................................................................";
            this.lblOpenloopPhaseoutAdjRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReductTotAdditions
            // 
            this.lblReductTotAdditions.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblReductTotAdditions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReductTotAdditions.Location = new System.Drawing.Point(31, 1740);
            this.lblReductTotAdditions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReductTotAdditions.Name = "lblReductTotAdditions";
            this.lblReductTotAdditions.Size = new System.Drawing.Size(589, 41);
            this.lblReductTotAdditions.TabIndex = 1205;
            this.lblReductTotAdditions.Text = resources.GetString("lblReductTotAdditions.Text");
            this.lblReductTotAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReductionGov
            // 
            this.lblReductionGov.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblReductionGov.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblReductionGov.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblReductionGov.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblReductionGov.Location = new System.Drawing.Point(13, 1578);
            this.lblReductionGov.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReductionGov.Name = "lblReductionGov";
            this.lblReductionGov.Size = new System.Drawing.Size(768, 17);
            this.lblReductionGov.TabIndex = 1204;
            this.lblReductionGov.Text = "Credit reduction for tax-exempt bonds";
            this.lblReductionGov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReductTotGovGrants
            // 
            this.lblReductTotGovGrants.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblReductTotGovGrants.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReductTotGovGrants.Location = new System.Drawing.Point(31, 1675);
            this.lblReductTotGovGrants.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReductTotGovGrants.Name = "lblReductTotGovGrants";
            this.lblReductTotGovGrants.Size = new System.Drawing.Size(579, 53);
            this.lblReductTotGovGrants.TabIndex = 1203;
            this.lblReductTotGovGrants.Text = resources.GetString("lblReductTotGovGrants.Text");
            this.lblReductTotGovGrants.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOpenloopPhaseoutAdj
            // 
            this.lblOpenloopPhaseoutAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOpenloopPhaseoutAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOpenloopPhaseoutAdj.Location = new System.Drawing.Point(42, 1514);
            this.lblOpenloopPhaseoutAdj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOpenloopPhaseoutAdj.Name = "lblOpenloopPhaseoutAdj";
            this.lblOpenloopPhaseoutAdj.Size = new System.Drawing.Size(564, 17);
            this.lblOpenloopPhaseoutAdj.TabIndex = 1197;
            this.lblOpenloopPhaseoutAdj.Text = "Phaseout adjustment .......................................................................................................";
            this.lblOpenloopPhaseoutAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElecProOpenLoop
            // 
            this.lblElecProOpenLoop.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblElecProOpenLoop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblElecProOpenLoop.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblElecProOpenLoop.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblElecProOpenLoop.Location = new System.Drawing.Point(13, 39);
            this.lblElecProOpenLoop.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElecProOpenLoop.Name = "lblElecProOpenLoop";
            this.lblElecProOpenLoop.Size = new System.Drawing.Size(768, 22);
            this.lblElecProOpenLoop.TabIndex = 1196;
            this.lblElecProOpenLoop.Text = "Part I - Information on Qualified Property or Qualified Facility";
            this.lblElecProOpenLoop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOpenloopbiomass
            // 
            this.lblOpenloopbiomass.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOpenloopbiomass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOpenloopbiomass.Location = new System.Drawing.Point(27, 1369);
            this.lblOpenloopbiomass.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOpenloopbiomass.Name = "lblOpenloopbiomass";
            this.lblOpenloopbiomass.Size = new System.Drawing.Size(579, 17);
            this.lblOpenloopbiomass.TabIndex = 1195;
            this.lblOpenloopbiomass.Text = "f. Open-loop biomass ........................................................................................................";
            this.lblOpenloopbiomass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElecProClosedLoopNotModi
            // 
            this.lblElecProClosedLoopNotModi.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblElecProClosedLoopNotModi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblElecProClosedLoopNotModi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblElecProClosedLoopNotModi.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblElecProClosedLoopNotModi.Location = new System.Drawing.Point(13, 1195);
            this.lblElecProClosedLoopNotModi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElecProClosedLoopNotModi.Name = "lblElecProClosedLoopNotModi";
            this.lblElecProClosedLoopNotModi.Size = new System.Drawing.Size(768, 20);
            this.lblElecProClosedLoopNotModi.TabIndex = 1194;
            this.lblElecProClosedLoopNotModi.Text = "Part II - Renewable Electricity Production";
            this.lblElecProClosedLoopNotModi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwind
            // 
            this.lblwind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblwind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwind.Location = new System.Drawing.Point(27, 1225);
            this.lblwind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblwind.Name = "lblwind";
            this.lblwind.Size = new System.Drawing.Size(579, 17);
            this.lblwind.TabIndex = 1192;
            this.lblwind.Text = "a. Wind  .............................................................................................................................";
            this.lblwind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8835SecBInd
            // 
            this.rdoF8835SecBInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8835SecBInd.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = " No";
            this.rdoF8835SecBInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem4,valueListItem9});
            this.rdoF8835SecBInd.ItemSpacingHorizontal = 5;
            this.rdoF8835SecBInd.ItemSpacingVertical = 5;
            this.rdoF8835SecBInd.Location = new System.Drawing.Point(632, 2829);
            this.rdoF8835SecBInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8835SecBInd.Name = "rdoF8835SecBInd";
            this.rdoF8835SecBInd.Size = new System.Drawing.Size(141, 20);
            this.rdoF8835SecBInd.TabIndex = 19;
            this.rdoF8835SecBInd.Text = " No";
            this.rdoF8835SecBInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8835SecBInd.Visible = false;
            // 
            // lblF8835SecbInd
            // 
            this.lblF8835SecbInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8835SecbInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8835SecbInd.Location = new System.Drawing.Point(7, 2872);
            this.lblF8835SecbInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835SecbInd.Name = "lblF8835SecbInd";
            this.lblF8835SecbInd.Size = new System.Drawing.Size(604, 32);
            this.lblF8835SecbInd.TabIndex = 1191;
            this.lblF8835SecbInd.Text = resources.GetString("lblF8835SecbInd.Text");
            this.lblF8835SecbInd.Visible = false;
            // 
            // lblSecBQues
            // 
            this.lblSecBQues.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSecBQues.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSecBQues.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSecBQues.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSecBQues.Location = new System.Drawing.Point(8, 2811);
            this.lblSecBQues.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSecBQues.Name = "lblSecBQues";
            this.lblSecBQues.Size = new System.Drawing.Size(768, 57);
            this.lblSecBQues.TabIndex = 1190;
            this.lblSecBQues.Text = resources.GetString("lblSecBQues.Text");
            this.lblSecBQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSecBQues.Visible = false;
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.rdoSectionBF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lblSectionBF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lbld9);
            this.pnlActPartDetails.Controls.Add(this.txtSectionBPryrUnallowCdts);
            this.pnlActPartDetails.Controls.Add(this.lblSectionBSubHead2);
            this.pnlActPartDetails.Controls.Add(this.lblSectionBPryrUnallowCdts);
            this.pnlActPartDetails.Location = new System.Drawing.Point(12, 2078);
            this.pnlActPartDetails.Margin = new System.Windows.Forms.Padding(4);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(772, 154);
            this.pnlActPartDetails.TabIndex = 48;
            // 
            // rdoSectionBF8582CrWkshInd
            // 
            this.rdoSectionBF8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSectionBF8582CrWkshInd.CheckedIndex = 0;
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = "Other Passive Activity Credit";
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoSectionBF8582CrWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem6,valueListItem7});
            this.rdoSectionBF8582CrWkshInd.ItemSpacingVertical = 3;
            this.rdoSectionBF8582CrWkshInd.Location = new System.Drawing.Point(23, 64);
            this.rdoSectionBF8582CrWkshInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoSectionBF8582CrWkshInd.Name = "rdoSectionBF8582CrWkshInd";
            this.rdoSectionBF8582CrWkshInd.Size = new System.Drawing.Size(327, 44);
            this.rdoSectionBF8582CrWkshInd.TabIndex = 0;
            this.rdoSectionBF8582CrWkshInd.Text = "Other Passive Activity Credit";
            this.rdoSectionBF8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSectionBF8582CrWkshInd
            // 
            this.lblSectionBF8582CrWkshInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSectionBF8582CrWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSectionBF8582CrWkshInd.Location = new System.Drawing.Point(9, 39);
            this.lblSectionBF8582CrWkshInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBF8582CrWkshInd.Name = "lblSectionBF8582CrWkshInd";
            this.lblSectionBF8582CrWkshInd.Size = new System.Drawing.Size(591, 18);
            this.lblSectionBF8582CrWkshInd.TabIndex = 837;
            this.lblSectionBF8582CrWkshInd.Text = "Select Activity Credit Type .......................................................................................................";
            this.lblSectionBF8582CrWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld9
            // 
            this.lbld9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbld9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbld9.Location = new System.Drawing.Point(607, 116);
            this.lbld9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbld9.Name = "lbld9";
            this.lbld9.Size = new System.Drawing.Size(13, 17);
            this.lbld9.TabIndex = 654;
            this.lbld9.Text = "$";
            this.lbld9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSectionBPryrUnallowCdts
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtSectionBPryrUnallowCdts.Appearance = appearance29;
            this.txtSectionBPryrUnallowCdts.AutoSize = false;
            this.txtSectionBPryrUnallowCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton43.Appearance = appearance30;
            editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton43.Key = "SCRATCH";
            editorButton43.Tag = "Form 8835#Enter prior year unallowed credit#form_8835_secB#f8835B_pryr_unallow_cdts" +
                "#1001";
            this.txtSectionBPryrUnallowCdts.ButtonsRight.Add(editorButton43);
            this.txtSectionBPryrUnallowCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSectionBPryrUnallowCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSectionBPryrUnallowCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSectionBPryrUnallowCdts.InputMask = "{double:11.2}";
            this.txtSectionBPryrUnallowCdts.Location = new System.Drawing.Point(625, 116);
            this.txtSectionBPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtSectionBPryrUnallowCdts.MaskLiteralsAppearance = appearance32;
            this.txtSectionBPryrUnallowCdts.Name = "txtSectionBPryrUnallowCdts";
            this.txtSectionBPryrUnallowCdts.NonAutoSizeHeight = 0;
            this.txtSectionBPryrUnallowCdts.Nullable = false;
            this.txtSectionBPryrUnallowCdts.NullText = "0.00";
            this.txtSectionBPryrUnallowCdts.Padding = 0;
            this.txtSectionBPryrUnallowCdts.PromptChar = ' ';
            this.txtSectionBPryrUnallowCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSectionBPryrUnallowCdts.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtSectionBPryrUnallowCdts.Size = new System.Drawing.Size(140, 18);
            this.txtSectionBPryrUnallowCdts.TabIndex = 1;
            this.txtSectionBPryrUnallowCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo12.ToolTipText = "Enter prior year unallowed credit";
            this.ttmForm8835Info.SetUltraToolTip(this.txtSectionBPryrUnallowCdts, ultraToolTipInfo12);
            this.txtSectionBPryrUnallowCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSectionBSubHead2
            // 
            this.lblSectionBSubHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSectionBSubHead2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSectionBSubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSectionBSubHead2.Location = new System.Drawing.Point(5, 7);
            this.lblSectionBSubHead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBSubHead2.Name = "lblSectionBSubHead2";
            this.lblSectionBSubHead2.Size = new System.Drawing.Size(761, 20);
            this.lblSectionBSubHead2.TabIndex = 598;
            this.lblSectionBSubHead2.Text = "Form 8835 Passive Activity Credit Limitations";
            this.lblSectionBSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSectionBPryrUnallowCdts
            // 
            this.lblSectionBPryrUnallowCdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSectionBPryrUnallowCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSectionBPryrUnallowCdts.Location = new System.Drawing.Point(9, 117);
            this.lblSectionBPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBPryrUnallowCdts.Name = "lblSectionBPryrUnallowCdts";
            this.lblSectionBPryrUnallowCdts.Size = new System.Drawing.Size(588, 16);
            this.lblSectionBPryrUnallowCdts.TabIndex = 582;
            this.lblSectionBPryrUnallowCdts.Text = "Enter prior year unallowed credit .............................................................................................";
            this.lblSectionBPryrUnallowCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSectionBActPartInd
            // 
            this.rdoSectionBActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSectionBActPartInd.CheckedIndex = 1;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoSectionBActPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem8,valueListItem10});
            this.rdoSectionBActPartInd.ItemSpacingHorizontal = 15;
            this.rdoSectionBActPartInd.Location = new System.Drawing.Point(651, 1981);
            this.rdoSectionBActPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoSectionBActPartInd.Name = "rdoSectionBActPartInd";
            this.rdoSectionBActPartInd.Size = new System.Drawing.Size(128, 20);
            this.rdoSectionBActPartInd.TabIndex = 46;
            this.rdoSectionBActPartInd.Text = "No";
            this.rdoSectionBActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSectionBActPartInd
            // 
            this.lblSectionBActPartInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSectionBActPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSectionBActPartInd.Location = new System.Drawing.Point(32, 1996);
            this.lblSectionBActPartInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBActPartInd.Name = "lblSectionBActPartInd";
            this.lblSectionBActPartInd.Size = new System.Drawing.Size(585, 16);
            this.lblSectionBActPartInd.TabIndex = 1105;
            this.lblSectionBActPartInd.Text = "Is the activity a passive activity for this credit? .......................................................................";
            this.lblSectionBActPartInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSectionBSubHead1
            // 
            this.lblSectionBSubHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSectionBSubHead1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSectionBSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSectionBSubHead1.Location = new System.Drawing.Point(13, 1964);
            this.lblSectionBSubHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBSubHead1.Name = "lblSectionBSubHead1";
            this.lblSectionBSubHead1.Size = new System.Drawing.Size(768, 20);
            this.lblSectionBSubHead1.TabIndex = 1013;
            this.lblSectionBSubHead1.Text = "Active Participation Details for Form 8835";
            this.lblSectionBSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm8835
            // 
            this.lblFrm8835.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFrm8835.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFrm8835.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFrm8835.Location = new System.Drawing.Point(7, 12);
            this.lblFrm8835.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrm8835.Name = "lblFrm8835";
            this.lblFrm8835.Size = new System.Drawing.Size(779, 20);
            this.lblFrm8835.TabIndex = 852;
            this.lblFrm8835.Text = "Renewable Electricity Production Credit                                                                                                    Form 8835";
            this.lblFrm8835.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errproCreditsSec
            //
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // ttmForm8835Info
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8835Info.Appearance = appearance34;
            this.ttmForm8835Info.AutoPopDelay = 3000;
            this.ttmForm8835Info.ContainingControl = this;
            // 
            // txtCloseloopNotModiKwhrprosold
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtCloseloopNotModiKwhrprosold.Appearance = appearance37;
            this.txtCloseloopNotModiKwhrprosold.AutoSize = false;
            this.txtCloseloopNotModiKwhrprosold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCloseloopNotModiKwhrprosold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCloseloopNotModiKwhrprosold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCloseloopNotModiKwhrprosold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCloseloopNotModiKwhrprosold.InputMask = "{double:11.2}";
            this.txtCloseloopNotModiKwhrprosold.Location = new System.Drawing.Point(9, 9);
            this.txtCloseloopNotModiKwhrprosold.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtCloseloopNotModiKwhrprosold.MaskLiteralsAppearance = appearance35;
            this.txtCloseloopNotModiKwhrprosold.Name = "txtCloseloopNotModiKwhrprosold";
            this.txtCloseloopNotModiKwhrprosold.NonAutoSizeHeight = 0;
            this.txtCloseloopNotModiKwhrprosold.Nullable = false;
            this.txtCloseloopNotModiKwhrprosold.NullText = "0.00";
            this.txtCloseloopNotModiKwhrprosold.Padding = 0;
            this.txtCloseloopNotModiKwhrprosold.PromptChar = ' ';
            this.txtCloseloopNotModiKwhrprosold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCloseloopNotModiKwhrprosold.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtCloseloopNotModiKwhrprosold.Size = new System.Drawing.Size(140, 18);
            this.txtCloseloopNotModiKwhrprosold.TabIndex = 12;
            this.txtCloseloopNotModiKwhrprosold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCloseloopNotModiKwhrprosold.Tag = "33701076";
            ultraToolTipInfo20.ToolTipText = "Enter Electricity produced at qualified facilities using open-loop biomass, small" +
                " irrigation power, landfill gas, trash combustion, and hydropower Kilowatt-hours" +
                " produced and sold Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtCloseloopNotModiKwhrprosold, ultraToolTipInfo20);
            this.txtCloseloopNotModiKwhrprosold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOpenloopKwhrprosold
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtOpenloopKwhrprosold.Appearance = appearance40;
            this.txtOpenloopKwhrprosold.AutoSize = false;
            this.txtOpenloopKwhrprosold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOpenloopKwhrprosold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOpenloopKwhrprosold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOpenloopKwhrprosold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOpenloopKwhrprosold.InputMask = "{double:11.2}";
            this.txtOpenloopKwhrprosold.Location = new System.Drawing.Point(9, 39);
            this.txtOpenloopKwhrprosold.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOpenloopKwhrprosold.MaskLiteralsAppearance = appearance36;
            this.txtOpenloopKwhrprosold.Name = "txtOpenloopKwhrprosold";
            this.txtOpenloopKwhrprosold.NonAutoSizeHeight = 0;
            this.txtOpenloopKwhrprosold.Nullable = false;
            this.txtOpenloopKwhrprosold.NullText = "0.00";
            this.txtOpenloopKwhrprosold.Padding = 0;
            this.txtOpenloopKwhrprosold.PromptChar = ' ';
            this.txtOpenloopKwhrprosold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOpenloopKwhrprosold.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtOpenloopKwhrprosold.Size = new System.Drawing.Size(140, 18);
            this.txtOpenloopKwhrprosold.TabIndex = 13;
            this.txtOpenloopKwhrprosold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOpenloopKwhrprosold.Tag = "33701077";
            ultraToolTipInfo21.ToolTipText = "Enter Electricity produced at qualified facilities using open-loop biomass, small" +
                " irrigation power, landfill gas, trash combustion, and hydropower Kilowatt-hours" +
                " produced and sold Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtOpenloopKwhrprosold, ultraToolTipInfo21);
            this.txtOpenloopKwhrprosold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm8835SecAK1Amount
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtFrm8835SecAK1Amount.Appearance = appearance44;
            this.txtFrm8835SecAK1Amount.AutoSize = false;
            this.txtFrm8835SecAK1Amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance47.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton47.Appearance = appearance47;
            editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton47.Key = "SCRATCH";
            editorButton47.Tag = "Form 8835#9 Part I renewable electricity production credit from partnerships S corpo" +
                "rations cooperatives estates and trusts#form_8835_secA#f8835_secA_flow_thru_cdt" +
                "#1001";
            this.txtFrm8835SecAK1Amount.ButtonsRight.Add(editorButton47);
            this.txtFrm8835SecAK1Amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm8835SecAK1Amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm8835SecAK1Amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm8835SecAK1Amount.InputMask = "{double:11.2}";
            this.txtFrm8835SecAK1Amount.Location = new System.Drawing.Point(9, 69);
            this.txtFrm8835SecAK1Amount.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtFrm8835SecAK1Amount.MaskLiteralsAppearance = appearance43;
            this.txtFrm8835SecAK1Amount.Name = "txtFrm8835SecAK1Amount";
            this.txtFrm8835SecAK1Amount.NonAutoSizeHeight = 0;
            this.txtFrm8835SecAK1Amount.Nullable = false;
            this.txtFrm8835SecAK1Amount.NullText = "0.00";
            this.txtFrm8835SecAK1Amount.Padding = 0;
            this.txtFrm8835SecAK1Amount.PromptChar = ' ';
            this.txtFrm8835SecAK1Amount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm8835SecAK1Amount.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtFrm8835SecAK1Amount.Size = new System.Drawing.Size(140, 18);
            this.txtFrm8835SecAK1Amount.TabIndex = 14;
            this.txtFrm8835SecAK1Amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtFrm8835SecAK1Amount.Tag = "";
            ultraToolTipInfo22.ToolTipText =    "Enter the Renewable electricity production credit from partnerships, S corpora" +
        "tions, cooperatives, estates, and trusts Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtFrm8835SecAK1Amount, ultraToolTipInfo22);
            this.txtFrm8835SecAK1Amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm8835SecBK1Amount
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtFrm8835SecBK1Amount.Appearance = appearance48;
            this.txtFrm8835SecBK1Amount.AutoSize = false;
            this.txtFrm8835SecBK1Amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance51.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton48.Appearance = appearance51;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton48.Key = "SCRATCH";
            editorButton48.Tag = "Form 8835#29 Section B renewable electricity refined coal and Indian coal producti" +
                "on credit from partnerships S corporations cooperatives estates and trusts#form" +
                "_8835_secB#frm8835_secB_K1_Amount#1001";
            this.txtFrm8835SecBK1Amount.ButtonsRight.Add(editorButton48);
            this.txtFrm8835SecBK1Amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm8835SecBK1Amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm8835SecBK1Amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm8835SecBK1Amount.InputMask = "{double:11.2}";
            this.txtFrm8835SecBK1Amount.Location = new System.Drawing.Point(9, 92);
            this.txtFrm8835SecBK1Amount.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtFrm8835SecBK1Amount.MaskLiteralsAppearance = appearance49;
            this.txtFrm8835SecBK1Amount.Name = "txtFrm8835SecBK1Amount";
            this.txtFrm8835SecBK1Amount.NonAutoSizeHeight = 0;
            this.txtFrm8835SecBK1Amount.Nullable = false;
            this.txtFrm8835SecBK1Amount.NullText = "0.00";
            this.txtFrm8835SecBK1Amount.Padding = 0;
            this.txtFrm8835SecBK1Amount.PromptChar = ' ';
            this.txtFrm8835SecBK1Amount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm8835SecBK1Amount.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtFrm8835SecBK1Amount.Size = new System.Drawing.Size(140, 18);
            this.txtFrm8835SecBK1Amount.TabIndex = 1524;
            this.txtFrm8835SecBK1Amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo23.ToolTipText = "Enter Section B, renewable electricity, refined coal, and Indian coal production " +
                "credit from partnerships,S corporations, cooperatives, estates, and trusts Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtFrm8835SecBK1Amount, ultraToolTipInfo23);
            this.txtFrm8835SecBK1Amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRenewRefIndIncluPassact
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtRenewRefIndIncluPassact.Appearance = appearance52;
            this.txtRenewRefIndIncluPassact.AutoSize = false;
            this.txtRenewRefIndIncluPassact.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance56.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton46.Appearance = appearance56;
            editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton46.Key = "SCRATCH";
            editorButton46.Tag = "Form 8835#31 Renewable electricity refined coal and Indian coal production credit i" +
                "ncluded on line 30 from passive activities#form_8835_secB#renew_ref_ind_inclu_pa" +
                "ssact#1001";
            this.txtRenewRefIndIncluPassact.ButtonsRight.Add(editorButton46);
            this.txtRenewRefIndIncluPassact.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRenewRefIndIncluPassact.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRenewRefIndIncluPassact.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRenewRefIndIncluPassact.InputMask = "{double:11.2}";
            this.txtRenewRefIndIncluPassact.Location = new System.Drawing.Point(9, 118);
            this.txtRenewRefIndIncluPassact.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtRenewRefIndIncluPassact.MaskLiteralsAppearance = appearance57;
            this.txtRenewRefIndIncluPassact.Name = "txtRenewRefIndIncluPassact";
            this.txtRenewRefIndIncluPassact.NonAutoSizeHeight = 0;
            this.txtRenewRefIndIncluPassact.Nullable = false;
            this.txtRenewRefIndIncluPassact.NullText = "0.00";
            this.txtRenewRefIndIncluPassact.Padding = 0;
            this.txtRenewRefIndIncluPassact.PromptChar = ' ';
            this.txtRenewRefIndIncluPassact.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRenewRefIndIncluPassact.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtRenewRefIndIncluPassact.Size = new System.Drawing.Size(140, 18);
            this.txtRenewRefIndIncluPassact.TabIndex = 1525;
            this.txtRenewRefIndIncluPassact.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtRenewRefIndIncluPassact.Tag = "33701084";
            ultraToolTipInfo24.ToolTipText = "Enter  Renewable electricity, refined coal, and Indian coal production credit " +
                "included on line 17 from passive activities Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtRenewRefIndIncluPassact, ultraToolTipInfo24);
            this.txtRenewRefIndIncluPassact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSteelBoeProSold
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtSteelBoeProSold.Appearance = appearance39;
            this.txtSteelBoeProSold.AutoSize = false;
            this.txtSteelBoeProSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSteelBoeProSold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSteelBoeProSold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSteelBoeProSold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSteelBoeProSold.InputMask = "{double:11.2}";
            this.txtSteelBoeProSold.Location = new System.Drawing.Point(11, 166);
            this.txtSteelBoeProSold.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtSteelBoeProSold.MaskLiteralsAppearance = appearance42;
            this.txtSteelBoeProSold.Name = "txtSteelBoeProSold";
            this.txtSteelBoeProSold.NonAutoSizeHeight = 0;
            this.txtSteelBoeProSold.Nullable = false;
            this.txtSteelBoeProSold.NullText = "0.00";
            this.txtSteelBoeProSold.Padding = 0;
            this.txtSteelBoeProSold.PromptChar = ' ';
            this.txtSteelBoeProSold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSteelBoeProSold.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtSteelBoeProSold.Size = new System.Drawing.Size(140, 18);
            this.txtSteelBoeProSold.TabIndex = 1527;
            this.txtSteelBoeProSold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtSteelBoeProSold.Tag = "FAQ8835PART2LN21";
            ultraToolTipInfo25.ToolTipText = "Enter Steel industry fuel producted at a qualified refined coal production facil" +
                "ity Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtSteelBoeProSold, ultraToolTipInfo25);
            this.txtSteelBoeProSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSteelBoeProSold.Visible = false;
    }
  }
}
