/*
 * A Windows Forms screen for the Schedule NRH apportionment figures: day counts on a working-day
 * basis, dollar amounts on a business-volume basis, and apportioned compensation and reimbursement
 * amounts. The constructor builds the layout and applies the theme. It then reads the pa_sch_nrh
 * table through XMLConnect.XMLQuery, fills the boxes from the first row, and uses pa_nrh_app_ind
 * to show either the working-day panel or the business-volume panel, moving the compensation panel
 * beneath it. Save & Continue runs VerifyAndSaveCustomerInfo, which writes every box back, records
 * this screen in session history and sets blnErrFlag. The click handler reads that flag to decide
 * whether to replace this screen with JALNEVIASchNRHInfo2. Back rebuilds the previous screen from
 * session history and disposes this one.
 */
namespace NorsaVo.ZentaNex.PA
{
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

/// <summary>
/// Lives inside a parent container; the navigation handlers add the next or previous screen to
/// Parent.Controls and then dispose this control by looking it up under its Name.
/// </summary>
public class JALNEVIASchNRHInfo1 : System.Windows.Forms.UserControl
{
  // UserControl overrides dispose to clean up the component list.
  protected override void Dispose(bool disposing)
  {try
  {
    // Owned components are released only on an explicit Dispose, not from a finalizer.
    if (disposing)
    {
      if (components != null)
      {
        components.Dispose();
      }
    }
  }
  finally
    {
      // Runs in finally so the base control is released even if disposing the component list
      // throws.
      base.Dispose(disposing);
    }
  }

