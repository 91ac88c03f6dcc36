/*
 * Constructs and wires up the BeldaRixF1120W screen. The constructor builds the designer controls,
 * applies theme and shared menu setup, then sizes the group box. It attaches whichever standard
 * context-menu items exist, adds a generated save button, and calls IntializeControls. It then
 * loads stored values and, only after that, attaches the double-click, override-button, link and
 * checkbox handlers. IntializeControls fills the state combo, rewrites tooltip and label text
 * through BraneNo.JALVOTIXTaxYearLabel, and disables two rows of boxes. The steps depend on each
 * other's order: the save button's position comes from the group box size, and handlers attached
 * after loading do not see the load's changes.
 */
namespace NorsaVo.TelriLin
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Resources;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;

	public partial class BeldaRixF1120W :  NorsaVo.TalviRel.NorriLor
	{

        #region"veritable declaration"
        //-----------variable declarations -------------------- 
        bool mblnErrFlag = false;
        /// <summary>
        /// Both flags start false on every new instance of the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //-----------End variable declarations-------------------- 
        #endregion


		public BeldaRixF1120W()
		{	
		

			//This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // These calls come right after InitializeComponent because they, and everything below,
            // use designer-created controls that exist only once it has returned.
            fnSetFAQTag();
            //for setting font for all controles
            ApplyTheme();

            //PreDefined Context Menu
            JALVOTIXPreDefinedContextMenu();

            //Bug# 31937 PBI# 32686: size of form is set based on the continuation lines
            gbxForm1120W.Size = new System.Drawing.Size(644, 1150);


            // gstrControlName is reached through the type, not an instance, so it is shared by
            // every form that sets it; the form constructed last overwrites the value.
            BraneNo.gstrControlName = this.Name;
            
            //following code block is executed to add event handler of 4 standard context menu items.
            //form doesnt have standard fedrelief menu stripp.
            this.ContextMenuStrip = tempPreContextMenu;
            
            // The menu supplied by tempPreContextMenu may lack some items, so each key is checked
            // first. The string indexer on ToolStripItemCollection yields null for a missing key,
            // and subscribing to Click on it would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler( JALVOTIXResetScreen_ContextMenu);

            // Same guard as above: the delete handler is attached only if an item with this exact
            // key is present.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler( JALVOTIXDeleteScreen_ContextMenu);

            // Keys are compared as written here, so renaming an item in the shared menu silently
            // leaves it without a handler rather than failing.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler( JALVOTIXSaveButton_ContextMenu);
            // The override and undo-override items follow the same pattern; each gets its own
            // handler.
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler( JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler( JALVOTIXUndoOverride_ContextMenu);

            //to add scratchpad event for context menu
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Save button, PBI# 34323
            UltraButton cmdGenSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The generated button is a fresh UltraButton, so it has no Click wiring of its own
            // until cmdSave_Click is attached here.
            cmdGenSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The fixed name "cmdSave" lets the button be found by key in gbxForm1120W.Controls,
            // like a designer-created control.
            cmdGenSave.Name = "cmdSave";
            // The button is placed at the bottom-right of the group box using the size set just
            // above. With the 644 x 1150 size and, for example, a 100 x 30 button: X = 644 - 100 -
            // 15 = 529 and Y = 1150 - 30 = 1120, so its bottom edge meets the box's bottom edge.
            // Moving the size assignment below this line would base the position on the designer
            // size instead.
            cmdGenSave.Location = new System.Drawing.Point(gbxForm1120W.Width - cmdGenSave.Width - 15, gbxForm1120W.Height - cmdGenSave.Height);
            // Putting the button one tab stop after txtFcwTypeCreditP2Cold makes Tab reach Save
            // right after that box. If tab orders change, this has to follow.
            cmdGenSave.TabIndex = txtFcwTypeCreditP2Cold.TabIndex + 1;
            // The location above is relative to the group box's client area because the button is
            // added to gbxForm1120W, not to the form.
            gbxForm1120W.Controls.Add(cmdGenSave);

            // IntializeControls fills the state combo and disables the reserved rows before
            // LoadStoredValues runs, so the combo already holds its items by the time stored
            // values are loaded.
            IntializeControls();

            //load stored values
            LoadStoredValues();

            //add Event Handlers
            txtF1120WTaxShwnPrevyrRet.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //Add New ScratchPad Event
            txtFcwTaxIncomeCol1Aa.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Every box in this run shares fnScratchPadValue, so the handler must work out which
            // box was clicked from its sender. Using += adds to any handler already attached
            // rather than replacing it. The constructor runs once per instance, so each box gets
            // the handler once.
            txtFcwTaxIncomeCol1Ab.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol1Ac.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol1Ad.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol1Ba.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol1Bb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol1Bc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol1Bd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol1Ca.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol1Cb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol1Cc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol1Cd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncCurryrCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncCurryrColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncCurryrColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncCurryrCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Aa.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Ab.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Ac.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Ad.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Ba.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Bb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Bc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Bd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Ca.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Cb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Cc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxIncomeCol3Cd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The four-column runs continue the same pattern; a new column box needs its own line
            // here to get the double-click behaviour.
            txtFcwExtordItemsCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwExtordItemsColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwExtordItemsColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwExtordItemsCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwAltMinTaxCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwAltMinTaxColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwAltMinTaxColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwAltMinTaxCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwOtherTaxCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwOtherTaxColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwOtherTaxColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwOtherTaxCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTypeOfCredCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTypeOfCredColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTypeOfCredColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTypeOfCredCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // These rows are wired the same way as the ones above; nothing else distinguishes them
            // in this method.
            txtFcwTaxincAnnualCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxincAnnualColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxincAnnualColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTaxincAnnualCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwExtItemp2Cola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwExtItemp2Colb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwExtItemp2Colc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwExtItemp2Cold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwAltMinTaxP2Cola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwAltMinTaxP2Colb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwAltMinTaxP2Colc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwAltMinTaxP2Cold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwOtherTaxP2Cola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwOtherTaxP2Colb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwOtherTaxP2Colc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwOtherTaxP2Cold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The last box of this row, txtFcwTypeCreditP2Cold, is also the one the save button's
            // TabIndex is derived from.
            txtFcwTypeCreditP2Cola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTypeCreditP2Colb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTypeCreditP2Colc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFcwTypeCreditP2Cold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            
            // Clicking the link label runs NextCtrlLinkLabelClicked; IntializeControls later
            // removes the label from the tab order, so it is reached by mouse.
            llblF8842.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // EditorButtonClick fires when an editor button on these Infragistics editors is
            // pressed. All of these boxes share OverrideButtonClickTypeOne, which must tell them
            // apart by sender.
            txtMulLn215Percent.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMulLn525Percent.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMulLn834Percent.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMulLn1035Percent.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRequInstalCola.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRequInstalColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRequInstalColc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRequInstalCold.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Bug# 37689- pbi# 38694
            txtF1120WLn30By15Per.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);//PBI#31426 - Override button added for control 'F1120W_Ln 30 by 15 %' as a part of scenario 2a
            //Added Override Button for 35by35% in F1120W form was missing
            txtF1120WMul35By35Per.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);//PBI#31426

            // These checkbox handlers are subscribed after LoadStoredValues, so any Checked
            // changes made while loading stored values do not raise them. Moving these lines above
            // the load would run the handlers during loading.
            chkF1120WCalenderYrInd.CheckedChanged+=new EventHandler(chkF1120WCalenderYrInd_CheckedChanged);
            chkTimberGainInd.CheckedChanged+=new EventHandler(chkTimberGainInd_CheckedChanged);

            // Added Scratch Pad events for unattached controls 
            txtExpectTaxInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Standalone boxes outside the column grid get the same scratch-pad handler as the
            // grid boxes.
            txtF1120WAltMinTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF1120WTaxCdts.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF1120WOthrTaxes.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF1120WFuelTaxPaidCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF1120WQualTimberGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF1120WNetCapitalGain.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //for screen open audit log, Non-DB control
            base.SetFormStateChangeHandlers(this);
		}

        //for initializing custom controls
        private void IntializeControls()
        {
            //Populate the corp state combo
            cboAlocState.Items.Clear();
            // Clear removes any designer-supplied entries, and the empty string is added before
            // the state list so that index 0 is a blank choice.
            cboAlocState.Items.Add("");
            // The combo must be filled before CorpStateComboLength runs, since that call is given
            // the already-populated control.
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);

            // The panel is explicitly enabled here, whatever its designer setting is.
            pnl1120W.Enabled = true;

           //Bug # 30135 : Changing the label test
            llblF8842.TabStop = false;
            // With TabStop off, Tab skips these labels and the link label and moves only between
            // input controls.
            label78.TabStop = false;
            label79.TabStop = false;

            //Changing the Tool tip text to the lables (A, B, C, D)...
            ttmForm1120WInfo.SetUltraToolTip(txtF1120WTaxShwnPrevyrRet, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtF1120WTaxShwnPrevyrRet)));
            // Each tooltip is read from ttmForm1120WInfo, passed through JALVOTIXTaxYearLabel, and
            // written back, so the result depends on the designer's tooltip text. The rewrite is
            // applied once per control; calling IntializeControls again would feed
            // already-rewritten text back in.
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Aa, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Aa)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Ab, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Ab)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Ac, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Ac)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Ad, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Ad)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Aa, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Aa)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Ab, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Ab)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Ac, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Ac)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Ad, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Ad)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Ba, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Ba)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Bb, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Bb)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Bc, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Bc)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Bd, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Bd)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Ba, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Ba)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Bb, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Bb)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Bc, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Bc)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Bd, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Bd)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Ca, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Ca)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Cb, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Cb)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Cc, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Cc)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol1Cd, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol1Cd)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Ca, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Ca)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Cb, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Cb)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Cc, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Cc)));
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncomeCol3Cd, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncomeCol3Cd)));
            // The four current-year column boxes get the same tooltip rewrite; unlike the label
            // block below, only their tooltips change.
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncCurryrCola, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncCurryrCola)));//Bug 29446: Only Tooltib change
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncCurryrColb, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncCurryrColb)));//Bug 29446: Only Tooltib change
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncCurryrColc, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncCurryrColc)));//Bug 29446: Only Tooltib change
            ttmForm1120WInfo.SetUltraToolTip(txtFcwTaxIncCurryrCold, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmForm1120WInfo.GetUltraToolTip(txtFcwTaxIncCurryrCold)));//Bug 29446: Only Tooltib change
            
            // Changing the display text in labels from columns A,B,C,D to proper text.
            lblF1120WTaxShwnPrevyr.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF1120WTaxShwnPrevyr.Text);
            // Label captions are rewritten in place the same way, so their designer text is the
            // input to the conversion.
            lblTaxIncome1a.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblTaxIncome1a.Text);
            lblTaxIncome1b.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblTaxIncome1b.Text);
            lblTaxIncome1c.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblTaxIncome1c.Text);
            lblTaxIncCurryr.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblTaxIncCurryr.Text);
            lblTaxIncome3a.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblTaxIncome3a.Text);
            lblTaxIncome3b.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblTaxIncome3b.Text);
            lblTaxIncome3c.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblTaxIncome3c.Text);
           
            // Changing the default text to "Reserved"
            label123.Text = "Reserved";//Bug #40300 -Making L12 Col A through Col D Disabled and L 32 Col A through Col D Disabled textboxes
            // Enabled = false blocks user input but not code, so LoadStoredValues, which runs
            // after this method, can still set these boxes' values. The double-click handlers
            // attached later do not make them editable.
            txtFcwAltMinTaxCola.Enabled = false;
            txtFcwAltMinTaxColb.Enabled = false;
            txtFcwAltMinTaxColc.Enabled = false;
            txtFcwAltMinTaxCold.Enabled = false;
            label146.Text = "Reserved";//Bug #40300 -Making L12 Col A through Col D Disabled and L 32 Col A through Col D Disabled textboxes
            // The second row is retitled and disabled the same way as the first.
            txtFcwAltMinTaxP2Cola.Enabled = false;
            txtFcwAltMinTaxP2Colb.Enabled = false;
            txtFcwAltMinTaxP2Colc.Enabled = false;
            txtFcwAltMinTaxP2Cold.Enabled = false;
            
        }      
    }
}
