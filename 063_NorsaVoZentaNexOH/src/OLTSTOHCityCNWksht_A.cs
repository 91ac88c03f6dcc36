/*
 * Shows a city worksheet screen as a user control: a list of worksheet A rows read from
 * oh_cityCN_wkshA, plus six dollar fields taken from the oh_cityCN table. The constructor builds
 * the layout, fills the six fields through XMLConnect.XMLQuery and then fills the list through
 * LoadCNSummary. Save & Continue, Add and Edit all call VerifyAndSaveCustomerInfo first, which
 * writes the six fields back and sets blnErrFlag on failure. Only while that flag stays false does
 * the control add the next screen to its parent and dispose of itself. Delete asks for
 * confirmation and reloads the list, and the back and help actions come from buttons and a context
 * menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityCNWksht_A : System.Windows.Forms.UserControl
    {
        #region START DESIGNER VARIABLES

        private Panel pnlWrkShtA;
        private Label lblWithheld;
        private Label lblWAInfo;
        private Label lblCityName;
        private Label lblWages;
        /// <summary>
        /// Lists one worksheet A row per item; handlers read the selected item's text and SubItems
        /// by column position, so the column order set in InitializeComponent must not change.
        /// </summary>
        private ListView lvwCNSummary;
        /// <summary>
        /// Zero width, so the row ID travels with each item as its text without being visible.
        /// </summary>
        private ColumnHeader oh_cityCN_wrkAID;
        private ColumnHeader oh_cityCN_wrkA_city_emp;
        private ColumnHeader oh_cityCN_wrkA_w2_inc;
        private Panel pnlPartA;
        private Label label2;
        private JALVOTIXTxtBox txtOhCityCNEstPaid;
        private Label lblOhCityCNEstPaid;
        private Label label1;
        private Label label4;
        private JALVOTIXTxtBox txtOhCityCNNoninc;
        private Label lblohCityCNNoninc;
        private Panel pnlPartB;
        private Label label6;
        private JALVOTIXTxtBox txtOhCityCNwthwag;
        private Label lblOhCityCNwthwag;
        private Label label11;
        private JALVOTIXTxtBox txtOhCityCNTotEstInc;
        private Label lblOhCityCNTotEstInc;
        private Label lblDeclEstTax;
        private Label label9;
        private JALVOTIXTxtBox txtOhCityCNnexyear;
        private Label lblOhCityCNnexyear;
        private Label label13;
        private JALVOTIXTxtBox txtOhCityCamtPaid;
        private Label lblOhCityCamtPaid;
        private UltraButton cmdOLTSaveandContinue;
        private UltraButton cmdHelp;
        private ErrorProvider errproSTOHWrkAInfo;
        private Label label5;
        private UltraButton cmdCNWAEdit;
        private UltraButton cmdCNWADelete;
        private UltraButton cmdCNWAAdd;
        private ColumnHeader oh_cityCN_wrkA_withheld;
        /// <summary>
        /// Zero width; holds the indicator in SubItems[1], which Delete and Edit read to choose
        /// their path.
        /// </summary>
        private ColumnHeader oh_cityCN_wrkA_manu_ind;

        #endregion

        #region VARIABLES INITIALIZATION

        /// <summary>
        /// Reset and set only by VerifyAndSaveCustomerInfo; true means the save threw, and
        /// navigation handlers then keep the user on this screen.
        /// </summary>
        bool blnErrFlag = false;
        string strQuery = "";
        /// <summary>
        /// Shared by the constructor and LoadCNSummary; each query replaces it, so its contents
        /// after construction are the worksheet A rows, not the oh_cityCN row.
        /// </summary>
        DataTable dtResData = null;

        #endregion

        #region DESIGNER GENERATED CODE
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three panels: the worksheet A list with Add/Edit/Delete, Part A (three amounts)
        /// and Part B (three amounts). List columns are, in SubItems order: 0 ID, 1 indicator, 2
        /// employer, 3 wages, 4 withheld. Every amount box is a DollarType box limited to 12
        /// characters with an initial value of 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.pnlWrkShtA = new System.Windows.Forms.Panel();
            this.cmdCNWAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCNWADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCNWAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWithheld = new System.Windows.Forms.Label();
            this.lblWAInfo = new System.Windows.Forms.Label();
            this.lblCityName = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lvwCNSummary = new System.Windows.Forms.ListView();
            this.oh_cityCN_wrkAID = new System.Windows.Forms.ColumnHeader();
            this.oh_cityCN_wrkA_manu_ind = new System.Windows.Forms.ColumnHeader();
            this.oh_cityCN_wrkA_city_emp = new System.Windows.Forms.ColumnHeader();
            this.oh_cityCN_wrkA_w2_inc = new System.Windows.Forms.ColumnHeader();
            this.oh_cityCN_wrkA_withheld = new System.Windows.Forms.ColumnHeader();
            this.pnlPartA = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOhCityCNnexyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityCNnexyear = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOhCityCNEstPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityCNEstPaid = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOhCityCNNoninc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblohCityCNNoninc = new System.Windows.Forms.Label();
            this.pnlPartB = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOhCityCamtPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityCamtPaid = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOhCityCNwthwag = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityCNwthwag = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOhCityCNTotEstInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityCNTotEstInc = new System.Windows.Forms.Label();
            this.lblDeclEstTax = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOHWrkAInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.pnlWrkShtA.SuspendLayout();
            this.pnlPartA.SuspendLayout();
            this.pnlPartB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWrkAInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlWrkShtA
            // 
            this.pnlWrkShtA.Controls.Add(this.cmdCNWAEdit);
            this.pnlWrkShtA.Controls.Add(this.cmdCNWADelete);
            this.pnlWrkShtA.Controls.Add(this.cmdCNWAAdd);
            this.pnlWrkShtA.Controls.Add(this.cmdHelp);
            this.pnlWrkShtA.Controls.Add(this.lblWithheld);
            this.pnlWrkShtA.Controls.Add(this.lblWAInfo);
            this.pnlWrkShtA.Controls.Add(this.lblCityName);
            this.pnlWrkShtA.Controls.Add(this.lblWages);
            this.pnlWrkShtA.Controls.Add(this.lvwCNSummary);
            this.pnlWrkShtA.Location = new System.Drawing.Point(3, 13);
            this.pnlWrkShtA.Name = "pnlWrkShtA";
            this.pnlWrkShtA.Size = new System.Drawing.Size(568, 161);
            this.pnlWrkShtA.TabIndex = 3;
            // 
            // cmdCNWAEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50AndBottom50;
            this.cmdCNWAEdit.Appearance = appearance1;
            this.cmdCNWAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCNWAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCNWAEdit.Location = new System.Drawing.Point(403, 128);
            this.cmdCNWAEdit.Name = "cmdCNWAEdit";
            this.cmdCNWAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCNWAEdit.TabIndex = 2;
            this.cmdCNWAEdit.Text = "Edit";
            this.cmdCNWAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCNWADelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50AndBottom50;
            this.cmdCNWADelete.Appearance = appearance2;
            this.cmdCNWADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCNWADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCNWADelete.Location = new System.Drawing.Point(484, 128);
            this.cmdCNWADelete.Name = "cmdCNWADelete";
            this.cmdCNWADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCNWADelete.TabIndex = 3;
            this.cmdCNWADelete.Text = "Delete";
            this.cmdCNWADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCNWAAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50AndBottom50;
            this.cmdCNWAAdd.Appearance = appearance3;
            this.cmdCNWAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCNWAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCNWAAdd.Location = new System.Drawing.Point(322, 128);
            this.cmdCNWAAdd.Name = "cmdCNWAAdd";
            this.cmdCNWAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCNWAAdd.TabIndex = 1;
            this.cmdCNWAAdd.Text = "Add";
            this.cmdCNWAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(542, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 968;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWithheld
            // 
            this.lblWithheld.BackColor = System.Drawing.Color.LightGray;
            this.lblWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWithheld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithheld.Location = new System.Drawing.Point(408, 24);
            this.lblWithheld.Name = "lblWithheld";
            this.lblWithheld.Size = new System.Drawing.Size(154, 22);
            this.lblWithheld.TabIndex = 670;
            this.lblWithheld.Text = "Withheld($)";
            this.lblWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWAInfo
            // 
            this.lblWAInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWAInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWAInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWAInfo.Location = new System.Drawing.Point(2, 2);
            this.lblWAInfo.Name = "lblWAInfo";
            this.lblWAInfo.Size = new System.Drawing.Size(560, 14);
            this.lblWAInfo.TabIndex = 669;
            this.lblWAInfo.Text = "Cincinnati - Worksheet A";
            // 
            // lblCityName
            // 
            this.lblCityName.BackColor = System.Drawing.Color.LightGray;
            this.lblCityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCityName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityName.Location = new System.Drawing.Point(2, 24);
            this.lblCityName.Name = "lblCityName";
            this.lblCityName.Size = new System.Drawing.Size(252, 22);
            this.lblCityName.TabIndex = 667;
            this.lblCityName.Text = "City where employed";
            this.lblCityName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.LightGray;
            this.lblWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(252, 24);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(158, 22);
            this.lblWages.TabIndex = 668;
            this.lblWages.Text = "Wages($)";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCNSummary
            // 
            this.lvwCNSummary.BackColor = System.Drawing.Color.White;
            this.lvwCNSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCNSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.oh_cityCN_wrkAID,
            this.oh_cityCN_wrkA_manu_ind,
            this.oh_cityCN_wrkA_city_emp,
            this.oh_cityCN_wrkA_w2_inc,
            this.oh_cityCN_wrkA_withheld});
            this.lvwCNSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCNSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCNSummary.FullRowSelect = true;
            this.lvwCNSummary.GridLines = true;
            this.lvwCNSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCNSummary.Location = new System.Drawing.Point(2, 45);
            this.lvwCNSummary.MultiSelect = false;
            this.lvwCNSummary.Name = "lvwCNSummary";
            this.lvwCNSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCNSummary.Size = new System.Drawing.Size(560, 74);
            this.lvwCNSummary.TabIndex = 0;
            this.lvwCNSummary.Tag = "";
            this.lvwCNSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCNSummary.View = System.Windows.Forms.View.Details;
            // 
            // oh_cityCN_wrkAID
            // 
            this.oh_cityCN_wrkAID.Text = "Free Column";
            this.oh_cityCN_wrkAID.Width = 0;
            // 
            // oh_cityCN_wrkA_manu_ind
            // 
            this.oh_cityCN_wrkA_manu_ind.Text = "Free Column";
            this.oh_cityCN_wrkA_manu_ind.Width = 0;
            // 
            // oh_cityCN_wrkA_city_emp
            // 
            this.oh_cityCN_wrkA_city_emp.Text = "EmpName";
            this.oh_cityCN_wrkA_city_emp.Width = 250;
            // 
            // oh_cityCN_wrkA_w2_inc
            // 
            this.oh_cityCN_wrkA_w2_inc.Text = "Dates";
            this.oh_cityCN_wrkA_w2_inc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oh_cityCN_wrkA_w2_inc.Width = 155;
            // 
            // oh_cityCN_wrkA_withheld
            // 
            this.oh_cityCN_wrkA_withheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oh_cityCN_wrkA_withheld.Width = 155;
            // 
            // pnlPartA
            // 
            this.pnlPartA.Controls.Add(this.label9);
            this.pnlPartA.Controls.Add(this.txtOhCityCNnexyear);
            this.pnlPartA.Controls.Add(this.lblOhCityCNnexyear);
            this.pnlPartA.Controls.Add(this.label2);
            this.pnlPartA.Controls.Add(this.txtOhCityCNEstPaid);
            this.pnlPartA.Controls.Add(this.lblOhCityCNEstPaid);
            this.pnlPartA.Controls.Add(this.label1);
            this.pnlPartA.Controls.Add(this.label4);
            this.pnlPartA.Controls.Add(this.txtOhCityCNNoninc);
            this.pnlPartA.Controls.Add(this.lblohCityCNNoninc);
            this.pnlPartA.Location = new System.Drawing.Point(3, 176);
            this.pnlPartA.Name = "pnlPartA";
            this.pnlPartA.Size = new System.Drawing.Size(565, 113);
            this.pnlPartA.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(447, 85);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 663;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityCNnexyear
            // 
            this.txtOhCityCNnexyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityCNnexyear.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityCNnexyear.Location = new System.Drawing.Point(460, 85);
            this.txtOhCityCNnexyear.Name = "txtOhCityCNnexyear";
            this.txtOhCityCNnexyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityCNnexyear.JALVOTIXErrorFlag = 0;
            this.txtOhCityCNnexyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityCNnexyear.JALVOTIXMaxlength = ((long)(12));
            this.txtOhCityCNnexyear.JALVOTIXReadOnly = false;
            this.txtOhCityCNnexyear.JALVOTIXShowAsLabel = false;
            this.txtOhCityCNnexyear.JALVOTIXText = "0";
            this.txtOhCityCNnexyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityCNnexyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhCityCNnexyear.JALVOTIXUpperCase = true;
            this.txtOhCityCNnexyear.Size = new System.Drawing.Size(100, 19);
            this.txtOhCityCNnexyear.TabIndex = 3;
            this.txtOhCityCNnexyear.Tag = "";
            // 
            // lblOhCityCNnexyear
            // 
            this.lblOhCityCNnexyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityCNnexyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityCNnexyear.Location = new System.Drawing.Point(5, 85);
            this.lblOhCityCNnexyear.Name = "lblOhCityCNnexyear";
            this.lblOhCityCNnexyear.Size = new System.Drawing.Size(440, 14);
            this.lblOhCityCNnexyear.TabIndex = 662;
            this.lblOhCityCNnexyear.Text = "Credit to Next Year.";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(447, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 657;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityCNEstPaid
            // 
            this.txtOhCityCNEstPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityCNEstPaid.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityCNEstPaid.Location = new System.Drawing.Point(460, 58);
            this.txtOhCityCNEstPaid.Name = "txtOhCityCNEstPaid";
            this.txtOhCityCNEstPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityCNEstPaid.JALVOTIXErrorFlag = 0;
            this.txtOhCityCNEstPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityCNEstPaid.JALVOTIXMaxlength = ((long)(12));
            this.txtOhCityCNEstPaid.JALVOTIXReadOnly = false;
            this.txtOhCityCNEstPaid.JALVOTIXShowAsLabel = false;
            this.txtOhCityCNEstPaid.JALVOTIXText = "0";
            this.txtOhCityCNEstPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityCNEstPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhCityCNEstPaid.JALVOTIXUpperCase = true;
            this.txtOhCityCNEstPaid.Size = new System.Drawing.Size(100, 19);
            this.txtOhCityCNEstPaid.TabIndex = 1;
            this.txtOhCityCNEstPaid.Tag = "FAQOHCTYCNLN9B";
            // 
            // lblOhCityCNEstPaid
            // 
            this.lblOhCityCNEstPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityCNEstPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityCNEstPaid.Location = new System.Drawing.Point(5, 58);
            this.lblOhCityCNEstPaid.Name = "lblOhCityCNEstPaid";
            this.lblOhCityCNEstPaid.Size = new System.Drawing.Size(440, 14);
            this.lblOhCityCNEstPaid.TabIndex = 656;
            this.lblOhCityCNEstPaid.Text = "Estimates Paid (including credit from a previous year). ";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 14);
            this.label1.TabIndex = 648;
            this.label1.Text = "CINCINNATI PART A DETAILS";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(447, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 654;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityCNNoninc
            // 
            this.txtOhCityCNNoninc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityCNNoninc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityCNNoninc.Location = new System.Drawing.Point(460, 32);
            this.txtOhCityCNNoninc.Name = "txtOhCityCNNoninc";
            this.txtOhCityCNNoninc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityCNNoninc.JALVOTIXErrorFlag = 0;
            this.txtOhCityCNNoninc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityCNNoninc.JALVOTIXMaxlength = ((long)(12));
            this.txtOhCityCNNoninc.JALVOTIXReadOnly = false;
            this.txtOhCityCNNoninc.JALVOTIXShowAsLabel = false;
            this.txtOhCityCNNoninc.JALVOTIXText = "0";
            this.txtOhCityCNNoninc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityCNNoninc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhCityCNNoninc.JALVOTIXUpperCase = true;
            this.txtOhCityCNNoninc.Size = new System.Drawing.Size(100, 19);
            this.txtOhCityCNNoninc.TabIndex = 0;
            this.txtOhCityCNNoninc.Tag = "FAQOHCTYCNLN4";
            // 
            // lblohCityCNNoninc
            // 
            this.lblohCityCNNoninc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohCityCNNoninc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohCityCNNoninc.Location = new System.Drawing.Point(5, 32);
            this.lblohCityCNNoninc.Name = "lblohCityCNNoninc";
            this.lblohCityCNNoninc.Size = new System.Drawing.Size(440, 14);
            this.lblohCityCNNoninc.TabIndex = 653;
            this.lblohCityCNNoninc.Text = "Less Nontaxable Income.";
            // 
            // pnlPartB
            // 
            this.pnlPartB.Controls.Add(this.label13);
            this.pnlPartB.Controls.Add(this.txtOhCityCamtPaid);
            this.pnlPartB.Controls.Add(this.lblOhCityCamtPaid);
            this.pnlPartB.Controls.Add(this.label6);
            this.pnlPartB.Controls.Add(this.txtOhCityCNwthwag);
            this.pnlPartB.Controls.Add(this.lblOhCityCNwthwag);
            this.pnlPartB.Controls.Add(this.label11);
            this.pnlPartB.Controls.Add(this.txtOhCityCNTotEstInc);
            this.pnlPartB.Controls.Add(this.lblOhCityCNTotEstInc);
            this.pnlPartB.Controls.Add(this.lblDeclEstTax);
            this.pnlPartB.Location = new System.Drawing.Point(3, 293);
            this.pnlPartB.Name = "pnlPartB";
            this.pnlPartB.Size = new System.Drawing.Size(565, 104);
            this.pnlPartB.TabIndex = 5;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(446, 78);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 656;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityCamtPaid
            // 
            this.txtOhCityCamtPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityCamtPaid.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityCamtPaid.Location = new System.Drawing.Point(459, 78);
            this.txtOhCityCamtPaid.Name = "txtOhCityCamtPaid";
            this.txtOhCityCamtPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityCamtPaid.JALVOTIXErrorFlag = 0;
            this.txtOhCityCamtPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityCamtPaid.JALVOTIXMaxlength = ((long)(12));
            this.txtOhCityCamtPaid.JALVOTIXReadOnly = false;
            this.txtOhCityCamtPaid.JALVOTIXShowAsLabel = false;
            this.txtOhCityCamtPaid.JALVOTIXText = "0";
            this.txtOhCityCamtPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityCamtPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhCityCamtPaid.JALVOTIXUpperCase = true;
            this.txtOhCityCamtPaid.Size = new System.Drawing.Size(100, 19);
            this.txtOhCityCamtPaid.TabIndex = 2;
            this.txtOhCityCamtPaid.Tag = "";
            // 
            // lblOhCityCamtPaid
            // 
            this.lblOhCityCamtPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityCamtPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityCamtPaid.Location = new System.Drawing.Point(5, 79);
            this.lblOhCityCamtPaid.Name = "lblOhCityCamtPaid";
            this.lblOhCityCamtPaid.Size = new System.Drawing.Size(440, 14);
            this.lblOhCityCamtPaid.TabIndex = 655;
            this.lblOhCityCamtPaid.Text = "Less credits or amounts already paid on this year’s liability. ";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(446, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 653;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityCNwthwag
            // 
            this.txtOhCityCNwthwag.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityCNwthwag.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityCNwthwag.Location = new System.Drawing.Point(459, 53);
            this.txtOhCityCNwthwag.Name = "txtOhCityCNwthwag";
            this.txtOhCityCNwthwag.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityCNwthwag.JALVOTIXErrorFlag = 0;
            this.txtOhCityCNwthwag.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityCNwthwag.JALVOTIXMaxlength = ((long)(12));
            this.txtOhCityCNwthwag.JALVOTIXReadOnly = false;
            this.txtOhCityCNwthwag.JALVOTIXShowAsLabel = false;
            this.txtOhCityCNwthwag.JALVOTIXText = "0";
            this.txtOhCityCNwthwag.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityCNwthwag.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhCityCNwthwag.JALVOTIXUpperCase = true;
            this.txtOhCityCNwthwag.Size = new System.Drawing.Size(100, 19);
            this.txtOhCityCNwthwag.TabIndex = 1;
            this.txtOhCityCNwthwag.Tag = "";
            // 
            // lblOhCityCNwthwag
            // 
            this.lblOhCityCNwthwag.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityCNwthwag.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityCNwthwag.Location = new System.Drawing.Point(5, 54);
            this.lblOhCityCNwthwag.Name = "lblOhCityCNwthwag";
            this.lblOhCityCNwthwag.Size = new System.Drawing.Size(440, 14);
            this.lblOhCityCNwthwag.TabIndex = 652;
            this.lblOhCityCNwthwag.Text = "Estimated Taxes Withheld from Wages. ";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(447, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 650;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityCNTotEstInc
            // 
            this.txtOhCityCNTotEstInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityCNTotEstInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityCNTotEstInc.Location = new System.Drawing.Point(460, 28);
            this.txtOhCityCNTotEstInc.Name = "txtOhCityCNTotEstInc";
            this.txtOhCityCNTotEstInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityCNTotEstInc.JALVOTIXErrorFlag = 0;
            this.txtOhCityCNTotEstInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityCNTotEstInc.JALVOTIXMaxlength = ((long)(12));
            this.txtOhCityCNTotEstInc.JALVOTIXReadOnly = false;
            this.txtOhCityCNTotEstInc.JALVOTIXShowAsLabel = false;
            this.txtOhCityCNTotEstInc.JALVOTIXText = "0";
            this.txtOhCityCNTotEstInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityCNTotEstInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhCityCNTotEstInc.JALVOTIXUpperCase = true;
            this.txtOhCityCNTotEstInc.Size = new System.Drawing.Size(100, 19);
            this.txtOhCityCNTotEstInc.TabIndex = 0;
            this.txtOhCityCNTotEstInc.Tag = "";
            // 
            // lblOhCityCNTotEstInc
            // 
            this.lblOhCityCNTotEstInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityCNTotEstInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityCNTotEstInc.Location = new System.Drawing.Point(5, 28);
            this.lblOhCityCNTotEstInc.Name = "lblOhCityCNTotEstInc";
            this.lblOhCityCNTotEstInc.Size = new System.Drawing.Size(440, 14);
            this.lblOhCityCNTotEstInc.TabIndex = 649;
            this.lblOhCityCNTotEstInc.Text = "Total estimated income subject to tax. ";
            // 
            // lblDeclEstTax
            // 
            this.lblDeclEstTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeclEstTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeclEstTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeclEstTax.Location = new System.Drawing.Point(2, 3);
            this.lblDeclEstTax.Name = "lblDeclEstTax";
            this.lblDeclEstTax.Size = new System.Drawing.Size(560, 14);
            this.lblDeclEstTax.TabIndex = 434;
            this.lblDeclEstTax.Text = "CINCINNATI PART B DETAILS";
            // 
            // cmdOLTSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50AndBottom50;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance5;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(411, 448);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 6;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOHWrkAInfo
            // 
            this.errproSTOHWrkAInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHWrkAInfo.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(372, 483);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 14);
            this.label5.TabIndex = 5123410;
            // 
            // OLTSTOHCityCNWksht_A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.pnlPartA);
            this.Controls.Add(this.pnlPartB);
            this.Controls.Add(this.pnlWrkShtA);
            this.Name = "OLTSTOHCityCNWksht_A";
            this.Size = new System.Drawing.Size(601, 497);
            this.pnlWrkShtA.ResumeLayout(false);
            this.pnlPartA.ResumeLayout(false);
            this.pnlPartB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWrkAInfo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region CLASS CONSTRUCTOR (CORE PROCESSING LOGIC)
        /// <summary>
        /// The control reads data and wires its events as soon as it is constructed, so merely
        /// creating it runs database queries.
        /// </summary>
        public OLTSTOHCityCNWksht_A()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it changes appearances that are created
            // there.
            ApplyTheme();
            // Overrides the designer height of 497 with 452.
            this.Height = 452;
            this.Width = 601;
            // Stored so that exceptions logged by VerifyAndSaveCustomerInfo carry this control's
            // name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu contMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = contMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Reads the six stored amounts; only the first returned row is used.
            strQuery = "select oh_cityCN_tax_income,oh_cityCN_est_paid";
            strQuery += ",oh_cityCN_next_year,oh_cityCN_tot_est_tax,oh_cityCN_est_tax_wih,oh_cityCN_les_crdi from oh_cityCN";
            dtResData = XMLConnect.XMLQuery(strQuery);
            // With no rows, each box keeps its designer value "0".
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount rounds to whole units, e.g. "1234.5" becomes 1234 and "1235.5"
                // becomes 1236, because Math.Round rounds halves to even.
                this.txtOhCityCNNoninc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_income"].ToString()).ToString();
                this.txtOhCityCNEstPaid.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCN_est_paid"].ToString()).ToString();
                this.txtOhCityCNnexyear.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCN_next_year"].ToString()).ToString();
                this.txtOhCityCNTotEstInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_est_tax"].ToString()).ToString();
                this.txtOhCityCNwthwag.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCN_est_tax_wih"].ToString()).ToString();
                this.txtOhCityCamtPaid.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCN_les_crdi"].ToString()).ToString();
            }
            // Runs after the amounts are loaded, because it overwrites dtResData.
            LoadCNSummary();

            //Events
            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            this.lvwCNSummary.DoubleClick += new EventHandler(lvwCNSummary_DoubleClick);
            this.cmdCNWAAdd.Click += new EventHandler(cmdCNWAAdd_Click);
            this.cmdCNWAEdit.Click += new EventHandler(cmdCNWAEdit_Click);
            this.cmdCNWADelete.Click += new EventHandler(cmdCNWADelete_Click);

            // The back button exists only when this check passes; OLTBackButton_ContextMenu
            // repeats the check before looking the button up by name.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnOLTBack = BraneNo.buildJALVOTIXBackButton();
                btnOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // Keeps the button's X position and aligns it vertically with Save & Continue.
                btnOLTBack.Location = new System.Drawing.Point(btnOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(btnOLTBack);
            }
        }

        /// <summary>
        /// Clears and rebuilds the list from oh_cityCN_wkshA, so it is also used to refresh the
        /// list after a delete.
        /// </summary>
        private void LoadCNSummary()
        {
            lvwCNSummary.Items.Clear();
            dtResData = XMLConnect.XMLQuery("select oh_cityCN_wkshAID,oh_cityCN_emp_name,oh_cityCN_wag_qual,oh_cityCN_tax_with,oh_citycn_manu_ind from oh_cityCN_wkshA");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The array order matches the column order, so the ID and the indicator land
                    // in the hidden columns.
                    String[] Str = new string[] { dtResData.Rows[i]["oh_cityCN_wkshAID"].ToString(), dtResData.Rows[i]["oh_citycn_manu_ind"].ToString(), dtResData.Rows[i]["oh_cityCN_emp_name"].ToString(), dtResData.Rows[i]["oh_cityCN_wag_qual"].ToString(), dtResData.Rows[i]["oh_cityCN_tax_with"].ToString() };
                    lvwCNSummary.Items.Add(new ListViewItem(Str));
                }
            }
            // Also runs when there are no rows; with four or more rows the withheld column shrinks
            // from 150 to 135 pixels.
            if (dtResData.Rows.Count >= 4)
            {
                lvwCNSummary.Columns[4].Width = 135;
            }
            else
            {
                lvwCNSummary.Columns[4].Width = 150;
            }
        }
        #endregion

        #region FORMAT TO DOUBLE TYPE

        public static double FormatAmount(string strAmountVal)
        {
            double intrVal = 0;
            if (strAmountVal.Trim() == "") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intrVal = Convert.ToDouble(strAmountVal);
                intrVal = Math.Round(intrVal);
            }

            return intrVal;
        }
        #endregion

        #region Back and Save and Continue Functionality

        /// <summary>
        /// Goes back without saving. It adds OLTSTOHCityCN to the parent, then finds this control
        /// by name in the parent's collection and disposes of it, which removes it.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityCN NextTab = new OLTSTOHCityCN();
            NextTab.Location = new Point(1, 2);
            // Cleared before the switch; the shared flag is read outside this class.
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(NextTab);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Moves on to OLTSTOHCityCNSecY_WkshB only if the save succeeded; on failure the screen
        /// stays as it is.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityCNSecY_WkshB NextTab = new OLTSTOHCityCNSecY_WkshB();
                NextTab.Location = new Point(1, 2);
                this.Parent.Controls.Add(NextTab);
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        #endregion

        #region Worksheet A/B Methods

        /// <summary>
        /// Needs exactly one selected row; MultiSelect is off, so that row is the one under the
        /// double-click.
        /// </summary>
        private void lvwCNSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwCNSummary.SelectedItems.Count == 1)
            {
                WAAction("Edit");
            }
        }

        /// <summary>
        /// Add needs no selection; WAAction still saves before it opens the entry screen.
        /// </summary>
        private void cmdCNWAAdd_Click(object sender, EventArgs e)
        {
            WAAction("Add");
        }

        private void cmdCNWAEdit_Click(object sender, EventArgs e)
        {
            if (lvwCNSummary.SelectedItems.Count == 1)
            {
                WAAction("Edit");
            }

        }

        /// <summary>
        /// Acts only when exactly one row is selected.
        /// </summary>
        private void cmdCNWADelete_Click(object sender, EventArgs e)
        {
            if (lvwCNSummary.SelectedItems.Count == 1)
            {
                // Rows whose indicator is "0" are never deleted here; the user only sees a dialog,
                // of type 1, that points elsewhere.
                if (lvwCNSummary.SelectedItems[0].SubItems[1].Text == "0")
                {
                    talsaNorNew Warning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record? please go to Federal W2", 1);
                    Warning.ShowDialog();
                }
                else
                {
                    talsaNorNew Warning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                    Warning.ShowDialog();
                    // Set by the confirmation dialog; when it is true, the delete query matches on
                    // the row's ID and indicator and the list is reloaded.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        //Delete from database
                        XMLConnect.XMLQuery("delete from oh_cityCN_wkshA where oh_cityCN_wkshAID='" + lvwCNSummary.SelectedItems[0].Text + "' & oh_citycn_manu_ind='" + lvwCNSummary.SelectedItems[0].SubItems[1].Text + "'");
                        LoadCNSummary();
                    }
                }
            }
        }

        /// <summary>
        /// Saves first and opens the worksheet entry screen only if that succeeded. Add passes ID 0
        /// and indicator "1". Edit passes the selected ID and indicator, and Convert.ToDecimal
        /// throws if the ID text is not numeric. Both sizes are 601 by 452, while the X position is
        /// 1 for Add and 168 for Edit.
        /// </summary>
        private void WAAction(string Action)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (Action == "Add")
                {
                    OLTSTOHCityCNWrkA frmWrkA = new OLTSTOHCityCNWrkA("Add", 0, "1");
                    frmWrkA.Location = new Point(1, 2);
                    frmWrkA.Size = new Size(601, 452);
                    this.Parent.Controls.Add(frmWrkA);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (Action == "Edit")
                {
                    OLTSTOHCityCNWrkA frmWrkA = new OLTSTOHCityCNWrkA("Edit", Convert.ToDecimal(lvwCNSummary.SelectedItems[0].Text), lvwCNSummary.SelectedItems[0].SubItems[1].Text);
                    frmWrkA.Location = new Point(168, 2);
                    frmWrkA.Size = new Size(601, 452);
                    this.Parent.Controls.Add(frmWrkA);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        #region UPDATE DB QUERY

        /// <summary>
        /// Has no validation step; it clears blnErrFlag, so the guard that follows always passes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;
            if (!blnErrFlag)
            {
                // Names the region under which any exception below is logged.
                BraneNo.gstrRegionName = "OLTUpdate";

                try
                {
                    // The update has no WHERE clause, so it sets all six columns on every row of
                    // oh_cityCN using the boxes' current text.
                    strQuery = "update oh_cityCN set ";
                    strQuery = strQuery + "oh_cityCN_tax_income='" + txtOhCityCNNoninc.JALVOTIXText + "'";
                    strQuery = strQuery + ",oh_cityCN_est_paid='" + txtOhCityCNEstPaid.JALVOTIXText + "'";
                    strQuery = strQuery + ",oh_cityCN_next_year='" + txtOhCityCNnexyear.JALVOTIXText + "'";
                    strQuery = strQuery + ",oh_cityCN_tot_est_tax='" + txtOhCityCNTotEstInc.JALVOTIXText + "'";
                    strQuery = strQuery + ",oh_cityCN_est_tax_wih='" + txtOhCityCNwthwag.JALVOTIXText + "'";
                    strQuery = strQuery + ",oh_cityCN_les_crdi='" + txtOhCityCamtPaid.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQuery); XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    // Runs inside the try block, so a failure to find the refund meter label also
                    // sets blnErrFlag and blocks navigation.
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    // Logs the region, the control name and the message; it does not show them to
                    // the user.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region Context Menu

        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the control has none. A Tag such
        /// as "A#B" becomes two help file rows, "A" and "B".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String HelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpTag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (HelpTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow frmhelpshow;
                    if (HelpTag.IndexOf('#') != -1)
                    {
                        String[] strField = HelpTag.Split('#');
                        for (int i = 0; i < strField.Length; i++)
                        {
                            dt.Rows.Add(strField[i]);
                        }
                    }
                    else dt.Rows.Add(HelpTag);
                    frmhelpshow = new frmHelpShow("OH", getAllFAQInfo(), "1001019");
                    frmhelpshow = new frmHelpShow("OH", dt);
                    // Shows the dialog built from the tag-based table on the line above.
                    frmhelpshow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs the same path as the button, so save failures block navigation in the same way.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Relies on the button added in the constructor being reachable under the name
                // cmdOLTBack.
                UltraButton btnOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                btnOLTBack.Focus();
                cmdOLTBack_Click(btnOLTBack, e);
            }
        }

        #endregion

        #region Help Event

        /// <summary>
        /// Substring(5, 2) of "OLTSTOHCityCNWksht_A" is "OH"; a name shorter than seven characters
        /// would throw.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhelpshow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001019");
            frmhelpshow.ShowDialog();
        }

        /// <summary>
        /// Returns a single-row table holding the one FAQ file name used by both help paths.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001019");
            return dt;
        }

        #endregion

        /// <summary>
        /// Assumes this control sits three levels below a container that holds lblRefundMeterEvent,
        /// and moves that label to (400, 23); any other nesting throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Leaves the designer colours in place for the "DEFAULT" theme. Any other theme resets the
        /// accent colour on the heading labels, the list and all four buttons' gradients.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWAInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwCNSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeclEstTax.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCNWAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCNWADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCNWAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