  // Required by the Windows Form Designer
  private System.ComponentModel.IContainer components;
  /// <summary>
  /// Each JALVOTIXTxtBox field name mirrors the pa_sch_nrh column it loads from and saves to, for
  /// example txtPaNrhHol and pa_nrh_hol.
  /// </summary>
  private System.Windows.Forms.Label lblSchCEZSumm;
  private System.Windows.Forms.Label lblHR1;
  /// <summary>
  /// Working-day panel, shown by the constructor when pa_nrh_app_ind is 0.
  /// </summary>
  private System.Windows.Forms.Panel pnlSecA;
  private System.Windows.Forms.Label label2;
  private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhNumTaxyr;
  private System.Windows.Forms.Label lblMaNrBasisOutMa;
  private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhVacLve;
  private System.Windows.Forms.Label label4;
  private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhSickLve;
  private System.Windows.Forms.Label label3;
  private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhHol;
  private System.Windows.Forms.Label label1;
  private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhPaWrkDys;
  private System.Windows.Forms.Label label5;
  /// <summary>
  /// Business-volume panel, shown by the constructor when pa_nrh_app_ind is not 0.
  /// </summary>
  private System.Windows.Forms.Panel pnlSecB;
  private System.Windows.Forms.Label label10;
  private System.Windows.Forms.Label label6;
  private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhPaBusTrn;
  private System.Windows.Forms.Label label7;
  private System.Windows.Forms.Label lblDoller1;
  private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhBusTrn;
  private System.Windows.Forms.Label lblMaNrTotIncApp;
  /// <summary>
  /// Compensation panel; the constructor never hides it, only moves it below whichever other panel
  /// is shown.
  /// </summary>
  private System.Windows.Forms.Panel pnlSecC;
  private System.Windows.Forms.Label label11;
  private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhCrtGroCmp;
  private System.Windows.Forms.Label label12;
  private System.Windows.Forms.Label label13;
  private System.Windows.Forms.Label label8;
  private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNrhReimbExp;
  private System.Windows.Forms.Label label9;
  private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
  private Infragistics.Win.Misc.UltraButton cmdHelp;
  // NOTE: The following procedure is required by the Windows Form Designer
  // It can be modified using the Windows Form Designer.  
  // Do not modify it using the code editor.
  private void InitializeComponent()
  {try
  {
		Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance35 = new Infragistics.Win.Appearance();
		this.lblSchCEZSumm = new System.Windows.Forms.Label();
		this.lblHR1 = new System.Windows.Forms.Label();
		this.pnlSecA = new System.Windows.Forms.Panel();
		this.txtPaNrhPaWrkDys = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label5 = new System.Windows.Forms.Label();
		this.txtPaNrhVacLve = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label4 = new System.Windows.Forms.Label();
		this.txtPaNrhSickLve = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label3 = new System.Windows.Forms.Label();
		this.txtPaNrhHol = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label1 = new System.Windows.Forms.Label();
		this.txtPaNrhNumTaxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label2 = new System.Windows.Forms.Label();
		this.lblMaNrBasisOutMa = new System.Windows.Forms.Label();
		this.pnlSecB = new System.Windows.Forms.Panel();
		this.label6 = new System.Windows.Forms.Label();
		this.txtPaNrhPaBusTrn = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label7 = new System.Windows.Forms.Label();
		this.lblDoller1 = new System.Windows.Forms.Label();
		this.txtPaNrhBusTrn = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.lblMaNrTotIncApp = new System.Windows.Forms.Label();
		this.label10 = new System.Windows.Forms.Label();
		this.pnlSecC = new System.Windows.Forms.Panel();
		this.label8 = new System.Windows.Forms.Label();
		this.txtPaNrhReimbExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label9 = new System.Windows.Forms.Label();
		this.label11 = new System.Windows.Forms.Label();
		this.txtPaNrhCrtGroCmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label12 = new System.Windows.Forms.Label();
		this.label13 = new System.Windows.Forms.Label();
		this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
		this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
		this.pnlSecA.SuspendLayout();
		this.pnlSecB.SuspendLayout();
		this.pnlSecC.SuspendLayout();
		this.SuspendLayout();
		//
		//lblSchCEZSumm
		//
		this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb((System.Byte)(88), (System.Byte)(18), (System.Byte)(80));
		this.lblSchCEZSumm.Location = new System.Drawing.Point(5, 5);
		this.lblSchCEZSumm.Name = "lblSchCEZSumm";
		this.lblSchCEZSumm.Size = new System.Drawing.Size(279, 14);
		this.lblSchCEZSumm.TabIndex = 595;
		this.lblSchCEZSumm.Text = "Schedule NRH -  Apportionment Methods";
		this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//lblHR1
		//
		this.lblHR1.BackColor = System.Drawing.Color.FromArgb((System.Byte)(100), (System.Byte)(100), (System.Byte)(100));
		this.lblHR1.Location = new System.Drawing.Point(7, 25);
		this.lblHR1.Name = "lblHR1";
		this.lblHR1.Size = new System.Drawing.Size(575, 1);
		this.lblHR1.TabIndex = 596;
		//
		//pnlSecA
		//
		this.pnlSecA.Controls.Add(this.txtPaNrhPaWrkDys);
		this.pnlSecA.Controls.Add(this.label5);
		this.pnlSecA.Controls.Add(this.txtPaNrhVacLve);
		this.pnlSecA.Controls.Add(this.label4);
		this.pnlSecA.Controls.Add(this.txtPaNrhSickLve);
		this.pnlSecA.Controls.Add(this.label3);
		this.pnlSecA.Controls.Add(this.txtPaNrhHol);
		this.pnlSecA.Controls.Add(this.label1);
		this.pnlSecA.Controls.Add(this.txtPaNrhNumTaxyr);
		this.pnlSecA.Controls.Add(this.label2);
		this.pnlSecA.Controls.Add(this.lblMaNrBasisOutMa);
		this.pnlSecA.Location = new System.Drawing.Point(16, 37);
		this.pnlSecA.Name = "pnlSecA";
		this.pnlSecA.Size = new System.Drawing.Size(557, 141);
		this.pnlSecA.TabIndex = 661;
		//
		//txtPaNrhPaWrkDys
		//
		this.txtPaNrhPaWrkDys.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.txtPaNrhPaWrkDys.Location = new System.Drawing.Point(426, 117);
		this.txtPaNrhPaWrkDys.Name = "txtPaNrhPaWrkDys";
		this.txtPaNrhPaWrkDys.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtPaNrhPaWrkDys.JALVOTIXErrorFlag = 0;
		this.txtPaNrhPaWrkDys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtPaNrhPaWrkDys.JALVOTIXMaxlength = 12;
		this.txtPaNrhPaWrkDys.JALVOTIXReadOnly = false;
		this.txtPaNrhPaWrkDys.JALVOTIXShowAsLabel = false;
		this.txtPaNrhPaWrkDys.JALVOTIXText = "0";
		this.txtPaNrhPaWrkDys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtPaNrhPaWrkDys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
		this.txtPaNrhPaWrkDys.JALVOTIXUpperCase = true;
		this.txtPaNrhPaWrkDys.Size = new System.Drawing.Size(97, 19);
		this.txtPaNrhPaWrkDys.TabIndex = 698;
		//
		//label5
		//
		this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label5.Location = new System.Drawing.Point(3, 119);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(394, 14);
		this.label5.TabIndex = 699;
		this.label5.Text = "Total number of days worked within PA during the tax year";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//txtPaNrhVacLve
		//
		this.txtPaNrhVacLve.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.txtPaNrhVacLve.Location = new System.Drawing.Point(426, 93);
		this.txtPaNrhVacLve.Name = "txtPaNrhVacLve";
		this.txtPaNrhVacLve.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtPaNrhVacLve.JALVOTIXErrorFlag = 0;
		this.txtPaNrhVacLve.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtPaNrhVacLve.JALVOTIXMaxlength = 12;
		this.txtPaNrhVacLve.JALVOTIXReadOnly = false;
		this.txtPaNrhVacLve.JALVOTIXShowAsLabel = false;
		this.txtPaNrhVacLve.JALVOTIXText = "0";
		this.txtPaNrhVacLve.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtPaNrhVacLve.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
		this.txtPaNrhVacLve.JALVOTIXUpperCase = true;
		this.txtPaNrhVacLve.Size = new System.Drawing.Size(97, 19);
		this.txtPaNrhVacLve.TabIndex = 696;
		//
		//label4
		//
		this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label4.Location = new System.Drawing.Point(3, 95);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(394, 14);
		this.label4.TabIndex = 697;
		this.label4.Text = "Vacation or leave days, with or without pay";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//txtPaNrhSickLve
		//
		this.txtPaNrhSickLve.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.txtPaNrhSickLve.Location = new System.Drawing.Point(426, 69);
		this.txtPaNrhSickLve.Name = "txtPaNrhSickLve";
		this.txtPaNrhSickLve.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtPaNrhSickLve.JALVOTIXErrorFlag = 0;
		this.txtPaNrhSickLve.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtPaNrhSickLve.JALVOTIXMaxlength = 12;
		this.txtPaNrhSickLve.JALVOTIXReadOnly = false;
		this.txtPaNrhSickLve.JALVOTIXShowAsLabel = false;
		this.txtPaNrhSickLve.JALVOTIXText = "0";
		this.txtPaNrhSickLve.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtPaNrhSickLve.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
		this.txtPaNrhSickLve.JALVOTIXUpperCase = true;
		this.txtPaNrhSickLve.Size = new System.Drawing.Size(97, 19);
		this.txtPaNrhSickLve.TabIndex = 694;
		//
		//label3
		//
		this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label3.Location = new System.Drawing.Point(3, 71);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(394, 14);
		this.label3.TabIndex = 695;
		this.label3.Text = "Sick, illness or disability days";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//txtPaNrhHol
		//
		this.txtPaNrhHol.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.txtPaNrhHol.Location = new System.Drawing.Point(426, 46);
		this.txtPaNrhHol.Name = "txtPaNrhHol";
		this.txtPaNrhHol.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtPaNrhHol.JALVOTIXErrorFlag = 0;
		this.txtPaNrhHol.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtPaNrhHol.JALVOTIXMaxlength = 12;
		this.txtPaNrhHol.JALVOTIXReadOnly = false;
		this.txtPaNrhHol.JALVOTIXShowAsLabel = false;
		this.txtPaNrhHol.JALVOTIXText = "0";
		this.txtPaNrhHol.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtPaNrhHol.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
		this.txtPaNrhHol.JALVOTIXUpperCase = true;
		this.txtPaNrhHol.Size = new System.Drawing.Size(97, 19);
		this.txtPaNrhHol.TabIndex = 692;
		//
		//label1
		//
		this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label1.Location = new System.Drawing.Point(3, 48);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(394, 14);
		this.label1.TabIndex = 693;
		this.label1.Text = "Saturdays, Sundays and holidays (if no work is performed)";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//txtPaNrhNumTaxyr
		//
		this.txtPaNrhNumTaxyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.txtPaNrhNumTaxyr.Location = new System.Drawing.Point(426, 23);
		this.txtPaNrhNumTaxyr.Name = "txtPaNrhNumTaxyr";
		this.txtPaNrhNumTaxyr.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtPaNrhNumTaxyr.JALVOTIXErrorFlag = 0;
		this.txtPaNrhNumTaxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtPaNrhNumTaxyr.JALVOTIXMaxlength = 12;
		this.txtPaNrhNumTaxyr.JALVOTIXReadOnly = false;
		this.txtPaNrhNumTaxyr.JALVOTIXShowAsLabel = false;
		this.txtPaNrhNumTaxyr.JALVOTIXText = "0";
		this.txtPaNrhNumTaxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtPaNrhNumTaxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
		this.txtPaNrhNumTaxyr.JALVOTIXUpperCase = true;
		this.txtPaNrhNumTaxyr.Size = new System.Drawing.Size(97, 19);
		this.txtPaNrhNumTaxyr.TabIndex = 662;
		//
		//label2
		//
		this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label2.ForeColor = System.Drawing.Color.FromArgb((System.Byte)(88), (System.Byte)(18), (System.Byte)(80));
		this.label2.Location = new System.Drawing.Point(2, 2);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(490, 14);
		this.label2.TabIndex = 691;
		this.label2.Text = "Working Day Basis";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//lblMaNrBasisOutMa
		//
		this.lblMaNrBasisOutMa.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblMaNrBasisOutMa.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.lblMaNrBasisOutMa.Location = new System.Drawing.Point(3, 25);
		this.lblMaNrBasisOutMa.Name = "lblMaNrBasisOutMa";
		this.lblMaNrBasisOutMa.Size = new System.Drawing.Size(394, 14);
		this.lblMaNrBasisOutMa.TabIndex = 663;
		this.lblMaNrBasisOutMa.Text = "Total number of days in the tax year";
		this.lblMaNrBasisOutMa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//pnlSecB
		//
		this.pnlSecB.Controls.Add(this.label6);
		this.pnlSecB.Controls.Add(this.txtPaNrhPaBusTrn);
		this.pnlSecB.Controls.Add(this.label7);
		this.pnlSecB.Controls.Add(this.lblDoller1);
		this.pnlSecB.Controls.Add(this.txtPaNrhBusTrn);
		this.pnlSecB.Controls.Add(this.lblMaNrTotIncApp);
		this.pnlSecB.Controls.Add(this.label10);
		this.pnlSecB.Location = new System.Drawing.Point(16, 261);
		this.pnlSecB.Name = "pnlSecB";
		this.pnlSecB.Size = new System.Drawing.Size(557, 73);
		this.pnlSecB.TabIndex = 700;
		//
		//label6
		//
		this.label6.BackColor = System.Drawing.Color.White;
		this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label6.Location = new System.Drawing.Point(410, 47);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(10, 14);
		this.label6.TabIndex = 697;
		this.label6.Text = "$";
		this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//txtPaNrhPaBusTrn
		//
		this.txtPaNrhPaBusTrn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.txtPaNrhPaBusTrn.Location = new System.Drawing.Point(426, 47);
		this.txtPaNrhPaBusTrn.Name = "txtPaNrhPaBusTrn";
		this.txtPaNrhPaBusTrn.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtPaNrhPaBusTrn.JALVOTIXErrorFlag = 0;
		this.txtPaNrhPaBusTrn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Two;
		this.txtPaNrhPaBusTrn.JALVOTIXMaxlength = 12;
		this.txtPaNrhPaBusTrn.JALVOTIXReadOnly = false;
		this.txtPaNrhPaBusTrn.JALVOTIXShowAsLabel = false;
		this.txtPaNrhPaBusTrn.JALVOTIXText = "0";
		this.txtPaNrhPaBusTrn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtPaNrhPaBusTrn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.currency;
		this.txtPaNrhPaBusTrn.JALVOTIXUpperCase = true;
		this.txtPaNrhPaBusTrn.Size = new System.Drawing.Size(97, 19);
		this.txtPaNrhPaBusTrn.TabIndex = 695;
		//
		//label7
		//
		this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label7.Location = new System.Drawing.Point(3, 49);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(394, 14);
		this.label7.TabIndex = 696;
		this.label7.Text = "Total volume of business transacted directly due to activity in PA";
		this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//lblDoller1
		//
		this.lblDoller1.BackColor = System.Drawing.Color.White;
		this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.lblDoller1.Location = new System.Drawing.Point(410, 24);
		this.lblDoller1.Name = "lblDoller1";
		this.lblDoller1.Size = new System.Drawing.Size(10, 14);
		this.lblDoller1.TabIndex = 694;
		this.lblDoller1.Text = "$";
		this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//txtPaNrhBusTrn
		//
		this.txtPaNrhBusTrn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.txtPaNrhBusTrn.Location = new System.Drawing.Point(426, 24);
		this.txtPaNrhBusTrn.Name = "txtPaNrhBusTrn";
		this.txtPaNrhBusTrn.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtPaNrhBusTrn.JALVOTIXErrorFlag = 0;
		this.txtPaNrhBusTrn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Two;
		this.txtPaNrhBusTrn.JALVOTIXMaxlength = 12;
		this.txtPaNrhBusTrn.JALVOTIXReadOnly = false;
		this.txtPaNrhBusTrn.JALVOTIXShowAsLabel = false;
		this.txtPaNrhBusTrn.JALVOTIXText = "0";
		this.txtPaNrhBusTrn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtPaNrhBusTrn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.currency;
		this.txtPaNrhBusTrn.JALVOTIXUpperCase = true;
		this.txtPaNrhBusTrn.Size = new System.Drawing.Size(97, 19);
		this.txtPaNrhBusTrn.TabIndex = 692;
		//
		//lblMaNrTotIncApp
		//
		this.lblMaNrTotIncApp.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblMaNrTotIncApp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.lblMaNrTotIncApp.Location = new System.Drawing.Point(3, 26);
		this.lblMaNrTotIncApp.Name = "lblMaNrTotIncApp";
		this.lblMaNrTotIncApp.Size = new System.Drawing.Size(394, 14);
		this.lblMaNrTotIncApp.TabIndex = 693;
		this.lblMaNrTotIncApp.Text = "Total volume of business transacted during the tax year";
		this.lblMaNrTotIncApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label10
		//
		this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label10.ForeColor = System.Drawing.Color.FromArgb((System.Byte)(88), (System.Byte)(18), (System.Byte)(80));
		this.label10.Location = new System.Drawing.Point(2, 2);
		this.label10.Name = "label10";
		this.label10.Size = new System.Drawing.Size(490, 14);
		this.label10.TabIndex = 691;
		this.label10.Text = "Business Volume Basis";
		this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//pnlSecC
		//
		this.pnlSecC.Controls.Add(this.label8);
		this.pnlSecC.Controls.Add(this.txtPaNrhReimbExp);
		this.pnlSecC.Controls.Add(this.label9);
		this.pnlSecC.Controls.Add(this.label11);
		this.pnlSecC.Controls.Add(this.txtPaNrhCrtGroCmp);
		this.pnlSecC.Controls.Add(this.label12);
		this.pnlSecC.Controls.Add(this.label13);
		this.pnlSecC.Location = new System.Drawing.Point(16, 184);
		this.pnlSecC.Name = "pnlSecC";
		this.pnlSecC.Size = new System.Drawing.Size(557, 71);
		this.pnlSecC.TabIndex = 701;
		//
		//label8
		//
		this.label8.BackColor = System.Drawing.Color.White;
		this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label8.Location = new System.Drawing.Point(410, 47);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(10, 14);
		this.label8.TabIndex = 697;
		this.label8.Text = "$";
		this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//txtPaNrhReimbExp
		//
		this.txtPaNrhReimbExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.txtPaNrhReimbExp.Location = new System.Drawing.Point(426, 47);
		this.txtPaNrhReimbExp.Name = "txtPaNrhReimbExp";
		this.txtPaNrhReimbExp.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtPaNrhReimbExp.JALVOTIXErrorFlag = 0;
		this.txtPaNrhReimbExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Two;
		this.txtPaNrhReimbExp.JALVOTIXMaxlength = 12;
		this.txtPaNrhReimbExp.JALVOTIXReadOnly = false;
		this.txtPaNrhReimbExp.JALVOTIXShowAsLabel = false;
		this.txtPaNrhReimbExp.JALVOTIXText = "0";
		this.txtPaNrhReimbExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtPaNrhReimbExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.currency;
		this.txtPaNrhReimbExp.JALVOTIXUpperCase = true;
		this.txtPaNrhReimbExp.Size = new System.Drawing.Size(97, 19);
		this.txtPaNrhReimbExp.TabIndex = 695;
		//
		//label9
		//
		this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label9.Location = new System.Drawing.Point(3, 49);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(394, 14);
		this.label9.TabIndex = 696;
		this.label9.Text = "Apportioned reimbursements for expenses not included in FormW-2";
		this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label11
		//
		this.label11.BackColor = System.Drawing.Color.White;
		this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label11.Location = new System.Drawing.Point(410, 24);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(10, 14);
		this.label11.TabIndex = 694;
		this.label11.Text = "$";
		this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//txtPaNrhCrtGroCmp
		//
		this.txtPaNrhCrtGroCmp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.txtPaNrhCrtGroCmp.Location = new System.Drawing.Point(426, 24);
		this.txtPaNrhCrtGroCmp.Name = "txtPaNrhCrtGroCmp";
		this.txtPaNrhCrtGroCmp.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtPaNrhCrtGroCmp.JALVOTIXErrorFlag = 0;
		this.txtPaNrhCrtGroCmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Two;
		this.txtPaNrhCrtGroCmp.JALVOTIXMaxlength = 12;
		this.txtPaNrhCrtGroCmp.JALVOTIXReadOnly = false;
		this.txtPaNrhCrtGroCmp.JALVOTIXShowAsLabel = false;
		this.txtPaNrhCrtGroCmp.JALVOTIXText = "0";
		this.txtPaNrhCrtGroCmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtPaNrhCrtGroCmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.currency;
		this.txtPaNrhCrtGroCmp.JALVOTIXUpperCase = true;
		this.txtPaNrhCrtGroCmp.Size = new System.Drawing.Size(97, 19);
		this.txtPaNrhCrtGroCmp.TabIndex = 692;
		//
		//label12
		//
		this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label12.Location = new System.Drawing.Point(3, 26);
		this.label12.Name = "label12";
		this.label12.Size = new System.Drawing.Size(394, 14);
		this.label12.TabIndex = 693;
		this.label12.Text = "Correct PA gross taxable compensation from Form W-2";
		this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label13
		//
		this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.label13.ForeColor = System.Drawing.Color.FromArgb((System.Byte)(88), (System.Byte)(18), (System.Byte)(80));
		this.label13.Location = new System.Drawing.Point(2, 2);
		this.label13.Name = "label13";
		this.label13.Size = new System.Drawing.Size(490, 14);
		this.label13.TabIndex = 691;
		this.label13.Text = "Apportioned Compensation And/Or Employee Business Expenses";
		this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//cmdJALVOTIXSaveandContinue
		//
		Appearance1.AlphaLevel = ((short)(193));
		Appearance1.BackColor = System.Drawing.Color.Gainsboro;
		Appearance1.BackColor2 = System.Drawing.Color.FromArgb((System.Byte)(88), (System.Byte)(18), (System.Byte)(80));
		Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
		Appearance1.BorderColor = System.Drawing.Color.FromArgb((System.Byte)(243), (System.Byte)(243), (System.Byte)(243));
		Appearance1.ForeColor = System.Drawing.Color.Black;
		this.cmdJALVOTIXSaveandContinue.Appearance = Appearance1;
		this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
		this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
		this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
		this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
		this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
		this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cmdJALVOTIXSaveandContinue.TabIndex = 708;
		this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
		//
		//cmdHelp
		//
		this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		Appearance35.BackColor = System.Drawing.Color.White;
		Appearance35.Image = JALNEVIAResources.HelpIndiv;
		this.cmdHelp.Appearance = Appearance35;
		this.cmdHelp.BackColor = System.Drawing.Color.White;
		this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
		this.cmdHelp.Location = new System.Drawing.Point(559, 3);
		this.cmdHelp.Name = "cmdHelp";
		this.cmdHelp.ShowFocusRect = false;
		this.cmdHelp.ShowOutline = false;
		this.cmdHelp.Size = new System.Drawing.Size(23, 21);
		this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cmdHelp.TabIndex = 899;
		//
		//JALNEVIASchNRHInfo1
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.Controls.Add(this.cmdHelp);
		this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
		this.Controls.Add(this.pnlSecB);
		this.Controls.Add(this.pnlSecC);
		this.Controls.Add(this.pnlSecA);
		this.Controls.Add(this.lblSchCEZSumm);
		this.Controls.Add(this.lblHR1);
		this.Name = "OLTSTPASchNRHInfo1";
		this.Size = new System.Drawing.Size(601, 452);
		this.pnlSecA.ResumeLayout(false);
		this.pnlSecB.ResumeLayout(false);
		this.pnlSecC.ResumeLayout(false);
		this.ResumeLayout(false);
  }
  finally
    {
    }
  }

