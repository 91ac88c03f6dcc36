#pragma warning disable 1591

using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage2 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal taxable income (loss) before net operating loss and special deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unallowable deduction for corporation tax from Schedule F, Line 8", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest expenses paid to a related member from Form CT-1120AB, Part I A, Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal bonus depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("80% of IRC 179 deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DORRELIO1120XPage2));
            lblCTSchdDiviDed.BackColor = System.Drawing.Color.Gainsboro;
            lblCTSchdDiviDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCTSchdDiviDed.Location = new System.Drawing.Point(499, 341);
            lblCTSchdDiviDed.Name = "lblCTSchdDiviDed";
            lblCTSchdDiviDed.Size = new System.Drawing.Size(100, 15);
            lblCTSchdDiviDed.TabIndex = 2377;
            lblCTSchdDiviDed.Text = " ";
            lblCTSchdDiviDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(485, 342);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 2376;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtSchdOtherAdd
            // 
            lblCtSchdOtherAdd.BackColor = System.Drawing.Color.Gainsboro;
            lblCtSchdOtherAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCtSchdOtherAdd.Location = new System.Drawing.Point(499, 316);
            lblCtSchdOtherAdd.Name = "lblCtSchdOtherAdd";
            lblCtSchdOtherAdd.Size = new System.Drawing.Size(100, 15);
            lblCtSchdOtherAdd.TabIndex = 2375;
            lblCtSchdOtherAdd.Text = " ";
            lblCtSchdOtherAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(28, 341);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(312, 15);
            this.label39.TabIndex = 2371;
            this.label39.Text = "Dividend deduction from Form CT-1120 ATT, Schedule I, Line 5.";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(485, 317);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 2370;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(28, 316);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(312, 15);
            this.label44.TabIndex = 2366;
            this.label44.Text = "Other (Addition).............................................................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtSchdIrcDomes
            // 
            lblCtSchdIrcDomes.BackColor = System.Drawing.Color.Gainsboro;
            lblCtSchdIrcDomes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCtSchdIrcDomes.Location = new System.Drawing.Point(499, 291);
            lblCtSchdIrcDomes.Name = "lblCtSchdIrcDomes";
            lblCtSchdIrcDomes.Size = new System.Drawing.Size(100, 15);
            lblCtSchdIrcDomes.TabIndex = 2365;
            lblCtSchdIrcDomes.Text = " ";
            lblCtSchdIrcDomes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(485, 292);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 2364;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCTSchdFedBonusdep
            // 
            lblCTSchdFedBonusdep.BackColor = System.Drawing.Color.Gainsboro;
            lblCTSchdFedBonusdep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCTSchdFedBonusdep.Location = new System.Drawing.Point(499, 235);
            lblCTSchdFedBonusdep.Name = "lblCTSchdFedBonusdep";
            lblCTSchdFedBonusdep.Size = new System.Drawing.Size(100, 15);
            lblCTSchdFedBonusdep.TabIndex = 2363;
            lblCTSchdFedBonusdep.Text = " ";
            lblCTSchdFedBonusdep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(28, 291);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(312, 15);
            this.label51.TabIndex = 2359;
            this.label51.Text = "80% of IRC 179 deduction............................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(485, 235);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 2358;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(28, 235);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(312, 15);
            this.label55.TabIndex = 2354;
            this.label55.Text = "Federal bonus depreciation...........................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(3, 235);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 15);
            this.label56.TabIndex = 2355;
            this.label56.Text = "6";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCTSchdIntangExp
            // 
            lblCTSchdIntangExp.BackColor = System.Drawing.Color.Gainsboro;
            lblCTSchdIntangExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCTSchdIntangExp.Location = new System.Drawing.Point(499, 209);
            lblCTSchdIntangExp.Name = "lblCTSchdIntangExp";
            lblCTSchdIntangExp.Size = new System.Drawing.Size(100, 15);
            lblCTSchdIntangExp.TabIndex = 2353;
            lblCTSchdIntangExp.Text = " ";
            lblCTSchdIntangExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(28, 209);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(312, 15);
            this.lblTotalTax.TabIndex = 2348;
            this.lblTotalTax.Text = "Intangible expenses and costs paid to a related member..............";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCTSchdIntExpPaid
            // 
            lblCTSchdIntExpPaid.BackColor = System.Drawing.Color.Gainsboro;
            lblCTSchdIntExpPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCTSchdIntExpPaid.Location = new System.Drawing.Point(499, 175);
            lblCTSchdIntExpPaid.Name = "lblCTSchdIntExpPaid";
            lblCTSchdIntExpPaid.Size = new System.Drawing.Size(100, 15);
            lblCTSchdIntExpPaid.TabIndex = 2347;
            lblCTSchdIntExpPaid.Text = " ";
            lblCTSchdIntExpPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(485, 175);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 2346;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCTSchdUnallowDed
            // 
            lblCTSchdUnallowDed.BackColor = System.Drawing.Color.Gainsboro;
            lblCTSchdUnallowDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCTSchdUnallowDed.Location = new System.Drawing.Point(499, 142);
            lblCTSchdUnallowDed.Name = "lblCTSchdUnallowDed";
            lblCTSchdUnallowDed.Size = new System.Drawing.Size(100, 15);
            lblCTSchdUnallowDed.TabIndex = 2345;
            lblCTSchdUnallowDed.Text = " ";
            lblCTSchdUnallowDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(28, 175);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(312, 26);
            this.label23.TabIndex = 2341;
            this.label23.Text = "Interest expenses paid to a related member from Form CT-1120AB, Part I A, Line 1..........................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(3, 175);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 15);
            this.label24.TabIndex = 2342;
            this.label24.Text = "4";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(485, 142);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 2340;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(28, 142);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(312, 26);
            this.label28.TabIndex = 2336;
            this.label28.Text = "Unallowable deduction for corporation tax from Schedule F, Line 8...................................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(3, 142);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 15);
            this.label29.TabIndex = 2337;
            this.label29.Text = "3";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCTSchdIntInc
            // 
            lblCTSchdIntInc.BackColor = System.Drawing.Color.Gainsboro;
            lblCTSchdIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCTSchdIntInc.Location = new System.Drawing.Point(499, 117);
            lblCTSchdIntInc.Name = "lblCTSchdIntInc";
            lblCTSchdIntInc.Size = new System.Drawing.Size(100, 15);
            lblCTSchdIntInc.TabIndex = 2335;
            lblCTSchdIntInc.Text = " ";
            lblCTSchdIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCTSchdFedTaxableinc
            // 
            lblCTSchdFedTaxableinc.BackColor = System.Drawing.Color.Gainsboro;
            lblCTSchdFedTaxableinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCTSchdFedTaxableinc.Location = new System.Drawing.Point(499, 81);
            lblCTSchdFedTaxableinc.Name = "lblCTSchdFedTaxableinc";
            lblCTSchdFedTaxableinc.Size = new System.Drawing.Size(100, 15);
            lblCTSchdFedTaxableinc.TabIndex = 2333;
            lblCTSchdFedTaxableinc.Text = " ";
            lblCTSchdFedTaxableinc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.Location = new System.Drawing.Point(28, 117);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(312, 15);
            this.lblAddition.TabIndex = 2329;
            this.lblAddition.Text = "Interest income wholly exempt from federal tax.............................";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(3, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 15);
            this.label14.TabIndex = 2330;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(485, 81);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2328;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFAGI
            // 
            this.lblFAGI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFAGI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAGI.Location = new System.Drawing.Point(28, 81);
            this.lblFAGI.Name = "lblFAGI";
            this.lblFAGI.Size = new System.Drawing.Size(312, 27);
            this.lblFAGI.TabIndex = 2323;
            this.lblFAGI.Text = "Federal taxable income (loss) before net operating loss and special deductions........................................................................";
            this.lblFAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(3, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 15);
            this.label10.TabIndex = 2324;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(358, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(251, 15);
            this.label8.TabIndex = 2322;
            this.label8.Text = "Original return                   Amended return";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(12, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(312, 16);
            this.label7.TabIndex = 2321;
            this.label7.Text = "Schedule D - Computation of Net Income";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(28, 616);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(312, 29);
            this.label47.TabIndex = 2318;
            this.label47.Text = "IRC 163(j) interest deduction disallowed for federal tax purposes........................................................................................";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2261;
            this.lblMainHead.Text = "Amended Connecticut Corporation Business Tax Return                                                                   CT-1120X Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GbxScheduleScratch
            // 
            // GbxScheduleScratch.ClientArea
            // 
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdFedTaxincOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label11);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdUnallowDedOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label27);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdIntExpPaidOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label22);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchd163IntDeducOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.lblCtSchd163IntDeducOrgDlr);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdFedBonusdepOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label54);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdIrcDomesOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label50);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdOtherAddOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label42);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdDiviDedOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label38);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdCaplosCryorOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label5);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label75);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdIntangExpOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdCapgainSaleOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label4);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label72);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdIntIncOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdFedBondepOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label67);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label63);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdCanclDebtOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdOthDedOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label62);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdExcepIntanOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label79);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label61);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdExcepInt1Org);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdCanclContOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdExcepInt2Org);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdExcepInt3Org);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label43);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label21);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.txtCtSchdIrcDedOrg);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label30);
            this.GbxScheduleScratch.ClientArea.Controls.Add(this.label3);
            this.GbxScheduleScratch.Location = new System.Drawing.Point(347, 68);
            this.GbxScheduleScratch.Name = "GbxScheduleScratch";
            this.GbxScheduleScratch.Size = new System.Drawing.Size(136, 660);
            this.GbxScheduleScratch.TabIndex = 0;
            // 
            // txtCtSchdFedTaxincOrg
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtCtSchdFedTaxincOrg.Appearance = appearance53;
            this.txtCtSchdFedTaxincOrg.AutoSize = false;
            this.txtCtSchdFedTaxincOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance54.Image = DORRELIOResource.scratchpad;
            editorButton3.Appearance = appearance54;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT 1120X Page 3#Schedule D Line 1 - Federal taxable income (loss) before net operating loss" +
    " and special deductions#ct_amended_1120x#ct_schd_fed_taxinc_org#1001";
            this.txtCtSchdFedTaxincOrg.ButtonsRight.Add(editorButton3);
            this.txtCtSchdFedTaxincOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdFedTaxincOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdFedTaxincOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdFedTaxincOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtSchdFedTaxincOrg.InputMask = "{double:11.2}";
            this.txtCtSchdFedTaxincOrg.Location = new System.Drawing.Point(19, 10);
            this.txtCtSchdFedTaxincOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtCtSchdFedTaxincOrg.MaskLiteralsAppearance = appearance55;
            this.txtCtSchdFedTaxincOrg.Name = "txtCtSchdFedTaxincOrg";
            this.txtCtSchdFedTaxincOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdFedTaxincOrg.Nullable = false;
            this.txtCtSchdFedTaxincOrg.NullText = " 0.00";
            this.txtCtSchdFedTaxincOrg.Padding = 0;
            this.txtCtSchdFedTaxincOrg.PromptChar = ' ';
            this.txtCtSchdFedTaxincOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdFedTaxincOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCtSchdFedTaxincOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdFedTaxincOrg.TabIndex = 0;
            this.txtCtSchdFedTaxincOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdFedTaxincOrg.Tag = "6001036";
            ultraToolTipInfo3.ToolTipText = "Federal taxable income (loss) before net operating loss and special deductions";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdFedTaxincOrg, ultraToolTipInfo3);
            this.txtCtSchdFedTaxincOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(4, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2326;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdUnallowDedOrg
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtCtSchdUnallowDedOrg.Appearance = appearance66;
            this.txtCtSchdUnallowDedOrg.AutoSize = false;
            this.txtCtSchdUnallowDedOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance67.Image = DORRELIOResource.scratchpad;
            editorButton4.Appearance = appearance67;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT 1120X Page 3#Schedule D Line 3 - Unallowable deduction for corporation tax from Sched" +
    "ule F, Line 8#ct_amended_1120x#ct_schd_unallow_ded_org#1001";
            this.txtCtSchdUnallowDedOrg.ButtonsRight.Add(editorButton4);
            this.txtCtSchdUnallowDedOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdUnallowDedOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdUnallowDedOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdUnallowDedOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtSchdUnallowDedOrg.InputMask = "{double:11.2}";
            this.txtCtSchdUnallowDedOrg.Location = new System.Drawing.Point(19, 71);
            this.txtCtSchdUnallowDedOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtCtSchdUnallowDedOrg.MaskLiteralsAppearance = appearance68;
            this.txtCtSchdUnallowDedOrg.Name = "txtCtSchdUnallowDedOrg";
            this.txtCtSchdUnallowDedOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdUnallowDedOrg.Nullable = false;
            this.txtCtSchdUnallowDedOrg.NullText = " 0.00";
            this.txtCtSchdUnallowDedOrg.Padding = 0;
            this.txtCtSchdUnallowDedOrg.PromptChar = ' ';
            this.txtCtSchdUnallowDedOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdUnallowDedOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCtSchdUnallowDedOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdUnallowDedOrg.TabIndex = 2;
            this.txtCtSchdUnallowDedOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdUnallowDedOrg.Tag = "6001036";
            ultraToolTipInfo4.ToolTipText = "Unallowable deduction for corporation tax from Schedule F, Line 8";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdUnallowDedOrg, ultraToolTipInfo4);
            this.txtCtSchdUnallowDedOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(4, 71);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdIntExpPaidOrg
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCtSchdIntExpPaidOrg.Appearance = appearance1;
            this.txtCtSchdIntExpPaidOrg.AutoSize = false;
            this.txtCtSchdIntExpPaidOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = DORRELIOResource.scratchpad;
            editorButton5.Appearance = appearance2;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "CT 1120X Page 3#Interest expenses paid to a related member from Form CT-1120AB#ct_" +
    "amended_1120x#ct_schd_int_exp_paid_org#1001";
            this.txtCtSchdIntExpPaidOrg.ButtonsRight.Add(editorButton5);
            this.txtCtSchdIntExpPaidOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIntExpPaidOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIntExpPaidOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIntExpPaidOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtSchdIntExpPaidOrg.InputMask = "{double:11.2}";
            this.txtCtSchdIntExpPaidOrg.Location = new System.Drawing.Point(19, 104);
            this.txtCtSchdIntExpPaidOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCtSchdIntExpPaidOrg.MaskLiteralsAppearance = appearance3;
            this.txtCtSchdIntExpPaidOrg.Name = "txtCtSchdIntExpPaidOrg";
            this.txtCtSchdIntExpPaidOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdIntExpPaidOrg.Nullable = false;
            this.txtCtSchdIntExpPaidOrg.NullText = " 0.00";
            this.txtCtSchdIntExpPaidOrg.Padding = 0;
            this.txtCtSchdIntExpPaidOrg.PromptChar = ' ';
            this.txtCtSchdIntExpPaidOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdIntExpPaidOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCtSchdIntExpPaidOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdIntExpPaidOrg.TabIndex = 3;
            this.txtCtSchdIntExpPaidOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdIntExpPaidOrg.Tag = "6001036";
            ultraToolTipInfo5.ToolTipText = "Interest expenses paid to a related member from Form CT-1120AB, Part I A, Line 1";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdIntExpPaidOrg, ultraToolTipInfo5);
            this.txtCtSchdIntExpPaidOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(4, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 2344;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdFedBonusdepOrg
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCtSchdFedBonusdepOrg.Appearance = appearance4;
            this.txtCtSchdFedBonusdepOrg.AutoSize = false;
            this.txtCtSchdFedBonusdepOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = DORRELIOResource.scratchpad;
            editorButton6.Appearance = appearance5;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "CT 1120X Page 3#Federal bonus depreciation #ct_amended_1120x#ct_schd_fed_bonusdep" +
    "_org#1001";
            this.txtCtSchdFedBonusdepOrg.ButtonsRight.Add(editorButton6);
            this.txtCtSchdFedBonusdepOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdFedBonusdepOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdFedBonusdepOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdFedBonusdepOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtSchdFedBonusdepOrg.InputMask = "{double:11.2}";
            this.txtCtSchdFedBonusdepOrg.Location = new System.Drawing.Point(19, 164);
            this.txtCtSchdFedBonusdepOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCtSchdFedBonusdepOrg.MaskLiteralsAppearance = appearance6;
            this.txtCtSchdFedBonusdepOrg.MaxValue = ((object)(resources.GetObject("txtCtSchdFedBonusdepOrg.MaxValue")));
            this.txtCtSchdFedBonusdepOrg.Name = "txtCtSchdFedBonusdepOrg";
            this.txtCtSchdFedBonusdepOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdFedBonusdepOrg.Nullable = false;
            this.txtCtSchdFedBonusdepOrg.NullText = " 0.00";
            this.txtCtSchdFedBonusdepOrg.Padding = 0;
            this.txtCtSchdFedBonusdepOrg.PromptChar = ' ';
            this.txtCtSchdFedBonusdepOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdFedBonusdepOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCtSchdFedBonusdepOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdFedBonusdepOrg.TabIndex = 5;
            this.txtCtSchdFedBonusdepOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdFedBonusdepOrg.Tag = "6001036";
            ultraToolTipInfo6.ToolTipText = "Federal bonus depreciation";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdFedBonusdepOrg, ultraToolTipInfo6);
            this.txtCtSchdFedBonusdepOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(4, 164);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 2357;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdIrcDomesOrg
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCtSchdIrcDomesOrg.Appearance = appearance7;
            this.txtCtSchdIrcDomesOrg.AutoSize = false;
            this.txtCtSchdIrcDomesOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = DORRELIOResource.scratchpad;
            editorButton7.Appearance = appearance8;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "CT 1120X Page 3#80% of IRC 179 deduction#ct_amended_1120x#ct_schd_irc_domes_org" +
    "#1001";
            this.txtCtSchdIrcDomesOrg.ButtonsRight.Add(editorButton7);
            this.txtCtSchdIrcDomesOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIrcDomesOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIrcDomesOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIrcDomesOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtSchdIrcDomesOrg.InputMask = "{double:11.2}";
            this.txtCtSchdIrcDomesOrg.Location = new System.Drawing.Point(19, 224);
            this.txtCtSchdIrcDomesOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCtSchdIrcDomesOrg.MaskLiteralsAppearance = appearance9;
            this.txtCtSchdIrcDomesOrg.Name = "txtCtSchdIrcDomesOrg";
            this.txtCtSchdIrcDomesOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdIrcDomesOrg.Nullable = false;
            this.txtCtSchdIrcDomesOrg.NullText = " 0.00";
            this.txtCtSchdIrcDomesOrg.Padding = 0;
            this.txtCtSchdIrcDomesOrg.PromptChar = ' ';
            this.txtCtSchdIrcDomesOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdIrcDomesOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCtSchdIrcDomesOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdIrcDomesOrg.TabIndex = 7;
            this.txtCtSchdIrcDomesOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdIrcDomesOrg.Tag = "6001036";
            ultraToolTipInfo7.ToolTipText = "80% of IRC 179 deduction";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdIrcDomesOrg, ultraToolTipInfo7);
            this.txtCtSchdIrcDomesOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(4, 224);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 2362;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdOtherAddOrg
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCtSchdOtherAddOrg.Appearance = appearance10;
            this.txtCtSchdOtherAddOrg.AutoSize = false;
            this.txtCtSchdOtherAddOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = DORRELIOResource.scratchpad;
            editorButton8.Appearance = appearance11;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "CT 1120X Page 3#Other (Addition)#ct_amended_1120x#ct_schd_other_add_org#1001";
            this.txtCtSchdOtherAddOrg.ButtonsRight.Add(editorButton8);
            this.txtCtSchdOtherAddOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdOtherAddOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdOtherAddOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdOtherAddOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtSchdOtherAddOrg.InputMask = "{double:11.2}";
            this.txtCtSchdOtherAddOrg.Location = new System.Drawing.Point(19, 248);
            this.txtCtSchdOtherAddOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCtSchdOtherAddOrg.MaskLiteralsAppearance = appearance12;
            this.txtCtSchdOtherAddOrg.Name = "txtCtSchdOtherAddOrg";
            this.txtCtSchdOtherAddOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdOtherAddOrg.Nullable = false;
            this.txtCtSchdOtherAddOrg.NullText = " 0.00";
            this.txtCtSchdOtherAddOrg.Padding = 0;
            this.txtCtSchdOtherAddOrg.PromptChar = ' ';
            this.txtCtSchdOtherAddOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdOtherAddOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCtSchdOtherAddOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdOtherAddOrg.TabIndex = 8;
            this.txtCtSchdOtherAddOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdOtherAddOrg.Tag = "6001036";
        }

        #endregion
    }
}

#pragma warning restore 1591
