/*
 * Builds three address panels, each with uppercase street, city, zip and extension boxes capped at
 * 35, 22, 5 and 4 characters, plus a state drop-down list.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedF8865 : NorriLor

	{
		#region Function Declarations

	    /// <summary>
	    /// Within each panel, tab order runs street, second street, zip, extension, city, then
	    /// state, which is not the top-to-bottom order.
	    /// </summary>
	    private void InitializeComponentPart9()
	    {
	        Infragistics.Win.Appearance appearance549 = new Infragistics.Win.Appearance();
	        Infragistics.Win.Appearance appearance550 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo65 =
	            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of foreign partnership’s agent in country of organization",
	                Infragistics.Win.ToolTipImage.Default, null,
	                Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance551 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo66 =
	            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City of foreign partnership’s agent in country of organization",
	                Infragistics.Win.ToolTipImage.Default, null,
	                Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance552 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo67 =
	            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Code Extension of foreign partnership’s agent in country of organization",
	                Infragistics.Win.ToolTipImage.Default, null,
	                Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance553 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo68 =
	            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Code of foreign partnership’s agent in country of organization",
	                Infragistics.Win.ToolTipImage.Default, null,
	                Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance554 = new Infragistics.Win.Appearance();
	        Infragistics.Win.Appearance appearance555 = new Infragistics.Win.Appearance();
	        Infragistics.Win.Appearance appearance556 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo69 =
	            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State of foreign partnership’s agent in country of organization",
	                Infragistics.Win.ToolTipImage.Default, null,
	                Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance557 = new Infragistics.Win.Appearance();
	        Infragistics.Win.Appearance appearance558 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
	            "Enter the Address.", Infragistics.Win.ToolTipImage.Default, null,
	            Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance559 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
	            "Enter the City.", Infragistics.Win.ToolTipImage.Default, null,
	            Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance560 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
	            "Enter the Zip Code Extension.", Infragistics.Win.ToolTipImage.Default, null,
	            Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance561 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
	            "Enter the Zip Code.", Infragistics.Win.ToolTipImage.Default, null,
	            Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance562 = new Infragistics.Win.Appearance();
	        Infragistics.Win.Appearance appearance563 = new Infragistics.Win.Appearance();
	        Infragistics.Win.Appearance appearance564 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
	            "Select the  the State.", Infragistics.Win.ToolTipImage.Default, null,
	            Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance565 = new Infragistics.Win.Appearance();
	        Infragistics.Win.Appearance appearance566 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo75 =
	            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Parent Address.", Infragistics.Win.ToolTipImage.Default,
	                null,
	                Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance567 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo76 =
	            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Parent City.", Infragistics.Win.ToolTipImage.Default, null,
	                Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance568 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
	            "Enter the Parent Zip Code Extension.", Infragistics.Win.ToolTipImage.Default, null,
	            Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance569 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
	            "Enter the Parent Zip Code.", Infragistics.Win.ToolTipImage.Default, null,
	            Infragistics.Win.DefaultableBoolean.True);
	        Infragistics.Win.Appearance appearance570 = new Infragistics.Win.Appearance();
	        Infragistics.Win.Appearance appearance571 = new Infragistics.Win.Appearance();
	        Infragistics.Win.Appearance appearance572 = new Infragistics.Win.Appearance();
	        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo79 =
	            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Parent State.", Infragistics.Win.ToolTipImage.Default, null,
	                Infragistics.Win.DefaultableBoolean.True);
	        this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label58.Location = new System.Drawing.Point(16, 53);
	        this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label58.Name = "label58";
	        this.label58.Size = new System.Drawing.Size(201, 17);
	        this.label58.TabIndex = 555566;
	        this.label58.Text = "City...........................................";
	        this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.label59.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label59.Location = new System.Drawing.Point(333, 87);
	        this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label59.Name = "label59";
	        this.label59.Size = new System.Drawing.Size(99, 17);
	        this.label59.TabIndex = 555565;
	        this.label59.Text = "Zip Code .......";
	        this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.label60.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label60.Location = new System.Drawing.Point(16, 87);
	        this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label60.Name = "label60";
	        this.label60.Size = new System.Drawing.Size(201, 17);
	        this.label60.TabIndex = 555567;
	        this.label60.Text = "State.......................................";
	        this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.pnlUsAddLnG3.Controls.Add(this.label84);
	        this.pnlUsAddLnG3.Controls.Add(this.txtFrgnpshipagentAddr1);
	        this.pnlUsAddLnG3.Controls.Add(this.txtFrgnpshipagentAddr);
	        this.pnlUsAddLnG3.Controls.Add(this.txtFrgnpshipagentCity);
	        this.pnlUsAddLnG3.Controls.Add(this.txtFrgnpshipagentZipext);
	        this.pnlUsAddLnG3.Controls.Add(this.txtFrgnpshipagentZip);
	        this.pnlUsAddLnG3.Controls.Add(this.cboFrgnpshipagentState);
	        this.pnlUsAddLnG3.Controls.Add(this.label85);
	        this.pnlUsAddLnG3.Controls.Add(this.label86);
	        this.pnlUsAddLnG3.Controls.Add(this.label87);
	        this.pnlUsAddLnG3.Location = new System.Drawing.Point(36, 1351);
	        this.pnlUsAddLnG3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.pnlUsAddLnG3.Name = "pnlUsAddLnG3";
	        this.pnlUsAddLnG3.Size = new System.Drawing.Size(761, 123);
	        this.pnlUsAddLnG3.TabIndex = 53;
	        this.label84.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label84.Location = new System.Drawing.Point(16, 1);
	        this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label84.Name = "label84";
	        this.label84.Size = new System.Drawing.Size(201, 17);
	        this.label84.TabIndex = 555563;
	        this.label84.Text = "Street Address.........................";
	        this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        appearance549.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance549.FontData.Name = "Verdana";
	        appearance549.FontData.SizeInPoints = 6.75F;
	        appearance549.ForeColor = System.Drawing.Color.Black;
	        appearance549.TextVAlignAsString = "Bottom";
	        this.txtFrgnpshipagentAddr1.Appearance = appearance549;
	        this.txtFrgnpshipagentAddr1.AutoSize = false;
	        this.txtFrgnpshipagentAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtFrgnpshipagentAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtFrgnpshipagentAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtFrgnpshipagentAddr1.Location = new System.Drawing.Point(239, 28);
	        this.txtFrgnpshipagentAddr1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtFrgnpshipagentAddr1.MaxLength = 35;
	        this.txtFrgnpshipagentAddr1.Name = "txtFrgnpshipagentAddr1";
	        this.txtFrgnpshipagentAddr1.Size = new System.Drawing.Size(265, 17);
	        this.txtFrgnpshipagentAddr1.TabIndex = 1;
	        this.txtFrgnpshipagentAddr1.Tag = "";
	        this.txtFrgnpshipagentAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance550.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance550.FontData.Name = "Verdana";
	        appearance550.FontData.SizeInPoints = 6.75F;
	        appearance550.ForeColor = System.Drawing.Color.Black;
	        appearance550.TextVAlignAsString = "Bottom";
	        this.txtFrgnpshipagentAddr.Appearance = appearance550;
	        this.txtFrgnpshipagentAddr.AutoSize = false;
	        this.txtFrgnpshipagentAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtFrgnpshipagentAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtFrgnpshipagentAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtFrgnpshipagentAddr.Location = new System.Drawing.Point(239, 1);
	        this.txtFrgnpshipagentAddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtFrgnpshipagentAddr.MaxLength = 35;
	        this.txtFrgnpshipagentAddr.Name = "txtFrgnpshipagentAddr";
	        this.txtFrgnpshipagentAddr.Size = new System.Drawing.Size(265, 17);
	        this.txtFrgnpshipagentAddr.TabIndex = 0;
	        this.txtFrgnpshipagentAddr.Tag = "";
	        superToolTipInfo65.ToolTipText =
	            "Enter the Address of foreign partnership’s agent in country of organization";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnpshipagentAddr, superToolTipInfo65);
	        this.txtFrgnpshipagentAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance551.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance551.FontData.Name = "Verdana";
	        appearance551.FontData.SizeInPoints = 6.75F;
	        appearance551.ForeColor = System.Drawing.Color.Black;
	        appearance551.TextVAlignAsString = "Bottom";
	        this.txtFrgnpshipagentCity.Appearance = appearance551;
	        this.txtFrgnpshipagentCity.AutoSize = false;
	        this.txtFrgnpshipagentCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtFrgnpshipagentCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtFrgnpshipagentCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtFrgnpshipagentCity.Location = new System.Drawing.Point(239, 54);
	        this.txtFrgnpshipagentCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtFrgnpshipagentCity.MaxLength = 22;
	        this.txtFrgnpshipagentCity.Name = "txtFrgnpshipagentCity";
	        this.txtFrgnpshipagentCity.Size = new System.Drawing.Size(265, 17);
	        this.txtFrgnpshipagentCity.TabIndex = 4;
	        this.txtFrgnpshipagentCity.Tag = "";
	        superToolTipInfo66.ToolTipText =
	            "Enter the City of foreign partnership’s agent in country of organization";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnpshipagentCity, superToolTipInfo66);
	        this.txtFrgnpshipagentCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance552.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance552.FontData.Name = "Verdana";
	        appearance552.FontData.SizeInPoints = 6.75F;
	        appearance552.ForeColor = System.Drawing.Color.Black;
	        appearance552.TextVAlignAsString = "Bottom";
	        this.txtFrgnpshipagentZipext.Appearance = appearance552;
	        this.txtFrgnpshipagentZipext.AutoSize = false;
	        this.txtFrgnpshipagentZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtFrgnpshipagentZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtFrgnpshipagentZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtFrgnpshipagentZipext.Location = new System.Drawing.Point(512, 87);
	        this.txtFrgnpshipagentZipext.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtFrgnpshipagentZipext.MaxLength = 4;
	        this.txtFrgnpshipagentZipext.Name = "txtFrgnpshipagentZipext";
	        this.txtFrgnpshipagentZipext.Size = new System.Drawing.Size(65, 17);
	        this.txtFrgnpshipagentZipext.TabIndex = 3;
	        this.txtFrgnpshipagentZipext.Tag = "";
	        superToolTipInfo67.ToolTipText =
	            "Enter the Zip Code Extension of foreign partnership’s agent in country of organization";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnpshipagentZipext, superToolTipInfo67);
	        this.txtFrgnpshipagentZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance553.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance553.FontData.Name = "Verdana";
	        appearance553.FontData.SizeInPoints = 6.75F;
	        appearance553.ForeColor = System.Drawing.Color.Black;
	        appearance553.TextVAlignAsString = "Bottom";
	        this.txtFrgnpshipagentZip.Appearance = appearance553;
	        this.txtFrgnpshipagentZip.AutoSize = false;
	        this.txtFrgnpshipagentZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtFrgnpshipagentZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtFrgnpshipagentZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtFrgnpshipagentZip.Location = new System.Drawing.Point(439, 87);
	        this.txtFrgnpshipagentZip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtFrgnpshipagentZip.MaxLength = 5;
	        this.txtFrgnpshipagentZip.Name = "txtFrgnpshipagentZip";
	        this.txtFrgnpshipagentZip.Size = new System.Drawing.Size(65, 17);
	        this.txtFrgnpshipagentZip.TabIndex = 2;
	        this.txtFrgnpshipagentZip.Tag = "";
	        superToolTipInfo68.ToolTipText =
	            "Enter the Zip Code of foreign partnership’s agent in country of organization";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnpshipagentZip, superToolTipInfo68);
	        this.txtFrgnpshipagentZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance554.BackColor = System.Drawing.Color.White;
	        appearance554.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance554.BorderColor3DBase = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance554.FontData.Name = "Verdana";
	        appearance554.FontData.SizeInPoints = 8F;
	        this.cboFrgnpshipagentState.Appearance = appearance554;
	        this.cboFrgnpshipagentState.AutoSize = false;
	        this.cboFrgnpshipagentState.BackColor = System.Drawing.Color.White;
	        this.cboFrgnpshipagentState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        appearance555.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))), ((int) (((byte) (193)))));
	        appearance555.BorderAlpha = Infragistics.Win.Alpha.Transparent;
	        appearance555.ForeColor = System.Drawing.Color.Black;
	        this.cboFrgnpshipagentState.ButtonAppearance = appearance555;
	        this.cboFrgnpshipagentState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
	        this.cboFrgnpshipagentState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.cboFrgnpshipagentState.Location = new System.Drawing.Point(239, 87);
	        this.cboFrgnpshipagentState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.cboFrgnpshipagentState.MaxDropDownItems = 5;
	        this.cboFrgnpshipagentState.Name = "cboFrgnpshipagentState";
	        appearance556.BorderColor = System.Drawing.Color.Silver;
	        appearance556.BorderColor3DBase = System.Drawing.Color.Silver;
	        this.cboFrgnpshipagentState.NullTextAppearance = appearance556;
	        this.cboFrgnpshipagentState.Size = new System.Drawing.Size(75, 22);
	        this.cboFrgnpshipagentState.TabIndex = 5;
	        this.cboFrgnpshipagentState.Tag = "";
	        superToolTipInfo69.ToolTipText =
	            "Select the State of foreign partnership’s agent in country of organization";
	        this.ttmCorpF8865.SetUltraToolTip(this.cboFrgnpshipagentState, superToolTipInfo69);
	        this.cboFrgnpshipagentState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        this.label85.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label85.Location = new System.Drawing.Point(16, 53);
	        this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label85.Name = "label85";
	        this.label85.Size = new System.Drawing.Size(201, 17);
	        this.label85.TabIndex = 555566;
	        this.label85.Text = "City...........................................";
	        this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.label86.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label86.Location = new System.Drawing.Point(333, 87);
	        this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label86.Name = "label86";
	        this.label86.Size = new System.Drawing.Size(99, 17);
	        this.label86.TabIndex = 555565;
	        this.label86.Text = "Zip Code .......";
	        this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.label87.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label87.Location = new System.Drawing.Point(16, 87);
	        this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label87.Name = "label87";
	        this.label87.Size = new System.Drawing.Size(201, 17);
	        this.label87.TabIndex = 555567;
	        this.label87.Text = "State.......................................";
	        this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.pnlUsAddLnG4.Controls.Add(this.label74);
	        this.pnlUsAddLnG4.Controls.Add(this.txtPersWithbkUsaddr1);
	        this.pnlUsAddLnG4.Controls.Add(this.txtPersWithbkUsaddr);
	        this.pnlUsAddLnG4.Controls.Add(this.txtPersWithbkUscity);
	        this.pnlUsAddLnG4.Controls.Add(this.txtPersWithbkUszipext);
	        this.pnlUsAddLnG4.Controls.Add(this.txtPersWithbkUszip);
	        this.pnlUsAddLnG4.Controls.Add(this.cboPersWithbkUsstate);
	        this.pnlUsAddLnG4.Controls.Add(this.label75);
	        this.pnlUsAddLnG4.Controls.Add(this.label76);
	        this.pnlUsAddLnG4.Controls.Add(this.label77);
	        this.pnlUsAddLnG4.Location = new System.Drawing.Point(36, 1577);
	        this.pnlUsAddLnG4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.pnlUsAddLnG4.Name = "pnlUsAddLnG4";
	        this.pnlUsAddLnG4.Size = new System.Drawing.Size(761, 128);
	        this.pnlUsAddLnG4.TabIndex = 59;
	        this.label74.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label74.Location = new System.Drawing.Point(16, 1);
	        this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label74.Name = "label74";
	        this.label74.Size = new System.Drawing.Size(201, 17);
	        this.label74.TabIndex = 555563;
	        this.label74.Text = "Street Address.........................";
	        this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        appearance557.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance557.FontData.Name = "Verdana";
	        appearance557.FontData.SizeInPoints = 6.75F;
	        appearance557.ForeColor = System.Drawing.Color.Black;
	        appearance557.TextVAlignAsString = "Bottom";
	        this.txtPersWithbkUsaddr1.Appearance = appearance557;
	        this.txtPersWithbkUsaddr1.AutoSize = false;
	        this.txtPersWithbkUsaddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtPersWithbkUsaddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtPersWithbkUsaddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtPersWithbkUsaddr1.Location = new System.Drawing.Point(239, 31);
	        this.txtPersWithbkUsaddr1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtPersWithbkUsaddr1.MaxLength = 35;
	        this.txtPersWithbkUsaddr1.Name = "txtPersWithbkUsaddr1";
	        this.txtPersWithbkUsaddr1.Size = new System.Drawing.Size(265, 17);
	        this.txtPersWithbkUsaddr1.TabIndex = 1;
	        this.txtPersWithbkUsaddr1.Tag = "";
	        this.txtPersWithbkUsaddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance558.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance558.FontData.Name = "Verdana";
	        appearance558.FontData.SizeInPoints = 6.75F;
	        appearance558.ForeColor = System.Drawing.Color.Black;
	        appearance558.TextVAlignAsString = "Bottom";
	        this.txtPersWithbkUsaddr.Appearance = appearance558;
	        this.txtPersWithbkUsaddr.AutoSize = false;
	        this.txtPersWithbkUsaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtPersWithbkUsaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtPersWithbkUsaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtPersWithbkUsaddr.Location = new System.Drawing.Point(239, 1);
	        this.txtPersWithbkUsaddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtPersWithbkUsaddr.MaxLength = 35;
	        this.txtPersWithbkUsaddr.Name = "txtPersWithbkUsaddr";
	        this.txtPersWithbkUsaddr.Size = new System.Drawing.Size(265, 17);
	        this.txtPersWithbkUsaddr.TabIndex = 0;
	        this.txtPersWithbkUsaddr.Tag = "";
	        superToolTipInfo70.ToolTipText =
	            "Enter the Address.";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtPersWithbkUsaddr, superToolTipInfo70);
	        this.txtPersWithbkUsaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance559.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance559.FontData.Name = "Verdana";
	        appearance559.FontData.SizeInPoints = 6.75F;
	        appearance559.ForeColor = System.Drawing.Color.Black;
	        appearance559.TextVAlignAsString = "Bottom";
	        this.txtPersWithbkUscity.Appearance = appearance559;
	        this.txtPersWithbkUscity.AutoSize = false;
	        this.txtPersWithbkUscity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtPersWithbkUscity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtPersWithbkUscity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtPersWithbkUscity.Location = new System.Drawing.Point(239, 55);
	        this.txtPersWithbkUscity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtPersWithbkUscity.MaxLength = 22;
	        this.txtPersWithbkUscity.Name = "txtPersWithbkUscity";
	        this.txtPersWithbkUscity.Size = new System.Drawing.Size(265, 17);
	        this.txtPersWithbkUscity.TabIndex = 4;
	        this.txtPersWithbkUscity.Tag = "";
	        superToolTipInfo71.ToolTipText =
	            "Enter the City.";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtPersWithbkUscity, superToolTipInfo71);
	        this.txtPersWithbkUscity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance560.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance560.FontData.Name = "Verdana";
	        appearance560.FontData.SizeInPoints = 6.75F;
	        appearance560.ForeColor = System.Drawing.Color.Black;
	        appearance560.TextVAlignAsString = "Bottom";
	        this.txtPersWithbkUszipext.Appearance = appearance560;
	        this.txtPersWithbkUszipext.AutoSize = false;
	        this.txtPersWithbkUszipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtPersWithbkUszipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtPersWithbkUszipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtPersWithbkUszipext.Location = new System.Drawing.Point(512, 89);
	        this.txtPersWithbkUszipext.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtPersWithbkUszipext.MaxLength = 4;
	        this.txtPersWithbkUszipext.Name = "txtPersWithbkUszipext";
	        this.txtPersWithbkUszipext.Size = new System.Drawing.Size(65, 17);
	        this.txtPersWithbkUszipext.TabIndex = 3;
	        this.txtPersWithbkUszipext.Tag = "";
	        superToolTipInfo72.ToolTipText =
	            "Enter the Zip Code Extension.";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtPersWithbkUszipext, superToolTipInfo72);
	        this.txtPersWithbkUszipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance561.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance561.FontData.Name = "Verdana";
	        appearance561.FontData.SizeInPoints = 6.75F;
	        appearance561.ForeColor = System.Drawing.Color.Black;
	        appearance561.TextVAlignAsString = "Bottom";
	        this.txtPersWithbkUszip.Appearance = appearance561;
	        this.txtPersWithbkUszip.AutoSize = false;
	        this.txtPersWithbkUszip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtPersWithbkUszip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtPersWithbkUszip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtPersWithbkUszip.Location = new System.Drawing.Point(439, 89);
	        this.txtPersWithbkUszip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtPersWithbkUszip.MaxLength = 5;
	        this.txtPersWithbkUszip.Name = "txtPersWithbkUszip";
	        this.txtPersWithbkUszip.Size = new System.Drawing.Size(65, 17);
	        this.txtPersWithbkUszip.TabIndex = 2;
	        this.txtPersWithbkUszip.Tag = "";
	        superToolTipInfo73.ToolTipText =
	            "Enter the Zip Code.";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtPersWithbkUszip, superToolTipInfo73);
	        this.txtPersWithbkUszip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance562.BackColor = System.Drawing.Color.White;
	        appearance562.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance562.BorderColor3DBase = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance562.FontData.Name = "Verdana";
	        appearance562.FontData.SizeInPoints = 8F;
	        this.cboPersWithbkUsstate.Appearance = appearance562;
	        this.cboPersWithbkUsstate.AutoSize = false;
	        this.cboPersWithbkUsstate.BackColor = System.Drawing.Color.White;
	        this.cboPersWithbkUsstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        appearance563.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))), ((int) (((byte) (193)))));
	        appearance563.BorderAlpha = Infragistics.Win.Alpha.Transparent;
	        appearance563.ForeColor = System.Drawing.Color.Black;
	        this.cboPersWithbkUsstate.ButtonAppearance = appearance563;
	        this.cboPersWithbkUsstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
	        this.cboPersWithbkUsstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.cboPersWithbkUsstate.Location = new System.Drawing.Point(239, 89);
	        this.cboPersWithbkUsstate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.cboPersWithbkUsstate.MaxDropDownItems = 5;
	        this.cboPersWithbkUsstate.Name = "cboPersWithbkUsstate";
	        appearance564.BorderColor = System.Drawing.Color.Silver;
	        appearance564.BorderColor3DBase = System.Drawing.Color.Silver;
	        this.cboPersWithbkUsstate.NullTextAppearance = appearance564;
	        this.cboPersWithbkUsstate.Size = new System.Drawing.Size(75, 22);
	        this.cboPersWithbkUsstate.TabIndex = 5;
	        this.cboPersWithbkUsstate.Tag = "";
	        superToolTipInfo74.ToolTipText =
	            "Select the  the State.";
	        this.ttmCorpF8865.SetUltraToolTip(this.cboPersWithbkUsstate, superToolTipInfo74);
	        this.cboPersWithbkUsstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        this.label75.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label75.Location = new System.Drawing.Point(16, 54);
	        this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label75.Name = "label75";
	        this.label75.Size = new System.Drawing.Size(201, 17);
	        this.label75.TabIndex = 555566;
	        this.label75.Text = "City...........................................";
	        this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.label76.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label76.Location = new System.Drawing.Point(333, 89);
	        this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label76.Name = "label76";
	        this.label76.Size = new System.Drawing.Size(99, 17);
	        this.label76.TabIndex = 555565;
	        this.label76.Text = "Zip Code .......";
	        this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.label77.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.label77.Location = new System.Drawing.Point(16, 89);
	        this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.label77.Name = "label77";
	        this.label77.Size = new System.Drawing.Size(201, 17);
	        this.label77.TabIndex = 555567;
	        this.label77.Text = "State.......................................";
	        this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.pnlUsAddLnD.Controls.Add(this.lblCcorpStaddr);
	        this.pnlUsAddLnD.Controls.Add(this.txtParentfilerAddr1);
	        this.pnlUsAddLnD.Controls.Add(this.txtParentfilerAddr);
	        this.pnlUsAddLnD.Controls.Add(this.txtParentfilerCity);
	        this.pnlUsAddLnD.Controls.Add(this.txtParentfilerZipext);
	        this.pnlUsAddLnD.Controls.Add(this.txtParentfilerZip);
	        this.pnlUsAddLnD.Controls.Add(this.cboParentfilerState);
	        this.pnlUsAddLnD.Controls.Add(this.lblCcorpCity);
	        this.pnlUsAddLnD.Controls.Add(this.lblScorpZip);
	        this.pnlUsAddLnD.Controls.Add(this.lblCcorpState);
	        this.pnlUsAddLnD.Location = new System.Drawing.Point(36, 287);
	        this.pnlUsAddLnD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.pnlUsAddLnD.Name = "pnlUsAddLnD";
	        this.pnlUsAddLnD.Size = new System.Drawing.Size(761, 124);
	        this.pnlUsAddLnD.TabIndex = 17;
	        this.lblCcorpStaddr.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.lblCcorpStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.lblCcorpStaddr.Location = new System.Drawing.Point(44, 1);
	        this.lblCcorpStaddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.lblCcorpStaddr.Name = "lblCcorpStaddr";
	        this.lblCcorpStaddr.Size = new System.Drawing.Size(201, 17);
	        this.lblCcorpStaddr.TabIndex = 555563;
	        this.lblCcorpStaddr.Text = "Street Address.........................";
	        this.lblCcorpStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        appearance565.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance565.FontData.Name = "Verdana";
	        appearance565.FontData.SizeInPoints = 6.75F;
	        appearance565.ForeColor = System.Drawing.Color.Black;
	        appearance565.TextVAlignAsString = "Bottom";
	        this.txtParentfilerAddr1.Appearance = appearance565;
	        this.txtParentfilerAddr1.AutoSize = false;
	        this.txtParentfilerAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtParentfilerAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtParentfilerAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtParentfilerAddr1.Location = new System.Drawing.Point(267, 28);
	        this.txtParentfilerAddr1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtParentfilerAddr1.MaxLength = 35;
	        this.txtParentfilerAddr1.Name = "txtParentfilerAddr1";
	        this.txtParentfilerAddr1.Size = new System.Drawing.Size(265, 17);
	        this.txtParentfilerAddr1.TabIndex = 1;
	        this.txtParentfilerAddr1.Tag = "";
	        this.txtParentfilerAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance566.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance566.FontData.Name = "Verdana";
	        appearance566.FontData.SizeInPoints = 6.75F;
	        appearance566.ForeColor = System.Drawing.Color.Black;
	        appearance566.TextVAlignAsString = "Bottom";
	        this.txtParentfilerAddr.Appearance = appearance566;
	        this.txtParentfilerAddr.AutoSize = false;
	        this.txtParentfilerAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtParentfilerAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtParentfilerAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtParentfilerAddr.Location = new System.Drawing.Point(267, 1);
	        this.txtParentfilerAddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtParentfilerAddr.MaxLength = 35;
	        this.txtParentfilerAddr.Name = "txtParentfilerAddr";
	        this.txtParentfilerAddr.Size = new System.Drawing.Size(265, 17);
	        this.txtParentfilerAddr.TabIndex = 0;
	        this.txtParentfilerAddr.Tag = "";
	        superToolTipInfo75.ToolTipText =
	            "Enter the Parent Address.";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtParentfilerAddr, superToolTipInfo75);
	        this.txtParentfilerAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance567.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance567.FontData.Name = "Verdana";
	        appearance567.FontData.SizeInPoints = 6.75F;
	        appearance567.ForeColor = System.Drawing.Color.Black;
	        appearance567.TextVAlignAsString = "Bottom";
	        this.txtParentfilerCity.Appearance = appearance567;
	        this.txtParentfilerCity.AutoSize = false;
	        this.txtParentfilerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtParentfilerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtParentfilerCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtParentfilerCity.Location = new System.Drawing.Point(267, 57);
	        this.txtParentfilerCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtParentfilerCity.MaxLength = 22;
	        this.txtParentfilerCity.Name = "txtParentfilerCity";
	        this.txtParentfilerCity.Size = new System.Drawing.Size(265, 17);
	        this.txtParentfilerCity.TabIndex = 4;
	        this.txtParentfilerCity.Tag = "";
	        superToolTipInfo76.ToolTipText =
	            "Enter the Parent City.";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtParentfilerCity, superToolTipInfo76);
	        this.txtParentfilerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance568.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance568.FontData.Name = "Verdana";
	        appearance568.FontData.SizeInPoints = 6.75F;
	        appearance568.ForeColor = System.Drawing.Color.Black;
	        appearance568.TextVAlignAsString = "Bottom";
	        this.txtParentfilerZipext.Appearance = appearance568;
	        this.txtParentfilerZipext.AutoSize = false;
	        this.txtParentfilerZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtParentfilerZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtParentfilerZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtParentfilerZipext.Location = new System.Drawing.Point(540, 90);
	        this.txtParentfilerZipext.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtParentfilerZipext.MaxLength = 4;
	        this.txtParentfilerZipext.Name = "txtParentfilerZipext";
	        this.txtParentfilerZipext.Size = new System.Drawing.Size(65, 17);
	        this.txtParentfilerZipext.TabIndex = 3;
	        this.txtParentfilerZipext.Tag = "";
	        superToolTipInfo77.ToolTipText =
	            "Enter the Parent Zip Code Extension.";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtParentfilerZipext, superToolTipInfo77);
	        this.txtParentfilerZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance569.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance569.FontData.Name = "Verdana";
	        appearance569.FontData.SizeInPoints = 6.75F;
	        appearance569.ForeColor = System.Drawing.Color.Black;
	        appearance569.TextVAlignAsString = "Bottom";
	        this.txtParentfilerZip.Appearance = appearance569;
	        this.txtParentfilerZip.AutoSize = false;
	        this.txtParentfilerZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.txtParentfilerZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	        this.txtParentfilerZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.txtParentfilerZip.Location = new System.Drawing.Point(467, 90);
	        this.txtParentfilerZip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.txtParentfilerZip.MaxLength = 5;
	        this.txtParentfilerZip.Name = "txtParentfilerZip";
	        this.txtParentfilerZip.Size = new System.Drawing.Size(65, 17);
	        this.txtParentfilerZip.TabIndex = 2;
	        this.txtParentfilerZip.Tag = "";
	        superToolTipInfo78.ToolTipText =
	            "Enter the Parent Zip Code.";
	        this.ttmCorpF8865.SetUltraToolTip(this.txtParentfilerZip, superToolTipInfo78);
	        this.txtParentfilerZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        appearance570.BackColor = System.Drawing.Color.White;
	        appearance570.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance570.BorderColor3DBase = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
	        appearance570.FontData.Name = "Verdana";
	        appearance570.FontData.SizeInPoints = 8F;
	        this.cboParentfilerState.Appearance = appearance570;
	        this.cboParentfilerState.AutoSize = false;
	        this.cboParentfilerState.BackColor = System.Drawing.Color.White;
	        this.cboParentfilerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        appearance571.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))), ((int) (((byte) (193)))));
	        appearance571.BorderAlpha = Infragistics.Win.Alpha.Transparent;
	        appearance571.ForeColor = System.Drawing.Color.Black;
	        this.cboParentfilerState.ButtonAppearance = appearance571;
	        this.cboParentfilerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
	        this.cboParentfilerState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.cboParentfilerState.Location = new System.Drawing.Point(267, 90);
	        this.cboParentfilerState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
	        this.cboParentfilerState.MaxDropDownItems = 5;
	        this.cboParentfilerState.Name = "cboParentfilerState";
	        appearance572.BorderColor = System.Drawing.Color.Silver;
	        appearance572.BorderColor3DBase = System.Drawing.Color.Silver;
	        this.cboParentfilerState.NullTextAppearance = appearance572;
	        this.cboParentfilerState.Size = new System.Drawing.Size(75, 22);
	        this.cboParentfilerState.TabIndex = 5;
	        this.cboParentfilerState.Tag = "";
	        superToolTipInfo79.ToolTipText =
	            "Select the Parent State.";
	        this.ttmCorpF8865.SetUltraToolTip(this.cboParentfilerState, superToolTipInfo79);
	        this.cboParentfilerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
	        this.lblCcorpCity.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.lblCcorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.lblCcorpCity.Location = new System.Drawing.Point(44, 55);
	        this.lblCcorpCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.lblCcorpCity.Name = "lblCcorpCity";
	        this.lblCcorpCity.Size = new System.Drawing.Size(201, 17);
	        this.lblCcorpCity.TabIndex = 555566;
	        this.lblCcorpCity.Text = "City...........................................";
	        this.lblCcorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.lblScorpZip.Location = new System.Drawing.Point(361, 90);
	        this.lblScorpZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.lblScorpZip.Name = "lblScorpZip";
	        this.lblScorpZip.Size = new System.Drawing.Size(99, 17);
	        this.lblScorpZip.TabIndex = 555565;
	        this.lblScorpZip.Text = "Zip Code .......";
	        this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.lblCcorpState.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
	        this.lblCcorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
	            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	        this.lblCcorpState.Location = new System.Drawing.Point(44, 90);
	        this.lblCcorpState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
	        this.lblCcorpState.Name = "lblCcorpState";
	    }

	    #endregion Function Declarations
	}
}