  /// <summary>
  /// Cleared by ValidateInputs and set by a failed update; the Save click handler reads it after
  /// VerifyAndSaveCustomerInfo returns.
  /// </summary>
  private bool blnErrFlag;
  /// <summary>
  /// Shared by the retrieval select and the save update; each builds its statement from scratch.
  /// </summary>
  private string strQuery;
  /// <summary>
  /// Stays 0 when the table has no row, so the working-day panel is the default.
  /// </summary>
  private int pa_nrh_app_ind;
  // Load Event Properties
  public JALNEVIASchNRHInfo1()
  {
      // This call is required by the designer
      InitializeComponent();
			//Apply Color Theme
			ApplyTheme();
      // Add any initialization after the InitializeComponent() call
      BraneNo.gstrControlName = Name;
      Width = 601;
      Height = 452;
      //Context menu Apply
      ContextMenuStrip objCont = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
      ContextMenuStrip = objCont;
      ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
      ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
      ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
      //'***************** Start Retrieval Process ***********
      BraneNo.gstrRegionName = "JALVOTIXRetrive";
      try
      {
        strQuery = "select pa_nrh_app_ind,pa_nrh_num_taxyr,pa_nrh_hol,pa_nrh_sick_lve,pa_nrh_vac_lve";
        strQuery = strQuery + ",pa_nrh_pa_wrk_dys,pa_nrh_bus_trn,pa_nrh_pa_bus_trn,pa_nrh_crt_gro_cmp,pa_nrh_reimb_exp";
        strQuery = strQuery + " from pa_sch_nrh";
        DataTable dt2 = XMLConnect.XMLQuery(strQuery);

        // Only the first row is read; with no rows every box keeps its designer text of "0".
        if (dt2.Rows.Count > 0)
        {
          pa_nrh_app_ind = BraneNo.FormatInt(dt2.Rows[0]["pa_nrh_app_ind"].ToString());
          txtPaNrhNumTaxyr.JALVOTIXText = dt2.Rows[0]["pa_nrh_num_taxyr"].ToString();
          txtPaNrhHol.JALVOTIXText = dt2.Rows[0]["pa_nrh_hol"].ToString();
          txtPaNrhSickLve.JALVOTIXText = dt2.Rows[0]["pa_nrh_sick_lve"].ToString();
          txtPaNrhVacLve.JALVOTIXText = dt2.Rows[0]["pa_nrh_vac_lve"].ToString();
          txtPaNrhPaWrkDys.JALVOTIXText = dt2.Rows[0]["pa_nrh_pa_wrk_dys"].ToString();
          txtPaNrhBusTrn.JALVOTIXText = dt2.Rows[0]["pa_nrh_bus_trn"].ToString();
          txtPaNrhPaBusTrn.JALVOTIXText = dt2.Rows[0]["pa_nrh_pa_bus_trn"].ToString();
          txtPaNrhCrtGroCmp.JALVOTIXText = dt2.Rows[0]["pa_nrh_crt_gro_cmp"].ToString();
          txtPaNrhReimbExp.JALVOTIXText = dt2.Rows[0]["pa_nrh_reimb_exp"].ToString();
        }

      //------------------------------Panel Show And Hide------------------------
        if (pa_nrh_app_ind == 0)
        {
          //For Section A Fields Only
          pnlSecA.Visible = true;
          // Example: indicator 0 puts panel A at y 37 (141 high, ending at 178) and C at 196;
          // otherwise B at y 37 (73 high) and C at 150. If the query throws, this step is skipped
          // and all three panels keep their designer positions.
          pnlSecA.Location = new System.Drawing.Point(16, 37);
          pnlSecB.Visible = false;
          pnlSecC.Location = new System.Drawing.Point(16, 196);
        //For Section B Fields Only
        }
        else
        {
          pnlSecB.Visible = true;
          pnlSecB.Location = new System.Drawing.Point(16, 37);
          pnlSecA.Visible = false;
          pnlSecC.Location = new System.Drawing.Point(16, 150);
        }
      //------------------------------Panel Show And Hide------------------------
      }
      catch (Exception exRetrive)
      {
        // The error is logged and not rethrown, so the constructor goes on to wire the buttons.
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exRetrive.Message.ToString());
      }
      //'***************** End Retrieval Process ***********
      // Actual save event
            this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            // Handlers are attached after retrieval, so filling the boxes raises no save or help
            // action.
            this.cmdHelp.Click += cmdHelp_Click;
      // wire up Back event if necessary

