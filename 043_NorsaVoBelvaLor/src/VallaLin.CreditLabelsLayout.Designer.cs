using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class VallaLin : NorriLor
    {
        private void InitializeComponentPart9() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VallaLin));
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblF8907NonconSourcefuelCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLine1p.AutoSize = true;
            this.lblLine1p.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1p.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1p.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1p.Location = new System.Drawing.Point(157, 554);
            this.lblLine1p.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1p.Name = "lblLine1p";
            this.lblLine1p.Size = new System.Drawing.Size(17, 16);
            this.lblLine1p.TabIndex = 1468;
            this.lblLine1p.Text = "o";
            this.lblLine1p.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8906DistillSpiritCdt
            // 
            this.lblF8906DistillSpiritCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8906DistillSpiritCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8906DistillSpiritCdt.Location = new System.Drawing.Point(175, 524);
            this.lblF8906DistillSpiritCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8906DistillSpiritCdt.Name = "lblF8906DistillSpiritCdt";
            this.lblF8906DistillSpiritCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8906DistillSpiritCdt.TabIndex = 1464;
            this.lblF8906DistillSpiritCdt.Text = "Distilled spirits credit (Form 8906) .......................................................................................";
            this.lblF8906DistillSpiritCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1o
            // 
            this.lblLine1o.AutoSize = true;
            this.lblLine1o.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1o.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1o.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1o.Location = new System.Drawing.Point(157, 526);
            this.lblLine1o.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1o.Name = "lblLine1o";
            this.lblLine1o.Size = new System.Drawing.Size(17, 16);
            this.lblLine1o.TabIndex = 1466;
            this.lblLine1o.Text = "n";
            this.lblLine1o.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(761, 523);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(13, 17);
            this.label43.TabIndex = 1465;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8896LowSulfurCdt
            // 
            this.lblF8896LowSulfurCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8896LowSulfurCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8896LowSulfurCdt.Location = new System.Drawing.Point(175, 495);
            this.lblF8896LowSulfurCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8896LowSulfurCdt.Name = "lblF8896LowSulfurCdt";
            this.lblF8896LowSulfurCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8896LowSulfurCdt.TabIndex = 1461;
            this.lblF8896LowSulfurCdt.Text = "Low sulfur diesel fuel production credit (Form 8896) ................................................";
            this.lblF8896LowSulfurCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1n
            // 
            this.lblLine1n.AutoSize = true;
            this.lblLine1n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1n.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1n.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1n.Location = new System.Drawing.Point(157, 496);
            this.lblLine1n.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1n.Name = "lblLine1n";
            this.lblLine1n.Size = new System.Drawing.Size(20, 16);
            this.lblLine1n.TabIndex = 1463;
            this.lblLine1n.Text = "m";
            this.lblLine1n.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(761, 494);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(13, 17);
            this.label46.TabIndex = 1462;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8864BiodieselFuelCdt
            // 
            this.lblF8864BiodieselFuelCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864BiodieselFuelCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8864BiodieselFuelCdt.Location = new System.Drawing.Point(175, 465);
            this.lblF8864BiodieselFuelCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8864BiodieselFuelCdt.Name = "lblF8864BiodieselFuelCdt";
            this.lblF8864BiodieselFuelCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8864BiodieselFuelCdt.TabIndex = 1458;
            this.lblF8864BiodieselFuelCdt.Tag = "E";
            this.lblF8864BiodieselFuelCdt.Text = "Biodiesel, renewable diesel, or sustainable aviation fuels credit (attach Form 8864) ......................................";
            this.lblF8864BiodieselFuelCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1m
            // 
            this.lblLine1m.AutoSize = true;
            this.lblLine1m.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1m.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1m.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1m.Location = new System.Drawing.Point(163, 465);
            this.lblLine1m.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1m.Name = "lblLine1m";
            this.lblLine1m.Size = new System.Drawing.Size(12, 16);
            this.lblLine1m.TabIndex = 1460;
            this.lblLine1m.Text = "l";
            this.lblLine1m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(761, 464);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(13, 17);
            this.label49.TabIndex = 1459;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(761, 434);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 17);
            this.label33.TabIndex = 1457;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8882ChildcareCdt
            // 
            this.lblF8882ChildcareCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8882ChildcareCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8882ChildcareCdt.Location = new System.Drawing.Point(175, 436);
            this.lblF8882ChildcareCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8882ChildcareCdt.Name = "lblF8882ChildcareCdt";
            this.lblF8882ChildcareCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8882ChildcareCdt.TabIndex = 1455;
            this.lblF8882ChildcareCdt.Text = "Credit for employer-provided child care facilities and services (Form 8882) .......................";
            this.lblF8882ChildcareCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1k
            // 
            this.lblLine1k.AutoSize = true;
            this.lblLine1k.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1k.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1k.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1k.Location = new System.Drawing.Point(157, 436);
            this.lblLine1k.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1k.Name = "lblLine1k";
            this.lblLine1k.Size = new System.Drawing.Size(16, 16);
            this.lblLine1k.TabIndex = 1456;
            this.lblLine1k.Text = "k";
            this.lblLine1k.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8881EmppensionCdt
            // 
            this.lblF8881EmppensionCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8881EmppensionCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8881EmppensionCdt.Location = new System.Drawing.Point(175, 391);
            this.lblF8881EmppensionCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8881EmppensionCdt.Name = "lblF8881EmppensionCdt";
            this.lblF8881EmppensionCdt.Size = new System.Drawing.Size(580, 34);
            this.lblF8881EmppensionCdt.TabIndex = 1452;
            this.lblF8881EmppensionCdt.Text = resources.GetString("lblF8881EmppensionCdt.Text");
            this.lblF8881EmppensionCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1j
            // 
            this.lblLine1j.AutoSize = true;
            this.lblLine1j.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1j.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1j.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1j.Location = new System.Drawing.Point(163, 391);
            this.lblLine1j.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1j.Name = "lblLine1j";
            this.lblLine1j.Size = new System.Drawing.Size(12, 16);
            this.lblLine1j.TabIndex = 1454;
            this.lblLine1j.Text = "j";
            this.lblLine1j.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(761, 409);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 17);
            this.label28.TabIndex = 1453;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8874MarketCdt
            // 
            this.lblF8874MarketCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8874MarketCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8874MarketCdt.Location = new System.Drawing.Point(175, 362);
            this.lblF8874MarketCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8874MarketCdt.Name = "lblF8874MarketCdt";
            this.lblF8874MarketCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8874MarketCdt.TabIndex = 1449;
            this.lblF8874MarketCdt.Text = "New markets credit (Form 8874) ............................................................................";
            this.lblF8874MarketCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1i
            // 
            this.lblLine1i.AutoSize = true;
            this.lblLine1i.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1i.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1i.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1i.Location = new System.Drawing.Point(163, 363);
            this.lblLine1i.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1i.Name = "lblLine1i";
            this.lblLine1i.Size = new System.Drawing.Size(12, 16);
            this.lblLine1i.TabIndex = 1451;
            this.lblLine1i.Text = "i";
            this.lblLine1i.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(761, 361);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 17);
            this.label25.TabIndex = 1450;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8820OrphanCdt
            // 
            this.lblF8820OrphanCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8820OrphanCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8820OrphanCdt.Location = new System.Drawing.Point(175, 332);
            this.lblF8820OrphanCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8820OrphanCdt.Name = "lblF8820OrphanCdt";
            this.lblF8820OrphanCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8820OrphanCdt.TabIndex = 1446;
            this.lblF8820OrphanCdt.Text = "Orphan drug credit (Form 8820) ...................................................................................";
            this.lblF8820OrphanCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1h
            // 
            this.lblLine1h.AutoSize = true;
            this.lblLine1h.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1h.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1h.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1h.Location = new System.Drawing.Point(157, 334);
            this.lblLine1h.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1h.Name = "lblLine1h";
            this.lblLine1h.Size = new System.Drawing.Size(17, 16);
            this.lblLine1h.TabIndex = 1448;
            this.lblLine1h.Text = "h";
            this.lblLine1h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(761, 331);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 17);
            this.label22.TabIndex = 1447;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8845IndiaEmplCdt
            // 
            this.lblF8845IndiaEmplCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8845IndiaEmplCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8845IndiaEmplCdt.Location = new System.Drawing.Point(175, 303);
            this.lblF8845IndiaEmplCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8845IndiaEmplCdt.Name = "lblF8845IndiaEmplCdt";
            this.lblF8845IndiaEmplCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8845IndiaEmplCdt.TabIndex = 1443;
            this.lblF8845IndiaEmplCdt.Text = "Indian employment credit (Form 8845) .........................................................................";
            this.lblF8845IndiaEmplCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1g
            // 
            this.lblLine1g.AutoSize = true;
            this.lblLine1g.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1g.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1g.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1g.Location = new System.Drawing.Point(157, 303);
            this.lblLine1g.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1g.Name = "lblLine1g";
            this.lblLine1g.Size = new System.Drawing.Size(17, 16);
            this.lblLine1g.TabIndex = 1445;
            this.lblLine1g.Text = "g";
            this.lblLine1g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(761, 302);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 17);
            this.label19.TabIndex = 1444;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8835ElectricityCdt
            // 
            this.lblF8835ElectricityCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835ElectricityCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835ElectricityCdt.Location = new System.Drawing.Point(175, 273);
            this.lblF8835ElectricityCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835ElectricityCdt.Name = "lblF8835ElectricityCdt";
            this.lblF8835ElectricityCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8835ElectricityCdt.TabIndex = 1440;
            this.lblF8835ElectricityCdt.Text = "Renewable electricity production credit (Form 8835, Part I only) ...........................";
            this.lblF8835ElectricityCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8826DisabAccCdt
            // 
            this.lblF8826DisabAccCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8826DisabAccCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8826DisabAccCdt.Location = new System.Drawing.Point(175, 244);
            this.lblF8826DisabAccCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8826DisabAccCdt.Name = "lblF8826DisabAccCdt";
            this.lblF8826DisabAccCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8826DisabAccCdt.TabIndex = 1437;
            this.lblF8826DisabAccCdt.Text = "Disabled access credit (Form 8826) ..........................................................................";
            this.lblF8826DisabAccCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8586HousingCdt
            // 
            this.lblF8586HousingCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8586HousingCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8586HousingCdt.Location = new System.Drawing.Point(175, 214);
            this.lblF8586HousingCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8586HousingCdt.Name = "lblF8586HousingCdt";
            this.lblF8586HousingCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8586HousingCdt.TabIndex = 1434;
            this.lblF8586HousingCdt.Text = "Low-income housing credit (Form 8586, Part I only).............................................";
            this.lblF8586HousingCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF6765ResearchCdt
            // 
            this.lblF6765ResearchCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF6765ResearchCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF6765ResearchCdt.Location = new System.Drawing.Point(175, 185);
            this.lblF6765ResearchCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF6765ResearchCdt.Name = "lblF6765ResearchCdt";
            this.lblF6765ResearchCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF6765ResearchCdt.TabIndex = 1431;
            this.lblF6765ResearchCdt.Text = "Credit for increasing research activities (Form 6765) .................................................";
            this.lblF6765ResearchCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8861WelWrkCdt
            // 
            this.lblF8861WelWrkCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861WelWrkCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8861WelWrkCdt.Location = new System.Drawing.Point(175, 155);
            this.lblF8861WelWrkCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8861WelWrkCdt.Name = "lblF8861WelWrkCdt";
            this.lblF8861WelWrkCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF8861WelWrkCdt.TabIndex = 1428;
            this.lblF8861WelWrkCdt.Text = "RESERVED ......................................................................................................";
            this.lblF8861WelWrkCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3468InvestCdt
            // 
            this.lblF3468InvestCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468InvestCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468InvestCdt.Location = new System.Drawing.Point(175, 126);
            this.lblF3468InvestCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3468InvestCdt.Name = "lblF3468InvestCdt";
            this.lblF3468InvestCdt.Size = new System.Drawing.Size(580, 18);
            this.lblF3468InvestCdt.TabIndex = 1425;
            this.lblF3468InvestCdt.Text = "Investment credit (Form 3468, Part II only) ..................................................................\r\n";
            this.lblF3468InvestCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1f
            // 
            this.lblLine1f.AutoSize = true;
            this.lblLine1f.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1f.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1f.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1f.Location = new System.Drawing.Point(161, 274);
            this.lblLine1f.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1f.Name = "lblLine1f";
            this.lblLine1f.Size = new System.Drawing.Size(13, 16);
            this.lblLine1f.TabIndex = 1442;
            this.lblLine1f.Text = "f";
            this.lblLine1f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(761, 272);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 1441;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1e
            // 
            this.lblLine1e.AutoSize = true;
            this.lblLine1e.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1e.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1e.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1e.Location = new System.Drawing.Point(157, 244);
            this.lblLine1e.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1e.Name = "lblLine1e";
            this.lblLine1e.Size = new System.Drawing.Size(17, 16);
            this.lblLine1e.TabIndex = 1439;
            this.lblLine1e.Text = "e";
            this.lblLine1e.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(761, 244);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 1438;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1d
            // 
            this.lblLine1d.AutoSize = true;
            this.lblLine1d.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1d.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1d.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1d.Location = new System.Drawing.Point(157, 214);
            this.lblLine1d.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1d.Name = "lblLine1d";
            this.lblLine1d.Size = new System.Drawing.Size(17, 16);
            this.lblLine1d.TabIndex = 1436;
            this.lblLine1d.Text = "d";
            this.lblLine1d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(761, 213);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 17);
            this.label13.TabIndex = 1435;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1c
            // 
            this.lblLine1c.AutoSize = true;
            this.lblLine1c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1c.Location = new System.Drawing.Point(159, 185);
            this.lblLine1c.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1c.Name = "lblLine1c";
            this.lblLine1c.Size = new System.Drawing.Size(16, 16);
            this.lblLine1c.TabIndex = 1433;
            this.lblLine1c.Text = "c";
            this.lblLine1c.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(761, 185);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 1432;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1b
            // 
            this.lblLine1b.AutoSize = true;
            this.lblLine1b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1b.Location = new System.Drawing.Point(157, 155);
            this.lblLine1b.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1b.Name = "lblLine1b";
            this.lblLine1b.Size = new System.Drawing.Size(17, 16);
            this.lblLine1b.TabIndex = 1430;
            this.lblLine1b.Text = "b";
            this.lblLine1b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(761, 154);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 1429;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1a
            // 
            this.lblLine1a.AutoSize = true;
            this.lblLine1a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1a.Location = new System.Drawing.Point(151, 126);
            this.lblLine1a.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1a.Name = "lblLine1a";
            this.lblLine1a.Size = new System.Drawing.Size(24, 16);
            this.lblLine1a.TabIndex = 1427;
            this.lblLine1a.Text = "1a";
            this.lblLine1a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(761, 124);
            this.lblDoller10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(13, 17);
            this.lblDoller10.TabIndex = 1426;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8923
            // 
            this.lblF8923.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8923.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8923.Location = new System.Drawing.Point(43, 94);
            this.lblF8923.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8923.Name = "lblF8923";
            this.lblF8923.Size = new System.Drawing.Size(580, 18);
            this.lblF8923.TabIndex = 1363;
            this.lblF8923.Text = "Mine rescue team training credit (Form 8923) ........................................................................";
            this.lblF8923.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8923.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(629, 92);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 17);
            this.label18.TabIndex = 1364;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // lblLine1u
            // 
            this.lblLine1u.AutoSize = true;
            this.lblLine1u.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1u.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1u.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1u.Location = new System.Drawing.Point(25, 92);
            this.lblLine1u.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1u.Name = "lblLine1u";
            this.lblLine1u.Size = new System.Drawing.Size(17, 16);
            this.lblLine1u.TabIndex = 1362;
            this.lblLine1u.Text = "u";
            this.lblLine1u.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLine1u.Visible = false;
            // 
            // txtQualElecVehCdt
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtQualElecVehCdt.Appearance = appearance59;
            this.txtQualElecVehCdt.AutoSize = false;
            this.txtQualElecVehCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance60.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton2.Appearance = appearance60;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            editorButton2.Tag = "3800#Credits from Form 8834#oth_allowble_cdt_part#qual_elec_veh_cdt#1001";
            this.txtQualElecVehCdt.ButtonsRight.Add(editorButton2);
            this.txtQualElecVehCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualElecVehCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualElecVehCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtQualElecVehCdt.InputMask = "{double:11.2}";
            this.txtQualElecVehCdt.Location = new System.Drawing.Point(647, 12);
            this.txtQualElecVehCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtQualElecVehCdt.MaskLiteralsAppearance = appearance61;
            this.txtQualElecVehCdt.Name = "txtQualElecVehCdt";
            this.txtQualElecVehCdt.NonAutoSizeHeight = 0;
            this.txtQualElecVehCdt.Nullable = false;
            this.txtQualElecVehCdt.NullText = "0.00";
            this.txtQualElecVehCdt.Padding = 0;
            this.txtQualElecVehCdt.PromptChar = ' ';
            this.txtQualElecVehCdt.ReadOnly = true;
            this.txtQualElecVehCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualElecVehCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkActive;
            this.txtQualElecVehCdt.Size = new System.Drawing.Size(141, 20);
            this.txtQualElecVehCdt.TabIndex = 0;
            this.txtQualElecVehCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualElecVehCdt.Tag = "";
            this.txtQualElecVehCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtQualElecVehCdt.Visible = false;
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // txtEinType
            // 
            this.txtEinType.FillWeight = 300F;
            this.txtEinType.Frozen = true;
            this.txtEinType.HeaderText = "EIN";
            this.txtEinType.Name = "txtEinType";
            this.txtEinType.ReadOnly = true;
            this.txtEinType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtEinType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtEinType.Width = 300;
            // 
            // txtCarrybackElrevan
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyle21;
            this.txtCarrybackElrevan.FillWeight = 200F;
            this.txtCarrybackElrevan.HeaderText = "CARRY BACK AMOUNT";
            this.txtCarrybackElrevan.Name = "txtCarrybackElrevan";
            this.txtCarrybackElrevan.ReadOnly = true;
            this.txtCarrybackElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtCarrybackElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtCarrybackElrevan.Width = 200;
            // 
            // P4CarryoverGBCsID
            // 
            this.P4CarryoverGBCsID.HeaderText = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Name = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Visible = false;
            // 
            // VallaLin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxF3800Inputs);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "VallaLin";
            this.Size = new System.Drawing.Size(1139, 2954);
            this.Controls.SetChildIndex(this.gbxF3800Inputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.gbxF3800Inputs.ResumeLayout(false);
            this.gbxF3800Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCAMTAndBEATInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryback4ZInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwd4ZInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryback1ZzInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwd1ZzInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary4z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary1zz)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
