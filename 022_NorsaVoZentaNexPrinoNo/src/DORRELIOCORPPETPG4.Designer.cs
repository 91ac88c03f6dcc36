using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PrinoNo
{
	public partial class DORRELIOCORPPETPG4: System.Windows.Forms.UserControl
	{
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DORRELIOCORPPETPG4));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            gbxInputs = new System.Windows.Forms.GroupBox();
            label49 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            txtCtPetOrdBusIncTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label19 = new System.Windows.Forms.Label();
            txtCtPetOrdBusIncSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label20 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            txtCtPetSection179Tot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label5 = new System.Windows.Forms.Label();
            txtCtPetSection179Subsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            txtCtPetSec179AddTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCtPetBonusDepSubTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            txtCtPetSubOtherTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCtPetBonusDepSubSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label29 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            txtCtPetSubOtherSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label35 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            txtCtPetExemptDivTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label38 = new System.Windows.Forms.Label();
            txtCtPetIncUsObliTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            txtCtPetExmptFedExpTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCtPetExemptDivSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label42 = new System.Windows.Forms.Label();
            txtCtPetIncUsObliSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label43 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            txtCtPetExmptFedExpSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label50 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            txtCtPetAddOtherTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCtPetSec179AddSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label12 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            txtCtPetAddOtherSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label25 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            txtCtPetNonStIntTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCtPetNonStIntSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label6 = new System.Windows.Forms.Label();
            txtCtPetIncExptDedTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label2 = new System.Windows.Forms.Label();
            txtCtPetNonstMunIncTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            txtCtPetBonsDepAddTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCtPetIncExptDedSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label22 = new System.Windows.Forms.Label();
            txtCtPetNonstMunIncSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label17 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            lblMainHead = new System.Windows.Forms.Label();
            lblYear4 = new System.Windows.Forms.Label();
            lblYear6 = new System.Windows.Forms.Label();
            lblYear5 = new System.Windows.Forms.Label();
            lblYear1 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            txtCtPetBonsDepAddSubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblInvisible = new System.Windows.Forms.Label();
            lblBusinessIncLineNo = new System.Windows.Forms.Label();
            lblAlimonyLineNo = new System.Windows.Forms.Label();
            lblTaxableRefundsLineNo = new System.Windows.Forms.Label();
            lblWagesLineNo = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            lblTitleWrng = new System.Windows.Forms.Label();
            lblWarning = new System.Windows.Forms.Label();
            txtCtPetBonusDepSubSt = new UltraMaskedEdit();
            txtCtPetSection179St = new UltraMaskedEdit();
            gbxInputs.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // gbxInputs
            // 
            gbxInputs.Controls.Add(txtCtPetSection179St);
            gbxInputs.Controls.Add(txtCtPetBonusDepSubSt);
            gbxInputs.Controls.Add(label49);
            gbxInputs.Controls.Add(label44);
            gbxInputs.Controls.Add(label41);
            gbxInputs.Controls.Add(label34);
            gbxInputs.Controls.Add(txtCtPetOrdBusIncTot);
            gbxInputs.Controls.Add(label19);
            gbxInputs.Controls.Add(txtCtPetOrdBusIncSubsi);
            gbxInputs.Controls.Add(label20);
            gbxInputs.Controls.Add(label24);
            gbxInputs.Controls.Add(label30);
            gbxInputs.Controls.Add(txtCtPetSection179Tot);
            gbxInputs.Controls.Add(label5);
            gbxInputs.Controls.Add(txtCtPetSection179Subsi);
            gbxInputs.Controls.Add(label14);
            gbxInputs.Controls.Add(label15);
            gbxInputs.Controls.Add(label18);
            gbxInputs.Controls.Add(txtCtPetSec179AddTot);
            gbxInputs.Controls.Add(txtCtPetBonusDepSubTot);
            gbxInputs.Controls.Add(label27);
            gbxInputs.Controls.Add(label28);
            gbxInputs.Controls.Add(txtCtPetSubOtherTot);
            gbxInputs.Controls.Add(txtCtPetBonusDepSubSubsi);
            gbxInputs.Controls.Add(label29);
            gbxInputs.Controls.Add(label31);
            gbxInputs.Controls.Add(label32);
            gbxInputs.Controls.Add(label33);
            gbxInputs.Controls.Add(txtCtPetSubOtherSubsi);
            gbxInputs.Controls.Add(label35);
            gbxInputs.Controls.Add(label37);
            gbxInputs.Controls.Add(txtCtPetExemptDivTot);
            gbxInputs.Controls.Add(label38);
            gbxInputs.Controls.Add(txtCtPetIncUsObliTot);
            gbxInputs.Controls.Add(label39);
            gbxInputs.Controls.Add(label40);
            gbxInputs.Controls.Add(txtCtPetExmptFedExpTot);
            gbxInputs.Controls.Add(txtCtPetExemptDivSubsi);
            gbxInputs.Controls.Add(label42);
            gbxInputs.Controls.Add(txtCtPetIncUsObliSubsi);
            gbxInputs.Controls.Add(label43);
            gbxInputs.Controls.Add(label45);
            gbxInputs.Controls.Add(label46);
            gbxInputs.Controls.Add(label47);
            gbxInputs.Controls.Add(label48);
            gbxInputs.Controls.Add(txtCtPetExmptFedExpSubsi);
            gbxInputs.Controls.Add(label50);
            gbxInputs.Controls.Add(label51);
            gbxInputs.Controls.Add(label52);
            gbxInputs.Controls.Add(label7);
            gbxInputs.Controls.Add(label8);
            gbxInputs.Controls.Add(txtCtPetAddOtherTot);
            gbxInputs.Controls.Add(txtCtPetSec179AddSubsi);
            gbxInputs.Controls.Add(label12);
            gbxInputs.Controls.Add(label16);
            gbxInputs.Controls.Add(label21);
            gbxInputs.Controls.Add(label23);
            gbxInputs.Controls.Add(txtCtPetAddOtherSubsi);
            gbxInputs.Controls.Add(label25);
            gbxInputs.Controls.Add(label26);
            gbxInputs.Controls.Add(txtCtPetNonStIntTot);
            gbxInputs.Controls.Add(txtCtPetNonStIntSubsi);
            gbxInputs.Controls.Add(label6);
            gbxInputs.Controls.Add(txtCtPetIncExptDedTot);
            gbxInputs.Controls.Add(label2);
            gbxInputs.Controls.Add(txtCtPetNonstMunIncTot);
            gbxInputs.Controls.Add(label3);
            gbxInputs.Controls.Add(label4);
            gbxInputs.Controls.Add(txtCtPetBonsDepAddTot);
            gbxInputs.Controls.Add(txtCtPetIncExptDedSubsi);
            gbxInputs.Controls.Add(label22);
            gbxInputs.Controls.Add(txtCtPetNonstMunIncSubsi);
            gbxInputs.Controls.Add(label17);
            gbxInputs.Controls.Add(label13);
            gbxInputs.Controls.Add(label11);
            gbxInputs.Controls.Add(label10);
            gbxInputs.Controls.Add(label9);
            gbxInputs.Controls.Add(label58);
            gbxInputs.Controls.Add(lblMainHead);
            gbxInputs.Controls.Add(lblYear4);
            gbxInputs.Controls.Add(lblYear6);
            gbxInputs.Controls.Add(lblYear5);
            gbxInputs.Controls.Add(lblYear1);
            gbxInputs.Controls.Add(label36);
            gbxInputs.Controls.Add(label1);
            gbxInputs.Controls.Add(txtCtPetBonsDepAddSubsi);
            gbxInputs.Controls.Add(lblInvisible);
            gbxInputs.Controls.Add(lblBusinessIncLineNo);
            gbxInputs.Controls.Add(lblAlimonyLineNo);
            gbxInputs.Controls.Add(lblTaxableRefundsLineNo);
            gbxInputs.Controls.Add(lblWagesLineNo);
            gbxInputs.Location = new System.Drawing.Point(0, 1);
            gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            gbxInputs.Name = "gbxInputs";
            gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            gbxInputs.Size = new System.Drawing.Size(1004, 781);
            gbxInputs.TabIndex = 1;
            gbxInputs.TabStop = false;
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label49.Location = new System.Drawing.Point(820, 534);
            label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(13, 17);
            label49.TabIndex = 4866;
            label49.Text = "$";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label44.Location = new System.Drawing.Point(820, 505);
            label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(13, 17);
            label44.TabIndex = 4865;
            label44.Text = "$";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label41.Location = new System.Drawing.Point(845, 75);
            label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(117, 71);
            label41.TabIndex = 4862;
            label41.Text = "PE's Connecticut Source Net Modifications";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label34.Location = new System.Drawing.Point(855, 59);
            label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(84, 16);
            label34.TabIndex = 4861;
            label34.Text = "Column D";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCtPetOrdBusIncTot
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            txtCtPetOrdBusIncTot.Appearance = appearance1;
            txtCtPetOrdBusIncTot.AutoSize = false;
            txtCtPetOrdBusIncTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT PET#Ordinary and necessary business expenses for taxpayers#ct_corp_pet#ct_pet_ord_bus_i" +
    "nc_tot#1001";
            appearance2.Image = DORRELIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance2;
            txtCtPetOrdBusIncTot.ButtonsRight.Add(editorButton1);
            txtCtPetOrdBusIncTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetOrdBusIncTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetOrdBusIncTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetOrdBusIncTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetOrdBusIncTot.InputMask = "{double:11.2}";
            txtCtPetOrdBusIncTot.Location = new System.Drawing.Point(511, 599);
            txtCtPetOrdBusIncTot.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            txtCtPetOrdBusIncTot.MaskLiteralsAppearance = appearance3;
            txtCtPetOrdBusIncTot.Name = "txtCtPetOrdBusIncTot";
            txtCtPetOrdBusIncTot.NonAutoSizeHeight = 0;
            txtCtPetOrdBusIncTot.Nullable = false;
            txtCtPetOrdBusIncTot.NullText = "0.00";
            txtCtPetOrdBusIncTot.Padding = 0;
            txtCtPetOrdBusIncTot.PromptChar = ' ';
            txtCtPetOrdBusIncTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetOrdBusIncTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetOrdBusIncTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetOrdBusIncTot.TabIndex = 23;
            txtCtPetOrdBusIncTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetOrdBusIncTot.Tag = "8001052";
            txtCtPetOrdBusIncTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetOrdBusIncTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.Location = new System.Drawing.Point(493, 599);
            label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(13, 17);
            label19.TabIndex = 4860;
            label19.Text = "$";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetOrdBusIncSubsi
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            txtCtPetOrdBusIncSubsi.Appearance = appearance4;
            txtCtPetOrdBusIncSubsi.AutoSize = false;
            txtCtPetOrdBusIncSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CT PET#Ordinary and necessary business expenses for taxpayers#ct_corp_pet#ct_pet_ord_bus_i" +
    "nc_subsi#1001";
            appearance5.Image = DORRELIOGenFormResource.scratchpad;
            editorButton2.Appearance = appearance5;
            txtCtPetOrdBusIncSubsi.ButtonsRight.Add(editorButton2);
            txtCtPetOrdBusIncSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetOrdBusIncSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetOrdBusIncSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetOrdBusIncSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetOrdBusIncSubsi.InputMask = "{double:11.2}";
            txtCtPetOrdBusIncSubsi.Location = new System.Drawing.Point(672, 599);
            txtCtPetOrdBusIncSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            txtCtPetOrdBusIncSubsi.MaskLiteralsAppearance = appearance6;
            txtCtPetOrdBusIncSubsi.Name = "txtCtPetOrdBusIncSubsi";
            txtCtPetOrdBusIncSubsi.NonAutoSizeHeight = 0;
            txtCtPetOrdBusIncSubsi.Nullable = false;
            txtCtPetOrdBusIncSubsi.NullText = "0.00";
            txtCtPetOrdBusIncSubsi.Padding = 0;
            txtCtPetOrdBusIncSubsi.PromptChar = ' ';
            txtCtPetOrdBusIncSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetOrdBusIncSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetOrdBusIncSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetOrdBusIncSubsi.TabIndex = 24;
            txtCtPetOrdBusIncSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetOrdBusIncSubsi.Tag = "8001052";
            txtCtPetOrdBusIncSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetOrdBusIncSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.Location = new System.Drawing.Point(655, 599);
            label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(13, 17);
            label20.TabIndex = 4859;
            label20.Text = "$";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label24.Location = new System.Drawing.Point(39, 565);
            label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(450, 52);
            label24.TabIndex = 4857;
            label24.Text = resources.GetString("label24.Text");
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label30.Location = new System.Drawing.Point(7, 565);
            label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(24, 18);
            label30.TabIndex = 4858;
            label30.Text = "13";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetSection179Tot
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            txtCtPetSection179Tot.Appearance = appearance7;
            txtCtPetSection179Tot.AutoSize = false;
            txtCtPetSection179Tot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT PET#25% of Section 179 federal deduction added back in preceding year#ct_corp_pet" +
    "#ct_pet_section_179_tot#1001";
            appearance8.Image = DORRELIOGenFormResource.scratchpad;
            editorButton3.Appearance = appearance8;
            txtCtPetSection179Tot.ButtonsRight.Add(editorButton3);
            txtCtPetSection179Tot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSection179Tot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSection179Tot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSection179Tot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetSection179Tot.InputMask = "{double:11.2}";
            txtCtPetSection179Tot.Location = new System.Drawing.Point(511, 534);
            txtCtPetSection179Tot.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            txtCtPetSection179Tot.MaskLiteralsAppearance = appearance9;
            txtCtPetSection179Tot.Name = "txtCtPetSection179Tot";
            txtCtPetSection179Tot.NonAutoSizeHeight = 0;
            txtCtPetSection179Tot.Nullable = false;
            txtCtPetSection179Tot.NullText = "0.00";
            txtCtPetSection179Tot.Padding = 0;
            txtCtPetSection179Tot.PromptChar = ' ';
            txtCtPetSection179Tot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetSection179Tot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetSection179Tot.Size = new System.Drawing.Size(121, 18);
            txtCtPetSection179Tot.TabIndex = 21;
            txtCtPetSection179Tot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetSection179Tot.Tag = "8001052";
            txtCtPetSection179Tot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetSection179Tot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.Location = new System.Drawing.Point(493, 534);
            label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(13, 17);
            label5.TabIndex = 4854;
            label5.Text = "$";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetSection179Subsi
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            txtCtPetSection179Subsi.Appearance = appearance10;
            txtCtPetSection179Subsi.AutoSize = false;
            txtCtPetSection179Subsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT PET#25% of Section 179 federal deduction added back in preceding year#ct_corp_pet" +
    "#ct_pet_section_179_subsi#1001";
            appearance11.Image = DORRELIOGenFormResource.scratchpad;
            editorButton4.Appearance = appearance11;
            txtCtPetSection179Subsi.ButtonsRight.Add(editorButton4);
            txtCtPetSection179Subsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSection179Subsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSection179Subsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSection179Subsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetSection179Subsi.InputMask = "{double:11.2}";
            txtCtPetSection179Subsi.Location = new System.Drawing.Point(672, 534);
            txtCtPetSection179Subsi.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            txtCtPetSection179Subsi.MaskLiteralsAppearance = appearance12;
            txtCtPetSection179Subsi.Name = "txtCtPetSection179Subsi";
            txtCtPetSection179Subsi.NonAutoSizeHeight = 0;
            txtCtPetSection179Subsi.Nullable = false;
            txtCtPetSection179Subsi.NullText = "0.00";
            txtCtPetSection179Subsi.Padding = 0;
            txtCtPetSection179Subsi.PromptChar = ' ';
            txtCtPetSection179Subsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetSection179Subsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetSection179Subsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetSection179Subsi.TabIndex = 22;
            txtCtPetSection179Subsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetSection179Subsi.Tag = "8001052";
            txtCtPetSection179Subsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetSection179Subsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.Location = new System.Drawing.Point(655, 534);
            label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(13, 17);
            label14.TabIndex = 4853;
            label14.Text = "$";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label15.Location = new System.Drawing.Point(36, 534);
            label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(453, 18);
            label15.TabIndex = 4851;
            label15.Text = "25% of Section 179 federal deduction added back in preceding year....";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label18.Location = new System.Drawing.Point(9, 534);
            label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(25, 18);
            label18.TabIndex = 4852;
            label18.Text = "12";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetSec179AddTot
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            txtCtPetSec179AddTot.Appearance = appearance13;
            txtCtPetSec179AddTot.AutoSize = false;
            txtCtPetSec179AddTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = DORRELIOGenFormResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "CT PET#80% of Section 179 deduction#ct_corp_pet#ct_pet_sec_179_add_tot#1001";
            txtCtPetSec179AddTot.ButtonsRight.Add(editorButton5);
            txtCtPetSec179AddTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSec179AddTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSec179AddTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSec179AddTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetSec179AddTot.InputMask = "{double:11.2}";
            txtCtPetSec179AddTot.Location = new System.Drawing.Point(511, 313);
            txtCtPetSec179AddTot.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            txtCtPetSec179AddTot.MaskLiteralsAppearance = appearance15;
            txtCtPetSec179AddTot.Name = "txtCtPetSec179AddTot";
            txtCtPetSec179AddTot.NonAutoSizeHeight = 0;
            txtCtPetSec179AddTot.Nullable = false;
            txtCtPetSec179AddTot.NullText = "0.00";
            txtCtPetSec179AddTot.Padding = 0;
            txtCtPetSec179AddTot.PromptChar = ' ';
            txtCtPetSec179AddTot.ReadOnly = true;
            txtCtPetSec179AddTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetSec179AddTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetSec179AddTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetSec179AddTot.TabIndex = 8;
            txtCtPetSec179AddTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetSec179AddTot.Tag = "8001049";
            txtCtPetSec179AddTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetSec179AddTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtPetBonusDepSubTot
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            txtCtPetBonusDepSubTot.Appearance = appearance16;
            txtCtPetBonusDepSubTot.AutoSize = false;
            txtCtPetBonusDepSubTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "CT PET#25% of Section 168(k) fed. bonus depreciation added back in preceding year#ct_" +
    "corp_pet#ct_pet_bonus_dep_sub_tot#1001";
            appearance17.Image = DORRELIOGenFormResource.scratchpad;
            editorButton6.Appearance = appearance17;
            txtCtPetBonusDepSubTot.ButtonsRight.Add(editorButton6);
            txtCtPetBonusDepSubTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonusDepSubTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonusDepSubTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonusDepSubTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetBonusDepSubTot.InputMask = "{double:11.2}";
            txtCtPetBonusDepSubTot.Location = new System.Drawing.Point(511, 503);
            txtCtPetBonusDepSubTot.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            txtCtPetBonusDepSubTot.MaskLiteralsAppearance = appearance18;
            txtCtPetBonusDepSubTot.Name = "txtCtPetBonusDepSubTot";
            txtCtPetBonusDepSubTot.NonAutoSizeHeight = 0;
            txtCtPetBonusDepSubTot.Nullable = false;
            txtCtPetBonusDepSubTot.NullText = "0.00";
            txtCtPetBonusDepSubTot.Padding = 0;
            txtCtPetBonusDepSubTot.PromptChar = ' ';
            txtCtPetBonusDepSubTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetBonusDepSubTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetBonusDepSubTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetBonusDepSubTot.TabIndex = 19;
            txtCtPetBonusDepSubTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetBonusDepSubTot.Tag = "8001052";
            txtCtPetBonusDepSubTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetBonusDepSubTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label27.Location = new System.Drawing.Point(493, 505);
            label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(13, 17);
            label27.TabIndex = 4848;
            label27.Text = "$";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.Location = new System.Drawing.Point(493, 633);
            label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(13, 17);
            label28.TabIndex = 4846;
            label28.Text = "$";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetSubOtherTot
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            txtCtPetSubOtherTot.Appearance = appearance19;
            txtCtPetSubOtherTot.AutoSize = false;
            txtCtPetSubOtherTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "CT PET#Other subtractions#ct_corp_pet#ct_pet_sub_other_tot#1001";
            appearance20.Image = DORRELIOGenFormResource.scratchpad;
            editorButton7.Appearance = appearance20;
            txtCtPetSubOtherTot.ButtonsRight.Add(editorButton7);
            txtCtPetSubOtherTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSubOtherTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSubOtherTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSubOtherTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetSubOtherTot.InputMask = "{double:11.2}";
            txtCtPetSubOtherTot.Location = new System.Drawing.Point(511, 633);
            txtCtPetSubOtherTot.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            txtCtPetSubOtherTot.MaskLiteralsAppearance = appearance21;
            txtCtPetSubOtherTot.Name = "txtCtPetSubOtherTot";
            txtCtPetSubOtherTot.NonAutoSizeHeight = 0;
            txtCtPetSubOtherTot.Nullable = false;
            txtCtPetSubOtherTot.NullText = "0.00";
            txtCtPetSubOtherTot.Padding = 0;
            txtCtPetSubOtherTot.PromptChar = ' ';
            txtCtPetSubOtherTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetSubOtherTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetSubOtherTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetSubOtherTot.TabIndex = 26;
            txtCtPetSubOtherTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetSubOtherTot.Tag = "8001054";
            txtCtPetSubOtherTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetSubOtherTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtPetBonusDepSubSubsi
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            txtCtPetBonusDepSubSubsi.Appearance = appearance22;
            txtCtPetBonusDepSubSubsi.AutoSize = false;
            txtCtPetBonusDepSubSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "CT PET#25% of Section 168(k) fed. bonus depreciation added back in preceding year#ct_" +
    "corp_pet#ct_pet_bonus_dep_sub_subsi#1001";
            appearance23.Image = DORRELIOGenFormResource.scratchpad;
            editorButton8.Appearance = appearance23;
            txtCtPetBonusDepSubSubsi.ButtonsRight.Add(editorButton8);
            txtCtPetBonusDepSubSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonusDepSubSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonusDepSubSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonusDepSubSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetBonusDepSubSubsi.InputMask = "{double:11.2}";
            txtCtPetBonusDepSubSubsi.Location = new System.Drawing.Point(672, 503);
            txtCtPetBonusDepSubSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            txtCtPetBonusDepSubSubsi.MaskLiteralsAppearance = appearance24;
            txtCtPetBonusDepSubSubsi.Name = "txtCtPetBonusDepSubSubsi";
            txtCtPetBonusDepSubSubsi.NonAutoSizeHeight = 0;
            txtCtPetBonusDepSubSubsi.Nullable = false;
            txtCtPetBonusDepSubSubsi.NullText = "0.00";
            txtCtPetBonusDepSubSubsi.Padding = 0;
            txtCtPetBonusDepSubSubsi.PromptChar = ' ';
            txtCtPetBonusDepSubSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetBonusDepSubSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetBonusDepSubSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetBonusDepSubSubsi.TabIndex = 20;
            txtCtPetBonusDepSubSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetBonusDepSubSubsi.Tag = "8001052";
            txtCtPetBonusDepSubSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetBonusDepSubSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label29.Location = new System.Drawing.Point(655, 505);
            label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(13, 17);
            label29.TabIndex = 4844;
            label29.Text = "$";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label31.Location = new System.Drawing.Point(36, 633);
            label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(448, 18);
            label31.TabIndex = 4840;
            label31.Text = "Other subtractions ..............................................................................";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label32.Location = new System.Drawing.Point(36, 487);
            label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(453, 34);
            label32.TabIndex = 4841;
            label32.Text = "25% of Section 168(k) fed. bonus depreciation added back in preceding year........" +
    ".............................................................................";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label33.Location = new System.Drawing.Point(655, 633);
            label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(13, 17);
            label33.TabIndex = 4835;
            label33.Text = "$";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetSubOtherSubsi
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            txtCtPetSubOtherSubsi.Appearance = appearance25;
            txtCtPetSubOtherSubsi.AutoSize = false;
            txtCtPetSubOtherSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "CT PET#Other subtractions#ct_corp_pet#ct_pet_sub_other_subsi#1001";
            appearance26.Image = DORRELIOGenFormResource.scratchpad;
            editorButton9.Appearance = appearance26;
            txtCtPetSubOtherSubsi.ButtonsRight.Add(editorButton9);
            txtCtPetSubOtherSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSubOtherSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSubOtherSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSubOtherSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetSubOtherSubsi.InputMask = "{double:11.2}";
            txtCtPetSubOtherSubsi.Location = new System.Drawing.Point(672, 633);
            txtCtPetSubOtherSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            txtCtPetSubOtherSubsi.MaskLiteralsAppearance = appearance27;
            txtCtPetSubOtherSubsi.Name = "txtCtPetSubOtherSubsi";
            txtCtPetSubOtherSubsi.NonAutoSizeHeight = 0;
            txtCtPetSubOtherSubsi.Nullable = false;
            txtCtPetSubOtherSubsi.NullText = "0.00";
            txtCtPetSubOtherSubsi.Padding = 0;
            txtCtPetSubOtherSubsi.PromptChar = ' ';
            txtCtPetSubOtherSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetSubOtherSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetSubOtherSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetSubOtherSubsi.TabIndex = 27;
            txtCtPetSubOtherSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetSubOtherSubsi.Tag = "8001054";
            txtCtPetSubOtherSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetSubOtherSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label35.Location = new System.Drawing.Point(9, 633);
            label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(25, 18);
            label35.TabIndex = 4843;
            label35.Text = "14";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label37.Location = new System.Drawing.Point(9, 487);
            label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(25, 18);
            label37.TabIndex = 4842;
            label37.Text = "11";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetExemptDivTot
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            txtCtPetExemptDivTot.Appearance = appearance28;
            txtCtPetExemptDivTot.AutoSize = false;
            txtCtPetExemptDivTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "CT PET#Exempt dividends from certain qualifying mutual funds derived from US gover" +
    "nment obligations#ct_corp_pet#ct_pet_exempt_div_tot#1001";
            appearance29.Image = DORRELIOGenFormResource.scratchpad;
            editorButton10.Appearance = appearance29;
            txtCtPetExemptDivTot.ButtonsRight.Add(editorButton10);
            txtCtPetExemptDivTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExemptDivTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExemptDivTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExemptDivTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetExemptDivTot.InputMask = "{double:11.2}";
            txtCtPetExemptDivTot.Location = new System.Drawing.Point(511, 407);
            txtCtPetExemptDivTot.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            txtCtPetExemptDivTot.MaskLiteralsAppearance = appearance30;
            txtCtPetExemptDivTot.Name = "txtCtPetExemptDivTot";
            txtCtPetExemptDivTot.NonAutoSizeHeight = 0;
            txtCtPetExemptDivTot.Nullable = false;
            txtCtPetExemptDivTot.NullText = "0.00";
            txtCtPetExemptDivTot.Padding = 0;
            txtCtPetExemptDivTot.PromptChar = ' ';
            txtCtPetExemptDivTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetExemptDivTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetExemptDivTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetExemptDivTot.TabIndex = 15;
            txtCtPetExemptDivTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetExemptDivTot.Tag = "8001052";
            txtCtPetExemptDivTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetExemptDivTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label38.Location = new System.Drawing.Point(492, 407);
            label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(13, 17);
            label38.TabIndex = 4832;
            label38.Text = "$";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetIncUsObliTot
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            txtCtPetIncUsObliTot.Appearance = appearance31;
            txtCtPetIncUsObliTot.AutoSize = false;
            txtCtPetIncUsObliTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "CT PET#Interest on US government obligations#ct_corp_pet#ct_pet_inc_us_obli_tot#1001";
            appearance32.Image = DORRELIOGenFormResource.scratchpad;
            editorButton11.Appearance = appearance32;
            txtCtPetIncUsObliTot.ButtonsRight.Add(editorButton11);
            txtCtPetIncUsObliTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncUsObliTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncUsObliTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncUsObliTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetIncUsObliTot.InputMask = "{double:11.2}";
            txtCtPetIncUsObliTot.Location = new System.Drawing.Point(511, 370);
            txtCtPetIncUsObliTot.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            txtCtPetIncUsObliTot.MaskLiteralsAppearance = appearance33;
            txtCtPetIncUsObliTot.Name = "txtCtPetIncUsObliTot";
            txtCtPetIncUsObliTot.NonAutoSizeHeight = 0;
            txtCtPetIncUsObliTot.Nullable = false;
            txtCtPetIncUsObliTot.NullText = "0.00";
            txtCtPetIncUsObliTot.Padding = 0;
            txtCtPetIncUsObliTot.PromptChar = ' ';
            txtCtPetIncUsObliTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetIncUsObliTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetIncUsObliTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetIncUsObliTot.TabIndex = 13;
            txtCtPetIncUsObliTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetIncUsObliTot.Tag = "8001052";
            txtCtPetIncUsObliTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetIncUsObliTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label39.Location = new System.Drawing.Point(492, 370);
            label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(13, 17);
            label39.TabIndex = 4831;
            label39.Text = "$";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label40.Location = new System.Drawing.Point(492, 460);
            label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(13, 17);
            label40.TabIndex = 4829;
            label40.Text = "$";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetExmptFedExpTot
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            txtCtPetExmptFedExpTot.Appearance = appearance34;
            txtCtPetExmptFedExpTot.AutoSize = false;
            txtCtPetExmptFedExpTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "CT PET#Certain expenses related to income exempt from federal income tax but subje" +
    "ct to CT tax#ct_corp_pet#ct_pet_exmpt_fed_exp_tot#1001";
            appearance35.Image = DORRELIOGenFormResource.scratchpad;
            editorButton12.Appearance = appearance35;
            txtCtPetExmptFedExpTot.ButtonsRight.Add(editorButton12);
            txtCtPetExmptFedExpTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExmptFedExpTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExmptFedExpTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExmptFedExpTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetExmptFedExpTot.InputMask = "{double:11.2}";
            txtCtPetExmptFedExpTot.Location = new System.Drawing.Point(511, 459);
            txtCtPetExmptFedExpTot.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            txtCtPetExmptFedExpTot.MaskLiteralsAppearance = appearance36;
            txtCtPetExmptFedExpTot.Name = "txtCtPetExmptFedExpTot";
            txtCtPetExmptFedExpTot.NonAutoSizeHeight = 0;
            txtCtPetExmptFedExpTot.Nullable = false;
            txtCtPetExmptFedExpTot.NullText = "0.00";
            txtCtPetExmptFedExpTot.Padding = 0;
            txtCtPetExmptFedExpTot.PromptChar = ' ';
            txtCtPetExmptFedExpTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetExmptFedExpTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetExmptFedExpTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetExmptFedExpTot.TabIndex = 17;
            txtCtPetExmptFedExpTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetExmptFedExpTot.Tag = "8001054";
            txtCtPetExmptFedExpTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetExmptFedExpTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtPetExemptDivSubsi
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            txtCtPetExemptDivSubsi.Appearance = appearance37;
            txtCtPetExemptDivSubsi.AutoSize = false;
            txtCtPetExemptDivSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "CT PET#Exempt dividends from certain qualifying mutual funds derived from US gover" +
    "nment obligations#ct_corp_pet#ct_pet_exempt_div_subsi#1001";
            appearance38.Image = DORRELIOGenFormResource.scratchpad;
            editorButton13.Appearance = appearance38;
            txtCtPetExemptDivSubsi.ButtonsRight.Add(editorButton13);
            txtCtPetExemptDivSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExemptDivSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExemptDivSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExemptDivSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetExemptDivSubsi.InputMask = "{double:11.2}";
            txtCtPetExemptDivSubsi.Location = new System.Drawing.Point(672, 407);
            txtCtPetExemptDivSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            txtCtPetExemptDivSubsi.MaskLiteralsAppearance = appearance39;
            txtCtPetExemptDivSubsi.Name = "txtCtPetExemptDivSubsi";
            txtCtPetExemptDivSubsi.NonAutoSizeHeight = 0;
            txtCtPetExemptDivSubsi.Nullable = false;
            txtCtPetExemptDivSubsi.NullText = "0.00";
            txtCtPetExemptDivSubsi.Padding = 0;
            txtCtPetExemptDivSubsi.PromptChar = ' ';
            txtCtPetExemptDivSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetExemptDivSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetExemptDivSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetExemptDivSubsi.TabIndex = 16;
            txtCtPetExemptDivSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetExemptDivSubsi.Tag = "8001052";
            txtCtPetExemptDivSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetExemptDivSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label42.Location = new System.Drawing.Point(653, 407);
            label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(13, 17);
            label42.TabIndex = 4825;
            label42.Text = "$";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetIncUsObliSubsi
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            txtCtPetIncUsObliSubsi.Appearance = appearance40;
            txtCtPetIncUsObliSubsi.AutoSize = false;
            txtCtPetIncUsObliSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "CT PET#Interest on US government obligations#ct_corp_pet#ct_pet_inc_us_obli_subsi#" +
    "1001";
            appearance41.Image = DORRELIOGenFormResource.scratchpad;
            editorButton14.Appearance = appearance41;
            txtCtPetIncUsObliSubsi.ButtonsRight.Add(editorButton14);
            txtCtPetIncUsObliSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncUsObliSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncUsObliSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncUsObliSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetIncUsObliSubsi.InputMask = "{double:11.2}";
            txtCtPetIncUsObliSubsi.Location = new System.Drawing.Point(672, 370);
            txtCtPetIncUsObliSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            txtCtPetIncUsObliSubsi.MaskLiteralsAppearance = appearance42;
            txtCtPetIncUsObliSubsi.Name = "txtCtPetIncUsObliSubsi";
            txtCtPetIncUsObliSubsi.NonAutoSizeHeight = 0;
            txtCtPetIncUsObliSubsi.Nullable = false;
            txtCtPetIncUsObliSubsi.NullText = "0.00";
            txtCtPetIncUsObliSubsi.Padding = 0;
            txtCtPetIncUsObliSubsi.PromptChar = ' ';
            txtCtPetIncUsObliSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetIncUsObliSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetIncUsObliSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetIncUsObliSubsi.TabIndex = 14;
            txtCtPetIncUsObliSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetIncUsObliSubsi.Tag = "8001052";
            txtCtPetIncUsObliSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetIncUsObliSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label43.Location = new System.Drawing.Point(653, 370);
            label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(13, 17);
            label43.TabIndex = 4824;
            label43.Text = "$";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label45.Location = new System.Drawing.Point(35, 370);
            label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(452, 18);
            label45.TabIndex = 4820;
            label45.Text = "Interest on US government obligations.................................................";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label46.Location = new System.Drawing.Point(35, 443);
            label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(453, 34);
            label46.TabIndex = 4819;
            label46.Text = "Certain expenses related to income exempt from federal income tax but subject to" +
    " CT tax.............................................................................." +
    "......";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label47.Location = new System.Drawing.Point(35, 399);
            label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(453, 34);
            label47.TabIndex = 4818;
            label47.Text = "Exempt dividends from certain qualifying mutual funds derived from US government" +
    " obligations........................................................................";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label48.Location = new System.Drawing.Point(653, 460);
            label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(13, 17);
            label48.TabIndex = 4812;
            label48.Text = "$";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetExmptFedExpSubsi
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            txtCtPetExmptFedExpSubsi.Appearance = appearance43;
            txtCtPetExmptFedExpSubsi.AutoSize = false;
            txtCtPetExmptFedExpSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "CT PET#Certain expenses related to income exempt from federal income tax but subje" +
    "ct to CT tax#ct_corp_pet#ct_pet_exmpt_fed_exp_subsi#1001";
            appearance44.Image = DORRELIOGenFormResource.scratchpad;
            editorButton15.Appearance = appearance44;
            txtCtPetExmptFedExpSubsi.ButtonsRight.Add(editorButton15);
            txtCtPetExmptFedExpSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExmptFedExpSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExmptFedExpSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetExmptFedExpSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetExmptFedExpSubsi.InputMask = "{double:11.2}";
            txtCtPetExmptFedExpSubsi.Location = new System.Drawing.Point(672, 459);
            txtCtPetExmptFedExpSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            txtCtPetExmptFedExpSubsi.MaskLiteralsAppearance = appearance45;
            txtCtPetExmptFedExpSubsi.Name = "txtCtPetExmptFedExpSubsi";
            txtCtPetExmptFedExpSubsi.NonAutoSizeHeight = 0;
            txtCtPetExmptFedExpSubsi.Nullable = false;
            txtCtPetExmptFedExpSubsi.NullText = "0.00";
            txtCtPetExmptFedExpSubsi.Padding = 0;
            txtCtPetExmptFedExpSubsi.PromptChar = ' ';
            txtCtPetExmptFedExpSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetExmptFedExpSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetExmptFedExpSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetExmptFedExpSubsi.TabIndex = 18;
            txtCtPetExmptFedExpSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetExmptFedExpSubsi.Tag = "8001054";
            txtCtPetExmptFedExpSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetExmptFedExpSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label50.Location = new System.Drawing.Point(9, 443);
            label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(25, 18);
            label50.TabIndex = 4823;
            label50.Text = "10";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label51.Location = new System.Drawing.Point(9, 407);
            label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(25, 18);
            label51.TabIndex = 4822;
            label51.Text = "9";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label52.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label52.Location = new System.Drawing.Point(9, 370);
            label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(25, 18);
            label52.TabIndex = 4821;
            label52.Text = "8";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label7.Location = new System.Drawing.Point(492, 314);
            label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(13, 17);
            label7.TabIndex = 4808;
            label7.Text = "$";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.Location = new System.Drawing.Point(492, 342);
            label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(13, 17);
            label8.TabIndex = 4806;
            label8.Text = "$";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetAddOtherTot
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            txtCtPetAddOtherTot.Appearance = appearance46;
            txtCtPetAddOtherTot.AutoSize = false;
            txtCtPetAddOtherTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "CT PET#Other Additions#ct_corp_pet#ct_pet_add_other_tot#1001";
            appearance47.Image = DORRELIOGenFormResource.scratchpad;
            editorButton16.Appearance = appearance47;
            txtCtPetAddOtherTot.ButtonsRight.Add(editorButton16);
            txtCtPetAddOtherTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetAddOtherTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetAddOtherTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetAddOtherTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetAddOtherTot.InputMask = "{double:11.2}";
            txtCtPetAddOtherTot.Location = new System.Drawing.Point(511, 342);
            txtCtPetAddOtherTot.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            txtCtPetAddOtherTot.MaskLiteralsAppearance = appearance48;
            txtCtPetAddOtherTot.Name = "txtCtPetAddOtherTot";
            txtCtPetAddOtherTot.NonAutoSizeHeight = 0;
            txtCtPetAddOtherTot.Nullable = false;
            txtCtPetAddOtherTot.NullText = "0.00";
            txtCtPetAddOtherTot.Padding = 0;
            txtCtPetAddOtherTot.PromptChar = ' ';
            txtCtPetAddOtherTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetAddOtherTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetAddOtherTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetAddOtherTot.TabIndex = 11;
            txtCtPetAddOtherTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetAddOtherTot.Tag = "8001054";
            txtCtPetAddOtherTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetAddOtherTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtPetSec179AddSubsi
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            txtCtPetSec179AddSubsi.Appearance = appearance49;
            txtCtPetSec179AddSubsi.AutoSize = false;
            txtCtPetSec179AddSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "CT PET#80% of Section 179 deduction#ct_corp_pet#ct_pet_sec_179_add_subsi#1001";
            appearance50.Image = DORRELIOGenFormResource.scratchpad;
            editorButton17.Appearance = appearance50;
            txtCtPetSec179AddSubsi.ButtonsRight.Add(editorButton17);
            txtCtPetSec179AddSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSec179AddSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSec179AddSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSec179AddSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetSec179AddSubsi.InputMask = "{double:11.2}";
            txtCtPetSec179AddSubsi.Location = new System.Drawing.Point(672, 314);
            txtCtPetSec179AddSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            txtCtPetSec179AddSubsi.MaskLiteralsAppearance = appearance51;
            txtCtPetSec179AddSubsi.Name = "txtCtPetSec179AddSubsi";
            txtCtPetSec179AddSubsi.NonAutoSizeHeight = 0;
            txtCtPetSec179AddSubsi.Nullable = false;
            txtCtPetSec179AddSubsi.NullText = "0.00";
            txtCtPetSec179AddSubsi.Padding = 0;
            txtCtPetSec179AddSubsi.PromptChar = ' ';
            txtCtPetSec179AddSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetSec179AddSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetSec179AddSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetSec179AddSubsi.TabIndex = 9;
            txtCtPetSec179AddSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetSec179AddSubsi.Tag = "8001052";
            txtCtPetSec179AddSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetSec179AddSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label12.Location = new System.Drawing.Point(653, 314);
            label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(13, 17);
            label12.TabIndex = 4804;
            label12.Text = "$";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.Location = new System.Drawing.Point(35, 342);
            label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(449, 18);
            label16.TabIndex = 4800;
            label16.Text = "Other Additions....................................................................................";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label21.Location = new System.Drawing.Point(35, 314);
            label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(452, 18);
            label21.TabIndex = 4801;
            label21.Text = "80% of Section 179 deduction...............................................................";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label23.Location = new System.Drawing.Point(653, 342);
            label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(13, 17);
            label23.TabIndex = 4795;
            label23.Text = "$";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetAddOtherSubsi
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            txtCtPetAddOtherSubsi.Appearance = appearance52;
            txtCtPetAddOtherSubsi.AutoSize = false;
            txtCtPetAddOtherSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "CT PET#Other Additions#ct_corp_pet#ct_pet_add_other_subsi#1001";
            appearance53.Image = DORRELIOGenFormResource.scratchpad;
            editorButton18.Appearance = appearance53;
            txtCtPetAddOtherSubsi.ButtonsRight.Add(editorButton18);
            txtCtPetAddOtherSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetAddOtherSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetAddOtherSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetAddOtherSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetAddOtherSubsi.InputMask = "{double:11.2}";
            txtCtPetAddOtherSubsi.Location = new System.Drawing.Point(672, 342);
            txtCtPetAddOtherSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            txtCtPetAddOtherSubsi.MaskLiteralsAppearance = appearance54;
            txtCtPetAddOtherSubsi.Name = "txtCtPetAddOtherSubsi";
            txtCtPetAddOtherSubsi.NonAutoSizeHeight = 0;
            txtCtPetAddOtherSubsi.Nullable = false;
            txtCtPetAddOtherSubsi.NullText = "0.00";
            txtCtPetAddOtherSubsi.Padding = 0;
            txtCtPetAddOtherSubsi.PromptChar = ' ';
            txtCtPetAddOtherSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetAddOtherSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetAddOtherSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetAddOtherSubsi.TabIndex = 12;
            txtCtPetAddOtherSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetAddOtherSubsi.Tag = "8001054";
            txtCtPetAddOtherSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetAddOtherSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label25.Location = new System.Drawing.Point(9, 342);
            label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(25, 18);
            label25.TabIndex = 4803;
            label25.Text = "6";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label26.Location = new System.Drawing.Point(9, 314);
            label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(25, 18);
            label26.TabIndex = 4802;
            label26.Text = "5";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetNonStIntTot
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            txtCtPetNonStIntTot.Appearance = appearance55;
            txtCtPetNonStIntTot.AutoSize = false;
            txtCtPetNonStIntTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "CT PET#Interest on state and local government obligations other than Connecticut#c" +
    "t_corp_pet#ct_pet_non_st_int_tot#1001";
            appearance56.Image = DORRELIOGenFormResource.scratchpad;
            editorButton19.Appearance = appearance56;
            txtCtPetNonStIntTot.ButtonsRight.Add(editorButton19);
            txtCtPetNonStIntTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonStIntTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonStIntTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonStIntTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetNonStIntTot.InputMask = "{double:11.2}";
            txtCtPetNonStIntTot.Location = new System.Drawing.Point(511, 166);
            txtCtPetNonStIntTot.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            txtCtPetNonStIntTot.MaskLiteralsAppearance = appearance57;
            txtCtPetNonStIntTot.Name = "txtCtPetNonStIntTot";
            txtCtPetNonStIntTot.NonAutoSizeHeight = 0;
            txtCtPetNonStIntTot.Nullable = false;
            txtCtPetNonStIntTot.NullText = "0.00";
            txtCtPetNonStIntTot.Padding = 0;
            txtCtPetNonStIntTot.PromptChar = ' ';
            txtCtPetNonStIntTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetNonStIntTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetNonStIntTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetNonStIntTot.TabIndex = 0;
            txtCtPetNonStIntTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetNonStIntTot.Tag = "8001052";
            txtCtPetNonStIntTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetNonStIntTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtPetNonStIntSubsi
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            txtCtPetNonStIntSubsi.Appearance = appearance58;
            txtCtPetNonStIntSubsi.AutoSize = false;
            txtCtPetNonStIntSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "CT PET#Interest on state and local government obligations other than Connecticut#c" +
    "t_corp_pet#ct_pet_non_st_int_subsi#1001";
            appearance59.Image = DORRELIOGenFormResource.scratchpad;
            editorButton20.Appearance = appearance59;
            txtCtPetNonStIntSubsi.ButtonsRight.Add(editorButton20);
            txtCtPetNonStIntSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonStIntSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonStIntSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonStIntSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetNonStIntSubsi.InputMask = "{double:11.2}";
            txtCtPetNonStIntSubsi.Location = new System.Drawing.Point(672, 166);
            txtCtPetNonStIntSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            txtCtPetNonStIntSubsi.MaskLiteralsAppearance = appearance60;
            txtCtPetNonStIntSubsi.Name = "txtCtPetNonStIntSubsi";
            txtCtPetNonStIntSubsi.NonAutoSizeHeight = 0;
            txtCtPetNonStIntSubsi.Nullable = false;
            txtCtPetNonStIntSubsi.NullText = "0.00";
            txtCtPetNonStIntSubsi.Padding = 0;
            txtCtPetNonStIntSubsi.PromptChar = ' ';
            txtCtPetNonStIntSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetNonStIntSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetNonStIntSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetNonStIntSubsi.TabIndex = 1;
            txtCtPetNonStIntSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetNonStIntSubsi.Tag = "8001052";
            txtCtPetNonStIntSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetNonStIntSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label6.Location = new System.Drawing.Point(652, 167);
            label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(13, 17);
            label6.TabIndex = 4790;
            label6.Text = "$";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetIncExptDedTot
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            txtCtPetIncExptDedTot.Appearance = appearance61;
            txtCtPetIncExptDedTot.AutoSize = false;
            txtCtPetIncExptDedTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "CT PET#Certain deductions relating to income exempt from CT income tax#ct_corp_pet" +
    "#ct_pet_inc_expt_ded_tot#1001";
            appearance62.Image = DORRELIOGenFormResource.scratchpad;
            editorButton21.Appearance = appearance62;
            txtCtPetIncExptDedTot.ButtonsRight.Add(editorButton21);
            txtCtPetIncExptDedTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncExptDedTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncExptDedTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncExptDedTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetIncExptDedTot.InputMask = "{double:11.2}";
            txtCtPetIncExptDedTot.Location = new System.Drawing.Point(511, 241);
            txtCtPetIncExptDedTot.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            txtCtPetIncExptDedTot.MaskLiteralsAppearance = appearance63;
            txtCtPetIncExptDedTot.Name = "txtCtPetIncExptDedTot";
            txtCtPetIncExptDedTot.NonAutoSizeHeight = 0;
            txtCtPetIncExptDedTot.Nullable = false;
            txtCtPetIncExptDedTot.NullText = "0.00";
            txtCtPetIncExptDedTot.Padding = 0;
            txtCtPetIncExptDedTot.PromptChar = ' ';
            txtCtPetIncExptDedTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetIncExptDedTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetIncExptDedTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetIncExptDedTot.TabIndex = 4;
            txtCtPetIncExptDedTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetIncExptDedTot.Tag = "8001052";
            txtCtPetIncExptDedTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetIncExptDedTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(491, 241);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(13, 17);
            label2.TabIndex = 4787;
            label2.Text = "$";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetNonstMunIncTot
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            txtCtPetNonstMunIncTot.Appearance = appearance64;
            txtCtPetNonstMunIncTot.AutoSize = false;
            txtCtPetNonstMunIncTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "CT PET#Mutual fund exempt-interest dividends from non-CT state or municipal governm" +
    "ent obligations#ct_corp_pet#ct_pet_nonst_mun_inc_tot#1001";
            appearance65.Image = DORRELIOGenFormResource.scratchpad;
            editorButton22.Appearance = appearance65;
            txtCtPetNonstMunIncTot.ButtonsRight.Add(editorButton22);
            txtCtPetNonstMunIncTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonstMunIncTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonstMunIncTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonstMunIncTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetNonstMunIncTot.InputMask = "{double:11.2}";
            txtCtPetNonstMunIncTot.Location = new System.Drawing.Point(511, 204);
            txtCtPetNonstMunIncTot.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            txtCtPetNonstMunIncTot.MaskLiteralsAppearance = appearance66;
            txtCtPetNonstMunIncTot.Name = "txtCtPetNonstMunIncTot";
            txtCtPetNonstMunIncTot.NonAutoSizeHeight = 0;
            txtCtPetNonstMunIncTot.Nullable = false;
            txtCtPetNonstMunIncTot.NullText = "0.00";
            txtCtPetNonstMunIncTot.Padding = 0;
            txtCtPetNonstMunIncTot.PromptChar = ' ';
            txtCtPetNonstMunIncTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetNonstMunIncTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetNonstMunIncTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetNonstMunIncTot.TabIndex = 2;
            txtCtPetNonstMunIncTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetNonstMunIncTot.Tag = "8001052";
            txtCtPetNonstMunIncTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetNonstMunIncTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.Location = new System.Drawing.Point(491, 204);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(13, 17);
            label3.TabIndex = 4786;
            label3.Text = "$";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.Location = new System.Drawing.Point(491, 278);
            label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(13, 17);
            label4.TabIndex = 4784;
            label4.Text = "$";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetBonsDepAddTot
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            txtCtPetBonsDepAddTot.Appearance = appearance67;
            txtCtPetBonsDepAddTot.AutoSize = false;
            txtCtPetBonsDepAddTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "CT PET#Section 168(k) fed. bonus depreciation allowed for property placed in servic" +
    "e during this year#ct_corp_pet#ct_pet_bons_dep_add_tot#1001";
            appearance68.Image = DORRELIOGenFormResource.scratchpad;
            editorButton23.Appearance = appearance68;
            txtCtPetBonsDepAddTot.ButtonsRight.Add(editorButton23);
            txtCtPetBonsDepAddTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonsDepAddTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonsDepAddTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonsDepAddTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetBonsDepAddTot.InputMask = "{double:11.2}";
            txtCtPetBonsDepAddTot.Location = new System.Drawing.Point(511, 278);
            txtCtPetBonsDepAddTot.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            txtCtPetBonsDepAddTot.MaskLiteralsAppearance = appearance69;
            txtCtPetBonsDepAddTot.Name = "txtCtPetBonsDepAddTot";
            txtCtPetBonsDepAddTot.NonAutoSizeHeight = 0;
            txtCtPetBonsDepAddTot.Nullable = false;
            txtCtPetBonsDepAddTot.NullText = "0.00";
            txtCtPetBonsDepAddTot.Padding = 0;
            txtCtPetBonsDepAddTot.PromptChar = ' ';
            txtCtPetBonsDepAddTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetBonsDepAddTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetBonsDepAddTot.Size = new System.Drawing.Size(121, 18);
            txtCtPetBonsDepAddTot.TabIndex = 6;
            txtCtPetBonsDepAddTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetBonsDepAddTot.Tag = "8001054";
            txtCtPetBonsDepAddTot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetBonsDepAddTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtPetIncExptDedSubsi
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            txtCtPetIncExptDedSubsi.Appearance = appearance70;
            txtCtPetIncExptDedSubsi.AutoSize = false;
            txtCtPetIncExptDedSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "CT PET#Certain deductions relating to income exempt from CT income tax#ct_corp_pet" +
    "#ct_pet_inc_expt_ded_subsi#1001";
            appearance71.Image = DORRELIOGenFormResource.scratchpad;
            editorButton24.Appearance = appearance71;
            txtCtPetIncExptDedSubsi.ButtonsRight.Add(editorButton24);
            txtCtPetIncExptDedSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncExptDedSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncExptDedSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetIncExptDedSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetIncExptDedSubsi.InputMask = "{double:11.2}";
            txtCtPetIncExptDedSubsi.Location = new System.Drawing.Point(672, 241);
            txtCtPetIncExptDedSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            txtCtPetIncExptDedSubsi.MaskLiteralsAppearance = appearance72;
            txtCtPetIncExptDedSubsi.Name = "txtCtPetIncExptDedSubsi";
            txtCtPetIncExptDedSubsi.NonAutoSizeHeight = 0;
            txtCtPetIncExptDedSubsi.Nullable = false;
            txtCtPetIncExptDedSubsi.NullText = "0.00";
            txtCtPetIncExptDedSubsi.Padding = 0;
            txtCtPetIncExptDedSubsi.PromptChar = ' ';
            txtCtPetIncExptDedSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetIncExptDedSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetIncExptDedSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetIncExptDedSubsi.TabIndex = 5;
            txtCtPetIncExptDedSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetIncExptDedSubsi.Tag = "8001052";
            txtCtPetIncExptDedSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetIncExptDedSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label22.Location = new System.Drawing.Point(652, 241);
            label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(13, 17);
            label22.TabIndex = 4778;
            label22.Text = "$";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetNonstMunIncSubsi
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            txtCtPetNonstMunIncSubsi.Appearance = appearance73;
            txtCtPetNonstMunIncSubsi.AutoSize = false;
            txtCtPetNonstMunIncSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "CT PET#Mutual fund exempt-interest dividends from non-CT state or municipal governm" +
    "ent obligations#ct_corp_pet#ct_pet_nonst_mun_inc_subsi#1001";
            appearance74.Image = DORRELIOGenFormResource.scratchpad;
            editorButton25.Appearance = appearance74;
            txtCtPetNonstMunIncSubsi.ButtonsRight.Add(editorButton25);
            txtCtPetNonstMunIncSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonstMunIncSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonstMunIncSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetNonstMunIncSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetNonstMunIncSubsi.InputMask = "{double:11.2}";
            txtCtPetNonstMunIncSubsi.Location = new System.Drawing.Point(672, 204);
            txtCtPetNonstMunIncSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            txtCtPetNonstMunIncSubsi.MaskLiteralsAppearance = appearance75;
            txtCtPetNonstMunIncSubsi.Name = "txtCtPetNonstMunIncSubsi";
            txtCtPetNonstMunIncSubsi.NonAutoSizeHeight = 0;
            txtCtPetNonstMunIncSubsi.Nullable = false;
            txtCtPetNonstMunIncSubsi.NullText = "0.00";
            txtCtPetNonstMunIncSubsi.Padding = 0;
            txtCtPetNonstMunIncSubsi.PromptChar = ' ';
            txtCtPetNonstMunIncSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetNonstMunIncSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetNonstMunIncSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetNonstMunIncSubsi.TabIndex = 3;
            txtCtPetNonstMunIncSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetNonstMunIncSubsi.Tag = "8001052";
            txtCtPetNonstMunIncSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetNonstMunIncSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label17.Location = new System.Drawing.Point(652, 204);
            label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(13, 17);
            label17.TabIndex = 4776;
            label17.Text = "$";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label13.Location = new System.Drawing.Point(684, 59);
            label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(84, 16);
            label13.TabIndex = 2521;
            label13.Text = "Column B";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label11.Location = new System.Drawing.Point(649, 74);
            label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(153, 95);
            label11.TabIndex = 2519;
            label11.Text = "Modifications Reported on Schedule CT K-1s from Subsidiary PE(s)";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label10.Location = new System.Drawing.Point(521, 59);
            label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(84, 16);
            label10.TabIndex = 2518;
            label10.Text = "Column A";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label9.Location = new System.Drawing.Point(504, 85);
            label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(117, 71);
            label9.TabIndex = 2517;
            label9.Text = "Total Modifications";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label58.Location = new System.Drawing.Point(5, 36);
            label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(967, 20);
            label58.TabIndex = 1083;
            label58.Text = "Part 3 Schedule B - PE\'s Connecticut Modifications";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new System.Drawing.Point(7, 12);
            lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(965, 20);
            lblMainHead.TabIndex = 1083;
            lblMainHead.Text = "CT-PET Connecticut Pass-Through Entity Tax Return";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear4
            // 
            lblYear4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblYear4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblYear4.Location = new System.Drawing.Point(33, 196);
            lblYear4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblYear4.Name = "lblYear4";
            lblYear4.Size = new System.Drawing.Size(453, 34);
            lblYear4.TabIndex = 1084;
            lblYear4.Text = "Mutual fund exempt-interest dividends from non-CT state or municipal government o" +
    "bligations.................................................................";
            lblYear4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear6
            // 
            lblYear6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblYear6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblYear6.Location = new System.Drawing.Point(33, 270);
            lblYear6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblYear6.Name = "lblYear6";
            lblYear6.Size = new System.Drawing.Size(453, 34);
            lblYear6.TabIndex = 1084;
            lblYear6.Text = "Section 168(k) fed. bonus depreciation allowed for property placed in service dur" +
    "ing this year................................................................";
            lblYear6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear5
            // 
            lblYear5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblYear5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblYear5.Location = new System.Drawing.Point(33, 240);
            lblYear5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblYear5.Name = "lblYear5";
            lblYear5.Size = new System.Drawing.Size(453, 20);
            lblYear5.TabIndex = 1084;
            lblYear5.Text = "Certain deductions relating to income exempt from CT income tax.........";
            lblYear5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear1
            // 
            lblYear1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblYear1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblYear1.Location = new System.Drawing.Point(33, 151);
            lblYear1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblYear1.Name = "lblYear1";
            lblYear1.Size = new System.Drawing.Size(453, 34);
            lblYear1.TabIndex = 1084;
            lblYear1.Text = "Interest on state and local government obligations other than Connecticut........." +
    "...................................................................................";
            lblYear1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.Location = new System.Drawing.Point(652, 278);
            label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(13, 17);
            label36.TabIndex = 5;
            label36.Text = "$";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(491, 167);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(13, 17);
            label1.TabIndex = 1479;
            label1.Text = "$";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetBonsDepAddSubsi
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            txtCtPetBonsDepAddSubsi.Appearance = appearance76;
            txtCtPetBonsDepAddSubsi.AutoSize = false;
            txtCtPetBonsDepAddSubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "CT PET#Section 168(k) fed. bonus depreciation allowed for property placed in servic" +
    "e during this year#ct_corp_pet#ct_pet_bons_dep_add_subsi#1001";
            appearance77.Image = DORRELIOGenFormResource.scratchpad;
            editorButton26.Appearance = appearance77;
            txtCtPetBonsDepAddSubsi.ButtonsRight.Add(editorButton26);
            txtCtPetBonsDepAddSubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonsDepAddSubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonsDepAddSubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonsDepAddSubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetBonsDepAddSubsi.InputMask = "{double:11.2}";
            txtCtPetBonsDepAddSubsi.Location = new System.Drawing.Point(672, 278);
            txtCtPetBonsDepAddSubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            txtCtPetBonsDepAddSubsi.MaskLiteralsAppearance = appearance78;
            txtCtPetBonsDepAddSubsi.Name = "txtCtPetBonsDepAddSubsi";
            txtCtPetBonsDepAddSubsi.NonAutoSizeHeight = 0;
            txtCtPetBonsDepAddSubsi.Nullable = false;
            txtCtPetBonsDepAddSubsi.NullText = "0.00";
            txtCtPetBonsDepAddSubsi.Padding = 0;
            txtCtPetBonsDepAddSubsi.PromptChar = ' ';
            txtCtPetBonsDepAddSubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetBonsDepAddSubsi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetBonsDepAddSubsi.Size = new System.Drawing.Size(121, 18);
            txtCtPetBonsDepAddSubsi.TabIndex = 7;
            txtCtPetBonsDepAddSubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetBonsDepAddSubsi.Tag = "8001054";
            txtCtPetBonsDepAddSubsi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetBonsDepAddSubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInvisible
            // 
            lblInvisible.AutoSize = true;
            lblInvisible.Location = new System.Drawing.Point(420, 982);
            lblInvisible.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblInvisible.Name = "lblInvisible";
            lblInvisible.Size = new System.Drawing.Size(0, 17);
            lblInvisible.TabIndex = 1416;
            // 
            // lblBusinessIncLineNo
            // 
            lblBusinessIncLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblBusinessIncLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblBusinessIncLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblBusinessIncLineNo.Location = new System.Drawing.Point(9, 278);
            lblBusinessIncLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblBusinessIncLineNo.Name = "lblBusinessIncLineNo";
            lblBusinessIncLineNo.Size = new System.Drawing.Size(25, 18);
            lblBusinessIncLineNo.TabIndex = 1195;
            lblBusinessIncLineNo.Text = "4";
            lblBusinessIncLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyLineNo
            // 
            lblAlimonyLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAlimonyLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblAlimonyLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblAlimonyLineNo.Location = new System.Drawing.Point(9, 241);
            lblAlimonyLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAlimonyLineNo.Name = "lblAlimonyLineNo";
            lblAlimonyLineNo.Size = new System.Drawing.Size(25, 18);
            lblAlimonyLineNo.TabIndex = 1194;
            lblAlimonyLineNo.Text = "3";
            lblAlimonyLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableRefundsLineNo
            // 
            lblTaxableRefundsLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblTaxableRefundsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTaxableRefundsLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblTaxableRefundsLineNo.Location = new System.Drawing.Point(9, 198);
            lblTaxableRefundsLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblTaxableRefundsLineNo.Name = "lblTaxableRefundsLineNo";
            lblTaxableRefundsLineNo.Size = new System.Drawing.Size(25, 18);
            lblTaxableRefundsLineNo.TabIndex = 1193;
            lblTaxableRefundsLineNo.Text = "2";
            lblTaxableRefundsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesLineNo
            // 
            lblWagesLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblWagesLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblWagesLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblWagesLineNo.Location = new System.Drawing.Point(9, 151);
            lblWagesLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblWagesLineNo.Name = "lblWagesLineNo";
            lblWagesLineNo.Size = new System.Drawing.Size(25, 18);
            lblWagesLineNo.TabIndex = 1190;
            lblWagesLineNo.Text = "1";
            lblWagesLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(lblTitleWrng);
            groupBox1.Controls.Add(lblWarning);
            groupBox1.Location = new System.Drawing.Point(2, 772);
            groupBox1.Margin = new System.Windows.Forms.Padding(4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(4);
            groupBox1.Size = new System.Drawing.Size(812, 86);
            groupBox1.TabIndex = 4811;
            groupBox1.TabStop = false;
            // 
            // lblTitleWrng
            // 
            lblTitleWrng.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblTitleWrng.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTitleWrng.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblTitleWrng.Location = new System.Drawing.Point(7, 14);
            lblTitleWrng.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblTitleWrng.Name = "lblTitleWrng";
            lblTitleWrng.Size = new System.Drawing.Size(804, 20);
            lblTitleWrng.TabIndex = 1650;
            lblTitleWrng.Text = "Part 3 Schedule B - PE\'s Connecticut Modifications";
            lblTitleWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblWarning.ForeColor = System.Drawing.Color.Red;
            lblWarning.Location = new System.Drawing.Point(13, 38);
            lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblWarning.Name = "lblWarning";
            lblWarning.Size = new System.Drawing.Size(787, 37);
            lblWarning.TabIndex = 0;
            lblWarning.Text = "Do You Want To File Connecticut Pass Through Entity Tax Please Select Pass Throug" +
    "h Entity Tax Indicator in General Information to File this Form PET";
            lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCtPetBonusDepSubSt
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            txtCtPetBonusDepSubSt.Appearance = appearance79;
            txtCtPetBonusDepSubSt.AutoSize = false;
            txtCtPetBonusDepSubSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance80.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance80.Image = DORRELIOGenFormResource.ow;
            editorButton27.Appearance = appearance80;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton27.Tag = "CT 1065#25% of Section 168(k) fed. bonus depreciation added back in preceding year#" +
    "ct_corp_pet#ct_pet_bonus_dep_sub_st#1001";
            txtCtPetBonusDepSubSt.ButtonsRight.Add(editorButton27);
            txtCtPetBonusDepSubSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonusDepSubSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonusDepSubSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetBonusDepSubSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetBonusDepSubSt.InputMask = "{double:-11.2}";
            txtCtPetBonusDepSubSt.Location = new System.Drawing.Point(839, 503);
            txtCtPetBonusDepSubSt.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            txtCtPetBonusDepSubSt.MaskLiteralsAppearance = appearance81;
            txtCtPetBonusDepSubSt.Name = "txtCtPetBonusDepSubSt";
            txtCtPetBonusDepSubSt.NonAutoSizeHeight = 0;
            txtCtPetBonusDepSubSt.Nullable = false;
            txtCtPetBonusDepSubSt.NullText = "0.00";
            txtCtPetBonusDepSubSt.Padding = 0;
            txtCtPetBonusDepSubSt.PromptChar = ' ';
            txtCtPetBonusDepSubSt.ReadOnly = true;
            txtCtPetBonusDepSubSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetBonusDepSubSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetBonusDepSubSt.Size = new System.Drawing.Size(133, 18);
            txtCtPetBonusDepSubSt.TabIndex = 4867;
            txtCtPetBonusDepSubSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetBonusDepSubSt.Tag = "400001001";
            txtCtPetBonusDepSubSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetBonusDepSubSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtPetSection179St
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            txtCtPetSection179St.Appearance = appearance82;
            txtCtPetSection179St.AutoSize = false;
            txtCtPetSection179St.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance83.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance83.Image = DORRELIOGenFormResource.ow;
            editorButton28.Appearance = appearance83;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton28.Tag = "CT 1065#25% of Section 179 federal deduction added back in preceding year#ct_corp_p" +
    "et#ct_pet_section_179_st#1001";
            txtCtPetSection179St.ButtonsRight.Add(editorButton28);
            txtCtPetSection179St.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSection179St.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSection179St.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtPetSection179St.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCtPetSection179St.InputMask = "{double:-11.2}";
            txtCtPetSection179St.Location = new System.Drawing.Point(839, 534);
            txtCtPetSection179St.Margin = new System.Windows.Forms.Padding(0);
            appearance84.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            txtCtPetSection179St.MaskLiteralsAppearance = appearance84;
            txtCtPetSection179St.Name = "txtCtPetSection179St";
            txtCtPetSection179St.NonAutoSizeHeight = 0;
            txtCtPetSection179St.Nullable = false;
            txtCtPetSection179St.NullText = "0.00";
            txtCtPetSection179St.Padding = 0;
            txtCtPetSection179St.PromptChar = ' ';
            txtCtPetSection179St.ReadOnly = true;
            txtCtPetSection179St.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCtPetSection179St.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtPetSection179St.Size = new System.Drawing.Size(133, 18);
            txtCtPetSection179St.TabIndex = 4868;
            txtCtPetSection179St.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtPetSection179St.Tag = "400001001";
            txtCtPetSection179St.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtCtPetSection179St.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // DORRELIOCORPPETPG4
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            Controls.Add(groupBox1);
            Controls.Add(gbxInputs);
            Name = "DORRELIOCORPPETPG4";
            Size = new System.Drawing.Size(1008, 910);
            gbxInputs.ResumeLayout(false);
            gbxInputs.PerformLayout();
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
