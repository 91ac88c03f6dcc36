namespace NorsaVo.EvlaVia.PeldaFen {
    partial class jalriFenFedAddiDeduInfo {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.GroupBox gbxF1AVehicleInfo;
        private System.Windows.Forms.Label NoteSch1aVehMtallRequInd;
        private System.Windows.Forms.LinkLabel lblMoreinfolink1;
        private System.Windows.Forms.Panel pnlShowMTAllRequ;
        private System.Windows.Forms.LinkLabel lblMoreinfolink3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel lblMoreinfolink2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSch1aVehApvmtCondInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlShowVehapvmtCond;
        private System.Windows.Forms.Label lblWarningNote;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040Sch1aVehicleVin;
        private System.Windows.Forms.Label lblFedDescrip;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblFedElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040Sch1aVehDedElrevan;
        private System.Windows.Forms.Label lblDollor1;
        private System.Windows.Forms.Label lblSch1aVehTotQpvliPaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch1aVehTotQpvliPaid;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSch1aVehMtallRequInd;
        private System.Windows.Forms.Label lblSch1aVehMtallRequInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8283NonCashLessHr;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedAddiDeduInfo));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF1AVehicleInfo = new System.Windows.Forms.GroupBox();
            this.NoteSch1aVehMtallRequInd = new System.Windows.Forms.Label();
            this.lblMoreinfolink1 = new System.Windows.Forms.LinkLabel();
            this.pnlShowMTAllRequ = new System.Windows.Forms.Panel();
            this.lblMoreinfolink3 = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMoreinfolink2 = new System.Windows.Forms.LinkLabel();
            this.rdoSch1aVehApvmtCondInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlShowVehapvmtCond = new System.Windows.Forms.Panel();
            this.lblWarningNote = new System.Windows.Forms.Label();
            this.txtF1040Sch1aVehicleVin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedDescrip = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblFedElrevan = new System.Windows.Forms.Label();
            this.txtF1040Sch1aVehDedElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.lblSch1aVehTotQpvliPaid = new System.Windows.Forms.Label();
            this.txtSch1aVehTotQpvliPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoSch1aVehMtallRequInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSch1aVehMtallRequInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8283NonCashLessHr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.gbxF1AVehicleInfo.SuspendLayout();
            this.pnlShowMTAllRequ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSch1aVehApvmtCondInd)).BeginInit();
            this.pnlShowVehapvmtCond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSch1aVehMtallRequInd)).BeginInit();
            this.SuspendLayout();
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // gbxF1AVehicleInfo
            // 
            this.gbxF1AVehicleInfo.Controls.Add(this.NoteSch1aVehMtallRequInd);
            this.gbxF1AVehicleInfo.Controls.Add(this.lblMoreinfolink1);
            this.gbxF1AVehicleInfo.Controls.Add(this.pnlShowMTAllRequ);
            this.gbxF1AVehicleInfo.Controls.Add(this.rdoSch1aVehMtallRequInd);
            this.gbxF1AVehicleInfo.Controls.Add(this.lblSch1aVehMtallRequInd);
            this.gbxF1AVehicleInfo.Controls.Add(this.cmdHelp);
            this.gbxF1AVehicleInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF1AVehicleInfo.Controls.Add(this.lblHR1);
            this.gbxF1AVehicleInfo.Controls.Add(this.lblF8283NonCashLessHr);
            this.gbxF1AVehicleInfo.Location = new System.Drawing.Point(7, 1);
            this.gbxF1AVehicleInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxF1AVehicleInfo.Name = "gbxF1AVehicleInfo";
            this.gbxF1AVehicleInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxF1AVehicleInfo.Size = new System.Drawing.Size(826, 720);
            this.gbxF1AVehicleInfo.TabIndex = 1;
            this.gbxF1AVehicleInfo.TabStop = false;
            // 
            // NoteSch1aVehMtallRequInd
            // 
            this.NoteSch1aVehMtallRequInd.BackColor = System.Drawing.Color.Transparent;
            this.NoteSch1aVehMtallRequInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.NoteSch1aVehMtallRequInd.Location = new System.Drawing.Point(20, 92);
            this.NoteSch1aVehMtallRequInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.NoteSch1aVehMtallRequInd.Name = "NoteSch1aVehMtallRequInd";
            this.NoteSch1aVehMtallRequInd.Size = new System.Drawing.Size(644, 108);
            this.NoteSch1aVehMtallRequInd.TabIndex = 1;
            this.NoteSch1aVehMtallRequInd.Text = resources.GetString("NoteSch1aVehMtallRequInd.Text");
            this.NoteSch1aVehMtallRequInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoreinfolink1
            // 
            this.lblMoreinfolink1.AutoSize = true;
            this.lblMoreinfolink1.Location = new System.Drawing.Point(437, 66);
            this.lblMoreinfolink1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoreinfolink1.Name = "lblMoreinfolink1";
            this.lblMoreinfolink1.Size = new System.Drawing.Size(67, 17);
            this.lblMoreinfolink1.TabIndex = 5123666;
            this.lblMoreinfolink1.TabStop = true;
            this.lblMoreinfolink1.Tag = "8889";
            this.lblMoreinfolink1.Text = "More info";
            // 
            // pnlShowMTAllRequ
            // 
            this.pnlShowMTAllRequ.Controls.Add(this.lblMoreinfolink3);
            this.pnlShowMTAllRequ.Controls.Add(this.label2);
            this.pnlShowMTAllRequ.Controls.Add(this.lblMoreinfolink2);
            this.pnlShowMTAllRequ.Controls.Add(this.rdoSch1aVehApvmtCondInd);
            this.pnlShowMTAllRequ.Controls.Add(this.label1);
            this.pnlShowMTAllRequ.Controls.Add(this.pnlShowVehapvmtCond);
            this.pnlShowMTAllRequ.Enabled = false;
            this.pnlShowMTAllRequ.Location = new System.Drawing.Point(8, 209);
            this.pnlShowMTAllRequ.Margin = new System.Windows.Forms.Padding(4);
            this.pnlShowMTAllRequ.Name = "pnlShowMTAllRequ";
            this.pnlShowMTAllRequ.Size = new System.Drawing.Size(808, 410);
            this.pnlShowMTAllRequ.TabIndex = 2;
            // 
            // lblMoreinfolink3
            // 
            this.lblMoreinfolink3.AutoSize = true;
            this.lblMoreinfolink3.Location = new System.Drawing.Point(513, 180);
            this.lblMoreinfolink3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoreinfolink3.Name = "lblMoreinfolink3";
            this.lblMoreinfolink3.Size = new System.Drawing.Size(88, 17);
            this.lblMoreinfolink3.TabIndex = 5123671;
            this.lblMoreinfolink3.TabStop = true;
            this.lblMoreinfolink3.Tag = "8889";
            this.lblMoreinfolink3.Text = "VIN Decoder";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(12, 62);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(644, 139);
            this.label2.TabIndex = 1;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoreinfolink2
            // 
            this.lblMoreinfolink2.AutoSize = true;
            this.lblMoreinfolink2.Location = new System.Drawing.Point(103, 39);
            this.lblMoreinfolink2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoreinfolink2.Name = "lblMoreinfolink2";
            this.lblMoreinfolink2.Size = new System.Drawing.Size(67, 17);
            this.lblMoreinfolink2.TabIndex = 5123669;
            this.lblMoreinfolink2.TabStop = true;
            this.lblMoreinfolink2.Tag = "8889";
            this.lblMoreinfolink2.Text = "More info";
            // 
            // rdoSch1aVehApvmtCondInd
            // 
            this.rdoSch1aVehApvmtCondInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSch1aVehApvmtCondInd.CheckedIndex = 1;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance2;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSch1aVehApvmtCondInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSch1aVehApvmtCondInd.ItemSpacingHorizontal = 20;
            this.rdoSch1aVehApvmtCondInd.ItemSpacingVertical = 5;
            this.rdoSch1aVehApvmtCondInd.Location = new System.Drawing.Point(609, 21);
            this.rdoSch1aVehApvmtCondInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoSch1aVehApvmtCondInd.Name = "rdoSch1aVehApvmtCondInd";
            this.rdoSch1aVehApvmtCondInd.Size = new System.Drawing.Size(163, 22);
            this.rdoSch1aVehApvmtCondInd.TabIndex = 0;
            this.rdoSch1aVehApvmtCondInd.Text = " No";
            this.rdoSch1aVehApvmtCondInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(11, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(577, 49);
            this.label1.TabIndex = 5123668;
            this.label1.Text = "Does the Applicable Passenger Vehicle (APV) meet the following conditions?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlShowVehapvmtCond
            // 
            this.pnlShowVehapvmtCond.Controls.Add(this.lblWarningNote);
            this.pnlShowVehapvmtCond.Controls.Add(this.txtF1040Sch1aVehicleVin);
            this.pnlShowVehapvmtCond.Controls.Add(this.lblFedDescrip);
            this.pnlShowVehapvmtCond.Controls.Add(this.label3);
            this.pnlShowVehapvmtCond.Controls.Add(this.lblFedElrevan);
            this.pnlShowVehapvmtCond.Controls.Add(this.txtF1040Sch1aVehDedElrevan);
            this.pnlShowVehapvmtCond.Controls.Add(this.lblDollor1);
            this.pnlShowVehapvmtCond.Controls.Add(this.lblSch1aVehTotQpvliPaid);
            this.pnlShowVehapvmtCond.Controls.Add(this.txtSch1aVehTotQpvliPaid);
            this.pnlShowVehapvmtCond.Location = new System.Drawing.Point(3, 204);
            this.pnlShowVehapvmtCond.Margin = new System.Windows.Forms.Padding(4);
            this.pnlShowVehapvmtCond.Name = "pnlShowVehapvmtCond";
            this.pnlShowVehapvmtCond.Size = new System.Drawing.Size(802, 180);
            this.pnlShowVehapvmtCond.TabIndex = 2;
            // 
            // lblWarningNote
            // 
            this.lblWarningNote.BackColor = System.Drawing.Color.Transparent;
            this.lblWarningNote.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblWarningNote.ForeColor = System.Drawing.Color.Red;
            this.lblWarningNote.Location = new System.Drawing.Point(11, 145);
            this.lblWarningNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningNote.Name = "lblWarningNote";
            this.lblWarningNote.Size = new System.Drawing.Size(715, 20);
            this.lblWarningNote.TabIndex = 5123295;
            this.lblWarningNote.Text = "(The deduction will be reduced by amounts claimed on Schedule C, Schedule E, or S" +
    "chedule F)";
            this.lblWarningNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1040Sch1aVehicleVin
            // 
            this.txtF1040Sch1aVehicleVin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040Sch1aVehicleVin.Location = new System.Drawing.Point(607, 17);
            this.txtF1040Sch1aVehicleVin.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040Sch1aVehicleVin.Name = "txtF1040Sch1aVehicleVin";
            this.txtF1040Sch1aVehicleVin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040Sch1aVehicleVin.JALVOTIXErrorFlag = 0;
            this.txtF1040Sch1aVehicleVin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF1040Sch1aVehicleVin.JALVOTIXMaxlength = 17;
            this.txtF1040Sch1aVehicleVin.JALVOTIXReadOnly = false;
            this.txtF1040Sch1aVehicleVin.JALVOTIXShowAsLabel = false;
            this.txtF1040Sch1aVehicleVin.JALVOTIXText = "";
            this.txtF1040Sch1aVehicleVin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040Sch1aVehicleVin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF1040Sch1aVehicleVin.JALVOTIXUpperCase = true;
            this.txtF1040Sch1aVehicleVin.Size = new System.Drawing.Size(171, 19);
            this.txtF1040Sch1aVehicleVin.TabIndex = 0;
            this.txtF1040Sch1aVehicleVin.Tag = "37301122";
            // 
            // lblFedDescrip
            // 
            this.lblFedDescrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedDescrip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFedDescrip.Location = new System.Drawing.Point(9, 17);
            this.lblFedDescrip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedDescrip.Name = "lblFedDescrip";
            this.lblFedDescrip.Size = new System.Drawing.Size(577, 18);
            this.lblFedDescrip.TabIndex = 5123294;
            this.lblFedDescrip.Text = "Enter the vehicle identification number (VIN)";
            this.lblFedDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(589, 95);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 28);
            this.label3.TabIndex = 552;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedElrevan
            // 
            this.lblFedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedElrevan.Location = new System.Drawing.Point(9, 94);
            this.lblFedElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedElrevan.Name = "lblFedElrevan";
            this.lblFedElrevan.Size = new System.Drawing.Size(577, 34);
            this.lblFedElrevan.TabIndex = 551;
            this.lblFedElrevan.Text = "Enter the interest for this loan deducted on Schedule C, Schedule E, or Schedule " +
    "F";
            this.lblFedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1040Sch1aVehDedElrevan
            // 
            this.txtF1040Sch1aVehDedElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040Sch1aVehDedElrevan.Location = new System.Drawing.Point(608, 97);
            this.txtF1040Sch1aVehDedElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtF1040Sch1aVehDedElrevan.Name = "txtF1040Sch1aVehDedElrevan";
            this.txtF1040Sch1aVehDedElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040Sch1aVehDedElrevan.JALVOTIXErrorFlag = 0;
            this.txtF1040Sch1aVehDedElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF1040Sch1aVehDedElrevan.JALVOTIXMaxlength = 11;
            this.txtF1040Sch1aVehDedElrevan.JALVOTIXReadOnly = false;
            this.txtF1040Sch1aVehDedElrevan.JALVOTIXShowAsLabel = false;
            this.txtF1040Sch1aVehDedElrevan.JALVOTIXText = "0";
            this.txtF1040Sch1aVehDedElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040Sch1aVehDedElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtF1040Sch1aVehDedElrevan.JALVOTIXUpperCase = true;
            this.txtF1040Sch1aVehDedElrevan.Size = new System.Drawing.Size(140, 19);
            this.txtF1040Sch1aVehDedElrevan.TabIndex = 2;
            this.txtF1040Sch1aVehDedElrevan.Tag = "20301135";
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(588, 52);
            this.lblDollor1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(13, 28);
            this.lblDollor1.TabIndex = 549;
            this.lblDollor1.Text = "$";
            this.lblDollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch1aVehTotQpvliPaid
            // 
            this.lblSch1aVehTotQpvliPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch1aVehTotQpvliPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch1aVehTotQpvliPaid.Location = new System.Drawing.Point(8, 50);
            this.lblSch1aVehTotQpvliPaid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSch1aVehTotQpvliPaid.Name = "lblSch1aVehTotQpvliPaid";
            this.lblSch1aVehTotQpvliPaid.Size = new System.Drawing.Size(577, 34);
            this.lblSch1aVehTotQpvliPaid.TabIndex = 548;
            this.lblSch1aVehTotQpvliPaid.Text = "Enter the total Qualified Passenger Vehicle Loan Interest paid for this vehicle";
            this.lblSch1aVehTotQpvliPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch1aVehTotQpvliPaid
            // 
            this.txtSch1aVehTotQpvliPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch1aVehTotQpvliPaid.Location = new System.Drawing.Point(607, 54);
            this.txtSch1aVehTotQpvliPaid.Margin = new System.Windows.Forms.Padding(4);
            this.txtSch1aVehTotQpvliPaid.Name = "txtSch1aVehTotQpvliPaid";
            this.txtSch1aVehTotQpvliPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch1aVehTotQpvliPaid.JALVOTIXErrorFlag = 0;
            this.txtSch1aVehTotQpvliPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch1aVehTotQpvliPaid.JALVOTIXMaxlength = 11;
            this.txtSch1aVehTotQpvliPaid.JALVOTIXReadOnly = false;
            this.txtSch1aVehTotQpvliPaid.JALVOTIXShowAsLabel = false;
            this.txtSch1aVehTotQpvliPaid.JALVOTIXText = "0";
            this.txtSch1aVehTotQpvliPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch1aVehTotQpvliPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtSch1aVehTotQpvliPaid.JALVOTIXUpperCase = true;
            this.txtSch1aVehTotQpvliPaid.Size = new System.Drawing.Size(140, 19);
            this.txtSch1aVehTotQpvliPaid.TabIndex = 1;
            this.txtSch1aVehTotQpvliPaid.Tag = "20301135";
            // 
            // rdoSch1aVehMtallRequInd
            // 
            this.rdoSch1aVehMtallRequInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSch1aVehMtallRequInd.CheckedIndex = 1;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance4;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSch1aVehMtallRequInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSch1aVehMtallRequInd.ItemSpacingHorizontal = 20;
            this.rdoSch1aVehMtallRequInd.ItemSpacingVertical = 5;
            this.rdoSch1aVehMtallRequInd.Location = new System.Drawing.Point(617, 64);
            this.rdoSch1aVehMtallRequInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoSch1aVehMtallRequInd.Name = "rdoSch1aVehMtallRequInd";
            this.rdoSch1aVehMtallRequInd.Size = new System.Drawing.Size(163, 22);
            this.rdoSch1aVehMtallRequInd.TabIndex = 0;
            this.rdoSch1aVehMtallRequInd.Text = " No";
            this.rdoSch1aVehMtallRequInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSch1aVehMtallRequInd
            // 
            this.lblSch1aVehMtallRequInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch1aVehMtallRequInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSch1aVehMtallRequInd.Location = new System.Drawing.Point(19, 65);
            this.lblSch1aVehMtallRequInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSch1aVehMtallRequInd.Name = "lblSch1aVehMtallRequInd";
            this.lblSch1aVehMtallRequInd.Size = new System.Drawing.Size(577, 18);
            this.lblSch1aVehMtallRequInd.TabIndex = 5123293;
            this.lblSch1aVehMtallRequInd.Text = "Does the loan meet all of the following requirements?";
            this.lblSch1aVehMtallRequInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(751, 19);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 889;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 668);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 49);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(771, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblF8283NonCashLessHr
            // 
            this.lblF8283NonCashLessHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283NonCashLessHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8283NonCashLessHr.Location = new System.Drawing.Point(8, 11);
            this.lblF8283NonCashLessHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8283NonCashLessHr.Name = "lblF8283NonCashLessHr";
            this.lblF8283NonCashLessHr.Size = new System.Drawing.Size(741, 34);
            this.lblF8283NonCashLessHr.TabIndex = 0;
            this.lblF8283NonCashLessHr.Text = "Passenger vehicle information";
            this.lblF8283NonCashLessHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedAddiDeduInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(840, 857);
            this.Controls.Add(this.gbxF1AVehicleInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "jalriFenFedAddiDeduInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule 1-A - Part IV - No Tax on Car Loan Interest";
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.gbxF1AVehicleInfo.ResumeLayout(false);
            this.gbxF1AVehicleInfo.PerformLayout();
            this.pnlShowMTAllRequ.ResumeLayout(false);
            this.pnlShowMTAllRequ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSch1aVehApvmtCondInd)).EndInit();
            this.pnlShowVehapvmtCond.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSch1aVehMtallRequInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