	  if (BraneNo.canShowBackButton("PA"))
	  {
	    Infragistics.Win.Misc.UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
	    BackButton.Click += cmdJALVOTIXBack_Click;
	   	// Keeps the built button's X and takes the Y of the save button, putting both on one row.
	   	BackButton.Location = new System.Drawing.Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
	    Controls.Add(BackButton);
	  }
  }
  /// <summary>
  /// Validates by the name of the box's parent panel; skipped while the return is closing.
  /// </summary>
  private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
  {
  if (!BraneNo.gblnIsReturnClosing)
  {
    TextBox tbx = (TextBox)sender;
    ValidateInputs(tbx.Parent.Name);
  }
  }
  /// <summary>
  /// Unlike the text box handler, this passes the combo's own Name.
  /// </summary>
  private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
  {
  if (!BraneNo.gblnIsReturnClosing)
  {
    UltraComboEditor ucmd = (UltraComboEditor)sender;
    ValidateInputs(ucmd.Name);
  }
  }

  // Click this to go Back to the list page
  private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
  {
	BraneNo.gblnIsBackClicked = true;
	// Element 1 of the returned array identifies the page object to rebuild.
	string[] arrScrName_ObjID = XMLConnect.manageSessionHistory("RETRIEVE", Name, "PA");

    if (arrScrName_ObjID.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
    {
      UserControl objBackUserCont;
      objBackUserCont = (UserControl)JALNEVIAFlowNav.getEqualPageObject(arrScrName_ObjID[1]);
      objBackUserCont.Dock = DockStyle.Top;
      // The previous screen is added before this one is disposed, so the parent is never left
      // empty.
      Parent.Controls.Add(objBackUserCont);
    }

	// While gblnVerifySTCalBlockEvent is set, this screen stays and gblnIsBackClicked remains
	// true.
	if (!BraneNo.gblnVerifySTCalBlockEvent)
	{
      Parent.Controls[Name].Dispose();
      BraneNo.gblnIsBackClicked = false;
	}
  }
  // Click this to Save and go "Forward" to the next form
  //use for Save and Return button
  private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
  {
    // VerifyAndSaveCustomerInfo sets blnErrFlag. The next screen opens only when validation
    // passes and the update succeeds; a failed update is logged and keeps this screen open.
    VerifyAndSaveCustomerInfo();
    if (!blnErrFlag)
    {
	  JALNEVIASchNRHInfo2 SchNRHInfo2 = new JALNEVIASchNRHInfo2();
  	  // The next screen is added before the dispose because disposing this control removes it from
  	  // Parent.
  	  SchNRHInfo2.Location = new System.Drawing.Point(168,2);
      Parent.Controls.Add(SchNRHInfo2);
      Parent.Controls[Name].Dispose();
    }
  }



//'****** New Save Process start ***********
  
  private void VerifyAndSaveCustomerInfo()
  {
    // "ALL" asks for every field to be checked; ValidateInputs resets blnErrFlag whatever name it
    // gets.
    ValidateInputs("ALL");

    if (!blnErrFlag)
    {
      BraneNo.gstrRegionName = "JALVOTIXUpdate";
      try
      {
        // With no WHERE clause the statement targets the whole pa_sch_nrh table, matching the
        // select that reads its first row. Every value is written as a quoted string.
        strQuery = "update pa_sch_nrh set ";
        strQuery = strQuery + " pa_nrh_num_taxyr='" + SqlText(txtPaNrhNumTaxyr.JALVOTIXText) + "'";
        strQuery = strQuery + ",pa_nrh_hol='" + SqlText(txtPaNrhHol.JALVOTIXText) + "'";
        strQuery = strQuery + ",pa_nrh_sick_lve='" + SqlText(txtPaNrhSickLve.JALVOTIXText) + "'";
        strQuery = strQuery + ",pa_nrh_vac_lve='" + SqlText(txtPaNrhVacLve.JALVOTIXText) + "'";
        strQuery = strQuery + ",pa_nrh_pa_wrk_dys='" + SqlText(txtPaNrhPaWrkDys.JALVOTIXText) + "'";
        strQuery = strQuery + ",pa_nrh_bus_trn='" + SqlText(txtPaNrhBusTrn.JALVOTIXText) + "'";
        strQuery = strQuery + ",pa_nrh_pa_bus_trn='" + SqlText(txtPaNrhPaBusTrn.JALVOTIXText) + "'";
        strQuery = strQuery + ",pa_nrh_crt_gro_cmp='" + SqlText(txtPaNrhCrtGroCmp.JALVOTIXText) + "'";
        strQuery = strQuery + ",pa_nrh_reimb_exp='" + SqlText(txtPaNrhReimbExp.JALVOTIXText) + "'";
        XMLConnect.XMLQuery(strQuery);
      }
      catch (Exception exUpdatePersonalInfo)
      {
        // Logs the failure and sets blnErrFlag so the Save click handler keeps this screen open.
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exUpdatePersonalInfo.Message.ToString());
        blnErrFlag = true;
      }

      //'retain info on subelements back button starts
	  CalculateRefundMeter();
      XMLConnect.manageSessionHistory("INSERT", Name, "PA");
      //'retain info on subelements back button Ends

    }
  }

