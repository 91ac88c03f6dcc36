/*
 * Shows a dialog that edits one row of the ct_1120schg table: name, number, title, two address
 * lines, care-of name, city, state, zip and zip extension. The constructor builds and themes the
 * controls and fills the state list. For an EDIT action it loads the stored row, then wires the
 * context menu, the Save and Escape buttons and the per-field Enter, Leave and KeyDown handlers.
 * Leaving a field validates only that field by its control name, while Save validates everything
 * through ValidateInputs("ALL"), which sets blnErrFlag. On a clean save an ADD first inserts a row
 * to get its ID, then an update writes the fields by that ID and the form closes. A non-empty
 * ct_fed_1120schg_id locks the name and number fields, removes them from validation and leaves
 * them out of the update.
 */
#define TRACE
#region " Option Statements "
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.ComponentModel;
#endregion

namespace NorsaVo.ZentaNex.WelneNo
{

	public class frmCTSchGCorpOfficer : System.Windows.Forms.Form
	{

		#region " Windows Designer Generated Code "

		/// <summary>
		/// Action is compared after ToUpper, so "add"/"ADD" and "edit"/"EDIT" are treated alike;
		/// RecordID is the key used in the select and update where clauses.
		/// </summary>
		public frmCTSchGCorpOfficer(string Action, string RecordID, string HeaderText)
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
            // ApplyTheme must run after InitializeComponent because it overwrites colors on the
            // appearance objects the designer code has just created.
            ApplyTheme();
			Icon = PribeNia.ShowIcon;
			//Add any initialization after the InitializeComponent() call
			
			mblnIsBlockValidation = true;
			mstrAction = Action;
			mstrRecordID = RecordID;

            // The state items must exist before LoadStoredValues sets cboCt1120SchgState.Value,
            // otherwise the stored abbreviation has no matching item to select.
            IntializeControls();
			LoadStoredValues();
			
            JALVOTIXFedContextMenu ocmn = new JALVOTIXFedContextMenu();

            ContextMenuStrip cmnu = ocmn.GenerateContextMenu();
            this.ContextMenuStrip = cmnu;

            // The Save button sits 25 pixels below the zip extension box: with the designer values
            // that is 224 + 22 + 25 = 271.
            int intSaveTop = txtCt1120SchgZipext.Location.Y + txtCt1120SchgZipext.Height + 25;

            // assigning events to context menu items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this screen; only reset, help and save are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            UltraButton butSave = new UltraButton();
            butSave = ocmn.GenerateSaveButton();
            butSave.Location = new Point(490, intSaveTop);
            // The zip extension has TabIndex 10, so Save gets 11 and tabbing ends on it.
            butSave.TabIndex = txtCt1120SchgZipext.TabIndex + 1;
            butSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(butSave);

            Button butEscape = ocmn.GenerateEscapeButton();
            this.Controls.Add(butEscape);
            butEscape.Click += new EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton, pressing Escape clicks butEscape, which runs
            // EscapeKeyPress.
            this.CancelButton = butEscape;

			//Ultras events  InfragisticTextBoxes Events
            this.txtCt1120SchgTitle.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCt1120SchgTitle.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtCt1120SchgTitle.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtCt1120SchgAdd.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCt1120SchgAdd.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtCt1120SchgAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtCt1120SchgAdd2.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCt1120SchgAdd2.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtCt1120SchgAdd2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtCt1120SchgCare.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCt1120SchgCare.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtCt1120SchgCare.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtCt1120SchgCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCt1120SchgCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtCt1120SchgCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			//Ultras events  InfragisticsComboBoxes Events
			this.cboCt1120SchgState.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboCt1120SchgState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboCt1120SchgState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboCt1120SchgState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboCt1120SchgState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			//Ultras events  Mixed and other type events
			
			this.txtCt1120SchgZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			// Leaving the zip box also triggers AutoPullStateAndCity inside
			// AfterInfraTextBoxLeaveVerify.
			this.txtCt1120SchgZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtCt1120SchgZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtCt1120SchgZipext.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCt1120SchgZipext.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtCt1120SchgZipext.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			

