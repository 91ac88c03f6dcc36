using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40P : UserControl
    {
        /// <summary>
        /// Lays out gbxORPState's return fields; marital-change options store DataValue strings "1"
        /// to "7".
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOR40P));
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();

            this.gbxORPState.Controls.Add(this.label14);
            this.gbxORPState.Controls.Add(this.label65);
            this.gbxORPState.Controls.Add(this.label47);
            this.gbxORPState.Controls.Add(this.chkOrItemizedDed);
            this.gbxORPState.Controls.Add(this.chkOrStandardDed);
            this.gbxORPState.Controls.Add(this.lblitmz);
            this.gbxORPState.Controls.Add(this.lblstd);
            this.gbxORPState.Controls.Add(this.label118);
            this.gbxORPState.Controls.Add(this.rdoOrSpousItemizeInd);
            this.gbxORPState.Controls.Add(this.label114);
            this.gbxORPState.Controls.Add(this.txtOrotherAdjFed);
            this.gbxORPState.Controls.Add(this.label15);
            this.gbxORPState.Controls.Add(this.label18);
            this.gbxORPState.Controls.Add(this.txtOrWithheld);
            this.gbxORPState.Controls.Add(this.txtOrPnExeCrd);
            this.gbxORPState.Controls.Add(this.txtOrPnFdLiability);
            this.gbxORPState.Controls.Add(this.label38);
            this.gbxORPState.Controls.Add(this.txtOrFcgGainFrm40N);
            this.gbxORPState.Controls.Add(this.lblOrFcgGainFrm40N);
            this.gbxORPState.Controls.Add(this.label67);
            this.gbxORPState.Controls.Add(this.txtOrFcgNltcg);
            this.gbxORPState.Controls.Add(this.lblOrFcgNltcg);
            this.gbxORPState.Controls.Add(this.label79);
            this.gbxORPState.Controls.Add(this.label82);
            this.gbxORPState.Controls.Add(this.txtOrTaxFia40);
            this.gbxORPState.Controls.Add(this.lblOrTaxFia40);
            this.gbxORPState.Controls.Add(this.txtOrUnderpayment);
            this.gbxORPState.Controls.Add(this.txtOrotherAdjSt);
            this.gbxORPState.Controls.Add(this.label32);
            this.gbxORPState.Controls.Add(this.llblScheduleOA2);
            this.gbxORPState.Controls.Add(this.label19);
            this.gbxORPState.Controls.Add(this.label20);
            this.gbxORPState.Controls.Add(this.label27);
            this.gbxORPState.Controls.Add(this.lblHeadDesc1);
            this.gbxORPState.Controls.Add(this.label51);
            this.gbxORPState.Controls.Add(this.label59);
            this.gbxORPState.Controls.Add(this.label70);
            this.gbxORPState.Controls.Add(this.label10);
            this.gbxORPState.Controls.Add(this.label11);
            this.gbxORPState.Controls.Add(this.label49);            
            this.gbxORPState.Controls.Add(this.llblAllocate);
            this.gbxORPState.Controls.Add(this.label45);
            this.gbxORPState.Controls.Add(this.txtOrStPassThroEntry);
            this.gbxORPState.Controls.Add(this.label46);
            this.gbxORPState.Controls.Add(this.label48);
            this.gbxORPState.Controls.Add(this.llblScheduleOA1);
            this.gbxORPState.Controls.Add(this.label21);
            this.gbxORPState.Controls.Add(this.label22);
            this.gbxORPState.Controls.Add(this.lblOrOtherSubtraction);
            this.gbxORPState.Controls.Add(this.label50);
            this.gbxORPState.Controls.Add(this.txtOrNextYrPayment);
            this.gbxORPState.Controls.Add(this.label53);
            this.gbxORPState.Controls.Add(this.lblOrNextYrPayment);
            this.gbxORPState.Controls.Add(this.linkLabel3);
            this.gbxORPState.Controls.Add(this.label35);
            this.gbxORPState.Controls.Add(this.label37);
            this.gbxORPState.Controls.Add(this.lblOrUnderpayment);
            this.gbxORPState.Controls.Add(this.label41);
            this.gbxORPState.Controls.Add(this.label44);
            this.gbxORPState.Controls.Add(this.txtOrFr10Penalty);
            this.gbxORPState.Controls.Add(this.lblOrFr10Penalty);
            this.gbxORPState.Controls.Add(this.llblScheduleOA);
            this.gbxORPState.Controls.Add(this.label63);
            this.gbxORPState.Controls.Add(this.txtOrCurrentYrPayment);
            this.gbxORPState.Controls.Add(this.label64);
            this.gbxORPState.Controls.Add(this.lblOrCurrentYrPayment);
            this.gbxORPState.Controls.Add(this.label58);
            this.gbxORPState.Controls.Add(this.label61);
            this.gbxORPState.Controls.Add(this.lblOrWithheld);
            this.gbxORPState.Controls.Add(this.label42);
            this.gbxORPState.Controls.Add(this.label43);
            this.gbxORPState.Controls.Add(this.lblOrRetIncomeCdt);
            this.gbxORPState.Controls.Add(this.label39);
            this.gbxORPState.Controls.Add(this.label40);
            this.gbxORPState.Controls.Add(this.txtOrIntInstallmentSales);
            this.gbxORPState.Controls.Add(this.lblOrIntInstallmentSales);
            this.gbxORPState.Controls.Add(this.label24);
            this.gbxORPState.Controls.Add(this.label25);
            this.gbxORPState.Controls.Add(this.lblOrFedTotItemized);
            this.gbxORPState.Controls.Add(this.label7);
            this.gbxORPState.Controls.Add(this.label8);
            this.gbxORPState.Controls.Add(this.lblOrFedTaxliability);
            this.gbxORPState.Controls.Add(this.label4);
            this.gbxORPState.Controls.Add(this.label5);
            this.gbxORPState.Controls.Add(this.lblOrStOtherAddition);
            this.gbxORPState.Controls.Add(this.lblMainHead);
            this.gbxORPState.Location = new System.Drawing.Point(3, 3);
            this.gbxORPState.Name = "gbxORPState";
            this.gbxORPState.Size = new System.Drawing.Size(618, 1619);
            this.gbxORPState.TabIndex = 0;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(34, 997);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(442, 27);
            this.label72.TabIndex = 42253151;
            this.label72.Text = resources.GetString("label72.Text");
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(34, 974);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(442, 15);
            this.label74.TabIndex = 42253152;
            this.label74.Text = "Total 2024 addition amount using codes listed (134, 136, 138, 144, 146, 148, 157," +
    " 160, 163)";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(34, 951);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(442, 15);
            this.label75.TabIndex = 42253153;
            this.label75.Text = "Federal tax liability subtraction...............................................................................................";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(34, 930);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(442, 15);
            this.label77.TabIndex = 42253154;
            this.label77.Text = "2024 income after subtractions...........................................................................................";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(30, 910);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(466, 16);
            this.label78.TabIndex = 42253150;
            this.label78.Text = "2024 Oregon AGI Worksheet";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(476, 1010);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 42253146;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(476, 974);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 42253147;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(475, 951);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 42253148;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(475, 930);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 42253149;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblkicker
            // 
            this.llblkicker.AutoSize = true;
            this.llblkicker.Location = new System.Drawing.Point(387, 702);
            this.llblkicker.Name = "llblkicker";
            this.llblkicker.Size = new System.Drawing.Size(96, 13);
            this.llblkicker.TabIndex = 42253141;
            this.llblkicker.TabStop = true;
            this.llblkicker.Tag = "";
            this.llblkicker.Text = "What\'s My Kicker?";
            // 
            // rdoOrSpecialCircumInd
            // 
            this.rdoOrSpecialCircumInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance83.TextVAlignAsString = "Bottom";
            valueListItem73.Appearance = appearance83;
            valueListItem73.DataValue = "1";
            valueListItem73.DisplayText = "You were married in 2025 and you (or your spouse, or both) had a different spou" +
    "se in 2024";
            appearance84.TextVAlignAsString = "Bottom";
            valueListItem74.Appearance = appearance84;
            valueListItem74.DataValue = "2";
            valueListItem74.DisplayText = "You were married in 2025 and your spouse had a different spouse in 2024.";
            valueListItem75.DataValue = "3";
            valueListItem75.DisplayText = "You were married in 2025 and neither of you were married in 2024. (You may skip" +
    " Part B.)";
            valueListItem76.DataValue = "4";
            valueListItem76.DisplayText = "You were divorced in 2025 or you\'re married but filing separate returns.";
            valueListItem77.DataValue = "5";
            valueListItem77.DisplayText = "Your spouse died in 2024 and their personal representative or estate is filing a" +
    " \r\nseparate 2025 return on their behalf.";
            valueListItem78.DataValue = "6";
            valueListItem78.DisplayText = "You had the same spouse in both 2024 and 2025.";
            appearance85.TextVAlignAsString = "Bottom";
            valueListItem79.Appearance = appearance85;
            valueListItem79.DataValue = "7";
            valueListItem79.DisplayText = "Your spouse died in 2024 and no separate 2025 return is being filed on their beh" +
    "alf, or \r\nyour spouse died in 2025";
            this.rdoOrSpecialCircumInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79});
            this.rdoOrSpecialCircumInd.ItemSpacingHorizontal = 30;
            this.rdoOrSpecialCircumInd.ItemSpacingVertical = 4;
            this.rdoOrSpecialCircumInd.Location = new System.Drawing.Point(31, 747);
            this.rdoOrSpecialCircumInd.Name = "rdoOrSpecialCircumInd";
            this.rdoOrSpecialCircumInd.Size = new System.Drawing.Size(557, 157);
            this.rdoOrSpecialCircumInd.TabIndex = 42253112;
            this.rdoOrSpecialCircumInd.Tag = "";
            this.rdoOrSpecialCircumInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(31, 1165);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(440, 15);
            this.label103.TabIndex = 42253140;
            this.label103.Text = "2024 Credit for income taxes paid to another state using code 802 or 815 (see Tab" +
    "le 9)......";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(31, 1072);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(440, 15);
            this.label52.TabIndex = 42253139;
            this.label52.Text = "2024 Credit for income taxes paid to another state using code 802 or 815 (see Tab" +
    "le 9)......";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(31, 1142);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(440, 15);
            this.label92.TabIndex = 42253137;
            this.label92.Text = "2024 Tax before credits (see Table 9)....................................................................................";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(31, 1049);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(440, 15);
            this.label55.TabIndex = 42253138;
            this.label55.Text = "2024 Tax before credits (see Table 9) ....................................................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(474, 1188);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(12, 14);
            this.label89.TabIndex = 42253135;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(474, 1096);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(12, 14);
            this.label56.TabIndex = 42253133;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(30, 1119);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(466, 16);
            this.label62.TabIndex = 42253132;
            this.label62.Text = "Kicker to the Spouse Information";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(30, 1030);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(466, 16);
            this.label57.TabIndex = 42253131;
            this.label57.Text = "Kicker to the Primary Information";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(474, 1165);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 42253130;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(474, 1142);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 42253129;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(31, 1188);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(440, 15);
            this.label88.TabIndex = 42253126;
            this.label88.Text = "Your share of federal AGI for 2024..........................................................................................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(31, 1096);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(440, 15);
            this.label91.TabIndex = 42253125;
            this.label91.Text = "Your share of federal AGI for 2024..........................................................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(474, 1072);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 42253124;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(474, 1048);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 42253123;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkormartfilind
            // 
            this.chkormartfilind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkormartfilind.Location = new System.Drawing.Point(31, 722);
            this.chkormartfilind.Name = "chkormartfilind";
            this.chkormartfilind.Size = new System.Drawing.Size(368, 17);
            this.chkormartfilind.TabIndex = 42253111;
            this.chkormartfilind.Tag = " ";
            this.chkormartfilind.Text = "Check here if your marital filing status or spouse changed in 2025";
            this.chkormartfilind.UseVisualStyleBackColor = true;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(32, 700);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(466, 17);
            this.label69.TabIndex = 42253122;
            this.label69.Text = "Oregon surplus (kicker). Enter your kicker credit amount";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(7, 700);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(19, 15);
            this.label71.TabIndex = 42253121;
            this.label71.Text = "56";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrPnTotCrdtRecap
            // 
            this.txtOrPnTotCrdtRecap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOrPnTotCrdtRecap.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrPnTotCrdtRecap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrPnTotCrdtRecap.Location = new System.Drawing.Point(489, 596);
            this.txtOrPnTotCrdtRecap.Name = "txtOrPnTotCrdtRecap";
            this.txtOrPnTotCrdtRecap.Size = new System.Drawing.Size(105, 15);
            this.txtOrPnTotCrdtRecap.TabIndex = 42252991;
            this.txtOrPnTotCrdtRecap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Location = new System.Drawing.Point(371, 596);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(94, 15);
            this.linkLabel1.TabIndex = 42252995;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "ORASC";
            this.linkLabel1.Text = "Schedule ASC-NP";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(7, 582);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(21, 18);
            this.label36.TabIndex = 42252994;
            this.label36.Text = "47";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(474, 594);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 17);
            this.label34.TabIndex = 42252993;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(32, 584);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(336, 27);
            this.label33.TabIndex = 42252992;
            this.label33.Text = "Total credit recaptures claimed this year from Schedule OR-ASC-NP, line F5.................................................................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleORPTE
            // 
            this.llblScheduleORPTE.Location = new System.Drawing.Point(500, 449);
            this.llblScheduleORPTE.Name = "llblScheduleORPTE";
            this.llblScheduleORPTE.Size = new System.Drawing.Size(112, 14);
            this.llblScheduleORPTE.TabIndex = 42252990;
            this.llblScheduleORPTE.TabStop = true;
            this.llblScheduleORPTE.Tag = "ORPTE";
            this.llblScheduleORPTE.Text = "Schedule OR VALTAVO-PY";
            // 
            // txtOrTotSubFr
            // 
            this.txtOrTotSubFr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOrTotSubFr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTotSubFr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrTotSubFr.Location = new System.Drawing.Point(364, 199);
            this.txtOrTotSubFr.Name = "txtOrTotSubFr";
            this.txtOrTotSubFr.Size = new System.Drawing.Size(105, 15);
            this.txtOrTotSubFr.TabIndex = 42252982;
            this.txtOrTotSubFr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrTotSubSt
            // 
            this.txtOrTotSubSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOrTotSubSt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTotSubSt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrTotSubSt.Location = new System.Drawing.Point(489, 199);
            this.txtOrTotSubSt.Name = "txtOrTotSubSt";
            this.txtOrTotSubSt.Size = new System.Drawing.Size(105, 15);
            this.txtOrTotSubSt.TabIndex = 42252983;
            this.txtOrTotSubSt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrStOtherAddition
            // 
            this.txtOrStOtherAddition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOrStOtherAddition.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrStOtherAddition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrStOtherAddition.Location = new System.Drawing.Point(489, 125);
            this.txtOrStOtherAddition.Name = "txtOrStOtherAddition";
            this.txtOrStOtherAddition.Size = new System.Drawing.Size(105, 15);
            this.txtOrStOtherAddition.TabIndex = 42252984;
            this.txtOrStOtherAddition.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrFedOtherAddition
            // 
            this.txtOrFedOtherAddition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOrFedOtherAddition.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFedOtherAddition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrFedOtherAddition.Location = new System.Drawing.Point(364, 125);
            this.txtOrFedOtherAddition.Name = "txtOrFedOtherAddition";
            this.txtOrFedOtherAddition.Size = new System.Drawing.Size(105, 15);
            this.txtOrFedOtherAddition.TabIndex = 42252985;
            this.txtOrFedOtherAddition.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(475, 1299);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(10, 14);
            this.label107.TabIndex = 42252981;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(33, 1299);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(440, 15);
            this.label108.TabIndex = 42252980;
            this.label108.Text = "Enter any state withholding that is not reported elsewhere....................................................";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleORA
            // 
            this.llblScheduleORA.Location = new System.Drawing.Point(366, 281);
            this.llblScheduleORA.Name = "llblScheduleORA";
            this.llblScheduleORA.Size = new System.Drawing.Size(81, 15);
            this.llblScheduleORA.TabIndex = 42252913;
            this.llblScheduleORA.TabStop = true;
            this.llblScheduleORA.Tag = "ORA";
            this.llblScheduleORA.Text = "Schedule OR A";
            // 
            // txtOrPnTotalCarryforward
            // 
            this.txtOrPnTotalCarryforward.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOrPnTotalCarryforward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrPnTotalCarryforward.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrPnTotalCarryforward.Location = new System.Drawing.Point(489, 654);
            this.txtOrPnTotalCarryforward.Name = "txtOrPnTotalCarryforward";
            this.txtOrPnTotalCarryforward.Size = new System.Drawing.Size(105, 15);
            this.txtOrPnTotalCarryforward.TabIndex = 32;
            this.txtOrPnTotalCarryforward.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrPnTotalStandard
            // 
            this.txtOrPnTotalStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOrPnTotalStandard.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrPnTotalStandard.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrPnTotalStandard.Location = new System.Drawing.Point(489, 619);
            this.txtOrPnTotalStandard.Name = "txtOrPnTotalStandard";
            this.txtOrPnTotalStandard.Size = new System.Drawing.Size(105, 15);
            this.txtOrPnTotalStandard.TabIndex = 30;
            this.txtOrPnTotalStandard.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrOtherDed
            // 
            this.txtOrOtherDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOrOtherDed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrOtherDed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrOtherDed.Location = new System.Drawing.Point(489, 423);
            this.txtOrOtherDed.Name = "txtOrOtherDed";
            this.txtOrOtherDed.Size = new System.Drawing.Size(105, 15);
            this.txtOrOtherDed.TabIndex = 8;
            this.txtOrOtherDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOrPnItemizedDed
            // 
            this.lblOrPnItemizedDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrPnItemizedDed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrPnItemizedDed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrPnItemizedDed.Location = new System.Drawing.Point(489, 281);
            this.lblOrPnItemizedDed.Name = "lblOrPnItemizedDed";
            this.lblOrPnItemizedDed.Size = new System.Drawing.Size(105, 15);
            this.lblOrPnItemizedDed.TabIndex = 8;
            this.lblOrPnItemizedDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label98.Location = new System.Drawing.Point(7, 1414);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(602, 15);
            this.label98.TabIndex = 42252902;
            this.label98.Text = "Oregon 40P                                                                                                                                                                 Page 9";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(6, 678);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(602, 16);
            this.label31.TabIndex = 42252863;
            this.label31.Text = "Oregon 40P                                                                                                                                                                 Page 8";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(7, 400);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(602, 16);
            this.label29.TabIndex = 42252863;
            this.label29.Text = "Oregon 40P                                                                                                                                                                 Page 7";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(6, 149);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(602, 16);
            this.label16.TabIndex = 42252863;
            this.label16.Text = "Oregon 40P                                                                                                                                                                 Page 6";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleOA5
            // 
            this.llblScheduleOA5.Location = new System.Drawing.Point(367, 1368);
            this.llblScheduleOA5.Name = "llblScheduleOA5";
            this.llblScheduleOA5.Size = new System.Drawing.Size(100, 15);
            this.llblScheduleOA5.TabIndex = 42252862;
            this.llblScheduleOA5.TabStop = true;
            this.llblScheduleOA5.Tag = "ORASC";
            this.llblScheduleOA5.Text = "Schedule ASC-NP";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(475, 1367);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 17);
            this.label23.TabIndex = 42252858;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(33, 1368);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(440, 15);
            this.label30.TabIndex = 42252857;
            this.label30.Text = "Total refundable credits from Schedule OR-ASC-NP, line I7................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(475, 1344);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 17);
            this.label12.TabIndex = 42252855;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(8, 1366);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 18);
            this.label96.TabIndex = 42252854;
            this.label96.Text = "63";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(8, 1343);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 18);
            this.label17.TabIndex = 42252854;
            this.label17.Text = "61";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrEic
            // 
            this.lblOrEic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrEic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrEic.Location = new System.Drawing.Point(33, 1345);
            this.lblOrEic.Name = "lblOrEic";
            this.lblOrEic.Size = new System.Drawing.Size(441, 15);
            this.lblOrEic.TabIndex = 42252853;
            this.lblOrEic.Text = "Earned income credit...............................................................................................................";
            this.lblOrEic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleOA4
            // 
            this.llblScheduleOA4.Location = new System.Drawing.Point(373, 654);
            this.llblScheduleOA4.Name = "llblScheduleOA4";
            this.llblScheduleOA4.Size = new System.Drawing.Size(99, 15);
            this.llblScheduleOA4.TabIndex = 42252837;
            this.llblScheduleOA4.TabStop = true;
            this.llblScheduleOA4.Tag = "ORASC";
            this.llblScheduleOA4.Text = "Schedule ASC-NP";
            // 
            // llblScheduleOA3
            // 
            this.llblScheduleOA3.Location = new System.Drawing.Point(371, 619);
            this.llblScheduleOA3.Name = "llblScheduleOA3";
            this.llblScheduleOA3.Size = new System.Drawing.Size(100, 15);
            this.llblScheduleOA3.TabIndex = 42252836;
            this.llblScheduleOA3.TabStop = true;
            this.llblScheduleOA3.Tag = "ORASC";
            this.llblScheduleOA3.Text = "Schedule ASC-NP";
            // 
            // chkOrKickerRefund
            // 
            this.chkOrKickerRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrKickerRefund.Location = new System.Drawing.Point(36, 1524);
            this.chkOrKickerRefund.Name = "chkOrKickerRefund";
            this.chkOrKickerRefund.Size = new System.Drawing.Size(366, 18);
            this.chkOrKickerRefund.TabIndex = 54;
            this.chkOrKickerRefund.Tag = " ";
            this.chkOrKickerRefund.Text = "Check If you elect to donate your kicker to the State School Fund";
            this.chkOrKickerRefund.UseVisualStyleBackColor = true;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(360, 447);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(16, 15);
            this.label83.TabIndex = 42252786;
            this.label83.Text = "c.";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrPnTotalRefundElrevan
            // 
            this.txtOrPnTotalRefundElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOrPnTotalRefundElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrPnTotalRefundElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrPnTotalRefundElrevan.Location = new System.Drawing.Point(490, 1368);
            this.txtOrPnTotalRefundElrevan.Name = "txtOrPnTotalRefundElrevan";
            this.txtOrPnTotalRefundElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrPnTotalRefundElrevan.TabIndex = 39;
            this.txtOrPnTotalRefundElrevan.Tag = "FAQORFRM40PLN61";
            this.txtOrPnTotalRefundElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltotdonation
            // 
            this.lbltotdonation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbltotdonation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotdonation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbltotdonation.Location = new System.Drawing.Point(490, 1500);
            this.lbltotdonation.Name = "lbltotdonation";
            this.lbltotdonation.Size = new System.Drawing.Size(105, 15);
            this.lbltotdonation.TabIndex = 53;
            this.lbltotdonation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblScheduleD
            // 
            this.llblScheduleD.Location = new System.Drawing.Point(360, 1501);
            this.llblScheduleD.Name = "llblScheduleD";
            this.llblScheduleD.Size = new System.Drawing.Size(109, 15);
        }
    }
}
