namespace NorsaVo.TelriLin
{
    partial class BeldaRixScheduleB
    {
        #region Variable Declaration

        private System.Windows.Forms.GroupBox gbxScheduleB;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblPshipChangeMthAcctInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblPshipChangeAcctPrinInd;    
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblPshipAcqrIntIntangInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblPshipSellIntIntangInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPshipCapitalShareInd;
        private System.Windows.Forms.Label lblLineInpH;
        private System.Windows.Forms.Label lblDiscReqPshiptoPtnrInd;        
        private System.Windows.Forms.Label lblSchBHead;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblSec118RelreglnInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;        
        private System.Windows.Forms.ErrorProvider errproSchB;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSchB;
        private System.Windows.Forms.CheckBox chkReprtSchm3IndNo;
        private System.Windows.Forms.CheckBox chkReprtSchm3IndYes;
        private System.Windows.Forms.CheckBox chkSellIntgblAssetIndNo;
        private System.Windows.Forms.CheckBox chkSellIntgblAssetIndYes;
        private System.Windows.Forms.CheckBox chkAcquIntgblAssetIndNo;
        private System.Windows.Forms.CheckBox chkAcquIntgblAssetIndYes;
        private System.Windows.Forms.CheckBox chkCostShareArngmtIndNo;
        private System.Windows.Forms.CheckBox chkCostShareArngmtIndYes;
        private System.Windows.Forms.CheckBox chkPrticpntCstshreIndNo;
        private System.Windows.Forms.CheckBox chkPrticpntCstshreIndYes;
        private System.Windows.Forms.CheckBox chkAccPrncblChngeIndNo;
        private System.Windows.Forms.CheckBox chkAccPrncblChngeIndYes;
        private System.Windows.Forms.CheckBox chkAccMethodChngeIndNo;
        private System.Windows.Forms.CheckBox chkAccMethodChngeIndYes;
        private System.Windows.Forms.CheckBox chkOwnVebaHldfndIndNo;
        private System.Windows.Forms.CheckBox chkOwnVebaHldfndIndYes;
        private System.Windows.Forms.CheckBox chkAllocMthdUsedIndNo;
        private System.Windows.Forms.CheckBox chkAllocMthdUsedIndYes;
        private System.Windows.Forms.CheckBox chkCorptrtTaxpurpIndNo;
        private System.Windows.Forms.CheckBox chkCorptrtTaxpurpIndYes;
        private System.Windows.Forms.CheckBox chkSec118RelreglnIndNo;
        private System.Windows.Forms.CheckBox chkSec118RelreglnIndYes;        
        #endregion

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BeldaRixScheduleB));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxScheduleB = new System.Windows.Forms.GroupBox();
            this.chkSec118RelreglnIndNo = new System.Windows.Forms.CheckBox();
            this.chkCorptrtTaxpurpIndNo = new System.Windows.Forms.CheckBox();
            this.chkAllocMthdUsedIndNo = new System.Windows.Forms.CheckBox();
            this.chkOwnVebaHldfndIndNo = new System.Windows.Forms.CheckBox();
            this.chkAccMethodChngeIndNo = new System.Windows.Forms.CheckBox();
            this.chkAccPrncblChngeIndNo = new System.Windows.Forms.CheckBox();
            this.chkPrticpntCstshreIndNo = new System.Windows.Forms.CheckBox();
            this.chkCostShareArngmtIndNo = new System.Windows.Forms.CheckBox();
            this.chkAcquIntgblAssetIndNo = new System.Windows.Forms.CheckBox();
            this.chkSellIntgblAssetIndNo = new System.Windows.Forms.CheckBox();
            this.chkReprtSchm3IndNo = new System.Windows.Forms.CheckBox();
            this.chkSec118RelreglnIndYes = new System.Windows.Forms.CheckBox();
            this.chkCorptrtTaxpurpIndYes = new System.Windows.Forms.CheckBox();
            this.chkAllocMthdUsedIndYes = new System.Windows.Forms.CheckBox();
            this.chkOwnVebaHldfndIndYes = new System.Windows.Forms.CheckBox();
            this.chkAccMethodChngeIndYes = new System.Windows.Forms.CheckBox();
            this.chkAccPrncblChngeIndYes = new System.Windows.Forms.CheckBox();
            this.chkPrticpntCstshreIndYes = new System.Windows.Forms.CheckBox();
            this.chkCostShareArngmtIndYes = new System.Windows.Forms.CheckBox();
            this.chkAcquIntgblAssetIndYes = new System.Windows.Forms.CheckBox();
            this.chkSellIntgblAssetIndYes = new System.Windows.Forms.CheckBox();
            this.chkReprtSchm3IndYes = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblSec118RelreglnInd = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblPshipChangeMthAcctInd = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblPshipChangeAcctPrinInd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblPshipAcqrIntIntangInd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblPshipSellIntIntangInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPshipCapitalShareInd = new System.Windows.Forms.Label();
            this.lblLineInpH = new System.Windows.Forms.Label();
            this.lblDiscReqPshiptoPtnrInd = new System.Windows.Forms.Label();
            this.lblSchBHead = new System.Windows.Forms.Label();
            this.errproSchB = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSchB = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxScheduleB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchB)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScheduleB
            // 
            this.gbxScheduleB.Controls.Add(this.chkSec118RelreglnIndNo);
            this.gbxScheduleB.Controls.Add(this.chkCorptrtTaxpurpIndNo);
            this.gbxScheduleB.Controls.Add(this.chkAllocMthdUsedIndNo);
            this.gbxScheduleB.Controls.Add(this.chkOwnVebaHldfndIndNo);
            this.gbxScheduleB.Controls.Add(this.chkAccMethodChngeIndNo);
            this.gbxScheduleB.Controls.Add(this.chkAccPrncblChngeIndNo);
            this.gbxScheduleB.Controls.Add(this.chkPrticpntCstshreIndNo);
            this.gbxScheduleB.Controls.Add(this.chkCostShareArngmtIndNo);
            this.gbxScheduleB.Controls.Add(this.chkAcquIntgblAssetIndNo);
            this.gbxScheduleB.Controls.Add(this.chkSellIntgblAssetIndNo);
            this.gbxScheduleB.Controls.Add(this.chkReprtSchm3IndNo);
            this.gbxScheduleB.Controls.Add(this.chkSec118RelreglnIndYes);
            this.gbxScheduleB.Controls.Add(this.chkCorptrtTaxpurpIndYes);
            this.gbxScheduleB.Controls.Add(this.chkAllocMthdUsedIndYes);
            this.gbxScheduleB.Controls.Add(this.chkOwnVebaHldfndIndYes);
            this.gbxScheduleB.Controls.Add(this.chkAccMethodChngeIndYes);
            this.gbxScheduleB.Controls.Add(this.chkAccPrncblChngeIndYes);
            this.gbxScheduleB.Controls.Add(this.chkPrticpntCstshreIndYes);
            this.gbxScheduleB.Controls.Add(this.chkCostShareArngmtIndYes);
            this.gbxScheduleB.Controls.Add(this.chkAcquIntgblAssetIndYes);
            this.gbxScheduleB.Controls.Add(this.chkSellIntgblAssetIndYes);
            this.gbxScheduleB.Controls.Add(this.chkReprtSchm3IndYes);
            this.gbxScheduleB.Controls.Add(this.label14);
            this.gbxScheduleB.Controls.Add(this.lblSec118RelreglnInd);
            this.gbxScheduleB.Controls.Add(this.label12);
            this.gbxScheduleB.Controls.Add(this.label13);
            this.gbxScheduleB.Controls.Add(this.label6);
            this.gbxScheduleB.Controls.Add(this.label8);
            this.gbxScheduleB.Controls.Add(this.label10);
            this.gbxScheduleB.Controls.Add(this.label11);
            this.gbxScheduleB.Controls.Add(this.label2);
            this.gbxScheduleB.Controls.Add(this.label4);
            this.gbxScheduleB.Controls.Add(this.label7);
            this.gbxScheduleB.Controls.Add(this.lblPshipChangeMthAcctInd);
            this.gbxScheduleB.Controls.Add(this.label9);
            this.gbxScheduleB.Controls.Add(this.lblPshipChangeAcctPrinInd);
            this.gbxScheduleB.Controls.Add(this.label3);
            this.gbxScheduleB.Controls.Add(this.lblPshipAcqrIntIntangInd);
            this.gbxScheduleB.Controls.Add(this.label5);
            this.gbxScheduleB.Controls.Add(this.lblPshipSellIntIntangInd);
            this.gbxScheduleB.Controls.Add(this.label1);
            this.gbxScheduleB.Controls.Add(this.lblPshipCapitalShareInd);
            this.gbxScheduleB.Controls.Add(this.lblLineInpH);
            this.gbxScheduleB.Controls.Add(this.lblDiscReqPshiptoPtnrInd);
            this.gbxScheduleB.Controls.Add(this.lblSchBHead);
            this.gbxScheduleB.Location = new System.Drawing.Point(5, 5);
            this.gbxScheduleB.Name = "gbxScheduleB";
            this.gbxScheduleB.Size = new System.Drawing.Size(592, 609);
            this.gbxScheduleB.TabIndex = 0;
            this.gbxScheduleB.TabStop = false;
            // 
            // chkSec118RelreglnIndNo
            // 
            this.chkSec118RelreglnIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSec118RelreglnIndNo.Location = new System.Drawing.Point(545, 497);
            this.chkSec118RelreglnIndNo.Name = "chkSec118RelreglnIndNo";
            this.chkSec118RelreglnIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkSec118RelreglnIndNo.TabIndex = 21;
            this.chkSec118RelreglnIndNo.Tag = "";
            this.chkSec118RelreglnIndNo.Text = "No";
            this.chkSec118RelreglnIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSec118RelreglnIndNo.UseVisualStyleBackColor = true;
            // 
            // chkCorptrtTaxpurpIndNo
            // 
            this.chkCorptrtTaxpurpIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCorptrtTaxpurpIndNo.Location = new System.Drawing.Point(545, 433);
            this.chkCorptrtTaxpurpIndNo.Name = "chkCorptrtTaxpurpIndNo";
            this.chkCorptrtTaxpurpIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkCorptrtTaxpurpIndNo.TabIndex = 19;
            this.chkCorptrtTaxpurpIndNo.Tag = "";
            this.chkCorptrtTaxpurpIndNo.Text = "No";
            this.chkCorptrtTaxpurpIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCorptrtTaxpurpIndNo.UseVisualStyleBackColor = true;
            // 
            // chkAllocMthdUsedIndNo
            // 
            this.chkAllocMthdUsedIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAllocMthdUsedIndNo.Location = new System.Drawing.Point(545, 385);
            this.chkAllocMthdUsedIndNo.Name = "chkAllocMthdUsedIndNo";
            this.chkAllocMthdUsedIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkAllocMthdUsedIndNo.TabIndex = 17;
            this.chkAllocMthdUsedIndNo.Tag = "";
            this.chkAllocMthdUsedIndNo.Text = "No";
            this.chkAllocMthdUsedIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAllocMthdUsedIndNo.UseVisualStyleBackColor = true;
            // 
            // chkOwnVebaHldfndIndNo
            // 
            this.chkOwnVebaHldfndIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOwnVebaHldfndIndNo.Location = new System.Drawing.Point(545, 348);
            this.chkOwnVebaHldfndIndNo.Name = "chkOwnVebaHldfndIndNo";
            this.chkOwnVebaHldfndIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkOwnVebaHldfndIndNo.TabIndex = 15;
            this.chkOwnVebaHldfndIndNo.Tag = "";
            this.chkOwnVebaHldfndIndNo.Text = "No";
            this.chkOwnVebaHldfndIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOwnVebaHldfndIndNo.UseVisualStyleBackColor = true;
            // 
            // chkAccMethodChngeIndNo
            // 
            this.chkAccMethodChngeIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAccMethodChngeIndNo.Location = new System.Drawing.Point(545, 311);
            this.chkAccMethodChngeIndNo.Name = "chkAccMethodChngeIndNo";
            this.chkAccMethodChngeIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkAccMethodChngeIndNo.TabIndex = 13;
            this.chkAccMethodChngeIndNo.Tag = "";
            this.chkAccMethodChngeIndNo.Text = "No";
            this.chkAccMethodChngeIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAccMethodChngeIndNo.UseVisualStyleBackColor = true;
            // 
            // chkAccPrncblChngeIndNo
            // 
            this.chkAccPrncblChngeIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAccPrncblChngeIndNo.Location = new System.Drawing.Point(545, 273);
            this.chkAccPrncblChngeIndNo.Name = "chkAccPrncblChngeIndNo";
            this.chkAccPrncblChngeIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkAccPrncblChngeIndNo.TabIndex = 11;
            this.chkAccPrncblChngeIndNo.Tag = "";
            this.chkAccPrncblChngeIndNo.Text = "No";
            this.chkAccPrncblChngeIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAccPrncblChngeIndNo.UseVisualStyleBackColor = true;
            // 
            // chkPrticpntCstshreIndNo
            // 
            this.chkPrticpntCstshreIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrticpntCstshreIndNo.Location = new System.Drawing.Point(545, 235);
            this.chkPrticpntCstshreIndNo.Name = "chkPrticpntCstshreIndNo";
            this.chkPrticpntCstshreIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkPrticpntCstshreIndNo.TabIndex = 9;
            this.chkPrticpntCstshreIndNo.Tag = "";
            this.chkPrticpntCstshreIndNo.Text = "No";
            this.chkPrticpntCstshreIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPrticpntCstshreIndNo.UseVisualStyleBackColor = true;
            // 
            // chkCostShareArngmtIndNo
            // 
            this.chkCostShareArngmtIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCostShareArngmtIndNo.Location = new System.Drawing.Point(545, 196);
            this.chkCostShareArngmtIndNo.Name = "chkCostShareArngmtIndNo";
            this.chkCostShareArngmtIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkCostShareArngmtIndNo.TabIndex = 7;
            this.chkCostShareArngmtIndNo.Tag = "";
            this.chkCostShareArngmtIndNo.Text = "No";
            this.chkCostShareArngmtIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCostShareArngmtIndNo.UseVisualStyleBackColor = true;
            // 
            // chkAcquIntgblAssetIndNo
            // 
            this.chkAcquIntgblAssetIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAcquIntgblAssetIndNo.Location = new System.Drawing.Point(545, 151);
            this.chkAcquIntgblAssetIndNo.Name = "chkAcquIntgblAssetIndNo";
            this.chkAcquIntgblAssetIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkAcquIntgblAssetIndNo.TabIndex = 5;
            this.chkAcquIntgblAssetIndNo.Tag = "";
            this.chkAcquIntgblAssetIndNo.Text = "No";
            this.chkAcquIntgblAssetIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAcquIntgblAssetIndNo.UseVisualStyleBackColor = true;
            // 
            // chkSellIntgblAssetIndNo
            // 
            this.chkSellIntgblAssetIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSellIntgblAssetIndNo.Location = new System.Drawing.Point(545, 114);
            this.chkSellIntgblAssetIndNo.Name = "chkSellIntgblAssetIndNo";
            this.chkSellIntgblAssetIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkSellIntgblAssetIndNo.TabIndex = 3;
            this.chkSellIntgblAssetIndNo.Tag = "";
            this.chkSellIntgblAssetIndNo.Text = "No";
            this.chkSellIntgblAssetIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSellIntgblAssetIndNo.UseVisualStyleBackColor = true;
            // 
            // chkReprtSchm3IndNo
            // 
            this.chkReprtSchm3IndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkReprtSchm3IndNo.Location = new System.Drawing.Point(545, 79);
            this.chkReprtSchm3IndNo.Name = "chkReprtSchm3IndNo";
            this.chkReprtSchm3IndNo.Size = new System.Drawing.Size(41, 18);
            this.chkReprtSchm3IndNo.TabIndex = 1;
            this.chkReprtSchm3IndNo.Tag = "";
            this.chkReprtSchm3IndNo.Text = "No";
            this.chkReprtSchm3IndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkReprtSchm3IndNo.UseVisualStyleBackColor = true;
            // 
            // chkSec118RelreglnIndYes
            // 
            this.chkSec118RelreglnIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSec118RelreglnIndYes.Location = new System.Drawing.Point(494, 497);
            this.chkSec118RelreglnIndYes.Name = "chkSec118RelreglnIndYes";
            this.chkSec118RelreglnIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkSec118RelreglnIndYes.TabIndex = 20;
            this.chkSec118RelreglnIndYes.Tag = "";
            this.chkSec118RelreglnIndYes.Text = "Yes";
            this.chkSec118RelreglnIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSec118RelreglnIndYes.UseVisualStyleBackColor = true;
            // 
            // chkCorptrtTaxpurpIndYes
            // 
            this.chkCorptrtTaxpurpIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCorptrtTaxpurpIndYes.Location = new System.Drawing.Point(494, 433);
            this.chkCorptrtTaxpurpIndYes.Name = "chkCorptrtTaxpurpIndYes";
            this.chkCorptrtTaxpurpIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkCorptrtTaxpurpIndYes.TabIndex = 18;
            this.chkCorptrtTaxpurpIndYes.Tag = "";
            this.chkCorptrtTaxpurpIndYes.Text = "Yes";
            this.chkCorptrtTaxpurpIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCorptrtTaxpurpIndYes.UseVisualStyleBackColor = true;
            // 
            // chkAllocMthdUsedIndYes
            // 
            this.chkAllocMthdUsedIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAllocMthdUsedIndYes.Location = new System.Drawing.Point(494, 385);
            this.chkAllocMthdUsedIndYes.Name = "chkAllocMthdUsedIndYes";
            this.chkAllocMthdUsedIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkAllocMthdUsedIndYes.TabIndex = 16;
            this.chkAllocMthdUsedIndYes.Tag = "";
            this.chkAllocMthdUsedIndYes.Text = "Yes";
            this.chkAllocMthdUsedIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAllocMthdUsedIndYes.UseVisualStyleBackColor = true;
            // 
            // chkOwnVebaHldfndIndYes
            // 
            this.chkOwnVebaHldfndIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOwnVebaHldfndIndYes.Location = new System.Drawing.Point(494, 348);
            this.chkOwnVebaHldfndIndYes.Name = "chkOwnVebaHldfndIndYes";
            this.chkOwnVebaHldfndIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkOwnVebaHldfndIndYes.TabIndex = 14;
            this.chkOwnVebaHldfndIndYes.Tag = "";
            this.chkOwnVebaHldfndIndYes.Text = "Yes";
            this.chkOwnVebaHldfndIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOwnVebaHldfndIndYes.UseVisualStyleBackColor = true;
            // 
            // chkAccMethodChngeIndYes
            // 
            this.chkAccMethodChngeIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAccMethodChngeIndYes.Location = new System.Drawing.Point(494, 311);
            this.chkAccMethodChngeIndYes.Name = "chkAccMethodChngeIndYes";
            this.chkAccMethodChngeIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkAccMethodChngeIndYes.TabIndex = 12;
            this.chkAccMethodChngeIndYes.Tag = "";
            this.chkAccMethodChngeIndYes.Text = "Yes";
            this.chkAccMethodChngeIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAccMethodChngeIndYes.UseVisualStyleBackColor = true;
            // 
            // chkAccPrncblChngeIndYes
            // 
            this.chkAccPrncblChngeIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAccPrncblChngeIndYes.Location = new System.Drawing.Point(494, 273);
            this.chkAccPrncblChngeIndYes.Name = "chkAccPrncblChngeIndYes";
            this.chkAccPrncblChngeIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkAccPrncblChngeIndYes.TabIndex = 10;
            this.chkAccPrncblChngeIndYes.Tag = "";
            this.chkAccPrncblChngeIndYes.Text = "Yes";
            this.chkAccPrncblChngeIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAccPrncblChngeIndYes.UseVisualStyleBackColor = true;
            // 
            // chkPrticpntCstshreIndYes
            // 
            this.chkPrticpntCstshreIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrticpntCstshreIndYes.Location = new System.Drawing.Point(494, 235);
            this.chkPrticpntCstshreIndYes.Name = "chkPrticpntCstshreIndYes";
            this.chkPrticpntCstshreIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkPrticpntCstshreIndYes.TabIndex = 8;
            this.chkPrticpntCstshreIndYes.Tag = "";
            this.chkPrticpntCstshreIndYes.Text = "Yes";
            this.chkPrticpntCstshreIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPrticpntCstshreIndYes.UseVisualStyleBackColor = true;
            // 
            // chkCostShareArngmtIndYes
            // 
            this.chkCostShareArngmtIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCostShareArngmtIndYes.Location = new System.Drawing.Point(494, 196);
            this.chkCostShareArngmtIndYes.Name = "chkCostShareArngmtIndYes";
            this.chkCostShareArngmtIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkCostShareArngmtIndYes.TabIndex = 6;
            this.chkCostShareArngmtIndYes.Tag = "";
            this.chkCostShareArngmtIndYes.Text = "Yes";
            this.chkCostShareArngmtIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCostShareArngmtIndYes.UseVisualStyleBackColor = true;
            // 
            // chkAcquIntgblAssetIndYes
            // 
            this.chkAcquIntgblAssetIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAcquIntgblAssetIndYes.Location = new System.Drawing.Point(494, 151);
            this.chkAcquIntgblAssetIndYes.Name = "chkAcquIntgblAssetIndYes";
            this.chkAcquIntgblAssetIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkAcquIntgblAssetIndYes.TabIndex = 4;
            this.chkAcquIntgblAssetIndYes.Tag = "";
            this.chkAcquIntgblAssetIndYes.Text = "Yes";
            this.chkAcquIntgblAssetIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAcquIntgblAssetIndYes.UseVisualStyleBackColor = true;
            // 
            // chkSellIntgblAssetIndYes
            // 
            this.chkSellIntgblAssetIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSellIntgblAssetIndYes.Location = new System.Drawing.Point(494, 114);
            this.chkSellIntgblAssetIndYes.Name = "chkSellIntgblAssetIndYes";
            this.chkSellIntgblAssetIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkSellIntgblAssetIndYes.TabIndex = 2;
            this.chkSellIntgblAssetIndYes.Tag = "";
            this.chkSellIntgblAssetIndYes.Text = "Yes";
            this.chkSellIntgblAssetIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSellIntgblAssetIndYes.UseVisualStyleBackColor = true;
            // 
            // chkReprtSchm3IndYes
            // 
            this.chkReprtSchm3IndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkReprtSchm3IndYes.Location = new System.Drawing.Point(494, 79);
            this.chkReprtSchm3IndYes.Name = "chkReprtSchm3IndYes";
            this.chkReprtSchm3IndYes.Size = new System.Drawing.Size(45, 18);
            this.chkReprtSchm3IndYes.TabIndex = 0;
            this.chkReprtSchm3IndYes.Tag = "";
            this.chkReprtSchm3IndYes.Text = "Yes";
            this.chkReprtSchm3IndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkReprtSchm3IndYes.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(8, 462);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 16);
            this.label14.TabIndex = 877;
            this.label14.Text = "10";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSec118RelreglnInd
            // 
            this.lblSec118RelreglnInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSec118RelreglnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSec118RelreglnInd.Location = new System.Drawing.Point(28, 462);
            this.lblSec118RelreglnInd.Name = "lblSec118RelreglnInd";
            this.lblSec118RelreglnInd.Size = new System.Drawing.Size(462, 53);
            this.lblSec118RelreglnInd.TabIndex = 876;
            this.lblSec118RelreglnInd.Text = resources.GetString("lblSec118RelreglnInd.Text");
            this.lblSec118RelreglnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(12, 412);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 16);
            this.label12.TabIndex = 874;
            this.label12.Text = "9";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(28, 412);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(462, 39);
            this.label13.TabIndex = 873;
            this.label13.Text = resources.GetString("label13.Text");
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(12, 376);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 871;
            this.label6.Text = "8";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(28, 376);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(462, 27);
            this.label8.TabIndex = 870;
            this.label8.Text = "At any time during the tax year, did the corporation use an allocation method for indirect costs capitalized to self-constructed assets that varied from its financial method of accounting? ...........";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(12, 339);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 16);
            this.label10.TabIndex = 868;
            this.label10.Text = "7";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(28, 339);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(462, 27);
            this.label11.TabIndex = 867;
            this.label11.Text = "At any time during the tax year, did the corporation own any voluntary employees’ beneficiary association (VEBA) trusts that were used to hold funds designated for employee benefits? ..........";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 303);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 16);
            this.label2.TabIndex = 865;
            this.label2.Text = "6";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(28, 303);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(462, 26);
            this.label4.TabIndex = 864;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(12, 265);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 862;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPshipChangeMthAcctInd
            // 
            this.lblPshipChangeMthAcctInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPshipChangeMthAcctInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPshipChangeMthAcctInd.Location = new System.Drawing.Point(28, 265);
            this.lblPshipChangeMthAcctInd.Name = "lblPshipChangeMthAcctInd";
            this.lblPshipChangeMthAcctInd.Size = new System.Drawing.Size(462, 26);
            this.lblPshipChangeMthAcctInd.TabIndex = 861;
            this.lblPshipChangeMthAcctInd.Text = "At any time during the tax year, did the corporation make any change in accounting principle for financial accounting purposes? ......................................................";
            this.lblPshipChangeMthAcctInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(8, 224);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 16);
            this.label9.TabIndex = 859;
            this.label9.Text = "4b";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPshipChangeAcctPrinInd
            // 
            this.lblPshipChangeAcctPrinInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPshipChangeAcctPrinInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPshipChangeAcctPrinInd.Location = new System.Drawing.Point(28, 225);
            this.lblPshipChangeAcctPrinInd.Name = "lblPshipChangeAcctPrinInd";
            this.lblPshipChangeAcctPrinInd.Size = new System.Drawing.Size(462, 28);
            this.lblPshipChangeAcctPrinInd.TabIndex = 858;
            this.lblPshipChangeAcctPrinInd.Text = resources.GetString("lblPshipChangeAcctPrinInd.Text");
            this.lblPshipChangeAcctPrinInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 175);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 16);
            this.label3.TabIndex = 856;
            this.label3.Text = "4a";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPshipAcqrIntIntangInd
            // 
            this.lblPshipAcqrIntIntangInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPshipAcqrIntIntangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPshipAcqrIntIntangInd.Location = new System.Drawing.Point(28, 175);
            this.lblPshipAcqrIntIntangInd.Name = "lblPshipAcqrIntIntangInd";
            this.lblPshipAcqrIntIntangInd.Size = new System.Drawing.Size(462, 39);
            this.lblPshipAcqrIntIntangInd.TabIndex = 855;
            this.lblPshipAcqrIntIntangInd.Text = resources.GetString("lblPshipAcqrIntIntangInd.Text");
            this.lblPshipAcqrIntIntangInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(12, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 853;
            this.label5.Text = "3";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPshipSellIntIntangInd
            // 
            this.lblPshipSellIntIntangInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPshipSellIntIntangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPshipSellIntIntangInd.Location = new System.Drawing.Point(28, 141);
            this.lblPshipSellIntIntangInd.Name = "lblPshipSellIntIntangInd";
            this.lblPshipSellIntIntangInd.Size = new System.Drawing.Size(462, 28);
            this.lblPshipSellIntIntangInd.TabIndex = 852;
            this.lblPshipSellIntIntangInd.Text = resources.GetString("lblPshipSellIntIntangInd.Text");
            this.lblPshipSellIntIntangInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 16);
            this.label1.TabIndex = 850;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPshipCapitalShareInd
            // 
            this.lblPshipCapitalShareInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPshipCapitalShareInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPshipCapitalShareInd.Location = new System.Drawing.Point(28, 105);
            this.lblPshipCapitalShareInd.Name = "lblPshipCapitalShareInd";
            this.lblPshipCapitalShareInd.Size = new System.Drawing.Size(462, 27);
            this.lblPshipCapitalShareInd.TabIndex = 849;
            this.lblPshipCapitalShareInd.Text = resources.GetString("lblPshipCapitalShareInd.Text");
            this.lblPshipCapitalShareInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpH
            // 
            this.lblLineInpH.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpH.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpH.Location = new System.Drawing.Point(12, 44);
            this.lblLineInpH.Name = "lblLineInpH";
            this.lblLineInpH.Size = new System.Drawing.Size(16, 16);
            this.lblLineInpH.TabIndex = 847;
            this.lblLineInpH.Text = "1";
            this.lblLineInpH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiscReqPshiptoPtnrInd
            // 
            this.lblDiscReqPshiptoPtnrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDiscReqPshiptoPtnrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDiscReqPshiptoPtnrInd.Location = new System.Drawing.Point(28, 45);
            this.lblDiscReqPshiptoPtnrInd.Name = "lblDiscReqPshiptoPtnrInd";
            this.lblDiscReqPshiptoPtnrInd.Size = new System.Drawing.Size(462, 52);
            this.lblDiscReqPshiptoPtnrInd.TabIndex = 846;
            this.lblDiscReqPshiptoPtnrInd.Text = resources.GetString("lblDiscReqPshiptoPtnrInd.Text");
            this.lblDiscReqPshiptoPtnrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchBHead
            // 
            this.lblSchBHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchBHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchBHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchBHead.Location = new System.Drawing.Point(5, 10);
            this.lblSchBHead.Name = "lblSchBHead";
            this.lblSchBHead.Size = new System.Drawing.Size(583, 16);
            this.lblSchBHead.TabIndex = 461;
            this.lblSchBHead.Text = "Additional Information for Schedule M-3 Filers                                                                                      Schedule B";
            this.lblSchBHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSchB
            // 
            this.errproSchB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchB.ContainerControl = this;
            // 
            // ttmSchB
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSchB.Appearance = appearance1;
            this.ttmSchB.AutoPopDelay = 3000;
            // 
            // BeldaRixScheduleB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxScheduleB);
            this.Name = "BeldaRixScheduleB";
            this.Size = new System.Drawing.Size(611, 659);
            this.Controls.SetChildIndex(this.gbxScheduleB, 0);
            this.gbxScheduleB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSchB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