			// FormClosing handles every close that did not come from a successful save.
			this.FormClosing += new FormClosingEventHandler(this.frmCTSchGCorpOfficer_FormClosing);
			// From here on, leaving a field validates it.
			mblnIsBlockValidation = false;
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when disposing is true; the base class then
			// releases the form itself.
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCTSchGCorpOfficer));
            this.txtCt1120SchgZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCt1120SchgZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboCt1120SchgState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCt1120SchgCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCt1120SchgAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCt1120SchgName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCt1120SchgTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCt1120SchgSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtCt1120SchgAdd2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCt1120SchgCare = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1120SchgState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgAdd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgCare)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCt1120SchgZip
            // 
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtCt1120SchgZip.Appearance = appearance;
            this.txtCt1120SchgZip.AutoSize = false;
            this.txtCt1120SchgZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCt1120SchgZip.Location = new System.Drawing.Point(571, 224);
            this.txtCt1120SchgZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtCt1120SchgZip.MaxLength = 5;
            this.txtCt1120SchgZip.Name = "txtCt1120SchgZip";
            this.txtCt1120SchgZip.Size = new System.Drawing.Size(65, 22);
            this.txtCt1120SchgZip.TabIndex = 7;
            this.txtCt1120SchgZip.Tag = "200001233";
            this.txtCt1120SchgZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCt1120SchgZipext
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCt1120SchgZipext.Appearance = appearance2;
            this.txtCt1120SchgZipext.AutoSize = false;
            this.txtCt1120SchgZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgZipext.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCt1120SchgZipext.Location = new System.Drawing.Point(659, 224);
            this.txtCt1120SchgZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtCt1120SchgZipext.MaxLength = 4;
            this.txtCt1120SchgZipext.Name = "txtCt1120SchgZipext";
            this.txtCt1120SchgZipext.Size = new System.Drawing.Size(65, 22);
            this.txtCt1120SchgZipext.TabIndex = 10;
            this.txtCt1120SchgZipext.Tag = "200001233";
            this.txtCt1120SchgZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboCt1120SchgState
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboCt1120SchgState.Appearance = appearance3;
            this.cboCt1120SchgState.AutoSize = false;
            this.cboCt1120SchgState.BackColor = System.Drawing.Color.White;
            this.cboCt1120SchgState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboCt1120SchgState.ButtonAppearance = appearance4;
            this.cboCt1120SchgState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1120SchgState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboCt1120SchgState.Location = new System.Drawing.Point(480, 224);
            this.cboCt1120SchgState.Margin = new System.Windows.Forms.Padding(4);
            this.cboCt1120SchgState.MaxDropDownItems = 5;
            this.cboCt1120SchgState.Name = "cboCt1120SchgState";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1120SchgState.NullTextAppearance = appearance8;
            this.cboCt1120SchgState.Size = new System.Drawing.Size(63, 22);
            this.cboCt1120SchgState.TabIndex = 9;
            this.cboCt1120SchgState.Tag = "";
            this.cboCt1120SchgState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCt1120SchgCity
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCt1120SchgCity.Appearance = appearance5;
            this.txtCt1120SchgCity.AutoSize = false;
            this.txtCt1120SchgCity.BackColor = System.Drawing.Color.White;
            this.txtCt1120SchgCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCt1120SchgCity.Location = new System.Drawing.Point(303, 224);
            this.txtCt1120SchgCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtCt1120SchgCity.MaxLength = 22;
            this.txtCt1120SchgCity.Name = "txtCt1120SchgCity";
            this.txtCt1120SchgCity.Size = new System.Drawing.Size(148, 20);
            this.txtCt1120SchgCity.TabIndex = 8;
            this.txtCt1120SchgCity.Tag = "";
            this.txtCt1120SchgCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(40, 226);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(253, 18);
            this.label8.TabIndex = 4734;
            this.label8.Text = "City, State and Zip ...............................";
            // 
            // txtCt1120SchgAdd
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCt1120SchgAdd.Appearance = appearance6;
            this.txtCt1120SchgAdd.AutoSize = false;
            this.txtCt1120SchgAdd.BackColor = System.Drawing.Color.White;
            this.txtCt1120SchgAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgAdd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCt1120SchgAdd.Location = new System.Drawing.Point(307, 129);
            this.txtCt1120SchgAdd.Margin = new System.Windows.Forms.Padding(4);
            this.txtCt1120SchgAdd.MaxLength = 35;
            this.txtCt1120SchgAdd.Name = "txtCt1120SchgAdd";
            this.txtCt1120SchgAdd.Size = new System.Drawing.Size(243, 20);
            this.txtCt1120SchgAdd.TabIndex = 4;
            this.txtCt1120SchgAdd.Tag = "";
            this.txtCt1120SchgAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(43, 132);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(253, 18);
            this.label11.TabIndex = 4733;
            this.label11.Text = "Address Line1......................................";
            // 
            // txtCt1120SchgName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCt1120SchgName.Appearance = appearance7;
            this.txtCt1120SchgName.AutoSize = false;
            this.txtCt1120SchgName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCt1120SchgName.Location = new System.Drawing.Point(464, 34);
            this.txtCt1120SchgName.Margin = new System.Windows.Forms.Padding(4);
            this.txtCt1120SchgName.MaxLength = 30;
            this.txtCt1120SchgName.Name = "txtCt1120SchgName";
            this.txtCt1120SchgName.Size = new System.Drawing.Size(255, 18);
            this.txtCt1120SchgName.TabIndex = 1;
            this.txtCt1120SchgName.Tag = "";
            this.txtCt1120SchgName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(43, 64);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(412, 18);
            this.label2.TabIndex = 4729;
            this.label2.Text = "Social Security Number...............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(41, 34);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(413, 18);
            this.label5.TabIndex = 4727;
            this.label5.Text = "Name of officer ...........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120SchgTitle
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCt1120SchgTitle.Appearance = appearance9;
            this.txtCt1120SchgTitle.AutoSize = false;
            this.txtCt1120SchgTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgTitle.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCt1120SchgTitle.Location = new System.Drawing.Point(464, 97);
            this.txtCt1120SchgTitle.Margin = new System.Windows.Forms.Padding(4);
            this.txtCt1120SchgTitle.MaxLength = 30;
            this.txtCt1120SchgTitle.Name = "txtCt1120SchgTitle";
            this.txtCt1120SchgTitle.Size = new System.Drawing.Size(255, 18);
            this.txtCt1120SchgTitle.TabIndex = 3;
            this.txtCt1120SchgTitle.Tag = "";
            this.txtCt1120SchgTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(43, 96);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(412, 18);
            this.label1.TabIndex = 4738;
            this.label1.Text = "Title ............................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120SchgSsn
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCt1120SchgSsn.Appearance = appearance10;
            this.txtCt1120SchgSsn.AutoSize = false;
            this.txtCt1120SchgSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120SchgSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120SchgSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120SchgSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCt1120SchgSsn.InputMask = "##-#######";
            this.txtCt1120SchgSsn.Location = new System.Drawing.Point(464, 64);
            this.txtCt1120SchgSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtCt1120SchgSsn.MaskLiteralsAppearance = appearance11;
            this.txtCt1120SchgSsn.Name = "txtCt1120SchgSsn";
            this.txtCt1120SchgSsn.NonAutoSizeHeight = 0;
            this.txtCt1120SchgSsn.NullText = "";
            this.txtCt1120SchgSsn.Padding = 0;
            this.txtCt1120SchgSsn.PromptChar = ' ';
            this.txtCt1120SchgSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCt1120SchgSsn.Size = new System.Drawing.Size(176, 18);
            this.txtCt1120SchgSsn.TabIndex = 2;
            this.txtCt1120SchgSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120SchgSsn.Tag = "300001098";
            this.txtCt1120SchgSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // ttmCT
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance12;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // txtCt1120SchgAdd2
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtCt1120SchgAdd2.Appearance = appearance13;
            this.txtCt1120SchgAdd2.AutoSize = false;
            this.txtCt1120SchgAdd2.BackColor = System.Drawing.Color.White;
            this.txtCt1120SchgAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgAdd2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgAdd2.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCt1120SchgAdd2.Location = new System.Drawing.Point(305, 159);
            this.txtCt1120SchgAdd2.Margin = new System.Windows.Forms.Padding(4);
            this.txtCt1120SchgAdd2.MaxLength = 35;
            this.txtCt1120SchgAdd2.Name = "txtCt1120SchgAdd2";
            this.txtCt1120SchgAdd2.Size = new System.Drawing.Size(243, 20);
            this.txtCt1120SchgAdd2.TabIndex = 5;
            this.txtCt1120SchgAdd2.Tag = "";
            this.txtCt1120SchgAdd2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(41, 161);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(253, 18);
            this.label3.TabIndex = 4741;
            this.label3.Text = "Address Line2....................................";
            // 
            // txtCt1120SchgCare
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtCt1120SchgCare.Appearance = appearance14;
            this.txtCt1120SchgCare.AutoSize = false;
            this.txtCt1120SchgCare.BackColor = System.Drawing.Color.White;
            this.txtCt1120SchgCare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120SchgCare.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120SchgCare.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCt1120SchgCare.Location = new System.Drawing.Point(304, 190);
            this.txtCt1120SchgCare.Margin = new System.Windows.Forms.Padding(4);
            this.txtCt1120SchgCare.MaxLength = 35;
            this.txtCt1120SchgCare.Name = "txtCt1120SchgCare";
            this.txtCt1120SchgCare.Size = new System.Drawing.Size(243, 20);
            this.txtCt1120SchgCare.TabIndex = 6;
            this.txtCt1120SchgCare.Tag = "";
            this.txtCt1120SchgCare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(40, 192);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(253, 18);
            this.label4.TabIndex = 4743;
            this.label4.Text = "In Care of Name................................";
            // 
            // frmCTSchGCorpOfficer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(779, 322);
            this.Controls.Add(this.txtCt1120SchgCare);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCt1120SchgAdd2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCt1120SchgSsn);
            this.Controls.Add(this.txtCt1120SchgTitle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCt1120SchgZip);
            this.Controls.Add(this.txtCt1120SchgZipext);
            this.Controls.Add(this.cboCt1120SchgState);
            this.Controls.Add(this.txtCt1120SchgCity);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtCt1120SchgAdd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtCt1120SchgName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCTSchGCorpOfficer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmCTSchGCorpOfficer";
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1120SchgState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgAdd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120SchgCare)).EndInit();
            this.ResumeLayout(false);

		}

        private UltraTextEditor txtCt1120SchgZip;
        private UltraTextEditor txtCt1120SchgZipext;
        private UltraComboEditor cboCt1120SchgState;
        private UltraTextEditor txtCt1120SchgCity;
        private Label label8;
        private UltraTextEditor txtCt1120SchgAdd;
        private Label label11;
        private UltraTextEditor txtCt1120SchgName;
        private Label label2;
        private Label label5;
        private UltraTextEditor txtCt1120SchgTitle;
        private Label label1;
        private UltraMaskedEdit txtCt1120SchgSsn;
        /// <summary>
        /// Shows the per-control error icons and messages; ResetAllErrProMsgs clears all of them at
        /// once.
        /// </summary>
        private ErrorProvider errproSTCT;
        private UltraToolTipManager ttmCT;
        private UltraTextEditor txtCt1120SchgAdd2;
        private Label label3;
        private UltraTextEditor txtCt1120SchgCare;
        private Label label4;
        private System.ComponentModel.IContainer components = null;
		#endregion

		
		/// <summary>
		/// True when the last ValidateInputs call flagged a field; it blocks saving and makes
		/// FormClosing cancel the close.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Set only after a save passes validation, so FormClosing skips its dispose-and-cancel
		/// path for that close.
		/// </summary>
		private bool blnIsSaveClicked = false;
		/// <summary>
		/// When true, the LeaveVerify handlers skip validation.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// True while the state drop-down list is open; set by ComboAfterDropDown, cleared by
		/// ComboAfterCloseUp, read by ComboMouseWheel.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Starts as the constructor's action; after an ADD inserts a row it becomes "EDIT", so a
		/// later reset reloads that new row.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key of the ct_1120schg row being edited; replaced by the ID returned from the insert on
		/// ADD.
		/// </summary>
		private string mstrRecordID = "";
		/// <summary>
		/// Reused for the state list, the loaded row and the insert result, so its contents depend
		/// on the last query run.
		/// </summary>
		DataTable dtResData = new DataTable();
        /// <summary>
        /// Loaded from the stored row; when non-empty, name and number are read-only, are not
        /// validated and are not written back.
        /// </summary>
        private string ct_fed_1120schg_id = "";

		#region " Initial modules "
		
		/// <summary>
		/// Index 0 holds an empty item, so a selected index of 0 means no state, and ValidateInputs
		/// rejects both -1 and 0. Abbreviations are upper-cased to match the values stored and
		/// looked up by zip.
		/// </summary>
		private void IntializeControls()
		{
			#region " Int ComboBoxes "
            // Fill Combo state with the state abbreviations
			this.cboCt1120SchgState.Items.Add("");
			dtResData =  XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i <= dtResData.Rows.Count - 1; i++)
			{
                this.cboCt1120SchgState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			#endregion
		}

        /// <summary>
        /// Each editor goes back to its NullText (empty for the number box per the designer), and
        /// the state combo to no selection. The error marks are cleared too, so a reset also wipes
        /// earlier validation results.
        /// </summary>
        private void ClearInputScreen()
		{
			this.txtCt1120SchgName.Text = this.txtCt1120SchgName.NullText;
			this.txtCt1120SchgSsn.Text = this.txtCt1120SchgSsn.NullText;
			this.txtCt1120SchgTitle.Text = this.txtCt1120SchgTitle.NullText;
			this.cboCt1120SchgState.SelectedIndex = -1;
			this.txtCt1120SchgAdd.Text = this.txtCt1120SchgAdd.NullText;
			this.txtCt1120SchgAdd2.Text = this.txtCt1120SchgAdd2.NullText;
			this.txtCt1120SchgCare.Text = this.txtCt1120SchgCare.NullText;
			this.txtCt1120SchgCity.Text = this.txtCt1120SchgCity.NullText;
			this.txtCt1120SchgZip.Text = this.txtCt1120SchgZip.NullText;
			this.txtCt1120SchgZipext.Text = this.txtCt1120SchgZipext.NullText;

			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Also clears blnErrFlag, so after this call the flag reflects only checks run afterwards.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			blnErrFlag = false;
			this.txtCt1120SchgName.Appearance.BackColor = Color.White;
			this.errproSTCT.SetError(this.txtCt1120SchgName, "");
			this.txtCt1120SchgSsn.Appearance.BackColor = Color.White;
			this.errproSTCT.SetError(this.txtCt1120SchgSsn, "");
			this.txtCt1120SchgTitle.Appearance.BackColor = Color.White;
			this.errproSTCT.SetError(this.txtCt1120SchgTitle, "");
			this.cboCt1120SchgState.Appearance.BackColor = Color.White;
			this.errproSTCT.SetError(this.cboCt1120SchgState, "");
			this.txtCt1120SchgAdd.Appearance.BackColor = Color.White;
			this.errproSTCT.SetError(this.txtCt1120SchgAdd, "");
			this.txtCt1120SchgAdd2.Appearance.BackColor = Color.White;
			this.errproSTCT.SetError(this.txtCt1120SchgAdd2, "");
			this.txtCt1120SchgCare.Appearance.BackColor = Color.White;
			this.errproSTCT.SetError(this.txtCt1120SchgCare, "");
			this.txtCt1120SchgCity.Appearance.BackColor = Color.White;
			this.errproSTCT.SetError(this.txtCt1120SchgCity, "");
			this.txtCt1120SchgZip.Appearance.BackColor = Color.White;
			this.errproSTCT.SetError(this.txtCt1120SchgZip, "");
			this.txtCt1120SchgZipext.Appearance.BackColor = Color.White;
			this.errproSTCT.SetError(this.txtCt1120SchgZipext, "");
		}

		

		/// <summary>
		/// Clearing first lets this method serve as the reset action too: ADD ends with a blank
		/// screen, while EDIT re-reads the row. If the query returns no rows, the fields stay
		/// blank.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			
			if (mstrAction.ToUpper() == "EDIT")
			{
				// The region name is recorded so an exception logged below can be tied to this
				// load step.
				BraneNo.gstrRegionName = "DORRELIORetrive";
                try
                {
                    string str = "select ";
                    str = str + "ct_fed_1120schg_id,ct_1120schg_name,ct_1120schg_ssn,ct_1120schg_title,ct_1120schg_add,ct_1120schg_add2,ct_1120schg_care,ct_1120schg_city,ct_1120schg_state,ct_1120schg_zip,ct_1120schg_zipext";
                    // mstrRecordID is placed in the quoted where clause as it stands.
                    str = str + " from ct_1120schg where ct_1120schgID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(str);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.ct_fed_1120schg_id = dtResData.Rows[0]["ct_fed_1120schg_id"].ToString();
                        this.txtCt1120SchgName.Text = dtResData.Rows[0]["ct_1120schg_name"].ToString();
                        this.txtCt1120SchgSsn.Text = dtResData.Rows[0]["ct_1120schg_ssn"].ToString();
                        this.txtCt1120SchgTitle.Text = dtResData.Rows[0]["ct_1120schg_title"].ToString();
                        this.txtCt1120SchgAdd.Text = dtResData.Rows[0]["ct_1120schg_add"].ToString();
                        this.txtCt1120SchgAdd2.Text = dtResData.Rows[0]["ct_1120schg_add2"].ToString();
                        this.txtCt1120SchgCare.Text = dtResData.Rows[0]["ct_1120schg_care"].ToString();
                        this.txtCt1120SchgCity.Text = dtResData.Rows[0]["ct_1120schg_city"].ToString();
                        // Set through Value, so the stored abbreviation must equal one of the
                        // items added in IntializeControls to be selected.
                        this.cboCt1120SchgState.Value = dtResData.Rows[0]["ct_1120schg_state"].ToString();
                        this.txtCt1120SchgZip.Text = dtResData.Rows[0]["ct_1120schg_zip"].ToString();
                        this.txtCt1120SchgZipext.Text = dtResData.Rows[0]["ct_1120schg_zipext"].ToString();
                        // Re-evaluated on every load, so a reset locks or unlocks name and number
                        // according to the stored row.
                        if (this.ct_fed_1120schg_id != "")
                        {
                            this.txtCt1120SchgName.ReadOnly = true;
                            this.txtCt1120SchgSsn.ReadOnly = true;
                        }
                        else
                        {
                            this.txtCt1120SchgName.ReadOnly = false;
                            this.txtCt1120SchgSsn.ReadOnly = false;
                        }
                    }
                }
                catch (Exception excep)
                {
                    // A failed load is only logged; the form stays open with the cleared or partly
                    // filled fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
			}
        }
		#endregion
		
		#region " Event Modules "
		
		
		/// <summary>
		/// Escape disposes the form directly; nothing is validated or saved on this path.
		/// </summary>
		private void EscapeKeyPress(Object sender, EventArgs e)
		{
			base.Dispose();
		}

		/// <summary>
		/// Save runs full validation and writes the data. Only when no field was flagged does it
		/// mark the save, persist the in-memory data to file and close. On errors the form stays
		/// open with the fields highlighted.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false) {
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}
		
		/// <summary>
		/// Runs only for closes that did not come from a successful save. gblnIsReturnClosing is
		/// raised around the dispose and lowered afterwards, and gblnCanBypassWarn is reset. If the
		/// last validation left errors, the close is cancelled.
		/// </summary>
		private void frmCTSchGCorpOfficer_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (blnIsSaveClicked == false) {
				BraneNo.gblnIsReturnClosing = true;
				base.Dispose();
				if (blnErrFlag == true)
					e.Cancel = true;
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		#endregion
		
		#region " Validation Routines "
        
		#region " Master Validate Inputs and Dynamic Error control "

		/// <summary>
		/// Validation must pass before anything is written. For ADD an empty row is inserted first
		/// to obtain its ID, then one update writes the fields by mstrRecordID. Title and address
		/// fields always go through BraneNo.Formatdescription, while the number and state are
		/// written as entered.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			
			if (blnErrFlag == false) {
				BraneNo.gstrRegionName = "DORRELIOUpdate";
				try {
					
					string str = "";
					if (mstrAction.ToUpper() == "ADD") {
						dtResData = XMLFormConnect.XMLQuery("insert into ct_1120schg");
                        if (dtResData.Rows.Count > 0)
                        {
                            // If the insert returns no rows, mstrRecordID keeps its earlier value
                            // and the update below targets that key.
                            this.mstrRecordID = dtResData.Rows[0]["ct_1120schgID"].ToString();
						}
						// Switching to EDIT makes a later save update this row instead of
						// inserting another one.
						mstrAction = "EDIT";
						
					}
					
                    str = "update ct_1120schg set ";
                    str = str + "ct_1120schg_title='" + BraneNo.Formatdescription(this.txtCt1120SchgTitle.Text) + "'";
                    // Name and number are written only when the row is not linked, matching their
                    // read-only state and their skipped validation.
                    if (this.ct_fed_1120schg_id == "")
                    {
                        str = str + ",ct_1120schg_name='" + BraneNo.Formatdescription(this.txtCt1120SchgName.Text) + "'";
                        str = str + ",ct_1120schg_ssn='" + this.txtCt1120SchgSsn.Text + "'";
                    }
                    str = str + ",ct_1120schg_add='" + BraneNo.Formatdescription(this.txtCt1120SchgAdd.Text) + "'";
                    str = str + ",ct_1120schg_add2='" + BraneNo.Formatdescription(this.txtCt1120SchgAdd2.Text) + "'";
                    str = str + ",ct_1120schg_care='" + BraneNo.Formatdescription(this.txtCt1120SchgCare.Text) + "'";
                    str = str + ",ct_1120schg_city='" + BraneNo.Formatdescription(this.txtCt1120SchgCity.Text) + "'";
                    str = str + ",ct_1120schg_state='" + this.cboCt1120SchgState.Value + "'";
                    str = str + ",ct_1120schg_zip='" + BraneNo.Formatdescription(this.txtCt1120SchgZip.Text) + "'";
                    str = str + ",ct_1120schg_zipext='" + BraneNo.Formatdescription(this.txtCt1120SchgZipext.Text) + "'";
                    str = str + " where ct_1120schgID='" + this.mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(str);
				} catch (Exception excep) {
					// On failure an error dialog shows the control, region, file name and message,
					// and the form is then disposed.
					draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					draveLiaObj.ShowDialog();
					base.Dispose();
				}
			}
		}
		
		/// <summary>
		/// "ALL" checks every rule; any other value runs only the block whose control name matches.
		/// Because ResetAllErrProMsgs runs first, checking one field also clears the marks on all
		/// other fields, and blnErrFlag then reflects just that field.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			ResetAllErrProMsgs();
			
            // Name and number are required only when ct_fed_1120schg_id is empty, the same
            // condition that keeps them editable.
            if (ct_fed_1120schg_id == "" )
            {
                //  *********************************** 
                //  ***********Required Fields*********** 
                //  *********************************** 
                if (strCheckName == "ALL" | strCheckName == "txtCt1120SchgName")
                {
                    this.txtCt1120SchgName.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCT.SetError(this.txtCt1120SchgName, "");
                    if (this.txtCt1120SchgName.Text.Trim() == "")
                    {
                        this.errproSTCT.SetError(this.txtCt1120SchgName, "Please enter Entity Name");
                        this.txtCt1120SchgName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
				
                //  ***********Required Fields*********** 
                if (strCheckName == "ALL" | strCheckName == "txtCt1120SchgSsn")
                {
                    this.txtCt1120SchgSsn.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCT.SetError(this.txtCt1120SchgSsn, "");
                    // Only emptiness after Trim is tested; the input mask of two digits, a dash
                    // and seven digits limits what can be typed.
                    if (this.txtCt1120SchgSsn.Text.Trim() == "")
                    {
                        this.errproSTCT.SetError(this.txtCt1120SchgSsn, "Please enter valid Entity SSN");
                        this.txtCt1120SchgSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
			//  ***********Required Fields*********** 
			if (strCheckName == "ALL" | strCheckName == "txtCt1120SchgAdd") {
				this.txtCt1120SchgAdd.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTCT.SetError(this.txtCt1120SchgAdd, "");
				if (this.txtCt1120SchgAdd.Text.Trim() == "") {
					this.errproSTCT.SetError(this.txtCt1120SchgAdd, "Enter the Corporate Officer Address");
					this.txtCt1120SchgAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			
			//  ***********Required Fields*********** 
			if (strCheckName == "ALL" | strCheckName == "cboCt1120SchgState") {
				this.cboCt1120SchgState.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTCT.SetError(this.cboCt1120SchgState, "");

				// -1 means nothing selected and 0 is the empty first item, so both fail.
				if (this.cboCt1120SchgState.SelectedIndex == -1 | this.cboCt1120SchgState.SelectedIndex == 0) {
					this.errproSTCT.SetError(this.cboCt1120SchgState, BraneNo.getErrorMessage("StateErr"));
					this.cboCt1120SchgState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			
			//  ***********Required Fields*********** 
			if (strCheckName == "ALL" | strCheckName == "txtCt1120SchgCity") {
				this.txtCt1120SchgCity.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTCT.SetError(this.txtCt1120SchgCity, "");
				// Any city shorter than three characters fails, which also covers the empty cases;
				// e.g. "NY" (length 2) is rejected. Longer text must also get a non-zero result
				// from BraneNo.FmtName.
				if (this.txtCt1120SchgCity.Text == "" || this.txtCt1120SchgCity.Text.Length == 0 || this.txtCt1120SchgCity.Text.Length < 3 || BraneNo.FmtName(this.txtCt1120SchgCity.Text) == 0) {
					this.errproSTCT.SetError(this.txtCt1120SchgCity, BraneNo.getErrorMessage("CityErr"));
					this.txtCt1120SchgCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			
			if (strCheckName == "ALL" | strCheckName == "txtCt1120SchgZip") {
				this.txtCt1120SchgZip.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTCT.SetError(this.txtCt1120SchgZip, "");
				// Only the length is tested here: exactly 5 characters passes, so "1234" fails and
				// "12345" passes.
				if (this.txtCt1120SchgZip.Text == "" | this.txtCt1120SchgZip.Text.Length == 0 | this.txtCt1120SchgZip.Text.Length != 5) {
					this.errproSTCT.SetError(this.txtCt1120SchgZip, BraneNo.getErrorMessage("ZipErr"));
					this.txtCt1120SchgZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			
			//  ***********Non-Required, verify it if exists*********** 
			if (strCheckName == "ALL" | strCheckName == "txtCt1120SchgZipext") {
				this.txtCt1120SchgZipext.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTCT.SetError(this.txtCt1120SchgZipext, "");
				// The extension is optional; once any text is present it must be 4 characters and
				// BraneNo.IsNumeric must return 1, so "12A4" fails and "0001" passes.
				if (this.txtCt1120SchgZipext.Text != "" | this.txtCt1120SchgZipext.Text.Length > 0) {
					if (this.txtCt1120SchgZipext.Text.Length != 4 || BraneNo.IsNumeric(this.txtCt1120SchgZipext.Text) != 1) {
						this.errproSTCT.SetError(this.txtCt1120SchgZipext, BraneNo.getErrorMessage("ZipextErr"));
						this.txtCt1120SchgZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
		}
		
		/// <summary>
		/// Runs after the zip box loses focus. A 5-character zip that BraneNo.IsNumeric accepts is
		/// looked up, and the first returned row fills city and state and clears their error marks.
		/// With no rows found, nothing changes.
		/// </summary>
		private void AutoPullStateAndCity()
		{
			// The lookup is skipped when the state combo's selected index is 1.
			if (this.txtCt1120SchgZip.Text != "" && this.txtCt1120SchgZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtCt1120SchgZip.Text.Trim()) == 1 && this.cboCt1120SchgState.SelectedIndex != 1) {
				DataTable dtTemp = BraneNo.AutoPopulateByZipCode(this.txtCt1120SchgZip.Text.Trim());
				if (dtTemp.Rows.Count > 0) {
					this.txtCt1120SchgCity.Text = dtTemp.Rows[0]["city"].ToString();
					this.txtCt1120SchgCity.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTCT.SetError(this.txtCt1120SchgCity, "");
					this.cboCt1120SchgState.Value = dtTemp.Rows[0]["state"].ToString();
					this.cboCt1120SchgState.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTCT.SetError(this.cboCt1120SchgState, "");
				}
			}
		}
		#endregion
		
		#region " Control Events "
		#region " UltraMaskedEditBoxes Events "
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
			
			mskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			mskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			
			mskBox.SelectAll();

			if (mskBox.InputMask.IndexOf("double") != -1) {
				if (mskBox.Text.Trim() != "") {
					if (Convert.ToDouble(mskBox.Text) == 0) {
						mskBox.Text = "";
					}
				}
			}
		}
		/// <summary>
		/// Restores the normal look; for "double" masks, blank or zero text falls back to NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
			
			mskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			mskBox.Appearance.BackColor = System.Drawing.Color.White;
			
			if (mskBox.InputMask.IndexOf("double") != -1) {
				if (mskBox.Text.Trim() == "") {
					mskBox.Text = mskBox.NullText.Trim();
				} else if (mskBox.Text.Trim() != "") {
					if (Convert.ToDouble(mskBox.Text) == 0) {
						mskBox.Text = mskBox.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Same restore as AfterMaskedTextBoxLeave, followed by validation of this box by its
		/// control name unless validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
			
			mskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			mskBox.Appearance.BackColor = System.Drawing.Color.White;
			
			if (mskBox.InputMask.IndexOf("double") != -1) {
				if (mskBox.Text.Trim() == "") {
					mskBox.Text = mskBox.NullText.Trim();
				} else if (mskBox.Text.Trim() != "") {
					if (Convert.ToDouble(mskBox.Text) == 0) {
						mskBox.Text = mskBox.NullText.Trim();
					}
				}
			}
			
			if (mblnIsBlockValidation == false) {
				ValidateInputs(mskBox.Name);
			}
		}
		
		#endregion
		#region " UltraTextBoxes Events "
		/// <summary>
		/// The soft inset border and pale yellow background mark the field being edited; the Leave
		/// handlers undo both.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		/// <summary>
		/// Validation runs before the zip auto-fill, so a city or state error raised by this pass
		/// can be cleared by a successful zip lookup.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = System.Drawing.Color.White;
			
			if (mblnIsBlockValidation == false) {
				ValidateInputs(txtBox.Name);
			}
			if (txtBox.Name == "txtCt1120SchgZip")
			{
				AutoPullStateAndCity();
			}
		}
		#endregion
		
		#region " WindowTextBoxes Events "
		
		/// <summary>
		/// Same highlight pattern for standard TextBox controls, which use BackColor instead of an
		/// Appearance.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = Color.White;
		}
		/// <summary>
		/// Restores the color and validates this TextBox by name unless validation is blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = Color.White;
			
			if (mblnIsBlockValidation == false) {
				ValidateInputs(txtBox.Name);
			}
		}
		#endregion
		#region " UltraComboBoxes Events "
		
		/// <summary>
		/// Combos show focus only through the border style; their background is left to validation
		/// coloring.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbBox = (UltraComboEditor)sender;
			cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbBox = (UltraComboEditor)sender;
			cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		/// <summary>
		/// Restores the border and validates the combo by its control name unless validation is
		/// blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbBox = (UltraComboEditor)sender;
			cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			if (mblnIsBlockValidation == false) {
				ValidateInputs(cmbBox.Name);
			}
		}
		#endregion
		#region " Leot,not required "
		
		/// <summary>
		/// Applies when the focused control is a masked or text editor, or when its parent is a
		/// text editor (the inner edit control). Down sends Tab and Up sends Shift+Tab; Handled
		/// keeps the arrow from also acting inside the editor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool isValid = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
				isValid = true;
			} else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
				isValid = true;
			}
			
			if (isValid) {
				if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up) {
					e.Handled = true;
					if (e.KeyCode == Keys.Down) {
						System.Windows.Forms.SendKeys.Send("{Tab}");
					} else if (e.KeyCode == Keys.Up) {
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		#endregion
		#region " ComboBox scroll prevention "
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Decides whether the wheel position lies over the combo or its open list. The list area
		/// is assumed to start at the combo's bottom edge, using DropDownListWidth or the combo
		/// width when that is 0, with a height of (Height - 2) × MaxDropDownItems. For the state
		/// combo that is (22 - 2) × 5 = 100 pixels.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnIsOkToScroll = true;
			UltraComboEditor cmb = (UltraComboEditor)sender;
			
			if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
				blnIsOkToScroll = false;
			}
			
			if (mblnisDropDownShowed) {
				int intWidth = cmb.DropDownListWidth;
				if (intWidth == 0)
					intWidth = cmb.Width;
				
				Rectangle drp = new Rectangle(0, cmb.Height, intWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
				
				if (drp.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
					blnIsOkToScroll = false;
				}
			}
			
			if (blnIsOkToScroll) {
			}
		}
		#endregion
		#endregion
		#endregion
		#region " coords"
		
		/// <summary>
		/// Returns an empty table that only defines the four columns callers read for related PDFs.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable ocol = new DataTable();
			ocol.Columns.Add("DisplayText");
			ocol.Columns.Add("PdfKey");
			ocol.Columns.Add("TargetLink");
			ocol.Columns.Add("PubInsInd");
			return ocol;
		}
		
		/// <summary>
		/// Returns an empty table with no columns.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			// key for help file or name should be unique in this collection
			// delimit the name by # if more than one help files applies for this screen.
			DataTable ocol = new DataTable();
			
			return ocol;
		}
		
		/// <summary>
		/// Takes the help key from the focused control's Tag, or from its parent's Tag when the
		/// control has no name. It posts "SHOWHELP#" plus that key to
		/// BraneNo.gstrPRONextUserCtrlName and moves the lblIntializeEvent label of the control
		/// seven parents up to (296, 23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strSHelpName = "";

			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
				if (this.ActiveControl.Name != "")
					strSHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strSHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (strSHelpName != "") {
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strSHelpName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}


		/// <summary>
		/// The context-menu Save follows exactly the same validate-save-close path as the button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
            this.cmdSave_Click(sender, e);	
		}

		/// <summary>
		/// Uses the focused control's Tag, or the parent's Tag, as the help key. A key containing
		/// '#' is split into one row per part, so "A#B" yields rows "A" and "B". The table is
		/// passed with "KY" to a modal help dialog, and nothing opens when the key is empty.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strSHelpName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
					strSHelpName = this.ActiveControl.Tag.ToString().Trim();
				} else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
					strSHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				
				if (strSHelpName != "") {
					DataTable ocol = new DataTable();
					//  key for help file or name should be unique in this collection
					ocol.Columns.Add("FileName");
					
					//token for pdf argument for the names of the pdf help files, otherwise just push the name of 
					//html help file in the first element
					if (!(strSHelpName.IndexOf('#') == -1)) {
						string[] strHelps = strSHelpName.Split('#');
						for (int iHelp = 0; iHelp <= strHelps.Length - 1; iHelp++) {
							ocol.Rows.Add(new object[] {strHelps[iHelp]});
						}
					} else {
						ocol.Rows.Add(new object[] {strSHelpName});
					}
                    frmHelpShow frmHelpShowObj = new NorsaVo.TalviRel.frmHelpShow("KY", ocol);
					frmHelpShowObj.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reset discards unsaved edits by reloading: a blank screen for ADD, the stored row for
		/// EDIT.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		#endregion

        #region " Coloring Logic "

        /// <summary>
        /// Only a non-DEFAULT theme changes anything. It then swaps the designer's fixed border,
        /// button and label colors for the PribeNia values of the same names, and leaves fonts and
        /// layout untouched.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtCt1120SchgZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120SchgZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCt1120SchgState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCt1120SchgState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCt1120SchgState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtCt1120SchgCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCt1120SchgAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCt1120SchgName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCt1120SchgTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCt1120SchgSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120SchgSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120SchgAdd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCt1120SchgCare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
	}
}
