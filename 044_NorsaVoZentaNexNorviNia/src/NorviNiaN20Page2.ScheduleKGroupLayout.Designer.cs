namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaN20Page2
    {
        #region Windows.TALNORAFormPage UserControl Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponentPart8()
        {
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // label148
            //
            this.label148.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label148.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(613, 384);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(10, 14);
            this.label148.TabIndex = 555774;
            this.label148.Text = "$";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // label147
            //
            this.label147.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label147.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(613, 134);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(10, 14);
            this.label147.TabIndex = 555766;
            this.label147.Text = "$";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label146
            //
            this.label146.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label146.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(613, 459);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(10, 14);
            this.label146.TabIndex = 555777;
            this.label146.Text = "$";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label145
            //
            this.label145.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label145.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(613, 85);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(10, 14);
            this.label145.TabIndex = 555764;
            this.label145.Text = "$";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label144
            //
            this.label144.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(613, 410);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 555775;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label143
            //
            this.label143.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label143.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(613, 185);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(10, 14);
            this.label143.TabIndex = 555767;
            this.label143.Text = "$";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label142
            //
            this.label142.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label142.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(613, 210);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(10, 14);
            this.label142.TabIndex = 555768;
            this.label142.Text = "$";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // label141
            //
            this.label141.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label141.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(613, 109);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(10, 14);
            this.label141.TabIndex = 555765;
            this.label141.Text = "$";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label140
            //
            this.label140.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label140.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(613, 434);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(10, 14);
            this.label140.TabIndex = 555776;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label139
            //
            this.label139.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label139.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(613, 234);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(10, 14);
            this.label139.TabIndex = 555769;
            this.label139.Text = "$";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label138
            //
            this.label138.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label138.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(613, 284);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(10, 14);
            this.label138.TabIndex = 555771;
            this.label138.Text = "$";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label137
            //
            this.label137.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label137.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(613, 259);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(10, 14);
            this.label137.TabIndex = 555770;
            this.label137.Text = "$";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label135
            //
            this.label135.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label135.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(613, 309);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(10, 14);
            this.label135.TabIndex = 555772;
            this.label135.Text = "$";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label134
            //
            this.label134.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label134.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(613, 334);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(10, 14);
            this.label134.TabIndex = 555773;
            this.label134.Text = "$";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label132
            //
            this.label132.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label132.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(613, 159);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(10, 14);
            this.label132.TabIndex = 555778;
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // label150
            //
            this.label150.BackColor = System.Drawing.Color.LightGray;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(365, 509);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(105, 378);
            this.label150.TabIndex = 555779;
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label151
            //
            this.label151.BackColor = System.Drawing.Color.LightGray;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(365, 941);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(105, 94);
            this.label151.TabIndex = 555780;
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label153
            //
            this.label153.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label153.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label153.Location = new System.Drawing.Point(4, 817);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(20, 15);
            this.label153.TabIndex = 555781;
            this.label153.Text = "28";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label152
            //
            this.label152.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(25, 817);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(320, 15);
            this.label152.TabIndex = 555782;
            this.label152.Text = "Pass-Through Entity Tax Credit.........................................";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label154
            //
            this.label154.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label154.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(480, 818);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(10, 14);
            this.label154.TabIndex = 555784;
            this.label154.Text = "$";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // llblN586
            // 
            this.llblN586.Location = new System.Drawing.Point(298, 593);
            this.llblN586.Name = "llblN586";
            this.llblN586.Size = new System.Drawing.Size(60, 15);
            this.llblN586.TabIndex = 555799;
            this.llblN586.TabStop = true;
            this.llblN586.Tag = "HIN586";
            this.llblN586.Text = "Form N586";

            // llblN163
            // 
            this.llblN163.Location = new System.Drawing.Point(298, 543);
            this.llblN163.Name = "llblN163";
            this.llblN163.Size = new System.Drawing.Size(60, 15);
            this.llblN163.TabIndex = 555800;
            this.llblN163.TabStop = true;
            this.llblN163.Tag = "HIN163";
            this.llblN163.Text = "Form N163";

            // llblN312
            // 
            this.llblN312.Location = new System.Drawing.Point(298, 510);
            this.llblN312.Name = "llblN312";
            this.llblN312.Size = new System.Drawing.Size(60, 15);
            this.llblN312.TabIndex = 555801;
            this.llblN312.TabStop = true;
            this.llblN312.Tag = "HIN312";
            this.llblN312.Text = "Form N312";

            // llblN884
            // 
            this.llblN884.Location = new System.Drawing.Point(299, 616);
            this.llblN884.Name = "llblN884";
            this.llblN884.Size = new System.Drawing.Size(60, 15);
            this.llblN884.TabIndex = 555803;
            this.llblN884.TabStop = true;
            this.llblN884.Tag = "HIN884";
            this.llblN884.Text = "Form N884";

            // llblN340
            // 
            this.llblN340.Location = new System.Drawing.Point(300, 640);
            this.llblN340.Name = "llblN340";
            this.llblN340.Size = new System.Drawing.Size(60, 15);
            this.llblN340.TabIndex = 555804;
            this.llblN340.TabStop = true;
            this.llblN340.Tag = "HIN340";
            this.llblN340.Text = "Form N340";

            // llblN330
            // 
            this.llblN330.Location = new System.Drawing.Point(299, 663);
            this.llblN330.Name = "llblN330";
            this.llblN330.Size = new System.Drawing.Size(60, 15);
            this.llblN330.TabIndex = 555805;
            this.llblN330.TabStop = true;
            this.llblN330.Tag = "HIN330";
            this.llblN330.Text = "Form N330";

            // llblN342
            // 
            this.llblN342.Location = new System.Drawing.Point(298, 682);
            this.llblN342.Name = "llblN342";
            this.llblN342.Size = new System.Drawing.Size(60, 15);
            this.llblN342.TabIndex = 555806;
            this.llblN342.TabStop = true;
            this.llblN342.Tag = "HIN342";
            this.llblN342.Text = "Form N342";

            // llblN344
            // 
            this.llblN344.Location = new System.Drawing.Point(302, 714);
            this.llblN344.Name = "llblN344";
            this.llblN344.Size = new System.Drawing.Size(59, 15);
            this.llblN344.TabIndex = 555807;
            this.llblN344.TabStop = true;
            this.llblN344.Tag = "HIN344";
            this.llblN344.Text = "Form N344";

            // llblN346
            // 
            this.llblN346.Location = new System.Drawing.Point(299, 741);
            this.llblN346.Name = "llblN346";
            this.llblN346.Size = new System.Drawing.Size(59, 15);
            this.llblN346.TabIndex = 555808;
            this.llblN346.TabStop = true;
            this.llblN346.Tag = "HIN346";
            this.llblN346.Text = "Form N346";

            // llblN352
            // 
            this.llblN352.Location = new System.Drawing.Point(301, 767);
            this.llblN352.Name = "llblN352";
            this.llblN352.Size = new System.Drawing.Size(59, 15);
            this.llblN352.TabIndex = 555811;
            this.llblN352.TabStop = true;
            this.llblN352.Tag = "HIN325";
            this.llblN352.Text = "Form N325";

            // llblN354
            // 
            this.llblN354.Location = new System.Drawing.Point(302, 791);
            this.llblN354.Name = "llblN354";
            this.llblN354.Size = new System.Drawing.Size(59, 15);
            this.llblN354.TabIndex = 555812;
            this.llblN354.TabStop = true;
            this.llblN354.Tag = "HIN360";
            this.llblN354.Text = "Form N360";

            // llblN325
            // 
            this.llblN325.Location = new System.Drawing.Point(278, 817);
            this.llblN325.Name = "llblN325";
            this.llblN325.Size = new System.Drawing.Size(83, 15);
            this.llblN325.TabIndex = 555813;
            this.llblN325.TabStop = true;
            this.llblN325.Tag = "HISCHPTE";
            this.llblN325.Text = "Form SCH VALTAVO";

            // gbxHISCrop
            // 
            this.gbxHISCrop.Controls.Add(this.txtHiN20SchkSchNpCdt);
            this.gbxHISCrop.Controls.Add(this.label102);
            this.gbxHISCrop.Controls.Add(this.label87);
            this.gbxHISCrop.Controls.Add(this.label99);
            this.gbxHISCrop.Controls.Add(this.txtHiSec179DeductB);
            this.gbxHISCrop.Controls.Add(this.llblN325);
            this.gbxHISCrop.Controls.Add(this.llblN354);
            this.gbxHISCrop.Controls.Add(this.llblN352);
            this.gbxHISCrop.Controls.Add(this.llblN346);
            this.gbxHISCrop.Controls.Add(this.llblN344);
            this.gbxHISCrop.Controls.Add(this.llblN342);
            this.gbxHISCrop.Controls.Add(this.llblN330);
            this.gbxHISCrop.Controls.Add(this.llblN340);
            this.gbxHISCrop.Controls.Add(this.llblN884);
            this.gbxHISCrop.Controls.Add(this.llblN312);
            this.gbxHISCrop.Controls.Add(this.llblN163);
            this.gbxHISCrop.Controls.Add(this.llblN586);
            this.gbxHISCrop.Controls.Add(this.txtHiRenewFuelCdt);
            this.gbxHISCrop.Controls.Add(this.txtHiHispresIncCdt);
            this.gbxHISCrop.Controls.Add(this.txtHiTaxCreResearch);
            this.gbxHISCrop.Controls.Add(this.txtHiImpSollavikCost);
            this.gbxHISCrop.Controls.Add(this.txtHiRenewableEnrg);
            this.gbxHISCrop.Controls.Add(this.txtHiSchoolRep);
            this.gbxHISCrop.Controls.Add(this.txtHiMotionPictDigitMedia);
            this.gbxHISCrop.Controls.Add(this.txtHiVocRehabit);
            this.gbxHISCrop.Controls.Add(this.txtHiLowIncHous);
            this.gbxHISCrop.Controls.Add(this.txtHiCapGoods);
            this.gbxHISCrop.Controls.Add(this.txtHiFuelTxFish);
            this.gbxHISCrop.Controls.Add(this.txtHiPshipValtavoCrdt);
            this.gbxHISCrop.Controls.Add(this.label154);
            this.gbxHISCrop.Controls.Add(this.label152);
            this.gbxHISCrop.Controls.Add(this.label153);
            this.gbxHISCrop.Controls.Add(this.label151);
            this.gbxHISCrop.Controls.Add(this.label150);
            this.gbxHISCrop.Controls.Add(this.label132);
            this.gbxHISCrop.Controls.Add(this.txtHiGuarantePayC);
            this.gbxHISCrop.Controls.Add(this.label134);
            this.gbxHISCrop.Controls.Add(this.label135);
            this.gbxHISCrop.Controls.Add(this.label137);
            this.gbxHISCrop.Controls.Add(this.label138);
            this.gbxHISCrop.Controls.Add(this.label139);
            this.gbxHISCrop.Controls.Add(this.label140);
            this.gbxHISCrop.Controls.Add(this.label141);
            this.gbxHISCrop.Controls.Add(this.txtHiOrdDivC);
            this.gbxHISCrop.Controls.Add(this.txtHiIntIncC);
            this.gbxHISCrop.Controls.Add(this.txtHiSec179DeductC);
            this.gbxHISCrop.Controls.Add(this.txtHiRealEstIncC);
            this.gbxHISCrop.Controls.Add(this.txtHiOtherDeductionC);
            this.gbxHISCrop.Controls.Add(this.txtHiExpOthRentActivC);
            this.gbxHISCrop.Controls.Add(this.txtHiContibutionC);
            this.gbxHISCrop.Controls.Add(this.txtHiOrdBusIncC);
            this.gbxHISCrop.Controls.Add(this.txtHiOtherIncC);
            this.gbxHISCrop.Controls.Add(this.txtHiSec1231GainC);
            this.gbxHISCrop.Controls.Add(this.txtHiNetStCapgainC);
            this.gbxHISCrop.Controls.Add(this.txtHiNetLtCapgainC);
            this.gbxHISCrop.Controls.Add(this.txtHiRoyaltyC);
            this.gbxHISCrop.Controls.Add(this.txtHiGrossRentIncC);
            this.gbxHISCrop.Controls.Add(this.txtHiPortFolioIncC);
            this.gbxHISCrop.Controls.Add(this.label142);
            this.gbxHISCrop.Controls.Add(this.label143);
            this.gbxHISCrop.Controls.Add(this.label144);
            this.gbxHISCrop.Controls.Add(this.label145);
            this.gbxHISCrop.Controls.Add(this.label146);
            this.gbxHISCrop.Controls.Add(this.label147);
            this.gbxHISCrop.Controls.Add(this.label148);
            this.gbxHISCrop.Controls.Add(this.label149);
            this.gbxHISCrop.Controls.Add(this.label131);
            this.gbxHISCrop.Controls.Add(this.label127);
            this.gbxHISCrop.Controls.Add(this.label128);
            this.gbxHISCrop.Controls.Add(this.label129);
            this.gbxHISCrop.Controls.Add(this.label91);
            this.gbxHISCrop.Controls.Add(this.label107);
            this.gbxHISCrop.Controls.Add(this.label112);
            this.gbxHISCrop.Controls.Add(this.label126);
            this.gbxHISCrop.Controls.Add(this.ChkHiSchkAttachInd);
            this.gbxHISCrop.Controls.Add(this.label123);
            this.gbxHISCrop.Controls.Add(this.label113);
            this.gbxHISCrop.Controls.Add(this.txtHiSchkAttachAmount);
            this.gbxHISCrop.Controls.Add(this.label104);
            this.gbxHISCrop.Controls.Add(this.label110);
            this.gbxHISCrop.Controls.Add(this.label24);
            this.gbxHISCrop.Controls.Add(this.label71);
            this.gbxHISCrop.Controls.Add(this.label86);
            this.gbxHISCrop.Controls.Add(this.txtHiGuarantePayFed);
            this.gbxHISCrop.Controls.Add(this.label106);
            this.gbxHISCrop.Controls.Add(this.label105);
            this.gbxHISCrop.Controls.Add(this.txtHiGuarantePayB);
            this.gbxHISCrop.Controls.Add(this.label97);
            this.gbxHISCrop.Controls.Add(this.label115);
            this.gbxHISCrop.Controls.Add(this.label117);
            this.gbxHISCrop.Controls.Add(this.label122);
            this.gbxHISCrop.Controls.Add(this.label75);
            this.gbxHISCrop.Controls.Add(this.label84);
            this.gbxHISCrop.Controls.Add(this.txtHiInterestExpenB);
            this.gbxHISCrop.Controls.Add(this.txtHiOtherDeductionFed);
            this.gbxHISCrop.Controls.Add(this.txtHiSec179DeductFed);
            this.gbxHISCrop.Controls.Add(this.txtHiContibutionFed);
            this.gbxHISCrop.Controls.Add(this.txtHiOtherIncFed);
            this.gbxHISCrop.Controls.Add(this.txtHiNetStCapgainFed);
            this.gbxHISCrop.Controls.Add(this.txtHiSec1231GainFed);
            this.gbxHISCrop.Controls.Add(this.txtHiNetLtCapgainFed);
            this.gbxHISCrop.Controls.Add(this.txtHiRoyaltyFed);
            this.gbxHISCrop.Controls.Add(this.txtHiOrdDivFed);
            this.gbxHISCrop.Controls.Add(this.txtHiIntIncFed);
            this.gbxHISCrop.Controls.Add(this.txtHiExpOthRentActivFed);
            this.gbxHISCrop.Controls.Add(this.txtHiGrossRentIncFed);
            this.gbxHISCrop.Controls.Add(this.txtHiOrdBusIncFed);
            this.gbxHISCrop.Controls.Add(this.txtHiRealEstIncFed);
            this.gbxHISCrop.Controls.Add(this.label120);
            this.gbxHISCrop.Controls.Add(this.label121);
            this.gbxHISCrop.Controls.Add(this.label88);
            this.gbxHISCrop.Controls.Add(this.label114);
            this.gbxHISCrop.Controls.Add(this.label116);
            this.gbxHISCrop.Controls.Add(this.label130);
            this.gbxHISCrop.Controls.Add(this.txtHiWithheldFrmN288);
            this.gbxHISCrop.Controls.Add(this.label124);
            this.gbxHISCrop.Controls.Add(this.label65);
            this.gbxHISCrop.Controls.Add(this.label81);
            this.gbxHISCrop.Controls.Add(this.label100);
            this.gbxHISCrop.Controls.Add(this.label72);
            this.gbxHISCrop.Controls.Add(this.label92);
            this.gbxHISCrop.Controls.Add(this.label119);
            this.gbxHISCrop.Controls.Add(this.label77);
            this.gbxHISCrop.Controls.Add(this.label125);
            this.gbxHISCrop.Controls.Add(this.label43);
            this.gbxHISCrop.Controls.Add(this.label23);
            this.gbxHISCrop.Controls.Add(this.label98);
            this.gbxHISCrop.Controls.Add(this.label42);
            this.gbxHISCrop.Controls.Add(this.label26);
            this.gbxHISCrop.Controls.Add(this.label96);
            this.gbxHISCrop.Controls.Add(this.label41);
            this.gbxHISCrop.Controls.Add(this.label95);
            this.gbxHISCrop.Controls.Add(this.label9);
            this.gbxHISCrop.Controls.Add(this.label94);
            this.gbxHISCrop.Controls.Add(this.label40);
            this.gbxHISCrop.Controls.Add(this.label93);
            this.gbxHISCrop.Controls.Add(this.label17);
            this.gbxHISCrop.Controls.Add(this.label35);
            this.gbxHISCrop.Controls.Add(this.label64);
            this.gbxHISCrop.Controls.Add(this.label90);
            this.gbxHISCrop.Controls.Add(this.label34);
            this.gbxHISCrop.Controls.Add(this.label89);
            this.gbxHISCrop.Controls.Add(this.label33);
            this.gbxHISCrop.Controls.Add(this.txtHiOrdDivB);
            this.gbxHISCrop.Controls.Add(this.txtHiIntIncB);
            this.gbxHISCrop.Controls.Add(this.txtHiInterestExpenC);
            this.gbxHISCrop.Controls.Add(this.txtHiRealEstIncB);
            this.gbxHISCrop.Controls.Add(this.txtHiOtherDeductionB);
            this.gbxHISCrop.Controls.Add(this.txtHiExpOthRentActivB);
            this.gbxHISCrop.Controls.Add(this.txtHiContibutionB);
            this.gbxHISCrop.Controls.Add(this.txtHiOrdBusIncB);
            this.gbxHISCrop.Controls.Add(this.txtHiOtherIncB);
            this.gbxHISCrop.Controls.Add(this.txtHiSec1231GainB);
            this.gbxHISCrop.Controls.Add(this.txtHiInvestIncB);
            this.gbxHISCrop.Controls.Add(this.txtHiNetStCapgainB);
            this.gbxHISCrop.Controls.Add(this.txtHiInvestExpenB);
            this.gbxHISCrop.Controls.Add(this.txtHiNetLtCapgainB);
            this.gbxHISCrop.Controls.Add(this.txtHiInvestIncC);
            this.gbxHISCrop.Controls.Add(this.txtHiRoyaltyB);
            this.gbxHISCrop.Controls.Add(this.txtHiInvestExpenC);
            this.gbxHISCrop.Controls.Add(this.txtHiPortFolioIncFed);
            this.gbxHISCrop.Controls.Add(this.txtHiGrossRentIncB);
            this.gbxHISCrop.Controls.Add(this.label32);
            this.gbxHISCrop.Controls.Add(this.txtHiPortFolioIncB);
            this.gbxHISCrop.Controls.Add(this.label31);
            this.gbxHISCrop.Controls.Add(this.label4);
            this.gbxHISCrop.Controls.Add(this.label85);
            this.gbxHISCrop.Controls.Add(this.label39);
            this.gbxHISCrop.Controls.Add(this.label83);
            this.gbxHISCrop.Controls.Add(this.label82);
            this.gbxHISCrop.Controls.Add(this.label29);
            this.gbxHISCrop.Controls.Add(this.label80);
            this.gbxHISCrop.Controls.Add(this.label20);
            this.gbxHISCrop.Controls.Add(this.label7);
            this.gbxHISCrop.Controls.Add(this.label3);
            this.gbxHISCrop.Controls.Add(this.label76);
            this.gbxHISCrop.Controls.Add(this.label5);
            this.gbxHISCrop.Controls.Add(this.label38);
            this.gbxHISCrop.Controls.Add(this.label74);
            this.gbxHISCrop.Controls.Add(this.label1);
            this.gbxHISCrop.Controls.Add(this.label37);
            this.gbxHISCrop.Controls.Add(this.label69);
            this.gbxHISCrop.Controls.Add(this.label27);
            this.gbxHISCrop.Controls.Add(this.label68);
            this.gbxHISCrop.Controls.Add(this.label67);
            this.gbxHISCrop.Controls.Add(this.label21);
            this.gbxHISCrop.Controls.Add(this.label66);
            this.gbxHISCrop.Controls.Add(this.lblCrdPaidOthDt);
            this.gbxHISCrop.Controls.Add(this.label2);
            this.gbxHISCrop.Controls.Add(this.label36);
            this.gbxHISCrop.Controls.Add(this.label60);
            this.gbxHISCrop.Controls.Add(this.label12);
            this.gbxHISCrop.Controls.Add(this.label19);
            this.gbxHISCrop.Controls.Add(this.label58);
            this.gbxHISCrop.Controls.Add(this.label22);
            this.gbxHISCrop.Controls.Add(this.label57);
            this.gbxHISCrop.Controls.Add(this.label18);
            this.gbxHISCrop.Controls.Add(this.label55);
            this.gbxHISCrop.Controls.Add(this.label15);
            this.gbxHISCrop.Controls.Add(this.label54);
            this.gbxHISCrop.Controls.Add(this.lblKsTaxDist);
            this.gbxHISCrop.Controls.Add(this.label53);
            this.gbxHISCrop.Controls.Add(this.label13);
            this.gbxHISCrop.Controls.Add(this.label52);
            this.gbxHISCrop.Controls.Add(this.label10);
            this.gbxHISCrop.Controls.Add(this.label6);
            this.gbxHISCrop.Controls.Add(this.label61);
            this.gbxHISCrop.Controls.Add(this.label49);
            this.gbxHISCrop.Controls.Add(this.label16);
            this.gbxHISCrop.Controls.Add(this.label111);
            this.gbxHISCrop.Controls.Add(this.label109);
            this.gbxHISCrop.Controls.Add(this.label108);
            this.gbxHISCrop.Controls.Add(this.label79);
            this.gbxHISCrop.Controls.Add(this.label118);
            this.gbxHISCrop.Controls.Add(this.label78);
            this.gbxHISCrop.Controls.Add(this.label101);
            this.gbxHISCrop.Controls.Add(this.label73);
            this.gbxHISCrop.Controls.Add(this.label70);
            this.gbxHISCrop.Controls.Add(this.label62);
            this.gbxHISCrop.Controls.Add(this.label50);
            this.gbxHISCrop.Controls.Add(this.label30);
            this.gbxHISCrop.Controls.Add(this.label28);
            this.gbxHISCrop.Controls.Add(this.label25);
            this.gbxHISCrop.Controls.Add(this.label14);
            this.gbxHISCrop.Controls.Add(this.label56);
            this.gbxHISCrop.Controls.Add(this.label51);
            this.gbxHISCrop.Controls.Add(this.label48);
            this.gbxHISCrop.Controls.Add(this.label47);
            this.gbxHISCrop.Controls.Add(this.label11);
            this.gbxHISCrop.Controls.Add(this.label45);
            this.gbxHISCrop.Controls.Add(this.label63);
            this.gbxHISCrop.Controls.Add(this.label59);
            this.gbxHISCrop.Controls.Add(this.label46);
            this.gbxHISCrop.Controls.Add(this.label44);
            this.gbxHISCrop.Controls.Add(this.label8);
            this.gbxHISCrop.Controls.Add(this.lblMainHead);
            this.gbxHISCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxHISCrop.Name = "gbxHISCrop";
            this.gbxHISCrop.Size = new System.Drawing.Size(761, 1135);
            this.gbxHISCrop.TabIndex = 0;
            this.gbxHISCrop.TabStop = false;
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(483, 873);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 555817;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(25, 872);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(320, 15);
            this.label87.TabIndex = 555815;
            this.label87.Text = "Total Hawaii income tax withheld on Schedule NP .......................";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label99.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label99.Location = new System.Drawing.Point(4, 873);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(20, 15);
            this.label99.TabIndex = 555814;
            this.label99.Text = "30";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxHISCrop);
            this.Name = "NorviNiaN20Page2";
            this.Size = new System.Drawing.Size(773, 1191);
            this.gbxHISCrop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