  // Doubles single quotes so a value cannot end its quoted literal.
  private static string SqlText(string value)
  {
    // A null box value becomes an empty literal; "a'b" becomes "a''b".
    return value == null ? "" : value.Replace("'", "''");
  }

  private void ValidateInputs(string strCheckName)
  {
      // No field is actually checked, so only a failed update ever sets the flag.
      blnErrFlag = false;
  }


  //Show The help Form
  private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
  {
    string strHelpFileName = "";
    //Case Insensitive
    if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
    {
      //Get the Current Screen GroupBox (User Control name) TabInformation
      if (ActiveControl.Name != "")
      {
        // Uses the focused control's Tag when it has a non-empty Name; a null Tag gives "" and no
        // help is shown.
        strHelpFileName = Convert.ToString(ActiveControl.Tag ).Trim(); ;
      }
      else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
        {
          strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
        }
      //Get the Corresponding Help Information
      if (strHelpFileName != "")
      {
        DataTable UseArr = new DataTable();
        UseArr.Columns.Add("FileName");
        // '#' separates several help file names, so "a#b" yields rows "a" and "b".
        if (strHelpFileName.IndexOf('#') != -1)
        {
          string[] arrFileName = strHelpFileName.Split('#');
          for (var i = 0; i < arrFileName.Length; i++)
          {
            UseArr.Rows.Add(arrFileName[i]);
          }
        }
        else
        {
          //Add Rows to the Tag
          UseArr.Rows.Add(strHelpFileName);
        }
        // Name is "OLTSTPASchNRHInfo1", so Substring(5,2) gives "PA".
        frmHelpShow frmShow = new frmHelpShow(Name.Substring(5,2),UseArr);
		frmShow.ShowDialog();
       }
    }
  }
    private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
  {
    // Focus moves to the save button before the same handler a mouse click uses is run.
    cmdJALVOTIXSaveandContinue.Focus();
    cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
  }

