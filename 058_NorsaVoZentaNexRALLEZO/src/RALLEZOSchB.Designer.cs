using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RALLEZO
{
    partial class RALLEZOSchB
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.gbxAZSchBInputs = new System.Windows.Forms.GroupBox();
            this.llblDFE = new System.Windows.Forms.LinkLabel();
            this.txtaz_refund_oth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_int_fr_USobli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtaz_ngtveFidadj_othtrst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_othsub_txbleinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schB_nonAZ_munInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.lblaz_egyEffresi_cons = new System.Windows.Forms.Label();
            this.lblaz_ngtveFidadj_othtrst = new System.Windows.Forms.Label();
            this.lblaz_othsub_txbleinc = new System.Windows.Forms.Label();
            this.lblaz_int_fr_USobli = new System.Windows.Forms.Label();
            this.lblaz_schB_nonAZ_munInt = new System.Windows.Forms.Label();
            this.txtaz_pstveFidadj_othtrst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblaz_pstveFidadj_othtrst = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxAZSchBInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAZSchBInputs
            // 
            this.gbxAZSchBInputs.Controls.Add(this.llblDFE);
            this.gbxAZSchBInputs.Controls.Add(this.txtaz_refund_oth);
            this.gbxAZSchBInputs.Controls.Add(this.txtaz_int_fr_USobli);
            this.gbxAZSchBInputs.Controls.Add(this.label13);
            this.gbxAZSchBInputs.Controls.Add(this.label11);
            this.gbxAZSchBInputs.Controls.Add(this.label8);
            this.gbxAZSchBInputs.Controls.Add(this.label7);
            this.gbxAZSchBInputs.Controls.Add(this.label1);
            this.gbxAZSchBInputs.Controls.Add(this.label20);
            this.gbxAZSchBInputs.Controls.Add(this.txtaz_ngtveFidadj_othtrst);
            this.gbxAZSchBInputs.Controls.Add(this.txtaz_othsub_txbleinc);
            this.gbxAZSchBInputs.Controls.Add(this.txtaz_schB_nonAZ_munInt);
            this.gbxAZSchBInputs.Controls.Add(this.label10);
            this.gbxAZSchBInputs.Controls.Add(this.label6);
            this.gbxAZSchBInputs.Controls.Add(this.label12);
            this.gbxAZSchBInputs.Controls.Add(this.label9);
            this.gbxAZSchBInputs.Controls.Add(this.lblTwo);
            this.gbxAZSchBInputs.Controls.Add(this.lblaz_egyEffresi_cons);
            this.gbxAZSchBInputs.Controls.Add(this.lblaz_ngtveFidadj_othtrst);
            this.gbxAZSchBInputs.Controls.Add(this.lblaz_othsub_txbleinc);
            this.gbxAZSchBInputs.Controls.Add(this.lblaz_int_fr_USobli);
            this.gbxAZSchBInputs.Controls.Add(this.lblaz_schB_nonAZ_munInt);
            this.gbxAZSchBInputs.Controls.Add(this.txtaz_pstveFidadj_othtrst);
            this.gbxAZSchBInputs.Controls.Add(this.lblOne);
            this.gbxAZSchBInputs.Controls.Add(this.lblaz_pstveFidadj_othtrst);
            this.gbxAZSchBInputs.Controls.Add(this.label22);
            this.gbxAZSchBInputs.Controls.Add(this.label18);
            this.gbxAZSchBInputs.Controls.Add(this.lblMainHead1);
            this.gbxAZSchBInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxAZSchBInputs.Name = "gbxAZSchBInputs";
            this.gbxAZSchBInputs.Size = new System.Drawing.Size(613, 300);
            this.gbxAZSchBInputs.TabIndex = 0;
            this.gbxAZSchBInputs.TabStop = false;
            // 
            // llblDFE
            // 
            this.llblDFE.Location = new System.Drawing.Point(392, 199);
            this.llblDFE.Name = "llblDFE";
            this.llblDFE.Size = new System.Drawing.Size(76, 15);
            this.llblDFE.TabIndex = 1731;
            this.llblDFE.TabStop = true;
            this.llblDFE.Tag = "";
            this.llblDFE.Text = "Schedule DFE";
            // 
            // txtaz_refund_oth
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtaz_refund_oth.Appearance = appearance1;
            this.txtaz_refund_oth.AutoSize = false;
            this.txtaz_refund_oth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance21.Image = global::NorsaVo.ZentaNex.RALLEZO.RALLEZOResource.scratchpad;
            editorButton5.Appearance = appearance21;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "SCH B#Refunds from other states#az_fidu_schB#az_refund_oth#1001";
            this.txtaz_refund_oth.ButtonsRight.Add(editorButton5);
            this.txtaz_refund_oth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_refund_oth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_refund_oth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_refund_oth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_refund_oth.InputMask = "{double:11.2}";
            this.txtaz_refund_oth.Location = new System.Drawing.Point(491, 177);
            this.txtaz_refund_oth.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtaz_refund_oth.MaskLiteralsAppearance = appearance22;
            this.txtaz_refund_oth.Name = "txtaz_refund_oth";
            this.txtaz_refund_oth.NonAutoSizeHeight = 0;
            this.txtaz_refund_oth.Nullable = false;
            this.txtaz_refund_oth.NullText = " 0.00";
            this.txtaz_refund_oth.Padding = 0;
            this.txtaz_refund_oth.PromptChar = ' ';
            this.txtaz_refund_oth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_refund_oth.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_refund_oth.Size = new System.Drawing.Size(106, 15);
            this.txtaz_refund_oth.TabIndex = 5;
            this.txtaz_refund_oth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_refund_oth.Tag = "640001052";
            this.txtaz_refund_oth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_int_fr_USobli
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtaz_int_fr_USobli.Appearance = appearance9;
            this.txtaz_int_fr_USobli.AutoSize = false;
            this.txtaz_int_fr_USobli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = global::NorsaVo.ZentaNex.RALLEZO.RALLEZOResource.ow;
            editorButton6.Appearance = appearance23;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton6.Tag = "AZ 141#Interest received from U.S. obligations#az_fidu_schB#az_int_fr_USobli#1001";
            this.txtaz_int_fr_USobli.ButtonsRight.Add(editorButton6);
            this.txtaz_int_fr_USobli.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_int_fr_USobli.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_int_fr_USobli.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_int_fr_USobli.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_int_fr_USobli.InputMask = "{double:-11.2}";
            this.txtaz_int_fr_USobli.Location = new System.Drawing.Point(491, 155);
            this.txtaz_int_fr_USobli.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtaz_int_fr_USobli.MaskLiteralsAppearance = appearance15;
            this.txtaz_int_fr_USobli.Name = "txtaz_int_fr_USobli";
            this.txtaz_int_fr_USobli.NonAutoSizeHeight = 0;
            this.txtaz_int_fr_USobli.Nullable = false;
            this.txtaz_int_fr_USobli.NullText = " 0.00";
            this.txtaz_int_fr_USobli.Padding = 0;
            this.txtaz_int_fr_USobli.PromptChar = ' ';
            this.txtaz_int_fr_USobli.ReadOnly = true;
            this.txtaz_int_fr_USobli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_int_fr_USobli.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_int_fr_USobli.Size = new System.Drawing.Size(106, 15);
            this.txtaz_int_fr_USobli.TabIndex = 4;
            this.txtaz_int_fr_USobli.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_int_fr_USobli.Tag = "640001050";
            this.txtaz_int_fr_USobli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(474, 200);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1725;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(474, 177);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1725;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(474, 155);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1725;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(474, 131);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1725;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(474, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1725;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(474, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1725;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_ngtveFidadj_othtrst
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtaz_ngtveFidadj_othtrst.Appearance = appearance24;
            this.txtaz_ngtveFidadj_othtrst.AutoSize = false;
            this.txtaz_ngtveFidadj_othtrst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance25.Image = global::NorsaVo.ZentaNex.RALLEZO.RALLEZOResource.scratchpad;
            editorButton7.Appearance = appearance25;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "SCH B#Negative Arizona fiduciary adjustment from another trust or estate#az_fidu_sch" +
    "B#az_ngtveFidadj_othtrst#1001";
            this.txtaz_ngtveFidadj_othtrst.ButtonsRight.Add(editorButton7);
            this.txtaz_ngtveFidadj_othtrst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_ngtveFidadj_othtrst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_ngtveFidadj_othtrst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_ngtveFidadj_othtrst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_ngtveFidadj_othtrst.InputMask = "{double:11.2}";
            this.txtaz_ngtveFidadj_othtrst.Location = new System.Drawing.Point(491, 131);
            this.txtaz_ngtveFidadj_othtrst.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtaz_ngtveFidadj_othtrst.MaskLiteralsAppearance = appearance26;
            this.txtaz_ngtveFidadj_othtrst.Name = "txtaz_ngtveFidadj_othtrst";
            this.txtaz_ngtveFidadj_othtrst.NonAutoSizeHeight = 0;
            this.txtaz_ngtveFidadj_othtrst.Nullable = false;
            this.txtaz_ngtveFidadj_othtrst.NullText = " 0.00";
            this.txtaz_ngtveFidadj_othtrst.Padding = 0;
            this.txtaz_ngtveFidadj_othtrst.PromptChar = ' ';
            this.txtaz_ngtveFidadj_othtrst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_ngtveFidadj_othtrst.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_ngtveFidadj_othtrst.Size = new System.Drawing.Size(106, 15);
            this.txtaz_ngtveFidadj_othtrst.TabIndex = 3;
            this.txtaz_ngtveFidadj_othtrst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_ngtveFidadj_othtrst.Tag = "640001053";
            this.txtaz_ngtveFidadj_othtrst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_othsub_txbleinc
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtaz_othsub_txbleinc.Appearance = appearance27;
            this.txtaz_othsub_txbleinc.AutoSize = false;
            this.txtaz_othsub_txbleinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtaz_othsub_txbleinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_othsub_txbleinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_othsub_txbleinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_othsub_txbleinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_othsub_txbleinc.InputMask = "{double:11.2}";
            this.txtaz_othsub_txbleinc.Location = new System.Drawing.Point(491, 200);
            this.txtaz_othsub_txbleinc.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtaz_othsub_txbleinc.MaskLiteralsAppearance = appearance28;
            this.txtaz_othsub_txbleinc.Name = "txtaz_othsub_txbleinc";
            this.txtaz_othsub_txbleinc.NonAutoSizeHeight = 0;
            this.txtaz_othsub_txbleinc.Nullable = false;
            this.txtaz_othsub_txbleinc.NullText = " 0.00";
            this.txtaz_othsub_txbleinc.Padding = 0;
            this.txtaz_othsub_txbleinc.PromptChar = ' ';
            this.txtaz_othsub_txbleinc.ReadOnly = true;
            this.txtaz_othsub_txbleinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_othsub_txbleinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_othsub_txbleinc.Size = new System.Drawing.Size(106, 15);
            this.txtaz_othsub_txbleinc.TabIndex = 6;
            this.txtaz_othsub_txbleinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_othsub_txbleinc.Tag = "640001052";
            this.txtaz_othsub_txbleinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schB_nonAZ_munInt
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtaz_schB_nonAZ_munInt.Appearance = appearance11;
            this.txtaz_schB_nonAZ_munInt.AutoSize = false;
            this.txtaz_schB_nonAZ_munInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance29.Image = global::NorsaVo.ZentaNex.RALLEZO.RALLEZOResource.scratchpad;
            editorButton8.Appearance = appearance29;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "SCH B#Non-Arizona municipal bond interest#az_fidu_schB#az_schB_nonAZ_munInt#1001";
            this.txtaz_schB_nonAZ_munInt.ButtonsRight.Add(editorButton8);
            this.txtaz_schB_nonAZ_munInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schB_nonAZ_munInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schB_nonAZ_munInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schB_nonAZ_munInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schB_nonAZ_munInt.InputMask = "{double:11.2}";
            this.txtaz_schB_nonAZ_munInt.Location = new System.Drawing.Point(491, 83);
            this.txtaz_schB_nonAZ_munInt.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtaz_schB_nonAZ_munInt.MaskLiteralsAppearance = appearance30;
            this.txtaz_schB_nonAZ_munInt.Name = "txtaz_schB_nonAZ_munInt";
            this.txtaz_schB_nonAZ_munInt.NonAutoSizeHeight = 0;
            this.txtaz_schB_nonAZ_munInt.Nullable = false;
            this.txtaz_schB_nonAZ_munInt.NullText = " 0.00";
            this.txtaz_schB_nonAZ_munInt.Padding = 0;
            this.txtaz_schB_nonAZ_munInt.PromptChar = ' ';
            this.txtaz_schB_nonAZ_munInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schB_nonAZ_munInt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_schB_nonAZ_munInt.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schB_nonAZ_munInt.TabIndex = 1;
            this.txtaz_schB_nonAZ_munInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schB_nonAZ_munInt.Tag = "640001048";
            this.txtaz_schB_nonAZ_munInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 177);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 15);
            this.label10.TabIndex = 1654;
            this.label10.Text = "B7";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 15);
            this.label6.TabIndex = 1654;
            this.label6.Text = "B5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 200);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 15);
            this.label12.TabIndex = 1654;
            this.label12.Text = "B9";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 15);
            this.label9.TabIndex = 1654;
            this.label9.Text = "B6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwo.Location = new System.Drawing.Point(10, 83);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(21, 15);
            this.lblTwo.TabIndex = 1654;
            this.lblTwo.Text = "B2";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_egyEffresi_cons
            // 
            this.lblaz_egyEffresi_cons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_egyEffresi_cons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_egyEffresi_cons.Location = new System.Drawing.Point(34, 177);
            this.lblaz_egyEffresi_cons.Name = "lblaz_egyEffresi_cons";
            this.lblaz_egyEffresi_cons.Size = new System.Drawing.Size(438, 15);
            this.lblaz_egyEffresi_cons.TabIndex = 1652;
            this.lblaz_egyEffresi_cons.Text = "Refunds from other states.......................................................................................................";
            this.lblaz_egyEffresi_cons.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_ngtveFidadj_othtrst
            // 
            this.lblaz_ngtveFidadj_othtrst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_ngtveFidadj_othtrst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_ngtveFidadj_othtrst.Location = new System.Drawing.Point(34, 131);
            this.lblaz_ngtveFidadj_othtrst.Name = "lblaz_ngtveFidadj_othtrst";
            this.lblaz_ngtveFidadj_othtrst.Size = new System.Drawing.Size(438, 15);
            this.lblaz_ngtveFidadj_othtrst.TabIndex = 1652;
            this.lblaz_ngtveFidadj_othtrst.Text = "Negative Arizona fiduciary adjustment from another estate or trust.........................................";
            this.lblaz_ngtveFidadj_othtrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_othsub_txbleinc
            // 
            this.lblaz_othsub_txbleinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_othsub_txbleinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_othsub_txbleinc.Location = new System.Drawing.Point(34, 200);
            this.lblaz_othsub_txbleinc.Name = "lblaz_othsub_txbleinc";
            this.lblaz_othsub_txbleinc.Size = new System.Drawing.Size(438, 15);
            this.lblaz_othsub_txbleinc.TabIndex = 1652;
            this.lblaz_othsub_txbleinc.Text = "Other subtractions from federal taxable income.......................................................................";
            this.lblaz_othsub_txbleinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_int_fr_USobli
            // 
            this.lblaz_int_fr_USobli.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_int_fr_USobli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_int_fr_USobli.Location = new System.Drawing.Point(34, 155);
            this.lblaz_int_fr_USobli.Name = "lblaz_int_fr_USobli";
            this.lblaz_int_fr_USobli.Size = new System.Drawing.Size(438, 15);
            this.lblaz_int_fr_USobli.TabIndex = 1652;
            this.lblaz_int_fr_USobli.Text = "Interest received from U.S. obligations....................................................................................";
            this.lblaz_int_fr_USobli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_schB_nonAZ_munInt
            // 
            this.lblaz_schB_nonAZ_munInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_schB_nonAZ_munInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_schB_nonAZ_munInt.Location = new System.Drawing.Point(34, 83);
            this.lblaz_schB_nonAZ_munInt.Name = "lblaz_schB_nonAZ_munInt";
            this.lblaz_schB_nonAZ_munInt.Size = new System.Drawing.Size(438, 15);
            this.lblaz_schB_nonAZ_munInt.TabIndex = 1652;
            this.lblaz_schB_nonAZ_munInt.Text = "Non-Arizona municipal bond interest.......................................................................................";
            this.lblaz_schB_nonAZ_munInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_pstveFidadj_othtrst
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtaz_pstveFidadj_othtrst.Appearance = appearance32;
            this.txtaz_pstveFidadj_othtrst.AutoSize = false;
            this.txtaz_pstveFidadj_othtrst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance31.Image = global::NorsaVo.ZentaNex.RALLEZO.RALLEZOResource.scratchpad;
            editorButton9.Appearance = appearance31;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "SCH B#Positive Arizona fiduciary adjustment from another trust or estate#az_fidu_sch" +
    "B#az_pstveFidadj_othtrst#1001";
            this.txtaz_pstveFidadj_othtrst.ButtonsRight.Add(editorButton9);
            this.txtaz_pstveFidadj_othtrst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_pstveFidadj_othtrst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_pstveFidadj_othtrst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_pstveFidadj_othtrst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_pstveFidadj_othtrst.InputMask = "{double:11.2}";
            this.txtaz_pstveFidadj_othtrst.Location = new System.Drawing.Point(491, 60);
            this.txtaz_pstveFidadj_othtrst.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtaz_pstveFidadj_othtrst.MaskLiteralsAppearance = appearance33;
            this.txtaz_pstveFidadj_othtrst.Name = "txtaz_pstveFidadj_othtrst";
            this.txtaz_pstveFidadj_othtrst.NonAutoSizeHeight = 0;
            this.txtaz_pstveFidadj_othtrst.Nullable = false;
            this.txtaz_pstveFidadj_othtrst.NullText = " 0.00";
            this.txtaz_pstveFidadj_othtrst.Padding = 0;
            this.txtaz_pstveFidadj_othtrst.PromptChar = ' ';
            this.txtaz_pstveFidadj_othtrst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_pstveFidadj_othtrst.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_pstveFidadj_othtrst.Size = new System.Drawing.Size(106, 15);
            this.txtaz_pstveFidadj_othtrst.TabIndex = 0;
            this.txtaz_pstveFidadj_othtrst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_pstveFidadj_othtrst.Tag = "640001047";
            this.txtaz_pstveFidadj_othtrst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(10, 60);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(21, 15);
            this.lblOne.TabIndex = 1647;
            this.lblOne.Text = "B1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_pstveFidadj_othtrst
            // 
            this.lblaz_pstveFidadj_othtrst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_pstveFidadj_othtrst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_pstveFidadj_othtrst.Location = new System.Drawing.Point(34, 60);
            this.lblaz_pstveFidadj_othtrst.Name = "lblaz_pstveFidadj_othtrst";
            this.lblaz_pstveFidadj_othtrst.Size = new System.Drawing.Size(438, 15);
            this.lblaz_pstveFidadj_othtrst.TabIndex = 1645;
            this.lblaz_pstveFidadj_othtrst.Text = "Positive Arizona fiduciary adjustment from another estate or trust ...........................................";
            this.lblaz_pstveFidadj_othtrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(5, 106);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(603, 16);
            this.label22.TabIndex = 1629;
            this.label22.Text = "Fiduciary adjustment decreasing federal taxable income";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(5, 35);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(603, 16);
            this.label18.TabIndex = 1629;
            this.label18.Text = "Fiduciary adjustment increasing federal taxable income";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "SCHEDULE B: Fiduciary Adjustment                                                    " +
    "                                                        Page 2";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALLEZOSchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZSchBInputs);
            this.Name = "RALLEZOSchB";
            this.Size = new System.Drawing.Size(625, 680);
            this.gbxAZSchBInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAZSchBInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_ngtveFidadj_othtrst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_othsub_txbleinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schB_nonAZ_munInt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblaz_egyEffresi_cons;
        private System.Windows.Forms.Label lblaz_ngtveFidadj_othtrst;
        private System.Windows.Forms.Label lblaz_othsub_txbleinc;
        private System.Windows.Forms.Label lblaz_int_fr_USobli;
        private System.Windows.Forms.Label lblaz_schB_nonAZ_munInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_pstveFidadj_othtrst;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblaz_pstveFidadj_othtrst;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private Label label18;
        private Label label22;
        private UltraMaskedEdit txtaz_int_fr_USobli;
        private UltraMaskedEdit txtaz_refund_oth;
        private LinkLabel llblDFE;
    }
}
