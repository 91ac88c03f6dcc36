namespace NorsaVo.ZentaNex.AZ
{
	public partial class TELBEVIA140 : FenlaDex
	{
		private void InitializeComponentPart8()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZentaNex.AZ.TELBEVIA140));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();

			this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label44.Location = new System.Drawing.Point(12, 1352);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(21, 15);
			this.label44.TabIndex = 129;
			this.label44.Text = "B";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblCTwentyNine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCTwentyNine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCTwentyNine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCTwentyNine.Location = new System.Drawing.Point(8, 1309);
			this.lblCTwentyNine.Name = "lblCTwentyNine";
			this.lblCTwentyNine.Size = new System.Drawing.Size(27, 15);
			this.lblCTwentyNine.TabIndex = 129;
			this.lblCTwentyNine.Text = "36";
			this.lblCTwentyNine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label147.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label147.Location = new System.Drawing.Point(11, 793);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(21, 15);
			this.label147.TabIndex = 195;
			this.label147.Text = "S";
			this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label134.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label134.Location = new System.Drawing.Point(11, 772);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(21, 15);
			this.label134.TabIndex = 195;
			this.label134.Text = "R";
			this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label132.Location = new System.Drawing.Point(11, 548);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(21, 15);
			this.label132.TabIndex = 195;
			this.label132.Text = "J";
			this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label130.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label130.Location = new System.Drawing.Point(11, 647);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(21, 15);
			this.label130.TabIndex = 195;
			this.label130.Text = "M";
			this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label129.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label129.Location = new System.Drawing.Point(14, 530);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(21, 15);
			this.label129.TabIndex = 195;
			this.label129.Text = "I";
			this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label128.Location = new System.Drawing.Point(3, 379);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(32, 15);
			this.label128.TabIndex = 195;
			this.label128.Text = "H(a)";
			this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label126.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label126.Location = new System.Drawing.Point(11, 691);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(21, 15);
			this.label126.TabIndex = 195;
			this.label126.Text = "O";
			this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label127.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label127.Location = new System.Drawing.Point(11, 669);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(21, 15);
			this.label127.TabIndex = 195;
			this.label127.Text = "N";
			this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label125.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label125.Location = new System.Drawing.Point(11, 615);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(21, 15);
			this.label125.TabIndex = 195;
			this.label125.Text = "L";
			this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label124.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label124.Location = new System.Drawing.Point(5, 349);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(32, 15);
			this.label124.TabIndex = 195;
			this.label124.Text = "G(b)";
			this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label118.Location = new System.Drawing.Point(4, 306);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(32, 15);
			this.label118.TabIndex = 195;
			this.label118.Text = "F(b)";
			this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label123.Location = new System.Drawing.Point(4, 284);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(27, 15);
			this.label123.TabIndex = 195;
			this.label123.Text = "F(a)";
			this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label122.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label122.Location = new System.Drawing.Point(14, 262);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(21, 15);
			this.label122.TabIndex = 195;
			this.label122.Text = "E";
			this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label121.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label121.Location = new System.Drawing.Point(14, 240);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(21, 15);
			this.label121.TabIndex = 195;
			this.label121.Text = "D";
			this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(14, 218);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(21, 15);
			this.label7.TabIndex = 195;
			this.label7.Text = "C";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label5.Location = new System.Drawing.Point(14, 196);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(21, 15);
			this.label5.TabIndex = 195;
			this.label5.Text = "B";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(14, 173);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(21, 15);
			this.label4.TabIndex = 195;
			this.label4.Text = "A";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblBTwelve.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBTwelve.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBTwelve.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblBTwelve.Location = new System.Drawing.Point(11, 152);
			this.lblBTwelve.Name = "lblBTwelve";
			this.lblBTwelve.Size = new System.Drawing.Size(27, 15);
			this.lblBTwelve.TabIndex = 195;
			this.lblBTwelve.Text = "18";
			this.lblBTwelve.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblFortyEight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFortyEight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFortyEight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFortyEight.Location = new System.Drawing.Point(7, 2416);
			this.lblFortyEight.Name = "lblFortyEight";
			this.lblFortyEight.Size = new System.Drawing.Size(20, 15);
			this.lblFortyEight.TabIndex = 224;
			this.lblFortyEight.Text = "70";
			this.lblFortyEight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblCTwentyTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCTwentyTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCTwentyTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCTwentyTwo.Location = new System.Drawing.Point(9, 1153);
			this.lblCTwentyTwo.Name = "lblCTwentyTwo";
			this.lblCTwentyTwo.Size = new System.Drawing.Size(27, 15);
			this.lblCTwentyTwo.TabIndex = 147;
			this.lblCTwentyTwo.Text = "30";
			this.lblCTwentyTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblFortyFour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFortyFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFortyFour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFortyFour.Location = new System.Drawing.Point(7, 2326);
			this.lblFortyFour.Name = "lblFortyFour";
			this.lblFortyFour.Size = new System.Drawing.Size(20, 15);
			this.lblFortyFour.TabIndex = 232;
			this.lblFortyFour.Text = "66";
			this.lblFortyFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblFifty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFifty.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFifty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFifty.Location = new System.Drawing.Point(7, 2372);
			this.lblFifty.Name = "lblFifty";
			this.lblFifty.Size = new System.Drawing.Size(20, 15);
			this.lblFifty.TabIndex = 220;
			this.lblFifty.Text = "68";
			this.lblFifty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblCTwentyFour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCTwentyFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCTwentyFour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCTwentyFour.Location = new System.Drawing.Point(9, 1187);
			this.lblCTwentyFour.Name = "lblCTwentyFour";
			this.lblCTwentyFour.Size = new System.Drawing.Size(27, 15);
			this.lblCTwentyFour.TabIndex = 143;
			this.lblCTwentyFour.Text = "31";
			this.lblCTwentyFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblCTwenty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCTwenty.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCTwenty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCTwenty.Location = new System.Drawing.Point(9, 1089);
			this.lblCTwenty.Name = "lblCTwenty";
			this.lblCTwenty.Size = new System.Drawing.Size(27, 15);
			this.lblCTwenty.TabIndex = 151;
			this.lblCTwenty.Text = "29a";
			this.lblCTwenty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblBSix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBSix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBSix.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblBSix.Location = new System.Drawing.Point(11, 54);
			this.lblBSix.Name = "lblBSix";
			this.lblBSix.Size = new System.Drawing.Size(20, 15);
			this.lblBSix.TabIndex = 211;
			this.lblBSix.Text = "15";
			this.lblBSix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblFortyTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFortyTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFortyTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFortyTwo.Location = new System.Drawing.Point(7, 2304);
			this.lblFortyTwo.Name = "lblFortyTwo";
			this.lblFortyTwo.Size = new System.Drawing.Size(20, 15);
			this.lblFortyTwo.TabIndex = 236;
			this.lblFortyTwo.Text = "65";
			this.lblFortyTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.Location = new System.Drawing.Point(32, 690);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(438, 26);
			this.label50.TabIndex = 174;
			this.label50.Text = resources.GetString("label50.Text");
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthaddMotPic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthaddMotPic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthaddMotPic.Location = new System.Drawing.Point(32, 668);
			this.lblAZOthaddMotPic.Name = "lblAZOthaddMotPic";
			this.lblAZOthaddMotPic.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthaddMotPic.TabIndex = 174;
			this.lblAZOthaddMotPic.Text = "Amortization or depreciation for child care facility before 1990 ...............................................";
			this.lblAZOthaddMotPic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZStateDistribution.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZStateDistribution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZStateDistribution.Location = new System.Drawing.Point(33, 1483);
			this.lblAZStateDistribution.Name = "lblAZStateDistribution";
			this.lblAZStateDistribution.Size = new System.Drawing.Size(438, 15);
			this.lblAZStateDistribution.TabIndex = 102;
			this.lblAZStateDistribution.Text = "Qualified State Tuition Distributions .......................................................................................";
			this.lblAZStateDistribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthsubQualWood.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthsubQualWood.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthsubQualWood.Location = new System.Drawing.Point(33, 1417);
			this.lblAZOthsubQualWood.Name = "lblAZOthsubQualWood";
			this.lblAZOthsubQualWood.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthsubQualWood.TabIndex = 122;
			this.lblAZOthsubQualWood.Text = "Qualified Wood Stove, Wood Fireplace, or Gas Fired Fireplace ............................................";
			this.lblAZOthsubQualWood.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthaddItemDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthaddItemDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthaddItemDed.Location = new System.Drawing.Point(35, 239);
			this.lblAZOthaddItemDed.Name = "lblAZOthaddItemDed";
			this.lblAZOthaddItemDed.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthaddItemDed.TabIndex = 184;
			this.lblAZOthaddItemDed.Text = "Items Previously Deducted for Arizona Purposes ...................................................................";
			this.lblAZOthaddItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOlympicFund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOlympicFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOlympicFund.Location = new System.Drawing.Point(31, 2416);
			this.lblAZOlympicFund.Name = "lblAZOlympicFund";
			this.lblAZOlympicFund.Size = new System.Drawing.Size(438, 15);
			this.lblAZOlympicFund.TabIndex = 225;
			this.lblAZOlympicFund.Text = "Special Olympics Fund...........................................................................................................";
			this.lblAZOlympicFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZUssocRrBenifitFedin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZUssocRrBenifitFedin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZUssocRrBenifitFedin.Location = new System.Drawing.Point(33, 1153);
			this.lblAZUssocRrBenifitFedin.Name = "lblAZUssocRrBenifitFedin";
			this.lblAZUssocRrBenifitFedin.Size = new System.Drawing.Size(438, 30);
			this.lblAZUssocRrBenifitFedin.TabIndex = 148;
			this.lblAZUssocRrBenifitFedin.Text = resources.GetString("lblAZUssocRrBenifitFedin.Text");
			this.lblAZUssocRrBenifitFedin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZChildAbuseFund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZChildAbuseFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZChildAbuseFund.Location = new System.Drawing.Point(31, 2326);
			this.lblAZChildAbuseFund.Name = "lblAZChildAbuseFund";
			this.lblAZChildAbuseFund.Size = new System.Drawing.Size(438, 15);
			this.lblAZChildAbuseFund.TabIndex = 233;
			this.lblAZChildAbuseFund.Text = "Child Abuse Preventions Fund...............................................................................................";
			this.lblAZChildAbuseFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthsubPropSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthsubPropSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthsubPropSold.Location = new System.Drawing.Point(33, 1557);
			this.lblAZOthsubPropSold.Name = "lblAZOthsubPropSold";
			this.lblAZOthsubPropSold.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthsubPropSold.TabIndex = 98;
			this.lblAZOthsubPropSold.Text = "Basis Adjustment for Property Sold or Otherwise Disposed of During the Taxable Year ........";
			this.lblAZOthsubPropSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthsubIncOthst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthsubIncOthst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthsubIncOthst.Location = new System.Drawing.Point(33, 1505);
			this.lblAZOthsubIncOthst.Name = "lblAZOthsubIncOthst";
			this.lblAZOthsubIncOthst.Size = new System.Drawing.Size(438, 26);
			this.lblAZOthsubIncOthst.TabIndex = 100;
			this.lblAZOthsubIncOthst.Text = resources.GetString("lblAZOthsubIncOthst.Text");
			this.lblAZOthsubIncOthst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthaddAdjBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthaddAdjBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthaddAdjBasis.Location = new System.Drawing.Point(34, 377);
			this.lblAZOthaddAdjBasis.Name = "lblAZOthaddAdjBasis";
			this.lblAZOthaddAdjBasis.Size = new System.Drawing.Size(439, 47);
			this.lblAZOthaddAdjBasis.TabIndex = 165;
			this.lblAZOthaddAdjBasis.Text = resources.GetString("lblAZOthaddAdjBasis.Text");
			this.lblAZOthaddAdjBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthsubCertExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthsubCertExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthsubCertExp.Location = new System.Drawing.Point(33, 1461);
			this.lblAZOthsubCertExp.Name = "lblAZOthsubCertExp";
			this.lblAZOthsubCertExp.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthsubCertExp.TabIndex = 120;
			this.lblAZOthsubCertExp.Text = "Certain Expenses Not Allowed for Federal Purposes (due to claiming federal tax credits) ......";
			this.lblAZOthsubCertExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label117.Location = new System.Drawing.Point(35, 305);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(438, 15);
			this.label117.TabIndex = 178;
			this.label117.Text = "Adjustment for Net Operating Loss due to Claim of Right ......................................................";
			this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthaddRghtAdjYrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthaddRghtAdjYrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthaddRghtAdjYrs.Location = new System.Drawing.Point(35, 283);
			this.lblAZOthaddRghtAdjYrs.Name = "lblAZOthaddRghtAdjYrs";
			this.lblAZOthaddRghtAdjYrs.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthaddRghtAdjYrs.TabIndex = 178;
			this.lblAZOthaddRghtAdjYrs.Text = "Claim of Right Adjustment for Amounts Repaid in prior taxable years......................................";
			this.lblAZOthaddRghtAdjYrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZPolFunds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZPolFunds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZPolFunds.Location = new System.Drawing.Point(31, 2372);
			this.lblAZPolFunds.Name = "lblAZPolFunds";
			this.lblAZPolFunds.Size = new System.Drawing.Size(438, 15);
			this.lblAZPolFunds.TabIndex = 221;
			this.lblAZPolFunds.Text = "Political Gifts...........................................................................................................................";
			this.lblAZPolFunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZWagesAmindian.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZWagesAmindian.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZWagesAmindian.Location = new System.Drawing.Point(33, 1187);
			this.lblAZWagesAmindian.Name = "lblAZWagesAmindian";
			this.lblAZWagesAmindian.Size = new System.Drawing.Size(438, 15);
			this.lblAZWagesAmindian.TabIndex = 144;
			this.lblAZWagesAmindian.Text = "Certain wages of American Indians........................................................................................";
			this.lblAZWagesAmindian.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthaddSolar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthaddSolar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthaddSolar.Location = new System.Drawing.Point(32, 612);
			this.lblAZOthaddSolar.Name = "lblAZOthaddSolar";
			this.lblAZOthaddSolar.Size = new System.Drawing.Size(438, 33);
			this.lblAZOthaddSolar.TabIndex = 176;
			this.lblAZOthaddSolar.Text = resources.GetString("lblAZOthaddSolar.Text");
			this.lblAZOthaddSolar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthsubMunInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthsubMunInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthsubMunInt.Location = new System.Drawing.Point(33, 1372);
			this.lblAZOthsubMunInt.Name = "lblAZOthsubMunInt";
			this.lblAZOthsubMunInt.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthsubMunInt.TabIndex = 124;
			this.lblAZOthsubMunInt.Text = "Federally Taxable Arizona Municipal Interest as Evidenced by Bonds ...................................";
			this.lblAZOthsubMunInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZOthaddFidAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthaddFidAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthaddFidAdj.Location = new System.Drawing.Point(35, 195);
			this.lblAZOthaddFidAdj.Name = "lblAZOthaddFidAdj";
			this.lblAZOthaddFidAdj.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthaddFidAdj.TabIndex = 186;
			this.lblAZOthaddFidAdj.Text = "Arizona Form 141AZ Schedule K-1 - Fiduciary Adjustment ....................................................";
			this.lblAZOthaddFidAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZFedArlocpensions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZFedArlocpensions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZFedArlocpensions.Location = new System.Drawing.Point(33, 1089);
			this.lblAZFedArlocpensions.Name = "lblAZFedArlocpensions";
			this.lblAZFedArlocpensions.Size = new System.Drawing.Size(438, 30);
			this.lblAZFedArlocpensions.TabIndex = 152;
			this.lblAZFedArlocpensions.Text = resources.GetString("lblAZFedArlocpensions.Text");
			this.lblAZFedArlocpensions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZNonMuninterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZNonMuninterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZNonMuninterest.Location = new System.Drawing.Point(35, 54);
			this.lblAZNonMuninterest.Name = "lblAZNonMuninterest";
			this.lblAZNonMuninterest.Size = new System.Drawing.Size(438, 15);
			this.lblAZNonMuninterest.TabIndex = 2;
			this.lblAZNonMuninterest.Text = "Non-Arizona municipal interest...............................................................................................";
			this.lblAZNonMuninterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label68.Location = new System.Drawing.Point(474, 1224);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(10, 14);
			this.label68.TabIndex = 130;
			this.label68.Text = "$";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(474, 1066);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 156;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label146.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label146.Location = new System.Drawing.Point(474, 793);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(10, 14);
			this.label146.TabIndex = 55;
			this.label146.Text = "$";
			this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(474, 772);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(10, 14);
			this.label63.TabIndex = 55;
			this.label63.Text = "$";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblAZWildlifeFunds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZWildlifeFunds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZWildlifeFunds.Location = new System.Drawing.Point(31, 2304);
			this.lblAZWildlifeFunds.Name = "lblAZWildlifeFunds";
			this.lblAZWildlifeFunds.Size = new System.Drawing.Size(438, 15);
			this.lblAZWildlifeFunds.TabIndex = 237;
			this.lblAZWildlifeFunds.Text = "Arizona Wildlife Fund.............................................................................................................";
			this.lblAZWildlifeFunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label115.Location = new System.Drawing.Point(474, 1290);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(10, 14);
			this.label115.TabIndex = 105;
			this.label115.Text = "$";
			this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label82.Location = new System.Drawing.Point(474, 1268);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(10, 14);
			this.label82.TabIndex = 105;
			this.label82.Text = "$";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.Location = new System.Drawing.Point(474, 1394);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(10, 14);
			this.label35.TabIndex = 115;
			this.label35.Text = "$";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label33.Location = new System.Drawing.Point(474, 1136);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(10, 14);
			this.label33.TabIndex = 157;
			this.label33.Text = "$";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label149.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label149.Location = new System.Drawing.Point(474, 1329);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(10, 14);
			this.label149.TabIndex = 118;
			this.label149.Text = "$";
			this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(474, 1350);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(10, 14);
			this.label28.TabIndex = 118;
			this.label28.Text = "$";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.Location = new System.Drawing.Point(476, 173);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(10, 14);
			this.label43.TabIndex = 10;
			this.label43.Text = "$";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(471, 2394);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(10, 14);
			this.label24.TabIndex = 251;
			this.label24.Text = "$";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label78.Location = new System.Drawing.Point(474, 1535);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(10, 14);
			this.label78.TabIndex = 108;
			this.label78.Text = "$";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label72.Location = new System.Drawing.Point(474, 1513);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(10, 14);
			this.label72.TabIndex = 110;
			this.label72.Text = "$";
			this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.Location = new System.Drawing.Point(474, 987);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(10, 14);
			this.label31.TabIndex = 159;
			this.label31.Text = "$";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(474, 1439);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(10, 14);
			this.label64.TabIndex = 113;
			this.label64.Text = "$";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label42.Location = new System.Drawing.Point(476, 261);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(10, 14);
			this.label42.TabIndex = 20;
			this.label42.Text = "$";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(476, 129);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(10, 14);
			this.label21.TabIndex = 8;
			this.label21.Text = "$";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(476, 350);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(10, 14);
			this.label36.TabIndex = 24;
			this.label36.Text = "$";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(471, 2438);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(10, 14);
			this.label23.TabIndex = 249;
			this.label23.Text = "$";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(472, 2350);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 253;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtAZOthaddOthAdj.Appearance = appearance3;
			this.txtAZOthaddOthAdj.AutoSize = false;
			this.txtAZOthaddOthAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
			editorButton6.Appearance = appearance12;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton6.Key = "SCRATCH";
			this.txtAZOthaddOthAdj.ButtonsRight.Add(editorButton6);
			this.txtAZOthaddOthAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOthAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOthAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOthAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAZOthaddOthAdj.InputMask = "{double:11.2}";
			this.txtAZOthaddOthAdj.Location = new System.Drawing.Point(488, 793);
			this.txtAZOthaddOthAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtAZOthaddOthAdj.MaskLiteralsAppearance = appearance11;
			this.txtAZOthaddOthAdj.Name = "txtAZOthaddOthAdj";
			this.txtAZOthaddOthAdj.NonAutoSizeHeight = 0;
			this.txtAZOthaddOthAdj.Nullable = false;
			this.txtAZOthaddOthAdj.NullText = " 0.00";
			this.txtAZOthaddOthAdj.Padding = 0;
			this.txtAZOthaddOthAdj.PromptChar = ' ';
			this.txtAZOthaddOthAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZOthaddOthAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZOthaddOthAdj.Size = new System.Drawing.Size(106, 15);
			this.txtAZOthaddOthAdj.TabIndex = 25;
			this.txtAZOthaddOthAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZOthaddOthAdj.Tag = "FAQAZFRMOTHADDLNS";
			this.txtAZOthaddOthAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtAZOthaddOtherAdj.Appearance = appearance9;
			this.txtAZOthaddOtherAdj.AutoSize = false;
			this.txtAZOthaddOtherAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
			editorButton3.Appearance = appearance10;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton3.Key = "SCRATCH";
			this.txtAZOthaddOtherAdj.ButtonsRight.Add(editorButton3);
			this.txtAZOthaddOtherAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOtherAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOtherAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOtherAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAZOthaddOtherAdj.InputMask = "{double:11.2}";
			this.txtAZOthaddOtherAdj.Location = new System.Drawing.Point(488, 772);
			this.txtAZOthaddOtherAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtAZOthaddOtherAdj.MaskLiteralsAppearance = appearance1;
			this.txtAZOthaddOtherAdj.Name = "txtAZOthaddOtherAdj";
			this.txtAZOthaddOtherAdj.NonAutoSizeHeight = 0;
			this.txtAZOthaddOtherAdj.Nullable = false;
			this.txtAZOthaddOtherAdj.NullText = " 0.00";
			this.txtAZOthaddOtherAdj.Padding = 0;
			this.txtAZOthaddOtherAdj.PromptChar = ' ';
			this.txtAZOthaddOtherAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZOthaddOtherAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZOthaddOtherAdj.Size = new System.Drawing.Size(106, 15);
			this.txtAZOthaddOtherAdj.TabIndex = 24;
			this.txtAZOthaddOtherAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZOthaddOtherAdj.Tag = "FAQAZFRMOTHADDLNR";
			ultraToolTipInfo1.ToolTipText = "Other Adjustments";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZOthaddOtherAdj, ultraToolTipInfo1);
			this.txtAZOthaddOtherAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(473, 2282);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 257;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.txtAZCont529aSavPlan.Appearance = appearance13;
			this.txtAZCont529aSavPlan.AutoSize = false;
			this.txtAZCont529aSavPlan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtAZCont529aSavPlan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZCont529aSavPlan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZCont529aSavPlan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZCont529aSavPlan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAZCont529aSavPlan.InputMask = "{double:11.2}";
			this.txtAZCont529aSavPlan.Location = new System.Drawing.Point(489, 1290);
			this.txtAZCont529aSavPlan.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtAZCont529aSavPlan.MaskLiteralsAppearance = appearance8;
			this.txtAZCont529aSavPlan.Name = "txtAZCont529aSavPlan";
			this.txtAZCont529aSavPlan.NonAutoSizeHeight = 0;
			this.txtAZCont529aSavPlan.Nullable = false;
			this.txtAZCont529aSavPlan.NullText = " 0.00";
			this.txtAZCont529aSavPlan.Padding = 0;
			this.txtAZCont529aSavPlan.PromptChar = ' ';
			this.txtAZCont529aSavPlan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZCont529aSavPlan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZCont529aSavPlan.Size = new System.Drawing.Size(106, 15);
			this.txtAZCont529aSavPlan.TabIndex = 42;
			this.txtAZCont529aSavPlan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZCont529aSavPlan.Tag = "FAQAZFRMSUBLN34";
			this.txtAZCont529aSavPlan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtAZCont529SavPlan.Appearance = appearance4;
			this.txtAZCont529SavPlan.AutoSize = false;
			this.txtAZCont529SavPlan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtAZCont529SavPlan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZCont529SavPlan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZCont529SavPlan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZCont529SavPlan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAZCont529SavPlan.InputMask = "{double:11.2}";
			this.txtAZCont529SavPlan.Location = new System.Drawing.Point(489, 1268);
			this.txtAZCont529SavPlan.Margin = new System.Windows.Forms.Padding(0);
		}
	}
}