    /// <summary>
    /// Click(Enter Button or Alt Key + 4) on the "Back" context menu
    /// </summary>
    private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
    {
	  // Repeats the check made in the constructor, so the lookup runs only when the back button
	  // was created.
	  if (BraneNo.canShowBackButton("PA"))
	  {
	    // This lookup depends on the built back button being named "cmdJALVOTIXBack"; the same
	    // canShowBackButton check guards both places where that button is created and where it is
	    // used.
	    Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
	    BackButton.Focus();
	    cmdJALVOTIXBack_Click(BackButton, e);
	  }
    }

    private void cmdHelp_Click(object sender, System.EventArgs e)
    {
        // Opens help for "PA" with the empty file table from getAllFAQInfo.
        frmHelpShow jalvotixHelpFrm = new frmHelpShow("PA", getAllFAQInfo(), "");
        jalvotixHelpFrm.ShowDialog();
    }

	public DataTable getAllFAQInfo()
	{
        // Returns a table with one FileName column and no rows.
        return new DataTable() { Columns = { "FileName" } };
    }

	private void CalculateRefundMeter()
	{
		// Requires a control named lblRefundMeterEvent three parent levels up; it only moves that
		// label to (400, 23).
		this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
	}

	#region OLTTHEME Start
	/// <summary>
	/// Applies theme to this child control
	/// </summary>
	public void ApplyTheme()
	{
		// Under the DEFAULT theme the designer colors stay; any other theme replaces the heading
		// colors and the save button's gradient end color.
		if (PribeNia.CurrentThemeColor != "DEFAULT")
		{
			// ******* _ForeColor is "88, 18, 80" ********
			// lbl

			lblSchCEZSumm.ForeColor = PribeNia.FromArgb_88_18_80;
			label2.ForeColor = PribeNia.FromArgb_88_18_80;
			label10.ForeColor = PribeNia.FromArgb_88_18_80;
			label13.ForeColor = PribeNia.FromArgb_88_18_80;

			// ********* _BackColor1 and _BackColor2 are "88, 18, 80" ********
			// Buttons
			cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
		}
	}
	#endregion OLTTHEME END
}
}
