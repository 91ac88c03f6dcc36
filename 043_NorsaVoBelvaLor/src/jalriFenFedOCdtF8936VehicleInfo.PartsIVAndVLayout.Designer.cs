namespace NorsaVo.BelvaLor {
    public partial class jalriFenFedOCdtF8936VehicleInfo : global::NorsaVo.TalviRel.jalriFenPreDefWindowsClass {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.ValueListItem vli170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli177 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli178 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli179 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance292 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli180 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli181 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli182 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli183 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli184 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli185 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli186 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli187 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli188 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli189 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli190 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vli191 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            this.label41.TabIndex = 5123261;
            this.label41.Text = "14";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpart4note
            // 
            this.lblpart4note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblpart4note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblpart4note.ForeColor = System.Drawing.Color.Red;
            this.lblpart4note.Location = new System.Drawing.Point(30, 28);
            this.lblpart4note.Name = "lblpart4note";
            this.lblpart4note.Size = new System.Drawing.Size(548, 29);
            this.lblpart4note.TabIndex = 1;
            this.lblpart4note.Text = "Note: The sales price of the vehicle is more than $25,000. So, The vehicle doesn’" +
                "t qualify for the Part IV credit";
            this.lblpart4note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl13cp4note
            // 
            this.lbl13cp4note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl13cp4note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl13cp4note.ForeColor = System.Drawing.Color.Red;
            this.lbl13cp4note.Location = new System.Drawing.Point(28, 194);
            this.lbl13cp4note.Name = "lbl13cp4note";
            this.lbl13cp4note.Size = new System.Drawing.Size(545, 29);
            this.lbl13cp4note.TabIndex = 3;
            this.lbl13cp4note.Text = "Note: You can’t claim a credit amount if you can be claimed as a dependent.";
            this.lbl13cp4note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpart4a
            // 
            this.pnlpart4a.Controls.Add(this.lblpart4bnote);
            this.pnlpart4a.Controls.Add(this.rdoPreOwnVehClaimInd);
            this.pnlpart4a.Controls.Add(this.lblPreOwnVehClaimInd);
            this.pnlpart4a.Controls.Add(this.label67);
            this.pnlpart4a.Location = new System.Drawing.Point(5, 90);
            this.pnlpart4a.Name = "pnlpart4a";
            this.pnlpart4a.Size = new System.Drawing.Size(580, 76);
            this.pnlpart4a.TabIndex = 1;
            // 
            // lblpart4bnote
            // 
            this.lblpart4bnote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblpart4bnote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblpart4bnote.ForeColor = System.Drawing.Color.Red;
            this.lblpart4bnote.Location = new System.Drawing.Point(87, 31);
            this.lblpart4bnote.Name = "lblpart4bnote";
            this.lblpart4bnote.Size = new System.Drawing.Size(391, 29);
            this.lblpart4bnote.TabIndex = 5123283;
            this.lblpart4bnote.Text = "Note: You can\'t claim a credit for this vehicle.";
            this.lblpart4bnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPreOwnVehClaimInd
            // 
            this.rdoPreOwnVehClaimInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoPreOwnVehClaimInd.CheckedIndex = 1;
            appearance283.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli170.Appearance = appearance283;
            vli170.DataValue = "1";
            vli170.DisplayText = " Yes";
            appearance284.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli171.Appearance = appearance284;
            vli171.DataValue = "0";
            vli171.DisplayText = " No";
            this.rdoPreOwnVehClaimInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli170,
            vli171});
            this.rdoPreOwnVehClaimInd.ItemSpacingVertical = 5;
            this.rdoPreOwnVehClaimInd.Location = new System.Drawing.Point(31, 35);
            this.rdoPreOwnVehClaimInd.Name = "rdoPreOwnVehClaimInd";
            this.rdoPreOwnVehClaimInd.Size = new System.Drawing.Size(44, 38);
            this.rdoPreOwnVehClaimInd.TabIndex = 0;
            this.rdoPreOwnVehClaimInd.Text = " No";
            this.rdoPreOwnVehClaimInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPreOwnVehClaimInd
            // 
            this.lblPreOwnVehClaimInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPreOwnVehClaimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPreOwnVehClaimInd.Location = new System.Drawing.Point(25, 3);
            this.lblPreOwnVehClaimInd.Name = "lblPreOwnVehClaimInd";
            this.lblPreOwnVehClaimInd.Size = new System.Drawing.Size(544, 30);
            this.lblPreOwnVehClaimInd.TabIndex = 5123260;
            this.lblPreOwnVehClaimInd.Text = "Have you claimed a previously owned clean vehicle credit for another vehicle purc" +
                "hased in the 3-year period ending on the date you purchased the vehicle identifie" +
                "d in Part I?";
            this.lblPreOwnVehClaimInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label67.Location = new System.Drawing.Point(2, 3);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(26, 14);
            this.label67.TabIndex = 5123259;
            this.label67.Text = "13d";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(13, 139);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(0, 14);
            this.label45.TabIndex = 5123272;
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label54.Location = new System.Drawing.Point(5, 7);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(572, 14);
            this.label54.TabIndex = 5123253;
            this.label54.Text = "Part IV - Credit Amount for Previously Owned Clean Vehicle";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl13dp4
            // 
            this.pnl13dp4.Controls.Add(this.rdoQualFuelCellInd);
            this.pnl13dp4.Controls.Add(this.lblQualFuelCellInd);
            this.pnl13dp4.Controls.Add(this.label63);
            this.pnl13dp4.Location = new System.Drawing.Point(611, 1558);
            this.pnl13dp4.Name = "pnl13dp4";
            this.pnl13dp4.Size = new System.Drawing.Size(10, 78);
            this.pnl13dp4.TabIndex = 4;
            this.pnl13dp4.Visible = false;
            // 
            // rdoQualFuelCellInd
            // 
            this.rdoQualFuelCellInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoQualFuelCellInd.CheckedIndex = 1;
            appearance285.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli172.Appearance = appearance285;
            vli172.DataValue = "1";
            vli172.DisplayText = " Yes";
            appearance286.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli173.Appearance = appearance286;
            vli173.DataValue = "0";
            vli173.DisplayText = " No";
            this.rdoQualFuelCellInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli172,
            vli173});
            this.rdoQualFuelCellInd.ItemSpacingVertical = 5;
            this.rdoQualFuelCellInd.Location = new System.Drawing.Point(31, 30);
            this.rdoQualFuelCellInd.Name = "rdoQualFuelCellInd";
            this.rdoQualFuelCellInd.Size = new System.Drawing.Size(44, 38);
            this.rdoQualFuelCellInd.TabIndex = 0;
            this.rdoQualFuelCellInd.Text = " No";
            this.rdoQualFuelCellInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblQualFuelCellInd
            // 
            this.lblQualFuelCellInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQualFuelCellInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQualFuelCellInd.Location = new System.Drawing.Point(25, 2);
            this.lblQualFuelCellInd.Name = "lblQualFuelCellInd";
            this.lblQualFuelCellInd.Size = new System.Drawing.Size(544, 31);
            this.lblQualFuelCellInd.TabIndex = 5123260;
            this.lblQualFuelCellInd.Text = "Is the vehicle a qualified fuel cell motor vehicle?";
            this.lblQualFuelCellInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label63.Location = new System.Drawing.Point(2, 10);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(26, 14);
            this.label63.TabIndex = 5123259;
            this.label63.Text = "13d";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpart5
            // 
            this.pnlpart5.Controls.Add(this.txtF8936AVehRegistNum);
            this.pnlpart5.Controls.Add(this.rdoF8936GVWRInd);
            this.pnlpart5.Controls.Add(this.label53);
            this.pnlpart5.Controls.Add(this.lblF8936GVWRInd);
            this.pnlpart5.Controls.Add(this.label50);
            this.pnlpart5.Controls.Add(this.rdoSubjectDeprInd);
            this.pnlpart5.Controls.Add(this.pnl18cp5);
            this.pnlpart5.Controls.Add(this.lblF8936AVehRegistNum);
            this.pnlpart5.Controls.Add(this.pnl18bp5);
            this.pnlpart5.Controls.Add(this.lblSubjectDeprIndNote);
            this.pnlpart5.Controls.Add(this.label66);
            this.pnlpart5.Controls.Add(this.lblSubjectDeprInd);
            this.pnlpart5.Controls.Add(this.label68);
            this.pnlpart5.Controls.Add(this.lblF8936VecWheelInd);
            this.pnlpart5.Location = new System.Drawing.Point(3, 1344);
            this.pnlpart5.Name = "pnlpart5";
            this.pnlpart5.Size = new System.Drawing.Size(591, 453);
            this.pnlpart5.TabIndex = 14;
            // 
            // rdoF8936GVWRInd
            // 
            this.rdoF8936GVWRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8936GVWRInd.CheckedIndex = 1;
            appearance287.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli174.Appearance = appearance287;
            vli174.DataValue = "1";
            vli174.DisplayText = " Yes";
            appearance288.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli175.Appearance = appearance288;
            vli175.DataValue = "0";
            vli175.DisplayText = " No";
            this.rdoF8936GVWRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli174,
            vli175});
            this.rdoF8936GVWRInd.ItemSpacingVertical = 5;
            this.rdoF8936GVWRInd.Location = new System.Drawing.Point(28, 507);
            this.rdoF8936GVWRInd.Name = "rdoF8936GVWRInd";
            this.rdoF8936GVWRInd.Size = new System.Drawing.Size(44, 38);
            this.rdoF8936GVWRInd.TabIndex = 4;
            this.rdoF8936GVWRInd.Text = " No";
            this.rdoF8936GVWRInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8936GVWRInd.Visible = false;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(7, 28);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 14);
            this.label53.TabIndex = 5123276;
            this.label53.Text = "18a";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8936GVWRInd
            // 
            this.lblF8936GVWRInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8936GVWRInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936GVWRInd.Location = new System.Drawing.Point(20, 490);
            this.lblF8936GVWRInd.Name = "lblF8936GVWRInd";
            this.lblF8936GVWRInd.Size = new System.Drawing.Size(544, 15);
            this.lblF8936GVWRInd.TabIndex = 5123286;
            this.lblF8936GVWRInd.Text = "Is the vehicle’s gross vehicle weight rating (GVWR) is 14,000 pounds or more?";
            this.lblF8936GVWRInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8936GVWRInd.Visible = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(1, 490);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(19, 14);
            this.label50.TabIndex = 5123285;
            this.label50.Text = "25";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Visible = false;
            // 
            // rdoSubjectDeprInd
            // 
            this.rdoSubjectDeprInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSubjectDeprInd.CheckedIndex = 1;
            appearance289.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli176.Appearance = appearance289;
            vli176.DataValue = "1";
            vli176.DisplayText = " Yes";
            appearance290.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli177.Appearance = appearance290;
            vli177.DataValue = "0";
            vli177.DisplayText = " No";
            this.rdoSubjectDeprInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli176,
            vli177});
            this.rdoSubjectDeprInd.ItemSpacingVertical = 5;
            this.rdoSubjectDeprInd.Location = new System.Drawing.Point(37, 88);
            this.rdoSubjectDeprInd.Name = "rdoSubjectDeprInd";
            this.rdoSubjectDeprInd.Size = new System.Drawing.Size(44, 38);
            this.rdoSubjectDeprInd.TabIndex = 1;
            this.rdoSubjectDeprInd.Text = " No";
            this.rdoSubjectDeprInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnl18cp5
            // 
            this.pnl18cp5.Controls.Add(this.label58);
            this.pnl18cp5.Controls.Add(this.lblF8936AVehGvwr);
            this.pnl18cp5.Controls.Add(this.txtF8936AVehGvwr);
            this.pnl18cp5.Controls.Add(this.lblvehincrementalcost);
            this.pnl18cp5.Controls.Add(this.label76);
            this.pnl18cp5.Controls.Add(this.txtvehincrementalcost);
            this.pnl18cp5.Controls.Add(this.label77);
            this.pnl18cp5.Controls.Add(this.lblF8936Sce179Dedp5);
            this.pnl18cp5.Controls.Add(this.label70);
            this.pnl18cp5.Controls.Add(this.label71);
            this.pnl18cp5.Controls.Add(this.lblTentativeCdt);
            this.pnl18cp5.Controls.Add(this.label61);
            this.pnl18cp5.Controls.Add(this.rdoGasDieselInd);
            this.pnl18cp5.Controls.Add(this.lblGasDieselInd);
            this.pnl18cp5.Controls.Add(this.label75);
            this.pnl18cp5.Controls.Add(this.label64);
            this.pnl18cp5.Controls.Add(this.txtTentativeCdt);
            this.pnl18cp5.Controls.Add(this.txtF8936Sce179Ded);
            this.pnl18cp5.Location = new System.Drawing.Point(3, 278);
            this.pnl18cp5.Name = "pnl18cp5";
            this.pnl18cp5.Size = new System.Drawing.Size(583, 161);
            this.pnl18cp5.TabIndex = 3;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label58.Location = new System.Drawing.Point(5, 67);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(28, 14);
            this.label58.TabIndex = 5123292;
            this.label58.Text = "18e";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8936AVehGvwr
            // 
            this.lblF8936AVehGvwr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8936AVehGvwr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936AVehGvwr.Location = new System.Drawing.Point(30, 66);
            this.lblF8936AVehGvwr.Name = "lblF8936AVehGvwr";
            this.lblF8936AVehGvwr.Size = new System.Drawing.Size(358, 15);
            this.lblF8936AVehGvwr.TabIndex = 5123291;
            this.lblF8936AVehGvwr.Text = "Enter the vehicle\'s gross vehicle weight rating (GVWR)............................";
            this.lblF8936AVehGvwr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblvehincrementalcost
            // 
            this.lblvehincrementalcost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblvehincrementalcost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblvehincrementalcost.Location = new System.Drawing.Point(30, 136);
            this.lblvehincrementalcost.Name = "lblvehincrementalcost";
            this.lblvehincrementalcost.Size = new System.Drawing.Size(351, 14);
            this.lblvehincrementalcost.TabIndex = 5123282;
            this.lblvehincrementalcost.Text = "Enter the incremental cost of the vehicle..................................................";
            this.lblvehincrementalcost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label76.Location = new System.Drawing.Point(11, 136);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(19, 14);
            this.label76.TabIndex = 5123280;
            this.label76.Text = "23";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(386, 136);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(9, 12);
            this.label77.TabIndex = 5;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8936Sce179Dedp5
            // 
            this.lblF8936Sce179Dedp5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8936Sce179Dedp5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936Sce179Dedp5.Location = new System.Drawing.Point(30, 113);
            this.lblF8936Sce179Dedp5.Name = "lblF8936Sce179Dedp5";
            this.lblF8936Sce179Dedp5.Size = new System.Drawing.Size(351, 14);
            this.lblF8936Sce179Dedp5.TabIndex = 5123278;
            this.lblF8936Sce179Dedp5.Text = "Section 179 expense deduction................................................................";
            this.lblF8936Sce179Dedp5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label70.Location = new System.Drawing.Point(11, 113);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(19, 14);
            this.label70.TabIndex = 5123276;
            this.label70.Text = "20";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(385, 113);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(9, 12);
            this.label71.TabIndex = 5123279;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTentativeCdt
            // 
            this.lblTentativeCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTentativeCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTentativeCdt.Location = new System.Drawing.Point(30, 87);
            this.lblTentativeCdt.Name = "lblTentativeCdt";
            this.lblTentativeCdt.Size = new System.Drawing.Size(351, 14);
            this.lblTentativeCdt.TabIndex = 5123274;
            this.lblTentativeCdt.Text = "Enter the cost or other basis of the vehicle................................................";
            this.lblTentativeCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label61.Location = new System.Drawing.Point(11, 87);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(19, 14);
            this.label61.TabIndex = 5123272;
            this.label61.Text = "19";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGasDieselInd
            // 
            this.rdoGasDieselInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoGasDieselInd.CheckedIndex = 1;
            appearance291.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli178.Appearance = appearance291;
            vli178.DataValue = "1";
            vli178.DisplayText = " Yes";
            appearance292.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli179.Appearance = appearance292;
            vli179.DataValue = "0";
            vli179.DisplayText = " No";
            this.rdoGasDieselInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli178,
            vli179});
            this.rdoGasDieselInd.ItemSpacingVertical = 5;
            this.rdoGasDieselInd.Location = new System.Drawing.Point(36, 27);
            this.rdoGasDieselInd.Name = "rdoGasDieselInd";
            this.rdoGasDieselInd.Size = new System.Drawing.Size(44, 38);
            this.rdoGasDieselInd.TabIndex = 0;
            this.rdoGasDieselInd.Text = " No";
            this.rdoGasDieselInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblGasDieselInd
            // 
            this.lblGasDieselInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGasDieselInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGasDieselInd.Location = new System.Drawing.Point(30, 10);
            this.lblGasDieselInd.Name = "lblGasDieselInd";
            this.lblGasDieselInd.Size = new System.Drawing.Size(544, 15);
            this.lblGasDieselInd.TabIndex = 5123255;
            this.lblGasDieselInd.Text = "Is the vehicle also powered by gas or diesel?";
            this.lblGasDieselInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label75.Location = new System.Drawing.Point(7, 10);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(25, 14);
            this.label75.TabIndex = 5123254;
            this.label75.Text = "18c";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(385, 87);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(9, 12);
            this.label64.TabIndex = 5123275;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8936AVehRegistNum
            // 
            this.lblF8936AVehRegistNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8936AVehRegistNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936AVehRegistNum.Location = new System.Drawing.Point(30, 26);
            this.lblF8936AVehRegistNum.Name = "lblF8936AVehRegistNum";
            this.lblF8936AVehRegistNum.Size = new System.Drawing.Size(358, 31);
            this.lblF8936AVehRegistNum.TabIndex = 5123275;
            this.lblF8936AVehRegistNum.Text = "If making an elective payment election, enter the IRS-issued registration number" +
                " for the vehicle............................................................................";
            this.lblF8936AVehRegistNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl18bp5
            // 
            this.pnl18bp5.Controls.Add(this.lbl18bp5anote);
            this.pnl18bp5.Controls.Add(this.rdoVehUseLeaseIndp5);
            this.pnl18bp5.Controls.Add(this.rdoF8936BusiUseIndp5);
            this.pnl18bp5.Controls.Add(this.lbl18bp5note);
            this.pnl18bp5.Controls.Add(this.lblF8936BusiUseIndp5);
            this.pnl18bp5.Controls.Add(this.label74);
            this.pnl18bp5.Controls.Add(this.lblVehUseLeaseIndp5);
            this.pnl18bp5.Location = new System.Drawing.Point(6, 130);
            this.pnl18bp5.Name = "pnl18bp5";
            this.pnl18bp5.Size = new System.Drawing.Size(580, 143);
            this.pnl18bp5.TabIndex = 2;
            // 
            // lbl18bp5anote
            // 
            this.lbl18bp5anote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl18bp5anote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl18bp5anote.ForeColor = System.Drawing.Color.Red;
            this.lbl18bp5anote.Location = new System.Drawing.Point(81, 28);
            this.lbl18bp5anote.Name = "lbl18bp5anote";
            this.lbl18bp5anote.Size = new System.Drawing.Size(491, 15);
            this.lbl18bp5anote.TabIndex = 5123266;
            this.lbl18bp5anote.Text = "Note:  If the vehicle is leased, only the lessor and not the lessee is entitled to" +
                " the credit.";
            this.lbl18bp5anote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVehUseLeaseIndp5
            // 
            this.rdoVehUseLeaseIndp5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoVehUseLeaseIndp5.CheckedIndex = 1;
            appearance293.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli180.Appearance = appearance293;
            vli180.DataValue = "1";
            vli180.DisplayText = " Yes";
            appearance294.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli181.Appearance = appearance294;
            vli181.DataValue = "0";
            vli181.DisplayText = " No";
            this.rdoVehUseLeaseIndp5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli180,
            vli181});
            this.rdoVehUseLeaseIndp5.ItemSpacingVertical = 5;
            this.rdoVehUseLeaseIndp5.Location = new System.Drawing.Point(27, 89);
            this.rdoVehUseLeaseIndp5.Name = "rdoVehUseLeaseIndp5";
            this.rdoVehUseLeaseIndp5.Size = new System.Drawing.Size(44, 38);
            this.rdoVehUseLeaseIndp5.TabIndex = 1;
            this.rdoVehUseLeaseIndp5.Text = " No";
            this.rdoVehUseLeaseIndp5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoF8936BusiUseIndp5
            // 
            this.rdoF8936BusiUseIndp5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8936BusiUseIndp5.CheckedIndex = 1;
            appearance295.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli182.Appearance = appearance295;
            vli182.DataValue = "1";
            vli182.DisplayText = " Yes";
            appearance296.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli183.Appearance = appearance296;
            vli183.DataValue = "0";
            vli183.DisplayText = " No";
            this.rdoF8936BusiUseIndp5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli182,
            vli183});
            this.rdoF8936BusiUseIndp5.ItemSpacingVertical = 5;
            this.rdoF8936BusiUseIndp5.Location = new System.Drawing.Point(29, 26);
            this.rdoF8936BusiUseIndp5.Name = "rdoF8936BusiUseIndp5";
            this.rdoF8936BusiUseIndp5.Size = new System.Drawing.Size(44, 38);
            this.rdoF8936BusiUseIndp5.TabIndex = 0;
            this.rdoF8936BusiUseIndp5.Text = " No";
            this.rdoF8936BusiUseIndp5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbl18bp5note
            // 
            this.lbl18bp5note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl18bp5note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl18bp5note.ForeColor = System.Drawing.Color.Red;
            this.lbl18bp5note.Location = new System.Drawing.Point(85, 109);
            this.lbl18bp5note.Name = "lbl18bp5note";
            this.lbl18bp5note.Size = new System.Drawing.Size(491, 30);
            this.lbl18bp5note.TabIndex = 2;
            this.lbl18bp5note.Text = "Note:  You do not qualify for the credit do to the following:\r\n           You ha" +
                "ve purchased the vehicle for resale";
            this.lbl18bp5note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8936BusiUseIndp5
            // 
            this.lblF8936BusiUseIndp5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8936BusiUseIndp5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936BusiUseIndp5.Location = new System.Drawing.Point(26, 7);
            this.lblF8936BusiUseIndp5.Name = "lblF8936BusiUseIndp5";
            this.lblF8936BusiUseIndp5.Size = new System.Drawing.Size(544, 15);
            this.lblF8936BusiUseIndp5.TabIndex = 5123268;
            this.lblF8936BusiUseIndp5.Text = "Are you leasing the vehicle from another party?";
            this.lblF8936BusiUseIndp5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label74.Location = new System.Drawing.Point(3, 9);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(25, 14);
            this.label74.TabIndex = 5123267;
            this.label74.Text = "18c";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVehUseLeaseIndp5
            // 
            this.lblVehUseLeaseIndp5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVehUseLeaseIndp5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVehUseLeaseIndp5.Location = new System.Drawing.Point(25, 71);
            this.lblVehUseLeaseIndp5.Name = "lblVehUseLeaseIndp5";
            this.lblVehUseLeaseIndp5.Size = new System.Drawing.Size(544, 15);
            this.lblVehUseLeaseIndp5.TabIndex = 5123260;
            this.lblVehUseLeaseIndp5.Text = "Did you Purchase the vehicle for use or to lease to others?(Answer No if you purc" +
                "hased for resale)";
            this.lblVehUseLeaseIndp5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubjectDeprIndNote
            // 
            this.lblSubjectDeprIndNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubjectDeprIndNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSubjectDeprIndNote.ForeColor = System.Drawing.Color.Red;
            this.lblSubjectDeprIndNote.Location = new System.Drawing.Point(90, 103);
            this.lblSubjectDeprIndNote.Name = "lblSubjectDeprIndNote";
            this.lblSubjectDeprIndNote.Size = new System.Drawing.Size(491, 30);
            this.lblSubjectDeprIndNote.TabIndex = 5123252;
            this.lblSubjectDeprIndNote.Text = "Note:  The vehicle is not a qualified commercial clean vehicle unless the excepti" +
                "on applies.";
            this.lblSubjectDeprIndNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label66.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label66.Location = new System.Drawing.Point(5, 7);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(572, 14);
            this.label66.TabIndex = 5123253;
            this.label66.Text = "Part V -   Credit Amount for Qualified Commercial Clean Vehicle";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubjectDeprInd
            // 
            this.lblSubjectDeprInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubjectDeprInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSubjectDeprInd.Location = new System.Drawing.Point(30, 56);
            this.lblSubjectDeprInd.Name = "lblSubjectDeprInd";
            this.lblSubjectDeprInd.Size = new System.Drawing.Size(544, 31);
            this.lblSubjectDeprInd.TabIndex = 5123255;
            this.lblSubjectDeprInd.Text = "Is the vehicle of a character subject to the allowance for depreciation? Answer “Y" +
                "es” if the exception for certain tax-exempt entities discussed in the instructio" +
                "ns applies";
            this.lblSubjectDeprInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label68.Location = new System.Drawing.Point(6, 58);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(26, 14);
            this.label68.TabIndex = 5123254;
            this.label68.Text = "18b";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label55.Location = new System.Drawing.Point(41, 140);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(358, 14);
            this.label55.TabIndex = 5;
            this.label55.Text = "Enter Vehicle Identification Number(VIN) explanation..............................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoTransCdtDealerInd
            // 
            this.rdoTransCdtDealerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoTransCdtDealerInd.CheckedIndex = 1;
            appearance297.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli184.Appearance = appearance297;
            vli184.DataValue = "1";
            vli184.DisplayText = " Yes";
            appearance298.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli185.Appearance = appearance298;
            vli185.DataValue = "0";
            vli185.DisplayText = " No";
            this.rdoTransCdtDealerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli184,
            vli185});
            this.rdoTransCdtDealerInd.ItemSpacingVertical = 5;
            this.rdoTransCdtDealerInd.Location = new System.Drawing.Point(44, 231);
            this.rdoTransCdtDealerInd.Name = "rdoTransCdtDealerInd";
            this.rdoTransCdtDealerInd.Size = new System.Drawing.Size(44, 37);
            this.rdoTransCdtDealerInd.TabIndex = 9;
            this.rdoTransCdtDealerInd.Text = " No";
            this.rdoTransCdtDealerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(22, 216);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 14);
            this.label56.TabIndex = 5123433;
            this.label56.Text = "4a";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTransCdtDealerInd
            // 
            this.lblTransCdtDealerInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTransCdtDealerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTransCdtDealerInd.Location = new System.Drawing.Point(38, 216);
            this.lblTransCdtDealerInd.Name = "lblTransCdtDealerInd";
            this.lblTransCdtDealerInd.Size = new System.Drawing.Size(544, 15);
            this.lblTransCdtDealerInd.TabIndex = 5123434;
            this.lblTransCdtDealerInd.Text = "Did you transfer the credit to the dealer at the time of sale?";
            this.lblTransCdtDealerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLine4a
            // 
            this.pnlLine4a.Controls.Add(this.label43);
            this.pnlLine4a.Controls.Add(this.rdoF8936VecWheelInd1);
            this.pnlLine4a.Controls.Add(this.lblF8936ATransCdtElrevan);
            this.pnlLine4a.Controls.Add(this.txtF8936ATransCdtElrevan);
            this.pnlLine4a.Controls.Add(this.label65);
            this.pnlLine4a.Location = new System.Drawing.Point(39, 270);
            this.pnlLine4a.Name = "pnlLine4a";
            this.pnlLine4a.Size = new System.Drawing.Size(555, 82);
            this.pnlLine4a.TabIndex = 10;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label43.Location = new System.Drawing.Point(2, 26);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(544, 15);
            this.label43.TabIndex = 5123442;
            this.label43.Text = "Was the vehicle new or previously owned vehicle?";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8936VecWheelInd1
            // 
            this.rdoF8936VecWheelInd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8936VecWheelInd1.CheckedIndex = 1;
            appearance299.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli186.Appearance = appearance299;
            vli186.DataValue = "1";
            vli186.DisplayText = "New Clean Vehicle";
            appearance300.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli187.Appearance = appearance300;
            vli187.CheckState = System.Windows.Forms.CheckState.Checked;
            vli187.DataValue = "0";
            vli187.DisplayText = "Previously Owned Clean Vehicle";
            this.rdoF8936VecWheelInd1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli186,
            vli187});
            this.rdoF8936VecWheelInd1.ItemSpacingVertical = 5;
            this.rdoF8936VecWheelInd1.Location = new System.Drawing.Point(5, 43);
            this.rdoF8936VecWheelInd1.Name = "rdoF8936VecWheelInd1";
            this.rdoF8936VecWheelInd1.Size = new System.Drawing.Size(305, 38);
            this.rdoF8936VecWheelInd1.TabIndex = 1;
            this.rdoF8936VecWheelInd1.Text = "Previously Owned Clean Vehicle";
            this.rdoF8936VecWheelInd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8936ATransCdtElrevan
            // 
            this.lblF8936ATransCdtElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8936ATransCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936ATransCdtElrevan.Location = new System.Drawing.Point(2, 5);
            this.lblF8936ATransCdtElrevan.Name = "lblF8936ATransCdtElrevan";
            this.lblF8936ATransCdtElrevan.Size = new System.Drawing.Size(351, 14);
            this.lblF8936ATransCdtElrevan.TabIndex = 5123440;
            this.lblF8936ATransCdtElrevan.Text = "Enter the transferred amount shown on the seller\'s report..........................";
            this.lblF8936ATransCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(352, 7);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(9, 12);
            this.label65.TabIndex = 5123441;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpart2.ClientArea
            // 
            this.pnlpart2.ClientArea.Controls.Add(this.lblpart28anote);
            this.pnlpart2.ClientArea.Controls.Add(this.rdoF8936AP2ResellInd);
            this.pnlpart2.ClientArea.Controls.Add(this.lblF8936AP2ResellInd);
            this.pnlpart2.ClientArea.Controls.Add(this.label62);
            this.pnlpart2.ClientArea.Controls.Add(this.label37);
            this.pnlpart2.ClientArea.Controls.Add(this.pnlpart2resell);
            this.pnlpart2.Location = new System.Drawing.Point(3, 583);
            this.pnlpart2.Name = "pnlpart2";
            this.pnlpart2.Size = new System.Drawing.Size(591, 341);
            this.pnlpart2.TabIndex = 12;
            // 
            // lblpart28anote
            // 
            this.lblpart28anote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblpart28anote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblpart28anote.ForeColor = System.Drawing.Color.Red;
            this.lblpart28anote.Location = new System.Drawing.Point(90, 47);
            this.lblpart28anote.Name = "lblpart28anote";
            this.lblpart28anote.Size = new System.Drawing.Size(491, 12);
            this.lblpart28anote.TabIndex = 5123257;
            this.lblpart28anote.Text = "Note: You can’t claim a clean vehicle credit for this vehicle.";
            this.lblpart28anote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8936AP2ResellInd
            // 
            this.rdoF8936AP2ResellInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8936AP2ResellInd.CheckedIndex = 1;
            appearance301.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli188.Appearance = appearance301;
            vli188.DataValue = "1";
            vli188.DisplayText = " Yes";
            appearance302.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli189.Appearance = appearance302;
            vli189.DataValue = "0";
            vli189.DisplayText = " No";
            this.rdoF8936AP2ResellInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli188,
            vli189});
            this.rdoF8936AP2ResellInd.ItemSpacingVertical = 5;
            this.rdoF8936AP2ResellInd.Location = new System.Drawing.Point(37, 44);
            this.rdoF8936AP2ResellInd.Name = "rdoF8936AP2ResellInd";
            this.rdoF8936AP2ResellInd.Size = new System.Drawing.Size(44, 38);
            this.rdoF8936AP2ResellInd.TabIndex = 0;
            this.rdoF8936AP2ResellInd.Text = " No";
            this.rdoF8936AP2ResellInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8936AP2ResellInd
            // 
            this.lblF8936AP2ResellInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8936AP2ResellInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936AP2ResellInd.Location = new System.Drawing.Point(33, 26);
            this.lblF8936AP2ResellInd.Name = "lblF8936AP2ResellInd";
            this.lblF8936AP2ResellInd.Size = new System.Drawing.Size(544, 15);
            this.lblF8936AP2ResellInd.TabIndex = 5123259;
            this.lblF8936AP2ResellInd.Text = "Did you resell the vehicle within 30 days of the placed-in-service date shown on" +
                " line 3?";
            this.lblF8936AP2ResellInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label62.Location = new System.Drawing.Point(13, 26);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(19, 14);
            this.label62.TabIndex = 5123258;
            this.label62.Text = "8a";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(8, 4);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(572, 14);
            this.label37.TabIndex = 5123254;
            this.label37.Text = "Part II -  Credit Amount for Business/Investment Use Part of New Clean Vehicle";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpart2resell
            // 
            this.pnlpart2resell.Controls.Add(this.lblPart2anote);
            this.pnlpart2resell.Controls.Add(this.rdoF8936BusiUseIndp2);
            this.pnlpart2resell.Controls.Add(this.lblF8936BusiUseIndp2);
            this.pnlpart2resell.Controls.Add(this.label60);
            this.pnlpart2resell.Controls.Add(this.pnlpart2a);
            this.pnlpart2resell.Controls.Add(this.lblPart2note);
            this.pnlpart2resell.Controls.Add(this.rdoVehUseLeaseInd);
            this.pnlpart2resell.Controls.Add(this.lblVehUseLeaseInd);
            this.pnlpart2resell.Location = new System.Drawing.Point(0, 83);
            this.pnlpart2resell.Name = "pnlpart2resell";
            this.pnlpart2resell.Size = new System.Drawing.Size(591, 250);
            this.pnlpart2resell.TabIndex = 1;
            // 
            // lblPart2anote
            // 
            this.lblPart2anote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart2anote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart2anote.ForeColor = System.Drawing.Color.Red;
            this.lblPart2anote.Location = new System.Drawing.Point(87, 28);
            this.lblPart2anote.Name = "lblPart2anote";
            this.lblPart2anote.Size = new System.Drawing.Size(491, 15);
            this.lblPart2anote.TabIndex = 5123261;
            this.lblPart2anote.Text = "Note: If the vehicle is leased, only the lessor and not the lessee is entitled to" +
                " the credit.";
            this.lblPart2anote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8936BusiUseIndp2
            // 
            this.rdoF8936BusiUseIndp2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8936BusiUseIndp2.CheckedIndex = 1;
            appearance303.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli190.Appearance = appearance303;
            vli190.DataValue = "1";
            vli190.DisplayText = " Yes";
            appearance304.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            vli191.Appearance = appearance304;
            vli191.DataValue = "0";
            vli191.DisplayText = " No";
            this.rdoF8936BusiUseIndp2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vli190,
            vli191});
            this.rdoF8936BusiUseIndp2.ItemSpacingVertical = 5;
            this.rdoF8936BusiUseIndp2.Location = new System.Drawing.Point(32, 27);
            this.rdoF8936BusiUseIndp2.Name = "rdoF8936BusiUseIndp2";
            this.rdoF8936BusiUseIndp2.Size = new System.Drawing.Size(44, 38);
            this.rdoF8936BusiUseIndp2.TabIndex = 0;
            this.rdoF8936BusiUseIndp2.Text = " No";
            this.rdoF8936BusiUseIndp2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8936BusiUseIndp2
            // 
            this.lblF8936BusiUseIndp2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8936BusiUseIndp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936BusiUseIndp2.Location = new System.Drawing.Point(26, 9);
            this.lblF8936BusiUseIndp2.Name = "lblF8936BusiUseIndp2";
            this.lblF8936BusiUseIndp2.Size = new System.Drawing.Size(544, 15);
            this.lblF8936BusiUseIndp2.TabIndex = 5123263;
            this.lblF8936BusiUseIndp2.Text = "Are you leasing the vehicle from another party?";
            this.lblF8936BusiUseIndp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label60.Location = new System.Drawing.Point(10, 9);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(20, 14);
            this.label60.TabIndex = 5123262;
            this.label60.Text = "8b";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpart2a
            // 
            this.pnlpart2a.Controls.Add(this.lblnewvehNote);
            this.pnlpart2a.Controls.Add(this.lblF8936TentativeCdtSum);
            this.pnlpart2a.Controls.Add(this.label49);
            this.pnlpart2a.Controls.Add(this.label11);
            this.pnlpart2a.Controls.Add(this.label9);
            this.pnlpart2a.Controls.Add(this.txtF8936TentativeCdtSum);
            this.pnlpart2a.Controls.Add(this.lblPercBusinessUseVh);
            this.pnlpart2a.Controls.Add(this.txtPercBusinessUseVh);
            this.pnlpart2a.Controls.Add(this.label46);
            this.pnlpart2a.Location = new System.Drawing.Point(8, 146);
            this.pnlpart2a.Name = "pnlpart2a";
            this.pnlpart2a.Size = new System.Drawing.Size(580, 101);
            this.pnlpart2a.TabIndex = 2;
            // 
            // lblnewvehNote
            // 
            this.lblnewvehNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblnewvehNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblnewvehNote.ForeColor = System.Drawing.Color.Red;
            this.lblnewvehNote.Location = new System.Drawing.Point(19, 44);
            this.lblnewvehNote.Name = "lblnewvehNote";
            this.lblnewvehNote.Size = new System.Drawing.Size(543, 47);
            this.lblnewvehNote.TabIndex = 2;
            this.lblnewvehNote.Text = "Note:\r\nThe maximum tentative credit is $7500\r\nIf the vehicle was purchased for pe" +
                "rsonal use only, leave the business percentage 0";
            this.lblnewvehNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8936TentativeCdtSum
            // 
            this.lblF8936TentativeCdtSum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8936TentativeCdtSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936TentativeCdtSum.Location = new System.Drawing.Point(25, 4);
            this.lblF8936TentativeCdtSum.Name = "lblF8936TentativeCdtSum";
            this.lblF8936TentativeCdtSum.Size = new System.Drawing.Size(351, 14);
            this.lblF8936TentativeCdtSum.TabIndex = 5123270;
            this.lblF8936TentativeCdtSum.Text = "Tentative Credit Amount............................................................................";
            this.lblF8936TentativeCdtSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
        }
    }
}
