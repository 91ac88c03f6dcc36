/*
 * Defines a scrollable WinForms screen that shows federal Schedule C expense amounts next to
 * editable Pennsylvania amounts and saves the state figures. The constructor links a pa_schc
 * record to the given Schedule C id, creating one when none exists. It then reads the federal row
 * from scheduleC into read-only labels and the stored state row into twenty text boxes. Save &
 * Continue writes all twenty state amounts back in one update and moves the refund meter label. If
 * no load or save error was flagged, it then replaces this control in its parent with the
 * cost-of-goods screen. Back either rebuilds a screen from session history or returns to the
 * Schedule C summary, and state is shared through blnErrFlag, the two ids set in the constructor,
 * and globals on BraneNo.
 */
namespace NorsaVo.ZentaNex.PA {
    #region Namespaces
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.EvlaVia;
    using NorsaVo.ZentaNex;
    #endregion

    /// <summary>
    /// The JALNEVIASchCdeduothst class is a subclass of UserControl
    /// This screen is for handling Pennsylvania State Schedule C expenses
    /// </summary>
    public class JALNEVIASchCdeduothst : UserControl {
        /// <summary>
        /// Set when reading the state amounts or saving them throws. Once it is set,
        /// VerifyAndSaveCustomerInfo skips the update and Save &amp; Continue stays on this screen.
        /// Nothing in this class clears it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Id of the scheduleC row passed to the constructor. It selects the federal amounts and is
        /// stored in pa_schc.schdC_id to link the state record.
        /// </summary>
        private string strSchC_id;
        /// <summary>
        /// Key of the linked pa_schc row, found or created in the constructor. Every later read and
        /// update filters on both this and strSchC_id.
        /// </summary>
        private string pa_schcID;
        /// <summary>
        /// The federal amounts below are read once in the constructor and used only to build the
        /// label texts. Some labels show the sum of two of these fields rather than a single value.
        /// </summary>
        private double schC_advertising;
        private double schC_car_truck_exp;
        private double schC_comm_fees;
        private double schC_depletion;
        private double schC_empl_bene_prg;
        private double schC_insurance;
        private double schC_mort_interest;
        private double schC_other_interest;
        private double schC_legal_prof_serv;
        private double schC_office_exp;
        private double schC_pens_profit_plan;
        private double schC_vehic_machi_equip;
        private double schC_other_busi_prop;
        private double schC_repairs_maint;
        private double schC_supplies;
        private double schC_taxes_licenses;
        private double schC_travel;
        private double schC_meals_entertain;
        private double schC_utilities;
        private double schC_wages;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The lblPaSchc labels at x=311 show federal amounts, filled only by the constructor. The
        /// txtPaSchc boxes at x=449 hold the state amounts, each preceded by a "$" label at x=429,
        /// and rows are spaced 25 pixels apart starting at y=64.
        /// </summary>
        private System.Windows.Forms.Label lblPaSchcCommFees;
        private System.Windows.Forms.Label lblPaSchcCarTruckExp;
        private System.Windows.Forms.Label lblPaSchcAdvertising;
        /// <summary>
        /// Column heading for the Description, Federal and PA State columns. ApplyTheme may
        /// recolour it.
        /// </summary>
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcCommFees;
        private System.Windows.Forms.Label lblDuesPublication;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcCarTruckExp;
        private System.Windows.Forms.Label lblBankCharge;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcAdvertising;
        /// <summary>
        /// Designer names and visible texts do not match here: lblSaleBadDebts shows "Advertising",
        /// lblBankCharge shows "Car and truck expenses" and lblDuesPublication shows "Commissions".
        /// </summary>
        private System.Windows.Forms.Label lblSaleBadDebts;
        private System.Windows.Forms.Label lblSchCDeduct;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblPaSchcInsurance;
        private System.Windows.Forms.Label lblPaSchcEmplBenePrg;
        private System.Windows.Forms.Label lblPaSchcDepletion;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcInsurance;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcEmplBenePrg;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcDepletion;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblPaSchcRepairs;
        private System.Windows.Forms.Label lblPaSchcRentProperty;
        private System.Windows.Forms.Label lblPaSchcPensProfitPlan;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcRepairs;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcRentProperty;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcPensProfitPlan;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblPaSchcOfficeSupplies;
        private System.Windows.Forms.Label lblPaSchcLegalProfServ;
        private System.Windows.Forms.Label lblPaSchcInterBusiness;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcOfficeSupplies;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcLegalProfServ;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcInterBusiness;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblPaSchcWages;
        private System.Windows.Forms.Label lblPaSchcUtilities;
        private System.Windows.Forms.Label lblPaSchcTravelEntertain;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcWages;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcUtilities;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcTravelEntertain;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblPaSchcTaxes;
        private System.Windows.Forms.Label lblPaSchcSupplies;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcTaxes;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcSupplies;
        private System.Windows.Forms.Label label43;
        /// <summary>
        /// Empty label placed below the Save button; it is given no text anywhere in this class.
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The start-up cost and the two IDC rows have no federal counterpart read in the
        /// constructor. These three labels are never given text, so their federal column stays
        /// blank.
        /// </summary>
        private System.Windows.Forms.Label lblPaSchcStartUpCost;
        private System.Windows.Forms.Label lblPaSchcIdcAmort;
        private System.Windows.Forms.Label lblPaSchcIdcCurrExp;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcStartUpCost;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcIdcAmort;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcIdcCurrExp;
        private System.Windows.Forms.Label label29;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing) {
            // The designer field components is never assigned in this class, so only the base
            // disposal runs unless something else fills it.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The InitializeComponent() method is required for Windows Forms designer support. 
        /// Do not change the method contents inside the source code editor. 
        /// </summary>
        private void InitializeComponent() {
            this.lblPaSchcCommFees = new System.Windows.Forms.Label();
            this.lblPaSchcCarTruckExp = new System.Windows.Forms.Label();
            this.lblPaSchcAdvertising = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtPaSchcCommFees = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDuesPublication = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtPaSchcCarTruckExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankCharge = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtPaSchcAdvertising = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSaleBadDebts = new System.Windows.Forms.Label();
            this.lblSchCDeduct = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblPaSchcInsurance = new System.Windows.Forms.Label();
            this.lblPaSchcEmplBenePrg = new System.Windows.Forms.Label();
            this.lblPaSchcDepletion = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaSchcInsurance = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPaSchcEmplBenePrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPaSchcDepletion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblPaSchcRepairs = new System.Windows.Forms.Label();
            this.lblPaSchcRentProperty = new System.Windows.Forms.Label();
            this.lblPaSchcPensProfitPlan = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPaSchcRepairs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtPaSchcRentProperty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPaSchcPensProfitPlan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblPaSchcOfficeSupplies = new System.Windows.Forms.Label();
            this.lblPaSchcLegalProfServ = new System.Windows.Forms.Label();
            this.lblPaSchcInterBusiness = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPaSchcOfficeSupplies = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtPaSchcLegalProfServ = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPaSchcInterBusiness = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.lblPaSchcWages = new System.Windows.Forms.Label();
            this.lblPaSchcUtilities = new System.Windows.Forms.Label();
            this.lblPaSchcTravelEntertain = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtPaSchcWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtPaSchcUtilities = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtPaSchcTravelEntertain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.lblPaSchcTaxes = new System.Windows.Forms.Label();
            this.lblPaSchcSupplies = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtPaSchcTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtPaSchcSupplies = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPaSchcStartUpCost = new System.Windows.Forms.Label();
            this.lblPaSchcIdcAmort = new System.Windows.Forms.Label();
            this.lblPaSchcIdcCurrExp = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPaSchcStartUpCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPaSchcIdcAmort = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPaSchcIdcCurrExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblPaSchcCommFees
            // 
            this.lblPaSchcCommFees.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcCommFees.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcCommFees.Location = new System.Drawing.Point(311, 116);
            this.lblPaSchcCommFees.Name = "lblPaSchcCommFees";
            this.lblPaSchcCommFees.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcCommFees.TabIndex = 957;
            this.lblPaSchcCommFees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcCarTruckExp
            // 
            this.lblPaSchcCarTruckExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcCarTruckExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcCarTruckExp.Location = new System.Drawing.Point(311, 91);
            this.lblPaSchcCarTruckExp.Name = "lblPaSchcCarTruckExp";
            this.lblPaSchcCarTruckExp.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcCarTruckExp.TabIndex = 956;
            this.lblPaSchcCarTruckExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcAdvertising
            // 
            this.lblPaSchcAdvertising.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcAdvertising.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcAdvertising.Location = new System.Drawing.Point(311, 66);
            this.lblPaSchcAdvertising.Name = "lblPaSchcAdvertising";
            this.lblPaSchcAdvertising.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcAdvertising.TabIndex = 955;
            this.lblPaSchcAdvertising.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(567, 14);
            this.label7.TabIndex = 954;
            this.label7.Text = "Description                                                               Fede" +
                "ral                       PA State";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Appearance.AlphaLevel = ((short)(193));
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdJALVOTIXSaveandContinue.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdJALVOTIXSaveandContinue.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 584);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(429, 115);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 953;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcCommFees
            // 
            this.txtPaSchcCommFees.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcCommFees.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcCommFees.Location = new System.Drawing.Point(449, 114);
            this.txtPaSchcCommFees.Name = "txtPaSchcCommFees";
            this.txtPaSchcCommFees.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcCommFees.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcCommFees.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcCommFees.JALVOTIXMaxlength = 11;
            this.txtPaSchcCommFees.JALVOTIXReadOnly = false;
            this.txtPaSchcCommFees.JALVOTIXShowAsLabel = false;
            this.txtPaSchcCommFees.JALVOTIXText = "0";
            this.txtPaSchcCommFees.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcCommFees.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcCommFees.JALVOTIXUpperCase = true;
            this.txtPaSchcCommFees.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcCommFees.TabIndex = 2;
            this.txtPaSchcCommFees.Tag = "4001018";
            // 
            // lblDuesPublication
            // 
            this.lblDuesPublication.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDuesPublication.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDuesPublication.Location = new System.Drawing.Point(7, 116);
            this.lblDuesPublication.Name = "lblDuesPublication";
            this.lblDuesPublication.Size = new System.Drawing.Size(298, 14);
            this.lblDuesPublication.TabIndex = 952;
            this.lblDuesPublication.Text = "Commissions";
            this.lblDuesPublication.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(429, 91);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 951;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcCarTruckExp
            // 
            this.txtPaSchcCarTruckExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcCarTruckExp.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcCarTruckExp.Location = new System.Drawing.Point(449, 89);
            this.txtPaSchcCarTruckExp.Name = "txtPaSchcCarTruckExp";
            this.txtPaSchcCarTruckExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcCarTruckExp.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcCarTruckExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcCarTruckExp.JALVOTIXMaxlength = 11;
            this.txtPaSchcCarTruckExp.JALVOTIXReadOnly = false;
            this.txtPaSchcCarTruckExp.JALVOTIXShowAsLabel = false;
            this.txtPaSchcCarTruckExp.JALVOTIXText = "0";
            this.txtPaSchcCarTruckExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcCarTruckExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcCarTruckExp.JALVOTIXUpperCase = true;
            this.txtPaSchcCarTruckExp.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcCarTruckExp.TabIndex = 1;
            this.txtPaSchcCarTruckExp.Tag = "4001018";
            // 
            // lblBankCharge
            // 
            this.lblBankCharge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankCharge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankCharge.Location = new System.Drawing.Point(7, 91);
            this.lblBankCharge.Name = "lblBankCharge";
            this.lblBankCharge.Size = new System.Drawing.Size(298, 14);
            this.lblBankCharge.TabIndex = 950;
            this.lblBankCharge.Text = "Car and truck expenses";
            this.lblBankCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(429, 66);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 949;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcAdvertising
            // 
            this.txtPaSchcAdvertising.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcAdvertising.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcAdvertising.Location = new System.Drawing.Point(449, 64);
            this.txtPaSchcAdvertising.Name = "txtPaSchcAdvertising";
            this.txtPaSchcAdvertising.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcAdvertising.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcAdvertising.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcAdvertising.JALVOTIXMaxlength = 11;
            this.txtPaSchcAdvertising.JALVOTIXReadOnly = false;
            this.txtPaSchcAdvertising.JALVOTIXShowAsLabel = false;
            this.txtPaSchcAdvertising.JALVOTIXText = "0";
            this.txtPaSchcAdvertising.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcAdvertising.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcAdvertising.JALVOTIXUpperCase = true;
            this.txtPaSchcAdvertising.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcAdvertising.TabIndex = 0;
            this.txtPaSchcAdvertising.Tag = "4001018";
            // 
            // lblSaleBadDebts
            // 
            this.lblSaleBadDebts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleBadDebts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleBadDebts.Location = new System.Drawing.Point(7, 66);
            this.lblSaleBadDebts.Name = "lblSaleBadDebts";
            this.lblSaleBadDebts.Size = new System.Drawing.Size(298, 14);
            this.lblSaleBadDebts.TabIndex = 948;
            this.lblSaleBadDebts.Text = "Advertising";
            this.lblSaleBadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCDeduct
            // 
            this.lblSchCDeduct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDeduct.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCDeduct.Location = new System.Drawing.Point(5, 5);
            this.lblSchCDeduct.Name = "lblSchCDeduct";
            this.lblSchCDeduct.Size = new System.Drawing.Size(194, 14);
            this.lblSchCDeduct.TabIndex = 946;
            this.lblSchCDeduct.Text = "Schedule C Expenses";
            this.lblSchCDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 947;
            // 
            // lblPaSchcInsurance
            // 
            this.lblPaSchcInsurance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcInsurance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcInsurance.Location = new System.Drawing.Point(311, 191);
            this.lblPaSchcInsurance.Name = "lblPaSchcInsurance";
            this.lblPaSchcInsurance.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcInsurance.TabIndex = 969;
            this.lblPaSchcInsurance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcEmplBenePrg
            // 
            this.lblPaSchcEmplBenePrg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcEmplBenePrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcEmplBenePrg.Location = new System.Drawing.Point(311, 166);
            this.lblPaSchcEmplBenePrg.Name = "lblPaSchcEmplBenePrg";
            this.lblPaSchcEmplBenePrg.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcEmplBenePrg.TabIndex = 968;
            this.lblPaSchcEmplBenePrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcDepletion
            // 
            this.lblPaSchcDepletion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcDepletion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcDepletion.Location = new System.Drawing.Point(311, 141);
            this.lblPaSchcDepletion.Name = "lblPaSchcDepletion";
            this.lblPaSchcDepletion.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcDepletion.TabIndex = 967;
            this.lblPaSchcDepletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(429, 190);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 966;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcInsurance
            // 
            this.txtPaSchcInsurance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcInsurance.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcInsurance.Location = new System.Drawing.Point(449, 189);
            this.txtPaSchcInsurance.Name = "txtPaSchcInsurance";
            this.txtPaSchcInsurance.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcInsurance.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcInsurance.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcInsurance.JALVOTIXMaxlength = 11;
            this.txtPaSchcInsurance.JALVOTIXReadOnly = false;
            this.txtPaSchcInsurance.JALVOTIXShowAsLabel = false;
            this.txtPaSchcInsurance.JALVOTIXText = "0";
            this.txtPaSchcInsurance.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcInsurance.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcInsurance.JALVOTIXUpperCase = true;
            this.txtPaSchcInsurance.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcInsurance.TabIndex = 5;
            this.txtPaSchcInsurance.Tag = "4001018";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(298, 14);
            this.label5.TabIndex = 965;
            this.label5.Text = "Insurance";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(429, 166);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 964;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcEmplBenePrg
            // 
            this.txtPaSchcEmplBenePrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcEmplBenePrg.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcEmplBenePrg.Location = new System.Drawing.Point(449, 164);
            this.txtPaSchcEmplBenePrg.Name = "txtPaSchcEmplBenePrg";
            this.txtPaSchcEmplBenePrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcEmplBenePrg.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcEmplBenePrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcEmplBenePrg.JALVOTIXMaxlength = 11;
            this.txtPaSchcEmplBenePrg.JALVOTIXReadOnly = false;
            this.txtPaSchcEmplBenePrg.JALVOTIXShowAsLabel = false;
            this.txtPaSchcEmplBenePrg.JALVOTIXText = "0";
            this.txtPaSchcEmplBenePrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcEmplBenePrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcEmplBenePrg.JALVOTIXUpperCase = true;
            this.txtPaSchcEmplBenePrg.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcEmplBenePrg.TabIndex = 4;
            this.txtPaSchcEmplBenePrg.Tag = "4001018";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 166);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(298, 14);
            this.label8.TabIndex = 963;
            this.label8.Text = "Other employee benefit programs";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(429, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 962;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcDepletion
            // 
            this.txtPaSchcDepletion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcDepletion.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcDepletion.Location = new System.Drawing.Point(449, 139);
            this.txtPaSchcDepletion.Name = "txtPaSchcDepletion";
            this.txtPaSchcDepletion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcDepletion.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcDepletion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcDepletion.JALVOTIXMaxlength = 11;
            this.txtPaSchcDepletion.JALVOTIXReadOnly = false;
            this.txtPaSchcDepletion.JALVOTIXShowAsLabel = false;
            this.txtPaSchcDepletion.JALVOTIXText = "0";
            this.txtPaSchcDepletion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcDepletion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcDepletion.JALVOTIXUpperCase = true;
            this.txtPaSchcDepletion.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcDepletion.TabIndex = 3;
            this.txtPaSchcDepletion.Tag = "4001018";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(298, 14);
            this.label10.TabIndex = 961;
            this.label10.Text = "Cost depletion not % depletion";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcRepairs
            // 
            this.lblPaSchcRepairs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcRepairs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcRepairs.Location = new System.Drawing.Point(311, 341);
            this.lblPaSchcRepairs.Name = "lblPaSchcRepairs";
            this.lblPaSchcRepairs.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcRepairs.TabIndex = 993;
            this.lblPaSchcRepairs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcRentProperty
            // 
            this.lblPaSchcRentProperty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcRentProperty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcRentProperty.Location = new System.Drawing.Point(311, 316);
            this.lblPaSchcRentProperty.Name = "lblPaSchcRentProperty";
            this.lblPaSchcRentProperty.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcRentProperty.TabIndex = 992;
            this.lblPaSchcRentProperty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcPensProfitPlan
            // 
            this.lblPaSchcPensProfitPlan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcPensProfitPlan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcPensProfitPlan.Location = new System.Drawing.Point(311, 291);
            this.lblPaSchcPensProfitPlan.Name = "lblPaSchcPensProfitPlan";
            this.lblPaSchcPensProfitPlan.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcPensProfitPlan.TabIndex = 991;
            this.lblPaSchcPensProfitPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(429, 340);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 990;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcRepairs
            // 
            this.txtPaSchcRepairs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcRepairs.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcRepairs.Location = new System.Drawing.Point(449, 339);
            this.txtPaSchcRepairs.Name = "txtPaSchcRepairs";
            this.txtPaSchcRepairs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcRepairs.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcRepairs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcRepairs.JALVOTIXMaxlength = 11;
            this.txtPaSchcRepairs.JALVOTIXReadOnly = false;
            this.txtPaSchcRepairs.JALVOTIXShowAsLabel = false;
            this.txtPaSchcRepairs.JALVOTIXText = "0";
            this.txtPaSchcRepairs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcRepairs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcRepairs.JALVOTIXUpperCase = true;
            this.txtPaSchcRepairs.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcRepairs.TabIndex = 11;
            this.txtPaSchcRepairs.Tag = "4001018";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(7, 341);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(298, 14);
            this.label15.TabIndex = 989;
            this.label15.Text = "Repairs";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(429, 316);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 988;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcRentProperty
            // 
            this.txtPaSchcRentProperty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcRentProperty.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcRentProperty.Location = new System.Drawing.Point(449, 314);
            this.txtPaSchcRentProperty.Name = "txtPaSchcRentProperty";
            this.txtPaSchcRentProperty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcRentProperty.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcRentProperty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcRentProperty.JALVOTIXMaxlength = 11;
            this.txtPaSchcRentProperty.JALVOTIXReadOnly = false;
            this.txtPaSchcRentProperty.JALVOTIXShowAsLabel = false;
            this.txtPaSchcRentProperty.JALVOTIXText = "0";
            this.txtPaSchcRentProperty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcRentProperty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcRentProperty.JALVOTIXUpperCase = true;
            this.txtPaSchcRentProperty.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcRentProperty.TabIndex = 10;
            this.txtPaSchcRentProperty.Tag = "4001018";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(7, 316);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(298, 14);
            this.label17.TabIndex = 987;
            this.label17.Text = "Rent on business property";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(429, 291);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 986;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcPensProfitPlan
            // 
            this.txtPaSchcPensProfitPlan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcPensProfitPlan.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcPensProfitPlan.Location = new System.Drawing.Point(449, 289);
            this.txtPaSchcPensProfitPlan.Name = "txtPaSchcPensProfitPlan";
            this.txtPaSchcPensProfitPlan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcPensProfitPlan.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcPensProfitPlan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcPensProfitPlan.JALVOTIXMaxlength = 11;
            this.txtPaSchcPensProfitPlan.JALVOTIXReadOnly = false;
            this.txtPaSchcPensProfitPlan.JALVOTIXShowAsLabel = false;
            this.txtPaSchcPensProfitPlan.JALVOTIXText = "0";
            this.txtPaSchcPensProfitPlan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcPensProfitPlan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcPensProfitPlan.JALVOTIXUpperCase = true;
            this.txtPaSchcPensProfitPlan.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcPensProfitPlan.TabIndex = 9;
            this.txtPaSchcPensProfitPlan.Tag = "4001018";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(7, 291);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(298, 14);
            this.label19.TabIndex = 985;
            this.label19.Text = "Pension and profit-sharing plans";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcOfficeSupplies
            // 
            this.lblPaSchcOfficeSupplies.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcOfficeSupplies.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcOfficeSupplies.Location = new System.Drawing.Point(311, 266);
            this.lblPaSchcOfficeSupplies.Name = "lblPaSchcOfficeSupplies";
            this.lblPaSchcOfficeSupplies.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcOfficeSupplies.TabIndex = 981;
            this.lblPaSchcOfficeSupplies.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcLegalProfServ
            // 
            this.lblPaSchcLegalProfServ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcLegalProfServ.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcLegalProfServ.Location = new System.Drawing.Point(311, 241);
            this.lblPaSchcLegalProfServ.Name = "lblPaSchcLegalProfServ";
            this.lblPaSchcLegalProfServ.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcLegalProfServ.TabIndex = 980;
            this.lblPaSchcLegalProfServ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcInterBusiness
            // 
            this.lblPaSchcInterBusiness.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcInterBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcInterBusiness.Location = new System.Drawing.Point(311, 216);
            this.lblPaSchcInterBusiness.Name = "lblPaSchcInterBusiness";
            this.lblPaSchcInterBusiness.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcInterBusiness.TabIndex = 979;
            this.lblPaSchcInterBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(429, 265);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 978;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcOfficeSupplies
            // 
            this.txtPaSchcOfficeSupplies.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcOfficeSupplies.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcOfficeSupplies.Location = new System.Drawing.Point(449, 264);
            this.txtPaSchcOfficeSupplies.Name = "txtPaSchcOfficeSupplies";
            this.txtPaSchcOfficeSupplies.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcOfficeSupplies.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcOfficeSupplies.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcOfficeSupplies.JALVOTIXMaxlength = 11;
            this.txtPaSchcOfficeSupplies.JALVOTIXReadOnly = false;
            this.txtPaSchcOfficeSupplies.JALVOTIXShowAsLabel = false;
            this.txtPaSchcOfficeSupplies.JALVOTIXText = "0";
            this.txtPaSchcOfficeSupplies.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcOfficeSupplies.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcOfficeSupplies.JALVOTIXUpperCase = true;
            this.txtPaSchcOfficeSupplies.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcOfficeSupplies.TabIndex = 8;
            this.txtPaSchcOfficeSupplies.Tag = "4001018";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(7, 266);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(298, 14);
            this.label24.TabIndex = 977;
            this.label24.Text = "Office supplies";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(429, 241);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 976;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcLegalProfServ
            // 
            this.txtPaSchcLegalProfServ.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcLegalProfServ.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcLegalProfServ.Location = new System.Drawing.Point(449, 239);
            this.txtPaSchcLegalProfServ.Name = "txtPaSchcLegalProfServ";
            this.txtPaSchcLegalProfServ.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcLegalProfServ.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcLegalProfServ.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcLegalProfServ.JALVOTIXMaxlength = 11;
            this.txtPaSchcLegalProfServ.JALVOTIXReadOnly = false;
            this.txtPaSchcLegalProfServ.JALVOTIXShowAsLabel = false;
            this.txtPaSchcLegalProfServ.JALVOTIXText = "0";
            this.txtPaSchcLegalProfServ.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcLegalProfServ.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcLegalProfServ.JALVOTIXUpperCase = true;
            this.txtPaSchcLegalProfServ.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcLegalProfServ.TabIndex = 7;
            this.txtPaSchcLegalProfServ.Tag = "4001018";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(7, 241);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(298, 14);
            this.label26.TabIndex = 975;
            this.label26.Text = "Legal and professional services";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(429, 216);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 974;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcInterBusiness
            // 
            this.txtPaSchcInterBusiness.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcInterBusiness.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcInterBusiness.Location = new System.Drawing.Point(449, 214);
            this.txtPaSchcInterBusiness.Name = "txtPaSchcInterBusiness";
            this.txtPaSchcInterBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcInterBusiness.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcInterBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcInterBusiness.JALVOTIXMaxlength = 11;
            this.txtPaSchcInterBusiness.JALVOTIXReadOnly = false;
            this.txtPaSchcInterBusiness.JALVOTIXShowAsLabel = false;
            this.txtPaSchcInterBusiness.JALVOTIXText = "0";
            this.txtPaSchcInterBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcInterBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcInterBusiness.JALVOTIXUpperCase = true;
            this.txtPaSchcInterBusiness.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcInterBusiness.TabIndex = 6;
            this.txtPaSchcInterBusiness.Tag = "4001018";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(7, 216);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(298, 14);
            this.label28.TabIndex = 973;
            this.label28.Text = "Interest on business indebtedness";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcWages
            // 
            this.lblPaSchcWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcWages.Location = new System.Drawing.Point(311, 466);
            this.lblPaSchcWages.Name = "lblPaSchcWages";
            this.lblPaSchcWages.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcWages.TabIndex = 1013;
            this.lblPaSchcWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcUtilities
            // 
            this.lblPaSchcUtilities.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcUtilities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcUtilities.Location = new System.Drawing.Point(311, 441);
            this.lblPaSchcUtilities.Name = "lblPaSchcUtilities";
            this.lblPaSchcUtilities.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcUtilities.TabIndex = 1012;
            this.lblPaSchcUtilities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcTravelEntertain
            // 
            this.lblPaSchcTravelEntertain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcTravelEntertain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcTravelEntertain.Location = new System.Drawing.Point(311, 416);
            this.lblPaSchcTravelEntertain.Name = "lblPaSchcTravelEntertain";
            this.lblPaSchcTravelEntertain.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcTravelEntertain.TabIndex = 1011;
            this.lblPaSchcTravelEntertain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(429, 465);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1010;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcWages
            // 
            this.txtPaSchcWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcWages.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcWages.Location = new System.Drawing.Point(449, 464);
            this.txtPaSchcWages.Name = "txtPaSchcWages";
            this.txtPaSchcWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcWages.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcWages.JALVOTIXMaxlength = 11;
            this.txtPaSchcWages.JALVOTIXReadOnly = false;
            this.txtPaSchcWages.JALVOTIXShowAsLabel = false;
            this.txtPaSchcWages.JALVOTIXText = "0";
            this.txtPaSchcWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcWages.JALVOTIXUpperCase = true;
            this.txtPaSchcWages.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcWages.TabIndex = 16;
            this.txtPaSchcWages.Tag = "4001018";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(7, 466);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(298, 14);
            this.label33.TabIndex = 1009;
            this.label33.Text = "Wages";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(429, 441);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1008;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcUtilities
            // 
            this.txtPaSchcUtilities.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcUtilities.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcUtilities.Location = new System.Drawing.Point(449, 439);
            this.txtPaSchcUtilities.Name = "txtPaSchcUtilities";
            this.txtPaSchcUtilities.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcUtilities.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcUtilities.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcUtilities.JALVOTIXMaxlength = 11;
            this.txtPaSchcUtilities.JALVOTIXReadOnly = false;
            this.txtPaSchcUtilities.JALVOTIXShowAsLabel = false;
            this.txtPaSchcUtilities.JALVOTIXText = "0";
            this.txtPaSchcUtilities.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcUtilities.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcUtilities.JALVOTIXUpperCase = true;
            this.txtPaSchcUtilities.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcUtilities.TabIndex = 15;
            this.txtPaSchcUtilities.Tag = "4001018";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(7, 441);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(298, 14);
            this.label35.TabIndex = 1007;
            this.label35.Text = "Utilities";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(429, 416);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 1006;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcTravelEntertain
            // 
            this.txtPaSchcTravelEntertain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcTravelEntertain.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcTravelEntertain.Location = new System.Drawing.Point(449, 414);
            this.txtPaSchcTravelEntertain.Name = "txtPaSchcTravelEntertain";
            this.txtPaSchcTravelEntertain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcTravelEntertain.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcTravelEntertain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcTravelEntertain.JALVOTIXMaxlength = 11;
            this.txtPaSchcTravelEntertain.JALVOTIXReadOnly = false;
            this.txtPaSchcTravelEntertain.JALVOTIXShowAsLabel = false;
            this.txtPaSchcTravelEntertain.JALVOTIXText = "0";
            this.txtPaSchcTravelEntertain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcTravelEntertain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcTravelEntertain.JALVOTIXUpperCase = true;
            this.txtPaSchcTravelEntertain.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcTravelEntertain.TabIndex = 14;
            this.txtPaSchcTravelEntertain.Tag = "4001018";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(7, 416);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(298, 14);
            this.label37.TabIndex = 1005;
            this.label37.Text = "Travel and entertainment";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcTaxes
            // 
            this.lblPaSchcTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcTaxes.Location = new System.Drawing.Point(311, 391);
            this.lblPaSchcTaxes.Name = "lblPaSchcTaxes";
            this.lblPaSchcTaxes.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcTaxes.TabIndex = 1001;
            this.lblPaSchcTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcSupplies
            // 
            this.lblPaSchcSupplies.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcSupplies.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcSupplies.Location = new System.Drawing.Point(311, 366);
            this.lblPaSchcSupplies.Name = "lblPaSchcSupplies";
            this.lblPaSchcSupplies.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcSupplies.TabIndex = 1000;
            this.lblPaSchcSupplies.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(429, 390);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 999;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcTaxes
            // 
            this.txtPaSchcTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcTaxes.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcTaxes.Location = new System.Drawing.Point(449, 389);
            this.txtPaSchcTaxes.Name = "txtPaSchcTaxes";
            this.txtPaSchcTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcTaxes.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcTaxes.JALVOTIXMaxlength = 11;
            this.txtPaSchcTaxes.JALVOTIXReadOnly = false;
            this.txtPaSchcTaxes.JALVOTIXShowAsLabel = false;
            this.txtPaSchcTaxes.JALVOTIXText = "0";
            this.txtPaSchcTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcTaxes.JALVOTIXUpperCase = true;
            this.txtPaSchcTaxes.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcTaxes.TabIndex = 13;
            this.txtPaSchcTaxes.Tag = "4001018";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(7, 391);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(298, 14);
            this.label41.TabIndex = 998;
            this.label41.Text = "Taxes";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(429, 366);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 997;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcSupplies
            // 
            this.txtPaSchcSupplies.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcSupplies.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcSupplies.Location = new System.Drawing.Point(449, 364);
            this.txtPaSchcSupplies.Name = "txtPaSchcSupplies";
            this.txtPaSchcSupplies.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcSupplies.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcSupplies.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcSupplies.JALVOTIXMaxlength = 11;
            this.txtPaSchcSupplies.JALVOTIXReadOnly = false;
            this.txtPaSchcSupplies.JALVOTIXShowAsLabel = false;
            this.txtPaSchcSupplies.JALVOTIXText = "0";
            this.txtPaSchcSupplies.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcSupplies.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcSupplies.JALVOTIXUpperCase = true;
            this.txtPaSchcSupplies.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcSupplies.TabIndex = 12;
            this.txtPaSchcSupplies.Tag = "4001018";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(7, 366);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(298, 14);
            this.label43.TabIndex = 996;
            this.label43.Text = "Supplies";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(442, 621);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 1014;
            // 
            // lblPaSchcStartUpCost
            // 
            this.lblPaSchcStartUpCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcStartUpCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcStartUpCost.Location = new System.Drawing.Point(311, 541);
            this.lblPaSchcStartUpCost.Name = "lblPaSchcStartUpCost";
            this.lblPaSchcStartUpCost.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcStartUpCost.TabIndex = 1026;
            this.lblPaSchcStartUpCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcIdcAmort
            // 
            this.lblPaSchcIdcAmort.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcIdcAmort.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcIdcAmort.Location = new System.Drawing.Point(311, 516);
            this.lblPaSchcIdcAmort.Name = "lblPaSchcIdcAmort";
            this.lblPaSchcIdcAmort.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcIdcAmort.TabIndex = 1025;
            this.lblPaSchcIdcAmort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcIdcCurrExp
            // 
            this.lblPaSchcIdcCurrExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcIdcCurrExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcIdcCurrExp.Location = new System.Drawing.Point(311, 491);
            this.lblPaSchcIdcCurrExp.Name = "lblPaSchcIdcCurrExp";
            this.lblPaSchcIdcCurrExp.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcIdcCurrExp.TabIndex = 1024;
            this.lblPaSchcIdcCurrExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(429, 540);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1023;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcStartUpCost
            // 
            this.txtPaSchcStartUpCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcStartUpCost.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcStartUpCost.Location = new System.Drawing.Point(449, 539);
            this.txtPaSchcStartUpCost.Name = "txtPaSchcStartUpCost";
            this.txtPaSchcStartUpCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcStartUpCost.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcStartUpCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcStartUpCost.JALVOTIXMaxlength = 11;
            this.txtPaSchcStartUpCost.JALVOTIXReadOnly = false;
            this.txtPaSchcStartUpCost.JALVOTIXShowAsLabel = false;
            this.txtPaSchcStartUpCost.JALVOTIXText = "0";
            this.txtPaSchcStartUpCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcStartUpCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcStartUpCost.JALVOTIXUpperCase = true;
            this.txtPaSchcStartUpCost.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcStartUpCost.TabIndex = 19;
            this.txtPaSchcStartUpCost.Tag = "4001018";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 541);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(298, 14);
            this.label13.TabIndex = 1022;
            this.label13.Text = "Start-up costs (direct expense)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(429, 516);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1021;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcIdcAmort
            // 
            this.txtPaSchcIdcAmort.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcIdcAmort.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcIdcAmort.Location = new System.Drawing.Point(449, 514);
            this.txtPaSchcIdcAmort.Name = "txtPaSchcIdcAmort";
            this.txtPaSchcIdcAmort.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcIdcAmort.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcIdcAmort.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcIdcAmort.JALVOTIXMaxlength = 11;
            this.txtPaSchcIdcAmort.JALVOTIXReadOnly = false;
            this.txtPaSchcIdcAmort.JALVOTIXShowAsLabel = false;
            this.txtPaSchcIdcAmort.JALVOTIXText = "0";
            this.txtPaSchcIdcAmort.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcIdcAmort.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcIdcAmort.JALVOTIXUpperCase = true;
            this.txtPaSchcIdcAmort.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcIdcAmort.TabIndex = 18;
            this.txtPaSchcIdcAmort.Tag = "4001018";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(7, 516);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(298, 14);
            this.label21.TabIndex = 1020;
            this.label21.Text = "IDCs (amortization)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(429, 491);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1019;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcIdcCurrExp
            // 
            this.txtPaSchcIdcCurrExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcIdcCurrExp.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcIdcCurrExp.Location = new System.Drawing.Point(449, 489);
            this.txtPaSchcIdcCurrExp.Name = "txtPaSchcIdcCurrExp";
            this.txtPaSchcIdcCurrExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcIdcCurrExp.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrReg.noErr;
            this.txtPaSchcIdcCurrExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyValue;
            this.txtPaSchcIdcCurrExp.JALVOTIXMaxlength = 11;
            this.txtPaSchcIdcCurrExp.JALVOTIXReadOnly = false;
            this.txtPaSchcIdcCurrExp.JALVOTIXShowAsLabel = false;
            this.txtPaSchcIdcCurrExp.JALVOTIXText = "0";
            this.txtPaSchcIdcCurrExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcIdcCurrExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ChrOnly;
            this.txtPaSchcIdcCurrExp.JALVOTIXUpperCase = true;
            this.txtPaSchcIdcCurrExp.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcIdcCurrExp.TabIndex = 17;
            this.txtPaSchcIdcCurrExp.Tag = "4001018";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(7, 491);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(298, 14);
            this.label29.TabIndex = 1018;
            this.label29.Text = "IDCs (1/3 current expensing)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIASchCdeduothst
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPaSchcStartUpCost);
            this.Controls.Add(this.lblPaSchcIdcAmort);
            this.Controls.Add(this.lblPaSchcIdcCurrExp);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtPaSchcStartUpCost);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtPaSchcIdcAmort);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtPaSchcIdcCurrExp);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPaSchcWages);
            this.Controls.Add(this.lblPaSchcUtilities);
            this.Controls.Add(this.lblPaSchcTravelEntertain);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtPaSchcWages);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtPaSchcUtilities);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtPaSchcTravelEntertain);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.lblPaSchcTaxes);
            this.Controls.Add(this.lblPaSchcSupplies);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtPaSchcTaxes);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtPaSchcSupplies);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lblPaSchcRepairs);
            this.Controls.Add(this.lblPaSchcRentProperty);
            this.Controls.Add(this.lblPaSchcPensProfitPlan);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtPaSchcRepairs);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtPaSchcRentProperty);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtPaSchcPensProfitPlan);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblPaSchcOfficeSupplies);
            this.Controls.Add(this.lblPaSchcLegalProfServ);
            this.Controls.Add(this.lblPaSchcInterBusiness);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtPaSchcOfficeSupplies);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtPaSchcLegalProfServ);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtPaSchcInterBusiness);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblPaSchcInsurance);
            this.Controls.Add(this.lblPaSchcEmplBenePrg);
            this.Controls.Add(this.lblPaSchcDepletion);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPaSchcInsurance);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPaSchcEmplBenePrg);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPaSchcDepletion);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblPaSchcCommFees);
            this.Controls.Add(this.lblPaSchcCarTruckExp);
            this.Controls.Add(this.lblPaSchcAdvertising);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtPaSchcCommFees);
            this.Controls.Add(this.lblDuesPublication);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtPaSchcCarTruckExp);
            this.Controls.Add(this.lblBankCharge);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtPaSchcAdvertising);
            this.Controls.Add(this.lblSaleBadDebts);
            this.Controls.Add(this.lblSchCDeduct);
            this.Controls.Add(this.lblHR2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCdeduothst";
            this.Size = new System.Drawing.Size(601, 652);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The constructor sets up a context menu, finds or creates the state Schedule C record,
        /// loads the federal amounts into the labels and the state amounts into the text boxes
        /// </summary>
        /// <param name="SchC_id">schedule c id</param>
        public JALNEVIASchCdeduothst(string SchC_id, string pa_schc_id) {
            // InitializeComponent must run first, because ApplyTheme and everything below work on
            // the controls it creates.
            InitializeComponent();
            this.ApplyTheme();
            // The name recorded here is the designer Name "OLTSTPASchCdeduothst".
            // BraneNo.JALVOTIXStoreException later receives it when an error is logged.
            BraneNo.gstrControlName = this.Name;
            strSchC_id = SchC_id;
            // The designer size is 601x652, but the height is cut to 452 here. With AutoScroll
            // set, the rows below that height and the Save button at y=584 are reached by
            // scrolling.
            this.Width = 601;
            this.Height = 452;

            // Uses the shared individual-return context menu with its delete item disabled. Help,
            // save and back are routed to this screen's handlers.
            ContextMenuStrip CurrRtn_cm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            CurrRtn_cm.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip = CurrRtn_cm;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //To check wheather master table is having record or not ?
            DataTable dtExistingPA_SchCIDsm = XMLConnect.XMLQuery("select pa_schcID from pa_schc where schdC_id='" + strSchC_id + "'");
            // No pa_schc row for this Schedule C id yet. An empty row is inserted, its generated
            // pa_schcID is read from the returned table, and the row is linked with an update. If
            // the insert returns no row, pa_schcID is left null.
            if (dtExistingPA_SchCIDsm.Rows.Count == 0) {
                //Insert master table default data and retrieve the master id for child tables
                //pa_schc
                DataTable dtInsertPA_SchCID = XMLConnect.XMLQuery("insert into pa_schc");
                if (dtInsertPA_SchCID.Rows.Count > 0) {
                    pa_schcID = dtInsertPA_SchCID.Rows[0]["pa_schcID"].ToString();
                    XMLConnect.XMLQuery("update pa_schc set schdC_id='" + strSchC_id + "' where pa_schcID='" + pa_schcID + "'");
                }
            }
            else {
                // With an existing link, the first matching row's id is used even if several rows
                // share the same schdC_id.
                pa_schcID = dtExistingPA_SchCIDsm.Rows[0]["pa_schcID"].ToString();
            }
            //Retrieve data from ScheduleC
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The federal amounts come from the scheduleC row whose key is the id that was passed
            // in. If that row is missing, the labels keep no text.
            try {
                dtExistingPA_SchCIDsm = XMLConnect.XMLQuery("select schC_advertising,schC_car_truck_exp,schC_comm_fees,schC_depletion,schC_empl_bene_prg,schC_insurance,schC_mort_interest" +
                    ",schC_other_interest,schC_legal_prof_serv,schC_office_exp,schC_pens_profit_plan,schC_vehic_machi_equip,schC_other_busi_prop" +
                    ",schC_repairs_maint,schC_supplies,schC_taxes_licenses,schC_travel,schC_meals_entertain,schC_utilities,schC_wages" +
                    " from scheduleC where scheduleCID='" + strSchC_id + "'");
                if (dtExistingPA_SchCIDsm.Rows.Count > 0) {
                    schC_advertising = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_advertising"].ToString());
                    schC_car_truck_exp = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_car_truck_exp"].ToString());
                    schC_comm_fees = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_comm_fees"].ToString());
                    schC_depletion = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_depletion"].ToString());
                    schC_empl_bene_prg = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_empl_bene_prg"].ToString());
                    schC_insurance = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_insurance"].ToString());
                    schC_mort_interest = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_mort_interest"].ToString());
                    schC_other_interest = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_other_interest"].ToString());
                    schC_legal_prof_serv = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_legal_prof_serv"].ToString());
                    schC_office_exp = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_office_exp"].ToString());
                    schC_pens_profit_plan = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_pens_profit_plan"].ToString());
                    schC_vehic_machi_equip = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_vehic_machi_equip"].ToString());
                    schC_other_busi_prop = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_other_busi_prop"].ToString());
                    schC_repairs_maint = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_repairs_maint"].ToString());
                    schC_supplies = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_supplies"].ToString());
                    schC_taxes_licenses = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_taxes_licenses"].ToString());
                    schC_travel = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_travel"].ToString());
                    schC_meals_entertain = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_meals_entertain"].ToString());
                    schC_utilities = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_utilities"].ToString());
                    schC_wages = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["schC_wages"].ToString());
                    lblPaSchcAdvertising.Text = "$ " + schC_advertising.ToString();
                    lblPaSchcCarTruckExp.Text = "$ " + schC_car_truck_exp.ToString();
                    lblPaSchcCommFees.Text = "$ " + schC_comm_fees.ToString();
                    lblPaSchcDepletion.Text = "$ " + schC_depletion.ToString();
                    lblPaSchcEmplBenePrg.Text = "$ " + schC_empl_bene_prg.ToString();
                    lblPaSchcInsurance.Text = "$ " + schC_insurance.ToString();
                    // Three state lines combine two federal fields. Mortgage interest 1200 plus
                    // other interest 300 shows "$ 1500" here, and rent and travel below add
                    // vehicle/machinery/equipment with other business property, and travel with
                    // meals and entertainment.
                    lblPaSchcInterBusiness.Text = "$ " + (schC_mort_interest + schC_other_interest).ToString();
                    lblPaSchcLegalProfServ.Text = "$ " + schC_legal_prof_serv.ToString();
                    lblPaSchcOfficeSupplies.Text = "$ " + schC_office_exp.ToString();
                    lblPaSchcPensProfitPlan.Text = "$ " + schC_pens_profit_plan.ToString();
                    lblPaSchcRentProperty.Text = "$ " + (schC_vehic_machi_equip + schC_other_busi_prop).ToString();
                    lblPaSchcRepairs.Text = "$ " + schC_repairs_maint.ToString();
                    lblPaSchcSupplies.Text = "$ " + schC_supplies.ToString();
                    lblPaSchcTaxes.Text = "$ " + schC_taxes_licenses.ToString();
                    lblPaSchcTravelEntertain.Text = "$ " + (schC_travel + schC_meals_entertain).ToString();
                    lblPaSchcUtilities.Text = "$ " + schC_utilities.ToString();
                    lblPaSchcWages.Text = "$ " + schC_wages.ToString();
                }
            }
            catch (Exception e) {
                // A failure reading federal amounts is logged but does not set blnErrFlag, so the
                // state amounts can still be saved.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            //Retrieve data from PA Tax related tables
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The state amounts are read from the pa_schc row matched by both ids. When no row
            // matches, each text box keeps its designer default of "0".
            try {
                string strPaSchC_advertising = "select pa_schC_advertising,pa_schC_car_truck_exp,pa_schC_comm_fees,pa_schC_depletion,pa_schC_empl_bene_prg,pa_schC_insurance,pa_schC_inter_business";
                strPaSchC_advertising += ",pa_schC_legal_prof_serv,pa_schC_office_supplies,pa_schC_pens_profit_plan,pa_schC_rent_property,pa_schC_repairs,pa_schC_supplies,pa_schC_taxes";
                strPaSchC_advertising += ",pa_schC_travel_entertain,pa_schC_utilities,pa_schC_wages,pa_schc_idc_curr_exp,pa_schc_idc_amort,pa_schc_start_up_cost from pa_schc";
                strPaSchC_advertising += " where schdC_id='" + strSchC_id + "' and pa_schcID='" + pa_schcID + "'";

                dtExistingPA_SchCIDsm = XMLConnect.XMLQuery(strPaSchC_advertising);
                if (dtExistingPA_SchCIDsm.Rows.Count > 0) {
                    // Each stored value is passed through BraneNo.FormatAmount and back to text
                    // before it is shown, the same normalisation AmountText applies when saving.
                    txtPaSchcAdvertising.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_advertising"].ToString()).ToString();
                    txtPaSchcCarTruckExp.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_car_truck_exp"].ToString()).ToString();
                    txtPaSchcCommFees.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_comm_fees"].ToString()).ToString();
                    txtPaSchcDepletion.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_depletion"].ToString()).ToString();
                    txtPaSchcEmplBenePrg.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_empl_bene_prg"].ToString()).ToString();
                    txtPaSchcInsurance.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_insurance"].ToString()).ToString();
                    txtPaSchcInterBusiness.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_inter_business"].ToString()).ToString();
                    txtPaSchcLegalProfServ.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_legal_prof_serv"].ToString()).ToString();
                    txtPaSchcOfficeSupplies.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_office_supplies"].ToString()).ToString();
                    txtPaSchcPensProfitPlan.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_pens_profit_plan"].ToString()).ToString();
                    txtPaSchcRentProperty.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_rent_property"].ToString()).ToString();
                    txtPaSchcRepairs.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_repairs"].ToString()).ToString();
                    txtPaSchcSupplies.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_supplies"].ToString()).ToString();
                    txtPaSchcTaxes.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_taxes"].ToString()).ToString();
                    txtPaSchcTravelEntertain.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_travel_entertain"].ToString()).ToString();
                    txtPaSchcUtilities.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_utilities"].ToString()).ToString();
                    txtPaSchcWages.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schC_wages"].ToString()).ToString();
                    txtPaSchcIdcCurrExp.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schc_idc_curr_exp"].ToString()).ToString();
                    txtPaSchcIdcAmort.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schc_idc_amort"].ToString()).ToString();
                    txtPaSchcStartUpCost.JALVOTIXText = BraneNo.FormatAmount(dtExistingPA_SchCIDsm.Rows[0]["pa_schc_start_up_cost"].ToString()).ToString();
                }
            }
            catch (Exception e) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                // Unlike the federal read above, a failure here sets blnErrFlag. This blocks
                // saving, so values that were never loaded cannot be written back over the stored
                // ones.
                blnErrFlag = true;
            }
            // Adding the Save and Continue and Back button click events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is created at run time only when BraneNo allows it for "PA". It is
            // aligned with the Save button's row, keeping the X position it was built with.
            if (BraneNo.canShowBackButton("PA")) {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.UseOsThemes = DefaultableBoolean.False;
                Control tempControl = (Control)jalvotixBackButton;
                tempControl.Location = new System.Drawing.Point(tempControl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }
        /// <summary>
        /// This event handler is raised when a Back Button is clicked.
        /// </summary>
        /// <param name="sender">represent a command object</param>
        /// <param name="e">Provides information from the caller to the event handler</param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            // The flag is raised before navigation. Only the summary branch below clears it again.
            BraneNo.gblnIsBackClicked = true;
            // When BraneNo.gblnVerifySTCalBlockEvent is set, the previous screen comes from the
            // "PA" session history. The screen is built only if the history is non-empty and the
            // state tab was not changed on back.
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                string[] activeIndividualSTScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                //If navigation screens are available.
                if ((activeIndividualSTScreenDetails.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack) {
                    // Element 1 of the history entry identifies the page object that
                    // JALNEVIAFlowNav rebuilds. This branch adds that screen to the parent without
                    // disposing this control or clearing gblnIsBackClicked.
                    UserControl ucActiveIndividualSTScreen = (UserControl)JALNEVIAFlowNav.getEqualPageObject(activeIndividualSTScreenDetails[1]);
                    ucActiveIndividualSTScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucActiveIndividualSTScreen);
                }
            }
            else {
                // Shows the Schedule C summary at the fixed content offset (168, 2) used for each
                // screen placed in the parent here.
                JALNEVIASchCSummary objJALNEVIASchCSummaryscrn = new JALNEVIASchCSummary();
                objJALNEVIASchCSummaryscrn.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objJALNEVIASchCSummaryscrn);
                // This control is found in its parent by its Name and disposed, so a screen with
                // the same name must not already sit in that collection.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// This event handler is raised when a cmdJALVOTIXSaveandContinue Button is clicked.
        /// The code verifies and saves data into database
        /// </summary>
        /// <param name="sender">represent a command object</param>
        /// <param name="e">Provides information from the caller to the event handler</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
            // Saving runs first and may set blnErrFlag. That flag then decides whether navigation
            // happens.
            VerifyAndSaveCustomerInfo();
            // The cost-of-goods screen opens only if blnErrFlag is still clear. It is set when the
            // state amounts could not be read or the save fails.
            if (!blnErrFlag) {
                // Both ids are handed on, so the cost-of-goods screen works on the same Schedule C
                // and pa_schc pair.
                JALNEVIASchCCostOfGood JALNEVIASchCCostOfGoodobj = new JALNEVIASchCCostOfGood(strSchC_id, pa_schcID);
                JALNEVIASchCCostOfGoodobj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JALNEVIASchCCostOfGoodobj);
                // Disposes this screen after the next one has been added, using the same lookup by
                // Name as the back path.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// This procedure updates the state Schedule C amounts in the pa_schc table
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            // A load error from the constructor blocks both the update and the refund meter move.
            // Save & Continue then does nothing visible.
            if (!blnErrFlag) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    // Builds one update that writes all twenty text boxes, each normalised through
                    // AmountText. Empty or default boxes are written as whatever
                    // BraneNo.FormatAmount makes of their text.
                    string strPaSchCInsert = "update pa_schc set ";
                    strPaSchCInsert += "pa_schC_advertising   ='" + AmountText(txtPaSchcAdvertising) + "'";
                    strPaSchCInsert += ",pa_schC_car_truck_exp ='" + AmountText(txtPaSchcCarTruckExp) + "'";
                    strPaSchCInsert += ",pa_schC_comm_fees     ='" + AmountText(txtPaSchcCommFees) + "'";
                    strPaSchCInsert += ",pa_schC_depletion     ='" + AmountText(txtPaSchcDepletion) + "'";
                    strPaSchCInsert += ",pa_schC_empl_bene_prg ='" + AmountText(txtPaSchcEmplBenePrg) + "'";
                    strPaSchCInsert += ",pa_schC_insurance='" + AmountText(txtPaSchcInsurance) + "'";
                    strPaSchCInsert += ",pa_schC_inter_business='" + AmountText(txtPaSchcInterBusiness) + "'";
                    strPaSchCInsert += ",pa_schC_legal_prof_serv ='" + AmountText(txtPaSchcLegalProfServ) + "'";
                    strPaSchCInsert += ",pa_schC_office_supplies ='" + AmountText(txtPaSchcOfficeSupplies) + "'";
                    strPaSchCInsert += ",pa_schC_pens_profit_plan='" + AmountText(txtPaSchcPensProfitPlan) + "'";
                    strPaSchCInsert += ",pa_schC_rent_property='" + AmountText(txtPaSchcRentProperty) + "'";
                    strPaSchCInsert += ",pa_schC_repairs='" + AmountText(txtPaSchcRepairs) + "'";
                    strPaSchCInsert += ",pa_schC_supplies='" + AmountText(txtPaSchcSupplies) + "'";
                    strPaSchCInsert += ",pa_schC_taxes='" + AmountText(txtPaSchcTaxes) + "'";
                    strPaSchCInsert += ",pa_schC_travel_entertain='" + AmountText(txtPaSchcTravelEntertain) + "'";
                    strPaSchCInsert += ",pa_schC_utilities='" + AmountText(txtPaSchcUtilities) + "'";
                    strPaSchCInsert += ",pa_schC_wages='" + AmountText(txtPaSchcWages) + "'";
                    strPaSchCInsert += ",pa_schc_idc_curr_exp='" + AmountText(txtPaSchcIdcCurrExp) + "'";
                    strPaSchCInsert += ",pa_schc_idc_amort='" + AmountText(txtPaSchcIdcAmort) + "'";
                    strPaSchCInsert += ",pa_schc_start_up_cost='" + AmountText(txtPaSchcStartUpCost) + "'";
                    // The update is limited to the linked row by both pa_schcID and schdC_id,
                    // matching the select in the constructor.
                    strPaSchCInsert += " where pa_schcID='" + pa_schcID + "' and schdC_id='" + strSchC_id + "'";
                    XMLConnect.XMLQuery(strPaSchCInsert);
                }
                catch (Exception ex) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update is logged and sets blnErrFlag, which keeps Save & Continue
                    // on this screen and blocks later saves on this instance.
                    blnErrFlag = true;
                }
                // Runs after the try block, so the refund meter is moved whether or not the update
                // succeeded.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Returns the amount entered in a text box as a number in text form
        /// </summary>
        /// <param name="box">the amount text box</param>
        private static string AmountText(JALVOTIXTxtBox box) {
            // Re-parses the box's text with BraneNo.FormatAmount and turns the number back into
            // text, so the update stores the numeric form rather than the raw entry.
            return BraneNo.FormatAmount(box.JALVOTIXText).ToString();
        }
        /// <summary>
        /// This Event Handler is raised when Help Menu Item Clocked from context Menu Strip
        /// </summary>
        /// <param name="sender">represent a command object</param>
        /// <param name="e">Provides information from the caller to the event handler</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string TagValue = "";
            // Help is looked up from the focused control's Tag or, failing that, from its parent's
            // Tag. Nothing happens when no control has focus.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))) {
                // A named focused control always uses its own Tag. Convert.ToString turns a null
                // Tag into an empty string, which then shows no help.
                if (ActiveControl.Name != "") {
                    TagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    TagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (TagValue != "") {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#'; each part becomes one
                    // row of the FileName table. Every amount box here has the single tag
                    // "4001018", which gives one row.
                    if (TagValue.IndexOf('#') != -1) {
                        string[] helpfiles = TagValue.Split('#');
                        for (int i = 0; i < helpfiles.Length; i++) {
                            dtHelp.Rows.Add(helpfiles[i]);
                        }
                    }
                    else {
                        dtHelp.Rows.Add(TagValue);
                    }
                    // Characters 5 and 6 of this control's Name "OLTSTPASchCdeduothst" are "PA".
                    // This value is passed to the help form together with the file list, and the
                    // form is shown modally.
                    frmHelpShow hst = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    hst.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This Event Handler is raised when Save Button Menu Item Clocked from context Menu Strip
        /// </summary>
        /// <param name="sender">represent a command object</param>
        /// <param name="e">Provides information from the caller to the event handler</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            // Focus moves to the Save button, as it would on a mouse click, before the same
            // handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// This Event Handler is raised when Back Button Menu Item Clocked from context Menu Strip
        /// </summary>
        /// <param name="sender">represent a command object</param>
        /// <param name="e">Provides information from the caller to the event handler</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) {
            if (BraneNo.canShowBackButton("PA")) {
                // The menu item finds the back button by the name "cmdJALVOTIXBack". This relies
                // on the button built at run time having that name, and on the button having been
                // added, which happens under the same canShowBackButton check.
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }
        /// <summary>
        /// This function moves the refund meter label on the main screen
        /// </summary>
        private void CalculateRefundMeter() {
            // Walks three parents up to find the main screen's "lblRefundMeterEvent" control by
            // name, so it depends on this screen sitting at that nesting depth. The label is then
            // moved to the fixed point (400, 23).
            Control refundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            refundMeter.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Apply PribeNia(Theme Color) to all the controls in the screen.
        /// </summary>
        public void ApplyTheme() {
            // Under any theme other than "DEFAULT", the three elements the designer coloured
            // 88,18,80 (the column heading, the Save button gradient and the page title) take the
            // theme's colour instead.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchCDeduct.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
