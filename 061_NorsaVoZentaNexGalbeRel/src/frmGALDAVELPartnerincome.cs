/*
 * Edits one row of the ia_pship_part_ii table, chosen by the ID string passed to the constructor.
 * The constructor lays out the controls, applies the theme, adds Save and Cancel buttons, wires
 * the context menu and the editor buttons, and then loads the row into the controls. Save writes
 * every control back in one update, moves a label on a distant ancestor of the owner control, and
 * closes the form. The editor button on each of the three amount fields saves first, opens an
 * override dialog for that column, and then reloads the row. The ID string is converted to a
 * decimal again before each query, so it must stay numeric.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Appearance = Infragistics.Win.Appearance;

namespace NorsaVo.ZentaNex.GalbeRel
{
	public class frmGALDAVELPartnerincome : Form
	{
		/// <summary>
		/// Builds only the layout and the theme. It sets no ID, adds no buttons and loads no row,
		/// and frmobj remains a parentless UserControl.
		/// </summary>
		public frmGALDAVELPartnerincome()
		{
			this.InitializeComponent();
			this.ApplyTheme();
		}

		/// <summary>
		/// The ID and owner are stored first, and the row is loaded last, once every control
		/// exists.
		/// </summary>
		public frmGALDAVELPartnerincome(string temp, UserControl frm)
		{
			this.strIAPshipPartiiID = temp;
			this.frmobj = frm;
			this.InitializeComponent();
			this.ApplyTheme();
			base.Icon = PribeNia.ShowIcon;
			JALVOTIXFedContextMenu oltfedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = oltfedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			// Both buttons come from GenerateSaveButton, so the cancel button is renamed and
			// relabelled here.
			UltraButton cancelButton = oltfedContextMenu.GenerateSaveButton();
			cancelButton.Click += this.cmdCancel_Click;
			cancelButton.Name = "cmdCancel";
			// Anchors the cancel button 15 pixels in from the group box's bottom-right corner.
			// With the 593 by 296 box, a 75 by 23 button would sit at (503, 258).
			cancelButton.Location = new Point(this.gbxIAPshipPartII.Width - cancelButton.Width - 15, this.gbxIAPshipPartII.Height - cancelButton.Height - 15);
			cancelButton.Text = "Cancel";
			// Continues the tab order after the last amount field (54): Save gets 55 and Cancel
			// gets 56.
			cancelButton.TabIndex = this.txtIaPshipApportionedInc.TabIndex + 2;
			this.gbxIAPshipPartII.Controls.Add(cancelButton);
			UltraButton saveButton = oltfedContextMenu.GenerateSaveButton();
			saveButton.Click += this.cmdSaveSchK_Click;
			// Places Save to the left of Cancel, using Cancel's width plus a 20-pixel gap, on the
			// same row.
			saveButton.Location = new Point(cancelButton.Location.X - cancelButton.Width - 20, cancelButton.Location.Y);
			saveButton.TabIndex = this.txtIaPshipApportionedInc.TabIndex + 1;
			this.gbxIAPshipPartII.Controls.Add(saveButton);
			ToolStripItemCollection items = this.ContextMenuStrip.Items;
			string key = "saveButtonToolStripMenuItem";
			// The string indexer finds the item by name, so the generated menu must contain these
			// exact keys before a Click handler can be attached.
			ToolStripItem toolStripItem = items[key];
			toolStripItem.Click += this.JALVOTIXSaveButton_ContextMenu;
			ToolStripItemCollection items2 = this.ContextMenuStrip.Items;
			string key2 = "cancelButtonToolStripMenuItem";
			ToolStripItem toolStripItem2 = items2[key2];
			toolStripItem2.Click += this.JALVOTIXCancleButton_ContextMenu;
			// The three override-capable fields share one handler, which tells them apart by the
			// Tag on the sender's first right-hand button.
			this.txtIaPshipShareOfModi.EditorButtonClick += this.OverrideButtonClickTypeOne;
			this.txtIaPshipAllSourceInc.EditorButtonClick += this.OverrideButtonClickTypeOne;
			this.txtIaPshipApportionedInc.EditorButtonClick += this.OverrideButtonClickTypeOne;
			this.LoadStoredValuesPartII();
		}

		/// <summary>
		/// Reads the row by its key and fills the controls. If no row matches, the controls keep
		/// whatever they already showed.
		/// </summary>
		private void LoadStoredValuesPartII()
		{
			// A null ID converts to 0, and non-numeric text throws FormatException.
			this.mdecIAPshipPartiiID = Convert.ToDecimal(this.strIAPshipPartiiID);
			string xmlstr = "select ";
			xmlstr += "ia_name_partner,ia_addr_partner,ia_partii_resi_ind,ia_pship_ssn_r_tin,ia_pship_interest_perc,ia_pship_share_of_modi,ia_pship_all_source_inc";
			xmlstr = xmlstr + ",ia_pship_apportioned_inc from ia_pship_part_ii where ia_pship_part_iiID=" + this.mdecIAPshipPartiiID;
			DataTable dataTable = XMLFormConnect.XMLQuery(xmlstr);
			if (dataTable.Rows.Count > 0)
			{
				this.txtIaNamePartner.Text = dataTable.Rows[0]["ia_name_partner"].ToString();
				this.txtIaAddrPartner.Text = dataTable.Rows[0]["ia_addr_partner"].ToString();
				// A stored 1 selects index 1 (the "1" / Non-resident item), and any other value
				// selects index 0.
				if (BraneNo.FormatInt(dataTable.Rows[0]["ia_partii_resi_ind"].ToString()) == 1)
				{
					this.rdoIaPartiiResiInd.CheckedIndex = 1;
				}
				else
				{
					this.rdoIaPartiiResiInd.CheckedIndex = 0;
				}
				this.txtIaPshipSsnRTin.Text = dataTable.Rows[0]["ia_pship_ssn_r_tin"].ToString();
				this.txtIaPshipInterestPerc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ia_pship_interest_perc"].ToString()).ToString();
				this.txtIaPshipShareOfModi.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ia_pship_share_of_modi"].ToString()).ToString();
				this.txtIaPshipAllSourceInc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ia_pship_all_source_inc"].ToString()).ToString();
				this.txtIaPshipApportionedInc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ia_pship_apportioned_inc"].ToString()).ToString();
				// Runs once for each override-capable column, after its text is set, passing the
				// row key and that column's editor.
				BraneNo.changeApprIfOverride("ia", "ia_pship_part_ii", "ia_pship_share_of_modi", this.mdecIAPshipPartiiID.ToString(), this.txtIaPshipShareOfModi);
				BraneNo.changeApprIfOverride("ia", "ia_pship_part_ii", "ia_pship_all_source_inc", this.mdecIAPshipPartiiID.ToString(), this.txtIaPshipAllSourceInc);
				BraneNo.changeApprIfOverride("ia", "ia_pship_part_ii", "ia_pship_apportioned_inc", this.mdecIAPshipPartiiID.ToString(), this.txtIaPshipApportionedInc);
			}
		}

		/// <summary>
		/// Builds a single UPDATE from every control's current content. The resident indicator and
		/// the amounts are written as quoted text.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Set on the shared BraneNo field before the query runs.
			BraneNo.gstrRegionName = "GalbeRelUpdate";
			this.mdecIAPshipPartiiID = Convert.ToDecimal(this.strIAPshipPartiiID);
			string xmlstr = "update ia_pship_part_ii set ";
			xmlstr = xmlstr + " ia_name_partner='" + BraneNo.FixText(this.txtIaNamePartner.Text) + "'";
			xmlstr = xmlstr + ",ia_addr_partner='" + BraneNo.FormatAddress(this.txtIaAddrPartner.Text) + "'";
			// Index 0 writes '0' and anything else writes '1', matching the value list's
			// DataValues and the test in LoadStoredValuesPartII.
			if (this.rdoIaPartiiResiInd.CheckedIndex == 0)
			{
				xmlstr += ",ia_partii_resi_ind='0'";
			}
			else
			{
				xmlstr += ",ia_partii_resi_ind='1'";
			}
			xmlstr = xmlstr + ",ia_pship_ssn_r_tin='" + BraneNo.FixText(this.txtIaPshipSsnRTin.Text) + "'";
			xmlstr = xmlstr + ",ia_pship_interest_perc='" + this.txtIaPshipInterestPerc.Text + "'";
			xmlstr = xmlstr + ",ia_pship_share_of_modi='" + this.txtIaPshipShareOfModi.Text + "'";
			xmlstr = xmlstr + ",ia_pship_all_source_inc='" + this.txtIaPshipAllSourceInc.Text + "'";
			xmlstr = xmlstr + ",ia_pship_apportioned_inc='" + this.txtIaPshipApportionedInc.Text + "'";
			xmlstr = xmlstr + " where ia_pship_part_iiID='" + this.mdecIAPshipPartiiID + "'";
			XMLFormConnect.XMLQuery(xmlstr);
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSaveSchK_Click(sender, e);
		}

		/// <summary>
		/// The update runs first, the ancestor label is moved only after it, and then the form
		/// closes.
		/// </summary>
		private void cmdSaveSchK_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			this.CalculateRefundMeter();
			base.Close();
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdCancel_Click(sender, e);
		}

		/// <summary>
		/// Closes without writing anything, so edits since the last save or override click are
		/// discarded.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Saves the current edits before the override dialog opens, so the dialog works on a row
		/// that already holds them.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			string formName = "";
			string fieldDescription = "";
			string tableName = "";
			string columnName = "";
			string rowPrimaryKey = "";
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			// The Tag has the form form#description#table#column#extra. For the apportioned-income
			// button this gives table ia_pship_part_ii and column ia_pship_apportioned_inc. The
			// fifth part is not read.
			string[] tagParts = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
			{
				'#'
			});
			formName = tagParts[0];
			fieldDescription = tagParts[1];
			tableName = tagParts[2];
			columnName = tagParts[3];
			this.mdecIAPshipPartiiID = Convert.ToDecimal(this.strIAPshipPartiiID);
			rowPrimaryKey = this.mdecIAPshipPartiiID.ToString();
			TelteLor.frmGALDAVELOverride overrideForm = new TelteLor.frmGALDAVELOverride(formName, fieldDescription, tableName, columnName, rowPrimaryKey);
			// The dialog is modal, so the refresh and reload run only after it closes and show any
			// override it stored.
			overrideForm.ShowDialog();
			this.CalculateRefundMeter();
			this.LoadStoredValuesPartII();
		}

		/// <summary>
		/// Walks up seven Parent links from frmobj and moves that ancestor's lblRefundMeterEvent
		/// control to (400, 23). This needs frmobj nested at least seven containers deep, with that
		/// control present at the top.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.frmobj.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Restores the blank state: empty text fields, zeros in the amount fields, and index 1
		/// selected as in the designer default.
		/// </summary>
		private void ResetAllFields()
		{
			this.txtIaNamePartner.Text = "";
			this.txtIaAddrPartner.Text = "";
			this.rdoIaPartiiResiInd.CheckedIndex = 1;
			this.txtIaPshipSsnRTin.Text = "";
			this.txtIaPshipInterestPerc.Text = "0";
			this.txtIaPshipShareOfModi.Text = "0";
			this.txtIaPshipAllSourceInc.Text = "0";
			this.txtIaPshipApportionedInc.Text = "0";
		}

		/// <summary>
		/// Applies only when the theme is not "DEFAULT". It swaps the three override button images
		/// and recolours the borders, labels and background from PribeNia. Both constructors call
		/// it after InitializeComponent because every control must already exist.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtIaPshipApportionedInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtIaPshipAllSourceInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtIaPshipShareOfModi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtIaPshipSsnRTin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIaPshipApportionedInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIaPshipApportionedInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIaPshipAllSourceInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIaPshipAllSourceInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIaAddrPartner.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIaNamePartner.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIaPshipShareOfModi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIaPshipShareOfModi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIaPshipInterestPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIaPshipInterestPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblIASeven.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIASeven.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblDIaPshipApportionedInc.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIaPshipApportionedInc.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIASix.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIASix.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblDIaPshipAllSourceInc.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIaPshipAllSourceInc.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIAFive.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIAFive.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIAFour.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIAFour.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIAThree.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIAThree.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIATwo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIATwo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIAOne.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIAOne.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblDIaPshipShareOfModi.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIaPshipShareOfModi.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIaNamePartner.BackColor = PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = PribeNia.FromArgb_223_216_224;
				this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIaAddrPartner.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIaPshipInterestPerc.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIaPshipSsnRTin.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIaPartiiResiInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and positions the controls. The Tag strings on the three editor buttons are the
		/// ones OverrideButtonClickTypeOne splits, and the option set's DataValues "0" and "1"
		/// mirror the stored resident indicator.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Appearance appearance = new Appearance();
			UltraToolTipInfo toolTipInfo = new UltraToolTipInfo("Enter Partner's Social security number or Federal TIN", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance itemAppearance = new Appearance();
			ValueListItem valueListItem1 = new ValueListItem();
			ValueListItem valueListItem2 = new ValueListItem();
			UltraToolTipInfo toolTipInfo2 = new UltraToolTipInfo("Resident/Nonresident", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance2 = new Appearance();
			EditorButton button = new EditorButton();
			Appearance maskLiteralsAppearance = new Appearance();
			UltraToolTipInfo toolTipInfo3 = new UltraToolTipInfo("Enter Partner's Apportioned Income", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance4 = new Appearance();
			EditorButton button2 = new EditorButton();
			Appearance appearance5 = new Appearance();
			Appearance maskLiteralsAppearance2 = new Appearance();
			UltraToolTipInfo toolTipInfo4 = new UltraToolTipInfo("Enter Partner's All-source Income ", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo toolTipInfo5 = new UltraToolTipInfo("Enter Address of the Partner", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo toolTipInfo6 = new UltraToolTipInfo("Enter Name of the Partner", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance8 = new Appearance();
			EditorButton button3 = new EditorButton();
			Appearance maskLiteralsAppearance3 = new Appearance();
			UltraToolTipInfo toolTipInfo7 = new UltraToolTipInfo("Enter Partner's Share of Modifications", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance maskLiteralsAppearance4 = new Appearance();
			UltraToolTipInfo toolTipInfo8 = new UltraToolTipInfo("Enter % Partner's Interest ", ToolTipImage.Default, null, DefaultableBoolean.Default);
			this.ttmSTIASCorp = new UltraToolTipManager(this.components);
			this.txtIaPshipSsnRTin = new UltraTextEditor();
			this.rdoIaPartiiResiInd = new UltraOptionSet();
			this.txtIaPshipApportionedInc = new UltraMaskedEdit();
			this.txtIaPshipAllSourceInc = new UltraMaskedEdit();
			this.txtIaAddrPartner = new UltraTextEditor();
			this.txtIaNamePartner = new UltraTextEditor();
			this.txtIaPshipShareOfModi = new UltraMaskedEdit();
			this.txtIaPshipInterestPerc = new UltraMaskedEdit();
			this.gbxIAPshipPartII = new GroupBox();
			this.lblIASeven = new Label();
			this.lblDIaPshipApportionedInc = new Label();
			this.lblIaPshipApportionedInc = new Label();
			this.lblIASix = new Label();
			this.lblDIaPshipAllSourceInc = new Label();
			this.lblIaPshipAllSourceInc = new Label();
			this.lblIAFive = new Label();
			this.lblIAFour = new Label();
			this.lblIAThree = new Label();
			this.lblIATwo = new Label();
			this.lblIAOne = new Label();
			this.lblDIaPshipShareOfModi = new Label();
			this.lblIaPshipShareOfModi = new Label();
			this.lblIaNamePartner = new Label();
			this.label1 = new Label();
			this.lblIaAddrPartner = new Label();
			this.lblIaPshipInterestPerc = new Label();
			this.lblIaPshipSsnRTin = new Label();
			this.lblIaPartiiResiInd = new Label();
			this.txtIaPshipSsnRTin.BeginInit();
			this.rdoIaPartiiResiInd.BeginInit();
			this.txtIaAddrPartner.BeginInit();
			this.txtIaNamePartner.BeginInit();
			this.gbxIAPshipPartII.SuspendLayout();
			base.SuspendLayout();
			appearance.BackColor = Color.White;
			appearance.BackColor2 = Color.WhiteSmoke;
			appearance.BorderColor = Color.Blue;
			appearance.ForeColor = Color.Blue;
			this.ttmSTIASCorp.Appearance = appearance;
			this.ttmSTIASCorp.AutoPopDelay = 3000;
			appearance2.BackColor = Color.White;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextVAlign = VAlign.Bottom;
			this.txtIaPshipSsnRTin.Appearance = appearance2;
			this.txtIaPshipSsnRTin.AutoSize = false;
			this.txtIaPshipSsnRTin.BorderStyle = UIElementBorderStyle.Dashed;
			this.txtIaPshipSsnRTin.CharacterCasing = CharacterCasing.Upper;
			this.txtIaPshipSsnRTin.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIaPshipSsnRTin.Location = new Point(478, 125);
			this.txtIaPshipSsnRTin.MaxLength = 9;
			this.txtIaPshipSsnRTin.Name = "txtIaPshipSsnRTin";
			this.txtIaPshipSsnRTin.ReadOnly = true;
			this.txtIaPshipSsnRTin.Size = new Size(105, 15);
			this.txtIaPshipSsnRTin.UseOsThemes = DefaultableBoolean.False;
			this.txtIaPshipSsnRTin.TabIndex = 50;
			this.txtIaPshipSsnRTin.Tag = "400001003";
			toolTipInfo.ToolTipText = "Enter Partner's Social security number or Federal TIN";
			this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipSsnRTin, toolTipInfo);
			this.rdoIaPartiiResiInd.BorderStyle = UIElementBorderStyle.None;
			this.rdoIaPartiiResiInd.CheckedIndex = 1;
			this.rdoIaPartiiResiInd.UseFlatMode = DefaultableBoolean.True;
			this.rdoIaPartiiResiInd.ItemAppearance = itemAppearance;
			valueListItem1.DataValue = "0";
			valueListItem1.DisplayText = "Resident";
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = "Non-resident";
			this.rdoIaPartiiResiInd.Items.Add(valueListItem1);
			this.rdoIaPartiiResiInd.Items.Add(valueListItem2);
			this.rdoIaPartiiResiInd.ItemSpacingVertical = 5;
			this.rdoIaPartiiResiInd.Location = new Point(475, 86);
			this.rdoIaPartiiResiInd.Name = "rdoIaPartiiResiInd";
			this.rdoIaPartiiResiInd.Size = new Size(96, 38);
			this.rdoIaPartiiResiInd.TabIndex = 49;
			this.rdoIaPartiiResiInd.Tag = "";
			this.rdoIaPartiiResiInd.Text = "Non-resident";
			toolTipInfo2.ToolTipText = "Resident/Nonresident";
			this.ttmSTIASCorp.SetUltraToolTip(this.rdoIaPartiiResiInd, toolTipInfo2);
			appearance2 = new Appearance();
			appearance2.BackColor = Color.White;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextHAlign = HAlign.Right;
			appearance2.TextVAlign = VAlign.Bottom;
			this.txtIaPshipApportionedInc.Appearance = appearance2;
			this.txtIaPshipApportionedInc.BorderStyle = UIElementBorderStyle.Dashed;
			appearance5 = new Appearance();
			appearance5.BackColor = Color.FromArgb(163, 162, 198);
			appearance5.Image = GalbeRelResource.ow;
			button.Appearance = appearance5;
			button.ButtonStyle = UIElementButtonStyle.OfficeXPToolbarButton;
			button.Tag = "IA 1065 Part II#Partner's Apportioned Income#ia_pship_part_ii#ia_pship_apportioned_inc#1001";
			this.txtIaPshipApportionedInc.ButtonsRight.Add(button);
			this.txtIaPshipApportionedInc.ClipMode = MaskMode.Raw;
			this.txtIaPshipApportionedInc.DataMode = MaskMode.Raw;
			this.txtIaPshipApportionedInc.DisplayMode = MaskMode.Raw;
			this.txtIaPshipApportionedInc.EditAs = EditAsType.Double;
			this.txtIaPshipApportionedInc.InputMask = "{double:-11.2}";
			this.txtIaPshipApportionedInc.Location = new Point(478, 222);
			this.txtIaPshipApportionedInc.Margin = new Padding(0);
			maskLiteralsAppearance = new Appearance();
			maskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
			maskLiteralsAppearance.FontData.Name = "Verdana";
			maskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
			maskLiteralsAppearance.ForeColor = Color.Black;
			maskLiteralsAppearance.TextVAlign = VAlign.Bottom;
			this.txtIaPshipApportionedInc.MaskLiteralsAppearance = maskLiteralsAppearance;
			this.txtIaPshipApportionedInc.Name = "txtIaPshipApportionedInc";
			this.txtIaPshipApportionedInc.Nullable = false;
			this.txtIaPshipApportionedInc.NullText = "0.00";
			this.txtIaPshipApportionedInc.Padding = 0;
			this.txtIaPshipApportionedInc.PromptChar = ' ';
			this.txtIaPshipApportionedInc.ReadOnly = true;
			this.txtIaPshipApportionedInc.RightToLeft = RightToLeft.No;
			this.txtIaPshipApportionedInc.ShowInkButton = ShowInkButton.Never;
			this.txtIaPshipApportionedInc.Size = new Size(105, 16);
			this.txtIaPshipApportionedInc.UseOsThemes = DefaultableBoolean.False;
			this.txtIaPshipApportionedInc.TabIndex = 54;
			this.txtIaPshipApportionedInc.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtIaPshipApportionedInc.Tag = "400001003";
			toolTipInfo3.ToolTipText = "Enter Partner's Apportioned Income";
			this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipApportionedInc, toolTipInfo3);
			appearance2 = new Appearance();
			appearance2.BackColor = Color.White;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextHAlign = HAlign.Right;
			appearance2.TextVAlign = VAlign.Bottom;
			this.txtIaPshipAllSourceInc.Appearance = appearance2;
			this.txtIaPshipAllSourceInc.BorderStyle = UIElementBorderStyle.Dashed;
			appearance4 = new Appearance();
			appearance4.BackColor = Color.FromArgb(163, 162, 198);
			appearance4.Image = GalbeRelResource.ow;
			button2.Appearance = appearance4;
			button2.ButtonStyle = UIElementButtonStyle.OfficeXPToolbarButton;
			button2.Tag = "IA 1065 Part II#Partner's All-source Income#ia_pship_part_ii#ia_pship_all_source_inc#1001";
			this.txtIaPshipAllSourceInc.ButtonsRight.Add(button2);
			this.txtIaPshipAllSourceInc.ClipMode = MaskMode.Raw;
			this.txtIaPshipAllSourceInc.DataMode = MaskMode.Raw;
			this.txtIaPshipAllSourceInc.DisplayMode = MaskMode.Raw;
			this.txtIaPshipAllSourceInc.EditAs = EditAsType.Double;
			this.txtIaPshipAllSourceInc.InputMask = "{double:-11.2}";
			this.txtIaPshipAllSourceInc.Location = new Point(478, 197);
			this.txtIaPshipAllSourceInc.Margin = new Padding(0);
			maskLiteralsAppearance2 = new Appearance();
			maskLiteralsAppearance2.BorderColor = Color.FromArgb(103, 113, 156);
			maskLiteralsAppearance2.FontData.Name = "Verdana";
			maskLiteralsAppearance2.FontData.SizeInPoints = 6.75f;
			maskLiteralsAppearance2.ForeColor = Color.Black;
			maskLiteralsAppearance2.TextVAlign = VAlign.Bottom;
			this.txtIaPshipAllSourceInc.MaskLiteralsAppearance = maskLiteralsAppearance2;
			this.txtIaPshipAllSourceInc.Name = "txtIaPshipAllSourceInc";
			this.txtIaPshipAllSourceInc.Nullable = false;
			this.txtIaPshipAllSourceInc.NullText = "0.00";
			this.txtIaPshipAllSourceInc.Padding = 0;
			this.txtIaPshipAllSourceInc.PromptChar = ' ';
			this.txtIaPshipAllSourceInc.ReadOnly = true;
			this.txtIaPshipAllSourceInc.RightToLeft = RightToLeft.No;
			this.txtIaPshipAllSourceInc.ShowInkButton = ShowInkButton.Never;
			this.txtIaPshipAllSourceInc.Size = new Size(105, 16);
			this.txtIaPshipAllSourceInc.UseOsThemes = DefaultableBoolean.False;
			this.txtIaPshipAllSourceInc.TabIndex = 53;
			this.txtIaPshipAllSourceInc.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtIaPshipAllSourceInc.Tag = "400001003";
			toolTipInfo4.ToolTipText = "Enter Partner's All-source Income ";
			this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipAllSourceInc, toolTipInfo4);
			appearance2 = new Appearance();
			appearance2.BackColor = Color.White;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextVAlign = VAlign.Bottom;
			this.txtIaAddrPartner.Appearance = appearance2;
			this.txtIaAddrPartner.AutoSize = false;
			this.txtIaAddrPartner.BorderStyle = UIElementBorderStyle.Dashed;
			this.txtIaAddrPartner.CharacterCasing = CharacterCasing.Upper;
			this.txtIaAddrPartner.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIaAddrPartner.Location = new Point(475, 66);
			this.txtIaAddrPartner.MaxLength = 50;
			this.txtIaAddrPartner.Name = "txtIaAddrPartner";
			this.txtIaAddrPartner.ReadOnly = true;
			this.txtIaAddrPartner.Size = new Size(105, 15);
			this.txtIaAddrPartner.UseOsThemes = DefaultableBoolean.False;
			this.txtIaAddrPartner.TabIndex = 48;
			this.txtIaAddrPartner.Tag = "400001003";
			toolTipInfo5.ToolTipText = "Enter Address of the Partner";
			this.ttmSTIASCorp.SetUltraToolTip(this.txtIaAddrPartner, toolTipInfo5);
			appearance2 = new Appearance();
			appearance2.BackColor = Color.White;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextVAlign = VAlign.Bottom;
			this.txtIaNamePartner.Appearance = appearance2;
			this.txtIaNamePartner.AutoSize = false;
			this.txtIaNamePartner.BorderStyle = UIElementBorderStyle.Dashed;
			this.txtIaNamePartner.CharacterCasing = CharacterCasing.Upper;
			this.txtIaNamePartner.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIaNamePartner.Location = new Point(475, 44);
			this.txtIaNamePartner.MaxLength = 50;
			this.txtIaNamePartner.Name = "txtIaNamePartner";
			this.txtIaNamePartner.ReadOnly = true;
			this.txtIaNamePartner.Size = new Size(105, 15);
			this.txtIaNamePartner.UseOsThemes = DefaultableBoolean.False;
			this.txtIaNamePartner.TabIndex = 47;
			this.txtIaNamePartner.Tag = "400001003";
			toolTipInfo6.ToolTipText = "Enter Name of the Partner";
			this.ttmSTIASCorp.SetUltraToolTip(this.txtIaNamePartner, toolTipInfo6);
			appearance2 = new Appearance();
			appearance2.BackColor = Color.White;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextHAlign = HAlign.Right;
			appearance2.TextVAlign = VAlign.Bottom;
			this.txtIaPshipShareOfModi.Appearance = appearance2;
			this.txtIaPshipShareOfModi.BorderStyle = UIElementBorderStyle.Dashed;
			appearance8 = new Appearance();
			appearance8.BackColor = Color.FromArgb(163, 162, 198);
			appearance8.Image = GalbeRelResource.ow;
			button3.Appearance = appearance8;
			button3.ButtonStyle = UIElementButtonStyle.OfficeXPToolbarButton;
			button3.Tag = "IA 1065 Part II#Partner's Share of Modifications#ia_pship_part_ii#ia_pship_share_of_modi#1001";
			this.txtIaPshipShareOfModi.ButtonsRight.Add(button3);
			this.txtIaPshipShareOfModi.ClipMode = MaskMode.Raw;
			this.txtIaPshipShareOfModi.DataMode = MaskMode.Raw;
			this.txtIaPshipShareOfModi.DisplayMode = MaskMode.Raw;
			this.txtIaPshipShareOfModi.EditAs = EditAsType.Double;
			this.txtIaPshipShareOfModi.InputMask = "{double:-11.2}";
			this.txtIaPshipShareOfModi.Location = new Point(478, 174);
			this.txtIaPshipShareOfModi.Margin = new Padding(0);
			maskLiteralsAppearance3 = new Appearance();
			maskLiteralsAppearance3.BorderColor = Color.FromArgb(103, 113, 156);
			maskLiteralsAppearance3.FontData.Name = "Verdana";
			maskLiteralsAppearance3.FontData.SizeInPoints = 6.75f;
			maskLiteralsAppearance3.ForeColor = Color.Black;
			maskLiteralsAppearance3.TextVAlign = VAlign.Bottom;
			this.txtIaPshipShareOfModi.MaskLiteralsAppearance = maskLiteralsAppearance3;
			this.txtIaPshipShareOfModi.Name = "txtIaPshipShareOfModi";
			this.txtIaPshipShareOfModi.Nullable = false;
			this.txtIaPshipShareOfModi.NullText = "0.00";
			this.txtIaPshipShareOfModi.Padding = 0;
			this.txtIaPshipShareOfModi.PromptChar = ' ';
			this.txtIaPshipShareOfModi.ReadOnly = true;
			this.txtIaPshipShareOfModi.RightToLeft = RightToLeft.No;
			this.txtIaPshipShareOfModi.ShowInkButton = ShowInkButton.Never;
			this.txtIaPshipShareOfModi.Size = new Size(105, 16);
			this.txtIaPshipShareOfModi.UseOsThemes = DefaultableBoolean.False;
			this.txtIaPshipShareOfModi.TabIndex = 52;
			this.txtIaPshipShareOfModi.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtIaPshipShareOfModi.Tag = "400001003";
			toolTipInfo7.ToolTipText = "Enter Partner's Share of Modifications";
			this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipShareOfModi, toolTipInfo7);
			appearance2 = new Appearance();
			appearance2.BackColor = Color.White;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextHAlign = HAlign.Right;
			appearance2.TextVAlign = VAlign.Bottom;
			this.txtIaPshipInterestPerc.Appearance = appearance2;
			this.txtIaPshipInterestPerc.BorderStyle = UIElementBorderStyle.Dashed;
			this.txtIaPshipInterestPerc.ClipMode = MaskMode.Raw;
			this.txtIaPshipInterestPerc.DataMode = MaskMode.Raw;
			this.txtIaPshipInterestPerc.DisplayMode = MaskMode.Raw;
			this.txtIaPshipInterestPerc.EditAs = EditAsType.Double;
			this.txtIaPshipInterestPerc.InputMask = "{double:11.2}";
			this.txtIaPshipInterestPerc.Location = new Point(478, 150);
			this.txtIaPshipInterestPerc.Margin = new Padding(0);
			maskLiteralsAppearance4 = new Appearance();
			maskLiteralsAppearance4.BorderColor = Color.FromArgb(103, 113, 156);
			maskLiteralsAppearance4.FontData.Name = "Verdana";
			maskLiteralsAppearance4.FontData.SizeInPoints = 6.75f;
			maskLiteralsAppearance4.ForeColor = Color.Black;
			maskLiteralsAppearance4.TextVAlign = VAlign.Bottom;
			this.txtIaPshipInterestPerc.MaskLiteralsAppearance = maskLiteralsAppearance4;
			this.txtIaPshipInterestPerc.Name = "txtIaPshipInterestPerc";
			this.txtIaPshipInterestPerc.Nullable = false;
			this.txtIaPshipInterestPerc.NullText = "0.00";
			this.txtIaPshipInterestPerc.Padding = 0;
			this.txtIaPshipInterestPerc.PromptChar = ' ';
			this.txtIaPshipInterestPerc.ReadOnly = true;
			this.txtIaPshipInterestPerc.RightToLeft = RightToLeft.Yes;
			this.txtIaPshipInterestPerc.ShowInkButton = ShowInkButton.Never;
			this.txtIaPshipInterestPerc.Size = new Size(105, 16);
			this.txtIaPshipInterestPerc.UseOsThemes = DefaultableBoolean.False;
			this.txtIaPshipInterestPerc.TabIndex = 51;
			this.txtIaPshipInterestPerc.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtIaPshipInterestPerc.Tag = "400001003";
			toolTipInfo8.ToolTipText = "Enter % Partner's Interest ";
			this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipInterestPerc, toolTipInfo8);
			this.gbxIAPshipPartII.Controls.Add(this.txtIaPshipSsnRTin);
			this.gbxIAPshipPartII.Controls.Add(this.rdoIaPartiiResiInd);
			this.gbxIAPshipPartII.Controls.Add(this.lblIASeven);
			this.gbxIAPshipPartII.Controls.Add(this.lblDIaPshipApportionedInc);
			this.gbxIAPshipPartII.Controls.Add(this.lblIaPshipApportionedInc);
			this.gbxIAPshipPartII.Controls.Add(this.txtIaPshipApportionedInc);
			this.gbxIAPshipPartII.Controls.Add(this.lblIASix);
			this.gbxIAPshipPartII.Controls.Add(this.lblDIaPshipAllSourceInc);
			this.gbxIAPshipPartII.Controls.Add(this.lblIaPshipAllSourceInc);
			this.gbxIAPshipPartII.Controls.Add(this.txtIaPshipAllSourceInc);
			this.gbxIAPshipPartII.Controls.Add(this.lblIAFive);
			this.gbxIAPshipPartII.Controls.Add(this.lblIAFour);
			this.gbxIAPshipPartII.Controls.Add(this.lblIAThree);
			this.gbxIAPshipPartII.Controls.Add(this.lblIATwo);
			this.gbxIAPshipPartII.Controls.Add(this.lblIAOne);
			this.gbxIAPshipPartII.Controls.Add(this.txtIaAddrPartner);
			this.gbxIAPshipPartII.Controls.Add(this.txtIaNamePartner);
			this.gbxIAPshipPartII.Controls.Add(this.lblDIaPshipShareOfModi);
			this.gbxIAPshipPartII.Controls.Add(this.lblIaPshipShareOfModi);
			this.gbxIAPshipPartII.Controls.Add(this.txtIaPshipShareOfModi);
			this.gbxIAPshipPartII.Controls.Add(this.lblIaNamePartner);
			this.gbxIAPshipPartII.Controls.Add(this.label1);
			this.gbxIAPshipPartII.Controls.Add(this.lblIaAddrPartner);
			this.gbxIAPshipPartII.Controls.Add(this.lblIaPshipInterestPerc);
			this.gbxIAPshipPartII.Controls.Add(this.txtIaPshipInterestPerc);
			this.gbxIAPshipPartII.Controls.Add(this.lblIaPshipSsnRTin);
			this.gbxIAPshipPartII.Controls.Add(this.lblIaPartiiResiInd);
			this.gbxIAPshipPartII.Location = new Point(7, 2);
			this.gbxIAPshipPartII.Name = "gbxIAPshipPartII";
			this.gbxIAPshipPartII.Size = new Size(593, 296);
			this.gbxIAPshipPartII.TabIndex = 47;
			this.gbxIAPshipPartII.TabStop = false;
			this.lblIASeven.AutoSize = true;
			this.lblIASeven.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIASeven.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblIASeven.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblIASeven.Location = new Point(11, 222);
			this.lblIASeven.Name = "lblIASeven";
			this.lblIASeven.Size = new Size(13, 14);
			this.lblIASeven.TabIndex = 1601;
			this.lblIASeven.Text = "7";
			this.lblIASeven.TextAlign = ContentAlignment.MiddleLeft;
			this.lblDIaPshipApportionedInc.BackColor = Color.FromArgb(245, 244, 247);
			this.lblDIaPshipApportionedInc.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDIaPshipApportionedInc.Location = new Point(461, 222);
			this.lblDIaPshipApportionedInc.Name = "lblDIaPshipApportionedInc";
			this.lblDIaPshipApportionedInc.Size = new Size(10, 14);
			this.lblDIaPshipApportionedInc.TabIndex = 1600;
			this.lblDIaPshipApportionedInc.Text = "$";
			this.lblDIaPshipApportionedInc.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIaPshipApportionedInc.AutoSize = true;
			this.lblIaPshipApportionedInc.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIaPshipApportionedInc.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblIaPshipApportionedInc.Location = new Point(26, 222);
			this.lblIaPshipApportionedInc.Name = "lblIaPshipApportionedInc";
			this.lblIaPshipApportionedInc.Size = new Size(422, 13);
			this.lblIaPshipApportionedInc.TabIndex = 1599;
			this.lblIaPshipApportionedInc.Text = "Partner's Apportioned Income ...........................................................................................";
			this.lblIaPshipApportionedInc.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIASix.AutoSize = true;
			this.lblIASix.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIASix.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblIASix.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblIASix.Location = new Point(11, 197);
			this.lblIASix.Name = "lblIASix";
			this.lblIASix.Size = new Size(13, 14);
			this.lblIASix.TabIndex = 1597;
			this.lblIASix.Text = "6";
			this.lblIASix.TextAlign = ContentAlignment.MiddleLeft;
			this.lblDIaPshipAllSourceInc.BackColor = Color.FromArgb(245, 244, 247);
			this.lblDIaPshipAllSourceInc.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDIaPshipAllSourceInc.Location = new Point(462, 197);
			this.lblDIaPshipAllSourceInc.Name = "lblDIaPshipAllSourceInc";
			this.lblDIaPshipAllSourceInc.Size = new Size(10, 14);
			this.lblDIaPshipAllSourceInc.TabIndex = 1596;
			this.lblDIaPshipAllSourceInc.Text = "$";
			this.lblDIaPshipAllSourceInc.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIaPshipAllSourceInc.AutoSize = true;
			this.lblIaPshipAllSourceInc.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIaPshipAllSourceInc.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblIaPshipAllSourceInc.Location = new Point(26, 197);
			this.lblIaPshipAllSourceInc.Name = "lblIaPshipAllSourceInc";
			this.lblIaPshipAllSourceInc.Size = new Size(423, 13);
			this.lblIaPshipAllSourceInc.TabIndex = 1595;
			this.lblIaPshipAllSourceInc.Text = "Partner's All-source Income  ..............................................................................................";
			this.lblIaPshipAllSourceInc.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIAFive.AutoSize = true;
			this.lblIAFive.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIAFive.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblIAFive.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblIAFive.Location = new Point(11, 174);
			this.lblIAFive.Name = "lblIAFive";
			this.lblIAFive.Size = new Size(13, 14);
			this.lblIAFive.TabIndex = 1593;
			this.lblIAFive.Text = "5";
			this.lblIAFive.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIAFour.AutoSize = true;
			this.lblIAFour.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIAFour.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblIAFour.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblIAFour.Location = new Point(11, 150);
			this.lblIAFour.Name = "lblIAFour";
			this.lblIAFour.Size = new Size(13, 14);
			this.lblIAFour.TabIndex = 1592;
			this.lblIAFour.Text = "4";
			this.lblIAFour.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIAThree.AutoSize = true;
			this.lblIAThree.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIAThree.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblIAThree.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblIAThree.Location = new Point(11, 127);
			this.lblIAThree.Name = "lblIAThree";
			this.lblIAThree.Size = new Size(13, 14);
			this.lblIAThree.TabIndex = 1591;
			this.lblIAThree.Text = "3";
			this.lblIAThree.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIATwo.AutoSize = true;
			this.lblIATwo.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIATwo.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblIATwo.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblIATwo.Location = new Point(11, 89);
			this.lblIATwo.Name = "lblIATwo";
			this.lblIATwo.Size = new Size(13, 14);
			this.lblIATwo.TabIndex = 1590;
			this.lblIATwo.Text = "2";
			this.lblIATwo.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIAOne.AutoSize = true;
			this.lblIAOne.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIAOne.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblIAOne.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblIAOne.Location = new Point(11, 44);
			this.lblIAOne.Name = "lblIAOne";
			this.lblIAOne.Size = new Size(13, 14);
			this.lblIAOne.TabIndex = 1588;
			this.lblIAOne.Text = "1";
			this.lblIAOne.TextAlign = ContentAlignment.MiddleLeft;
			this.lblDIaPshipShareOfModi.BackColor = Color.FromArgb(245, 244, 247);
			this.lblDIaPshipShareOfModi.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDIaPshipShareOfModi.Location = new Point(462, 174);
			this.lblDIaPshipShareOfModi.Name = "lblDIaPshipShareOfModi";
			this.lblDIaPshipShareOfModi.Size = new Size(10, 14);
			this.lblDIaPshipShareOfModi.TabIndex = 1587;
			this.lblDIaPshipShareOfModi.Text = "$";
			this.lblDIaPshipShareOfModi.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIaPshipShareOfModi.AutoSize = true;
			this.lblIaPshipShareOfModi.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIaPshipShareOfModi.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblIaPshipShareOfModi.Location = new Point(26, 174);
			this.lblIaPshipShareOfModi.Name = "lblIaPshipShareOfModi";
			this.lblIaPshipShareOfModi.Size = new Size(423, 13);
			this.lblIaPshipShareOfModi.TabIndex = 1586;
			this.lblIaPshipShareOfModi.Text = "Partner's Share of Modifications  .......................................................................................";
			this.lblIaPshipShareOfModi.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIaNamePartner.AutoSize = true;
			this.lblIaNamePartner.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIaNamePartner.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblIaNamePartner.Location = new Point(26, 44);
			this.lblIaNamePartner.Name = "lblIaNamePartner";
			this.lblIaNamePartner.Size = new Size(426, 13);
			this.lblIaNamePartner.TabIndex = 1585;
			this.lblIaNamePartner.Text = "Name of the Partner ...........................................................................................................";
			this.lblIaNamePartner.TextAlign = ContentAlignment.MiddleLeft;
			this.label1.BackColor = Color.FromArgb(223, 216, 224);
			this.label1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label1.ForeColor = Color.FromArgb(88, 18, 80);
			this.label1.Location = new Point(6, 19);
			this.label1.Name = "label1";
			this.label1.Size = new Size(574, 16);
			this.label1.TabIndex = 1584;
			this.label1.Text = "Partner’s Shares of Modifications and Income";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIaAddrPartner.AutoSize = true;
			this.lblIaAddrPartner.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIaAddrPartner.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblIaAddrPartner.Location = new Point(26, 66);
			this.lblIaAddrPartner.Name = "lblIaAddrPartner";
			this.lblIaAddrPartner.Size = new Size(424, 13);
			this.lblIaAddrPartner.TabIndex = 1582;
			this.lblIaAddrPartner.Text = "Address of the Partner .......................................................................................................";
			this.lblIaAddrPartner.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIaPshipInterestPerc.AutoSize = true;
			this.lblIaPshipInterestPerc.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIaPshipInterestPerc.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblIaPshipInterestPerc.Location = new Point(26, 150);
			this.lblIaPshipInterestPerc.Name = "lblIaPshipInterestPerc";
			this.lblIaPshipInterestPerc.Size = new Size(424, 13);
			this.lblIaPshipInterestPerc.TabIndex = 1578;
			this.lblIaPshipInterestPerc.Text = "% Partner's Interest ............................................................................................................";
			this.lblIaPshipInterestPerc.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIaPshipSsnRTin.AutoSize = true;
			this.lblIaPshipSsnRTin.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIaPshipSsnRTin.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblIaPshipSsnRTin.Location = new Point(26, 127);
			this.lblIaPshipSsnRTin.Name = "lblIaPshipSsnRTin";
			this.lblIaPshipSsnRTin.Size = new Size(424, 13);
			this.lblIaPshipSsnRTin.TabIndex = 1577;
			this.lblIaPshipSsnRTin.Text = "Partner's Social security number or FEIN ...........................................................................";
			this.lblIaPshipSsnRTin.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIaPartiiResiInd.AutoSize = true;
			this.lblIaPartiiResiInd.BackColor = Color.FromArgb(245, 244, 247);
			this.lblIaPartiiResiInd.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblIaPartiiResiInd.Location = new Point(26, 89);
			this.lblIaPartiiResiInd.Name = "lblIaPartiiResiInd";
			this.lblIaPartiiResiInd.Size = new Size(423, 13);
			this.lblIaPartiiResiInd.TabIndex = 1576;
			this.lblIaPartiiResiInd.Text = "Resident/Nonresident .......................................................................................................";
			this.lblIaPartiiResiInd.TextAlign = ContentAlignment.MiddleLeft;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(245, 244, 247);
			base.ClientSize = new Size(607, 301);
			base.Controls.Add(this.gbxIAPshipPartII);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmGALDAVELPartnerincome";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Partner’s Shares of Modifications and Income";
			this.txtIaPshipSsnRTin.EndInit();
			this.rdoIaPartiiResiInd.EndInit();
			this.txtIaAddrPartner.EndInit();
			this.txtIaNamePartner.EndInit();
			this.gbxIAPshipPartII.ResumeLayout(false);
			this.gbxIAPshipPartII.PerformLayout();
			base.ResumeLayout(false);
		}

		private UltraToolTipManager ttmSTIASCorp;

		private GroupBox gbxIAPshipPartII;

		private UltraTextEditor txtIaPshipSsnRTin;

		private UltraOptionSet rdoIaPartiiResiInd;

		private Label lblIASeven;

		private Label lblDIaPshipApportionedInc;

		private Label lblIaPshipApportionedInc;

		private UltraMaskedEdit txtIaPshipApportionedInc;

		private Label lblIASix;

		private Label lblDIaPshipAllSourceInc;

		private Label lblIaPshipAllSourceInc;

		private UltraMaskedEdit txtIaPshipAllSourceInc;

		private Label lblIAFive;

		private Label lblIAFour;

		private Label lblIAThree;

		private Label lblIATwo;

		private Label lblIAOne;

		private UltraTextEditor txtIaAddrPartner;

		private UltraTextEditor txtIaNamePartner;

		private Label lblDIaPshipShareOfModi;

		private Label lblIaPshipShareOfModi;

		private UltraMaskedEdit txtIaPshipShareOfModi;

		private Label lblIaNamePartner;

		private Label label1;

		private Label lblIaAddrPartner;

		private Label lblIaPshipInterestPerc;

		private UltraMaskedEdit txtIaPshipInterestPerc;

		private Label lblIaPshipSsnRTin;

		private Label lblIaPartiiResiInd;

		/// <summary>
		/// Row key set by the constructor. It is converted again on each load, save and override.
		/// </summary>
		public string strIAPshipPartiiID = null;

		/// <summary>
		/// Decimal form of the row key, refreshed from the string before every query.
		/// </summary>
		private decimal mdecIAPshipPartiiID = 0m;

		/// <summary>
		/// Replaced by the owner passed to the constructor. CalculateRefundMeter climbs its parent
		/// chain.
		/// </summary>
		private UserControl frmobj = new UserControl();

		private IContainer components = null;
	}
}
