/*
 * Lays out labels, link labels and a checkbox, then adds them to a group box that starts hidden.
 */
using System.Text;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win;



namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchKP2 : NorriLor
    {
     
        /// <summary>
        /// Each link label's Tag packs several fields separated by '#'.
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF8865SchKP2));
            this.lblGrossFarmInc.Text = "Gross farming or fishing income................................................................";
            this.lblGrossFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoller36.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller36.Location = new System.Drawing.Point(412, 146);
            this.lblDoller36.Name = "lblDoller36";
            this.lblDoller36.Size = new System.Drawing.Size(11, 15);
            this.lblDoller36.TabIndex = 1087;
            this.lblDoller36.Text = "$";
            this.lblDoller36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(9, 34);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(27, 16);
            this.label32.TabIndex = 1088;
            this.label32.Text = "14a";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGrossNonFarmInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossNonFarmInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossNonFarmInc.Location = new System.Drawing.Point(37, 167);
            this.lblGrossNonFarmInc.Name = "lblGrossNonFarmInc";
            this.lblGrossNonFarmInc.Size = new System.Drawing.Size(360, 15);
            this.lblGrossNonFarmInc.TabIndex = 1090;
            this.lblGrossNonFarmInc.Text = "Gross nonfarm income..............................................................................";
            this.lblGrossNonFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(412, 167);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 15);
            this.label34.TabIndex = 1091;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label196.Location = new System.Drawing.Point(36, 337);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(16, 16);
            this.label196.TabIndex = 1412250;
            this.label196.Text = "A";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(52, 338);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(327, 15);
            this.label195.TabIndex = 1412251;
            this.label195.Text = "Undistributed capital gains credit.......................................................";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label193.Location = new System.Drawing.Point(36, 377);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(16, 16);
            this.label193.TabIndex = 1412253;
            this.label193.Text = "C";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(52, 378);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(327, 15);
            this.label192.TabIndex = 1412254;
            this.label192.Text = "Work opportunity credit......................................................................";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label187.Location = new System.Drawing.Point(36, 397);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(16, 16);
            this.label187.TabIndex = 1412259;
            this.label187.Text = "D";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(52, 398);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(327, 15);
            this.label186.TabIndex = 1412260;
            this.label186.Text = "Disabled access credit.......................................................................";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label184.BackColor = System.Drawing.Color.Transparent;
            this.label184.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label184.Location = new System.Drawing.Point(36, 451);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(16, 16);
            this.label184.TabIndex = 1412262;
            this.label184.Text = "F";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(52, 526);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(327, 13);
            this.label183.TabIndex = 1412263;
            this.label183.Text = "Other credits.................................................................";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label181.Location = new System.Drawing.Point(36, 417);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(16, 16);
            this.label181.TabIndex = 1412266;
            this.label181.Text = "E";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(52, 418);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(250, 26);
            this.label180.TabIndex = 1412267;
            this.label180.Text = "Empowerment zone and renewal community employment credit....................................................";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(52, 451);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(327, 15);
            this.label177.TabIndex = 1412274;
            this.label177.Text = "Credit for increasing research activities..............................................";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label175.BackColor = System.Drawing.Color.Transparent;
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label175.Location = new System.Drawing.Point(36, 472);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(16, 16);
            this.label175.TabIndex = 1412276;
            this.label175.Text = "G";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label172.BackColor = System.Drawing.Color.Transparent;
            this.label172.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label172.Location = new System.Drawing.Point(36, 505);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(16, 16);
            this.label172.TabIndex = 1412279;
            this.label172.Text = "H";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label171.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(52, 471);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(327, 30);
            this.label171.TabIndex = 1412280;
            this.label171.Text = "Credit for employer social security and Medicare taxes paid on certain employee tips.........................................................................";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(52, 506);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(327, 15);
            this.label168.TabIndex = 1412283;
            this.label168.Text = "Backup withholding...........................................................................";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblExplanationLn15Ff.AutoSize = true;
            this.llblExplanationLn15Ff.Location = new System.Drawing.Point(296, 338);
            this.llblExplanationLn15Ff.Name = "llblExplanationLn15Ff";
            this.llblExplanationLn15Ff.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn15Ff.TabIndex = 15;
            this.llblExplanationLn15Ff.TabStop = true;
            this.llblExplanationLn15Ff.Tag = "SCHEDULE K#Undistributed capital gains credit#H#CR";
            this.llblExplanationLn15Ff.Text = "Attach Explanation";
            // 
            // llblExplanationLn15Fh
            // 
            this.llblExplanationLn15Fh.AutoSize = true;
            this.llblExplanationLn15Fh.Location = new System.Drawing.Point(296, 380);
            this.llblExplanationLn15Fh.Name = "llblExplanationLn15Fh";
            this.llblExplanationLn15Fh.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn15Fh.TabIndex = 19;
            this.llblExplanationLn15Fh.TabStop = true;
            this.llblExplanationLn15Fh.Tag = "SCHEDULE K#Work opportunity credit#J#CR";
            this.llblExplanationLn15Fh.Text = "Attach Explanation";
            // 
            // llblExplanationLn15Fj
            // 
            this.llblExplanationLn15Fj.AutoSize = true;
            this.llblExplanationLn15Fj.Location = new System.Drawing.Point(296, 400);
            this.llblExplanationLn15Fj.Name = "llblExplanationLn15Fj";
            this.llblExplanationLn15Fj.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn15Fj.TabIndex = 21;
            this.llblExplanationLn15Fj.TabStop = true;
            this.llblExplanationLn15Fj.Tag = "SCHEDULE K#Disabled access credit#K#CR";
            this.llblExplanationLn15Fj.Text = "Attach Explanation";
            // 
            // llblExplanationLn15Fk
            // 
            this.llblExplanationLn15Fk.AutoSize = true;
            this.llblExplanationLn15Fk.Location = new System.Drawing.Point(296, 431);
            this.llblExplanationLn15Fk.Name = "llblExplanationLn15Fk";
            this.llblExplanationLn15Fk.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn15Fk.TabIndex = 23;
            this.llblExplanationLn15Fk.TabStop = true;
            this.llblExplanationLn15Fk.Tag = "SCHEDULE K#Empowerment zone and renewal community employment credit#L#CR";
            this.llblExplanationLn15Fk.Text = "Attach Explanation";
            // 
            // llblExplanationLn15Fl
            // 
            this.llblExplanationLn15Fl.AutoSize = true;
            this.llblExplanationLn15Fl.Location = new System.Drawing.Point(296, 449);
            this.llblExplanationLn15Fl.Name = "llblExplanationLn15Fl";
            this.llblExplanationLn15Fl.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn15Fl.TabIndex = 25;
            this.llblExplanationLn15Fl.TabStop = true;
            this.llblExplanationLn15Fl.Tag = "SCHEDULE K#Credit for increasing research activities#M#CR";
            this.llblExplanationLn15Fl.Text = "Attach Explanation";
            // 
            // llblExplanationLn15Fn
            // 
            this.llblExplanationLn15Fn.AutoSize = true;
            this.llblExplanationLn15Fn.Location = new System.Drawing.Point(296, 487);
            this.llblExplanationLn15Fn.Name = "llblExplanationLn15Fn";
            this.llblExplanationLn15Fn.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn15Fn.TabIndex = 27;
            this.llblExplanationLn15Fn.TabStop = true;
            this.llblExplanationLn15Fn.Tag = "SCHEDULE K#Credit for employer social security and Medicare taxes paid on certain" +
    " employee tips#N#CR";
            this.llblExplanationLn15Fn.Text = "Attach Explanation";
            // 
            // llblExplanationLn15Fo
            // 
            this.llblExplanationLn15Fo.AutoSize = true;
            this.llblExplanationLn15Fo.Location = new System.Drawing.Point(296, 506);
            this.llblExplanationLn15Fo.Name = "llblExplanationLn15Fo";
            this.llblExplanationLn15Fo.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn15Fo.TabIndex = 29;
            this.llblExplanationLn15Fo.TabStop = true;
            this.llblExplanationLn15Fo.Tag = "SCHEDULE K#Backup withholding#O#CR";
            this.llblExplanationLn15Fo.Text = "Attach Explanation";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(37, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(207, 27);
            this.label4.TabIndex = 1412445;
            this.label4.Text = "3b Part of line 3a allocated to limited partners, estates, trusts, corporations.." +
    ".......";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(248, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 15);
            this.label3.TabIndex = 1412447;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(37, 84);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(209, 27);
            this.label8.TabIndex = 1412448;
            this.label8.Text = "4b Part of line 4a allocated to individual limited partners......................." +
    ".....................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(248, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 15);
            this.label5.TabIndex = 1412450;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(36, 357);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 16);
            this.label11.TabIndex = 1412452;
            this.label11.Text = "B";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(52, 358);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(241, 15);
            this.label10.TabIndex = 1412453;
            this.label10.Text = "Alcohol and cellulosic biofuel fuels credit..............";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn15FG
            // 
            this.llblExplanationLn15FG.AutoSize = true;
            this.llblExplanationLn15FG.Location = new System.Drawing.Point(296, 360);
            this.llblExplanationLn15FG.Name = "llblExplanationLn15FG";
            this.llblExplanationLn15FG.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn15FG.TabIndex = 17;
            this.llblExplanationLn15FG.TabStop = true;
            this.llblExplanationLn15FG.Tag = "SCHEDULE K#Alcohol and cellulosic biofuel fuels credit#I#CR";
            this.llblExplanationLn15FG.Text = "Attach Explanation";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(13, 800);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(558, 16);
            this.label13.TabIndex = 1412456;
            this.label13.Text = "Foreign Gross Income Sourced At Partnership Level";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(13, 922);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(558, 16);
            this.label14.TabIndex = 1412457;
            this.label14.Text = "Deductions allocated and apportioned at partner level";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(13, 985);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(558, 16);
            this.label16.TabIndex = 1412458;
            this.label16.Text = "Deductions allocated and apportioned at partnership level to foreign source inco" +
    "me";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(99, 121);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 15);
            this.label19.TabIndex = 1412460;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(238, 122);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(8, 14);
            this.label17.TabIndex = 1412461;
            this.label17.Text = "+";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(398, 121);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(8, 14);
            this.label20.TabIndex = 1412463;
            this.label20.Text = "=";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(412, 122);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 15);
            this.label22.TabIndex = 1412465;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQualRehabExpen
            // 
            this.lblQualRehabExpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualRehabExpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualRehabExpen.Location = new System.Drawing.Point(37, 258);
            this.lblQualRehabExpen.Name = "lblQualRehabExpen";
            this.lblQualRehabExpen.Size = new System.Drawing.Size(263, 16);
            this.lblQualRehabExpen.TabIndex = 715;
            this.lblQualRehabExpen.Text = "Qualified rehabilitation expenditures (rental real estate).";
            this.lblQualRehabExpen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(411, 506);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 15);
            this.label49.TabIndex = 5555733;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(411, 524);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 15);
            this.label55.TabIndex = 5555740;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(411, 358);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(11, 15);
            this.label60.TabIndex = 5555753;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(411, 378);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 15);
            this.label65.TabIndex = 5555759;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(411, 398);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(11, 15);
            this.label71.TabIndex = 5555765;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(411, 429);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(11, 15);
            this.label77.TabIndex = 5555771;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(411, 451);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(11, 15);
            this.label83.TabIndex = 5555777;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(411, 486);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(11, 15);
            this.label87.TabIndex = 5555783;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxForm8865SchKP2Inputs
            // 
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.chkF8865Schk2AttachInd);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label50);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label47);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label46);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblSchkLn16nCodeO);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label43);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label44);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtForgnBrnchDedAlloc);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label29);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label30);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label31);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSec951CategDedAlloc);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label38);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label40);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label41);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtForgnBrnchFrgnGross);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label7);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label9);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label23);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSec951CategFrgnGross);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label25);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label26);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label27);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtNetEarnFrselfFrm1065);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblForm8865K);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtNetEarnFrselfFrmInp);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label1);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkOthRentCred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkOthRenrealEstcred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtQualRehabExpen);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtOthLwincHousCred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSec42J5LwincHousCred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkLn13fInpCodeN);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label87);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkLn13fInpCodeM);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label83);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkLn13fInpCodeL);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label77);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkLn13fInpCodeK);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label71);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkLn13fInpCodeJ);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label65);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkLn13fInpCodeI);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label60);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkLn13fInpCodeP);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label55);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkLn13fInpCodeO);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label49);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkLn13fInpCodeH);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblQualRehabExpen);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtGrossNonFarmInc);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label22);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtNetEarnFrselfEmp);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label20);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label17);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label19);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label16);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label14);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label13);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblExplanationLn15FG);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label10);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label11);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtPartLn4AAllocat);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label5);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label8);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtPartLn3AAllocat);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label3);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label4);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtGrossFarmInc);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblExplanationLn15Fo);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblExplanationLn15Fn);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblExplanationLn15Fl);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblExplanationLn15Fk);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblExplanationLn15Fj);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblExplanationLn15Fh);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblExplanationLn15Ff);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label168);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label171);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label172);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label175);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label177);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label180);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label181);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label184);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label186);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label187);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label192);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label193);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label195);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label196);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label34);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblGrossNonFarmInc);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label32);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller36);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblGrossFarmInc);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label119);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller35);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblNetEarnFrselfEmp);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label116);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSCHKSelfEmploy);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtTaxRedAvailCred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller24);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblReductTax);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblTaxRedAvailCred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label78);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkTotForgnTax);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller23);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.rdoForgnTaxPaidAccuInd);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSchkTotForgnTax);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label75);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblSchkOthInfo);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkOthInfo);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller22);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSchkOthInfo);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label73);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtGenCategOthr);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller21);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblGenCategOthr);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label70);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtPassivCategOthr);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller20);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblPassivCategOthr);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label67);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtOthrExpPartnerlevel);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller19);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblOthrExpPartnerlevel);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label64);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkIntExpen);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller18);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSchkIntExpen);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label57);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblOthrSharehold);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtForgnOthrPartnerlevel);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller17);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblForgnOthrPartnerlevel);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label54);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtGenCategPartnerlevel);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller16);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblGenCategPartnerlevel);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label51);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtPassivCategPartnerlevel);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller15);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblPassivCategPartnerlevel);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label48);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkGrsincPartnerlevel);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller14);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSchkGrsincPartnerlevel);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label45);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.txtSchkGrsincSourc);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller13);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSchkGrsincSourc);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label42);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.cboSchkCountryName);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSchkCountryName);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label39);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label37);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label36);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblOthrCdts);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSchkOthCred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label35);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblOthrRentCdts);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller10);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSchkOthRentCred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label28);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.llblOthrRentEstCdts);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller9);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSchkOthRenrealEstcred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label24);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller8);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label21);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller7);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblOthLwincHousCred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label18);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblDoller6);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.lblSec42J5LwincHousCred);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label15);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label12);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label33);
            this.gbxForm8865SchKP2Inputs.Controls.Add(this.label183);
            this.gbxForm8865SchKP2Inputs.Location = new System.Drawing.Point(5, 290);
            this.gbxForm8865SchKP2Inputs.Name = "gbxForm8865SchKP2Inputs";
            this.gbxForm8865SchKP2Inputs.Size = new System.Drawing.Size(599, 701);
            this.gbxForm8865SchKP2Inputs.TabIndex = 3;
            this.gbxForm8865SchKP2Inputs.TabStop = false;
            this.gbxForm8865SchKP2Inputs.Visible = false;
            // 
            // chkF8865Schk2AttachInd
            // 
            this.chkF8865Schk2AttachInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865Schk2AttachInd.Location = new System.Drawing.Point(428, 598);
            this.chkF8865Schk2AttachInd.Name = "chkF8865Schk2AttachInd";
            this.chkF8865Schk2AttachInd.Size = new System.Drawing.Size(16, 15);
            this.chkF8865Schk2AttachInd.TabIndex = 14124671;
            this.chkF8865Schk2AttachInd.Tag = "400001036";
            this.chkF8865Schk2AttachInd.UseVisualStyleBackColor = true;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(40, 584);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(360, 40);
            this.label50.TabIndex = 14124670;
            this.label50.Text = resources.GetString("label50.Text");
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(12, 584);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(25, 16);
            this.label47.TabIndex = 14124669;
            this.label47.Text = "16";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(36, 524);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(16, 16);
            this.label46.TabIndex = 14124668;
            this.label46.Text = "I";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn16nCodeO
            // 
            this.llblSchkLn16nCodeO.AutoSize = true;
            this.llblSchkLn16nCodeO.Location = new System.Drawing.Point(293, 1159);
            this.llblSchkLn16nCodeO.Name = "llblSchkLn16nCodeO";
            this.llblSchkLn16nCodeO.Size = new System.Drawing.Size(96, 13);
            this.llblSchkLn16nCodeO.TabIndex = 14124665;
            this.llblSchkLn16nCodeO.TabStop = true;
            this.llblSchkLn16nCodeO.Tag = "SCHEDULE K#Other foreign tax information#O#KF";
            this.llblSchkLn16nCodeO.Text = "Attach Explanation";
            this.llblSchkLn16nCodeO.Visible = false;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(36, 1158);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(348, 15);
            this.label43.TabIndex = 14124667;
            this.label43.Text = "Other foreign tax information....................................................................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Visible = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(20, 1157);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 16);
            this.label44.TabIndex = 14124666;
            this.label44.Text = "r";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(410, 1033);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 15);
            this.label29.TabIndex = 14124664;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Visible = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(35, 1033);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(360, 15);
            this.label30.TabIndex = 14124663;
            this.label30.Text = "Foreign branch category...........................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Visible = false;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(19, 1033);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 16);
            this.label31.TabIndex = 14124662;
            this.label31.Text = "l";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Visible = false;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(410, 1012);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 15);
            this.label38.TabIndex = 14124661;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Visible = false;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(35, 1012);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(360, 15);
            this.label40.TabIndex = 14124660;
            this.label40.Text = "Section 951A category.............................................................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Visible = false;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(19, 1012);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 16);
            this.label41.TabIndex = 14124659;
            this.label41.Text = "k";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(410, 842);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 15);
            this.label7.TabIndex = 14124656;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(35, 842);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(360, 15);
            this.label9.TabIndex = 14124655;
            this.label9.Text = "Foreign branch category...........................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(19, 842);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 16);
            this.label23.TabIndex = 14124654;
            this.label23.Text = "e";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Visible = false;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(410, 822);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 15);
            this.label25.TabIndex = 14124653;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.Visible = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(35, 822);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(360, 15);
            this.label26.TabIndex = 14124652;
            this.label26.Text = "Section 951A category.............................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(19, 822);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 16);
            this.label27.TabIndex = 14124651;
            this.label27.Text = "d";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // llblForm8865K
            // 
            this.llblForm8865K.Location = new System.Drawing.Point(38, 115);
            this.llblForm8865K.Name = "llblForm8865K";
            this.llblForm8865K.Size = new System.Drawing.Size(63, 27);
            this.llblForm8865K.TabIndex = 2;
            this.llblForm8865K.TabStop = true;
            this.llblForm8865K.Tag = "8865SCHKP1";
            this.llblForm8865K.Text = "ScheduleK Page1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(411, 338);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 15);
            this.label1.TabIndex = 14124648;
            this.label1.Text = "$";
        }
    }
}
