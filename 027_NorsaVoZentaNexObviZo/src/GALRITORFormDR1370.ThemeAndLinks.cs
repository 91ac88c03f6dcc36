/*
 * Restyles this user control for any theme other than the default, and reopens a worksheet dialog
 * from several links. ApplyTheme gives a right-side button image, border colors and label,
 * group-box, grid and control background and foreground colors to the fields and labels. Each link
 * handler opens a new frmSTCO1370Wksht modally and calls LoadStoredValues only after that dialog
 * closes, so the control shows whatever the worksheet stored. Dispose releases the components
 * container before the base control cleans up.
 */
namespace NorsaVo.ZentaNex.ObviZo {
public partial class GALRITORFormDR1370 : System.Windows.Forms.UserControl{
/// <summary>
/// Nothing is applied when the theme is "DEFAULT", and nothing is reset either. If a non-default
/// theme was applied and the theme later switches back to "DEFAULT", this instance keeps the themed
/// colors until something else overwrites them.
/// </summary>
public void ApplyTheme(){
// This string != is an ordinal, case-sensitive comparison, so a value such as "default" counts as
// a non-default theme and gets the styling below.
if(TalviRel.PribeNia.CurrentThemeColor!="DEFAULT"){
// These eight fields get the image on ButtonsRight[0], so each must have at least one right-side
// button. An empty button collection would throw here and stop the rest of the method.
txtCo1370ExpAct.ButtonsRight[0].Appearance.Image=TalviRel.PribeNia.ow;
txtCo1370VacBuild.ButtonsRight[0].Appearance.Image=TalviRel.PribeNia.ow;
txtCo1370EmpHealth.ButtonsRight[0].Appearance.Image=TalviRel.PribeNia.ow;
txtCo1370EzSollavik.ButtonsRight[0].Appearance.Image=TalviRel.PribeNia.ow;
txtCo1370SollavikEmp.ButtonsRight[0].Appearance.Image=TalviRel.PribeNia.ow;
txtCo1370EzEmp.ButtonsRight[0].Appearance.Image=TalviRel.PribeNia.ow;
txtCo1370BusiEmp.ButtonsRight[0].Appearance.Image=TalviRel.PribeNia.ow;
txtCo1370CurrTax.ButtonsRight[0].Appearance.Image=TalviRel.PribeNia.ow;
// Each field and its Colb partner get the same border color on both Appearance and
// MaskLiteralsAppearance. Setting only one would leave the mask literal segments with a different
// border from the rest of the field.
txtCo1370ExpAct.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370ExpAct.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370ExpActColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370ExpActColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
// The labels use two background shades. FromArgb_245_244_247 is the plain background, shared with
// the group boxes and the control itself. FromArgb_223_216_224 is always paired with the
// FromArgb_88_18_80 foreground, while some plain-background labels also get that foreground.
label1.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label2.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label2.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label4.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label4.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label5.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370ExpAct.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label7.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label7.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label8.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label8.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
// The same field-and-Colb border pattern repeats for each group of fields below. A field added to
// the form needs both of its appearance borders set here, or it keeps its designer border under a
// non-default theme.
txtCo1370VacBuild.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370VacBuild.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370VacBuildColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370VacBuildColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
label144.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label145.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label145.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label146.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label146.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label147.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370VacBuild.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label149.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label149.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label150.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label150.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
// The five fields from txtCo1370EmpHealth through txtCo1370BusiEmp get their borders first, and
// their Colb partners follow after a few labels. The order has no effect, because every assignment
// sets a separate property.
txtCo1370EmpHealth.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EmpHealth.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EzSollavik.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EzSollavik.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370SollavikEmp.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370SollavikEmp.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EzEmp.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EzEmp.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370BusiEmp.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370BusiEmp.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EmpHealthColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EmpHealthColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
label128.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label129.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label131.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label131.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
txtCo1370EzSollavikColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EzSollavikColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
label132.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label133.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
txtCo1370SollavikEmpColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370SollavikEmpColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EzEmpColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EzEmpColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370BusiEmpColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370BusiEmpColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370JobTrainColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370JobTrainColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370JobTrain.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370JobTrain.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370VehInv.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370VehInv.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370VehInvColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370VehInvColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EngyInvColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EngyInvColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EngyInv.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370EngyInv.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370InvTaxColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370InvTaxColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370InvTax.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370InvTax.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370CurrTax.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370CurrTax.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370JobGrowColb.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370JobGrowColb.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370JobGrow.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
txtCo1370JobGrow.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
// These lblCo1370 labels take the plain background with no foreground change, unlike the numbered
// labels that also get FromArgb_88_18_80.
lblCo1370EmpHealth.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370EzSollavik.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label135.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label135.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label136.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label137.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370SollavikEmp.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label139.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label139.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label140.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label141.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370EzEmp.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label143.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label143.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label121.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label122.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label122.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label123.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label123.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label124.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370BusiEmp.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label126.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label126.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label127.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label127.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label113.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label114.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370JobTrain.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label116.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label116.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label117.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
// The inner group box takes the same plain shade as the control background, so it blends in rather
// than standing out as a panel.
gbx1370Part.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label6.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label10.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label10.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label11.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label11.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label13.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370JobGrow.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label17.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label17.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label18.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label18.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label118.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370VehInv.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label120.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label120.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label26.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label48.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370EngyInv.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label112.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label112.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label3.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label9.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label9.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label14.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label14.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label15.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
lblCo1370InvTax.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label25.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label25.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label29.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label29.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
lblCo1370CurrTax.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label12.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
label45.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label45.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
label30.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label30.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
// The main heading uses the darker background and foreground pair, matching the section header
// labels above.
lblMainHead.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
lblMainHead.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
gbx1370.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
// Only the grid's column-header background and the foreground of selected rows change. The
// selection background and the other cell styles keep the grid's own settings.
dgvEntitymul.ColumnHeadersDefaultCellStyle.BackColor=TalviRel.PribeNia.FromArgb_121_91_134;
dgvEntitymul.RowsDefaultCellStyle.SelectionForeColor=TalviRel.PribeNia.FromArgb_141_29_128;
label56.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
label56.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
// The control's own background is set last. Child controls whose BackColor was never set
// explicitly inherit it through WinForms ambient properties, while every control set above keeps
// its own value.
this.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
}
}
/// <summary>
/// Every link handler in this file runs the same three steps. A new worksheet form is created on
/// each click, shown modally, and then the stored values are reloaded.
/// </summary>
private void linkLabel4_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
frmSTCO1370Wksht tempObj = new frmSTCO1370Wksht();
// ShowDialog blocks until the worksheet closes. Its DialogResult is ignored, so the reload below
// runs whether the user confirmed or cancelled.
tempObj.ShowDialog();
// The reload must come after ShowDialog returns. Called earlier, it would show the values from
// before the worksheet edits.
LoadStoredValues();
}
/// <summary>
/// Same flow as linkLabel4: the worksheet opens modally, and the stored values are reloaded once it
/// closes.
/// </summary>
private void linkLabel6_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
frmSTCO1370Wksht tempObj = new frmSTCO1370Wksht();
tempObj.ShowDialog();
LoadStoredValues();
}
private void linkLabel5_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
frmSTCO1370Wksht tempObj = new frmSTCO1370Wksht();
tempObj.ShowDialog();
LoadStoredValues();
}
private void linkLabel3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
frmSTCO1370Wksht tempObj = new frmSTCO1370Wksht();
tempObj.ShowDialog();
LoadStoredValues();
}
/// <summary>
/// Same flow as linkLabel4. Clicking another link opens the same worksheet, not a different one.
/// </summary>
private void linkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
frmSTCO1370Wksht tempObj = new frmSTCO1370Wksht();
tempObj.ShowDialog();
LoadStoredValues();
}
private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
frmSTCO1370Wksht tempObj = new frmSTCO1370Wksht();
tempObj.ShowDialog();
LoadStoredValues();
}
/// <summary>
/// The worksheet link itself behaves the same as the numbered links above: the form opens modally,
/// then LoadStoredValues runs.
/// </summary>
private void llbl1370WRKSHT_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
frmSTCO1370Wksht tempObj = new frmSTCO1370Wksht();
tempObj.ShowDialog();
LoadStoredValues();
}
/// <summary>
/// When disposing is true, the call came from an explicit Dispose and managed resources may be
/// released. When it is false, only the base class's cleanup runs.
/// </summary>
protected override void Dispose(bool disposing){
// The null check covers the case where no component was ever added, so components was never
// created.
if(disposing && components!=null){
components.Dispose();
}
// base.Dispose runs on both paths, so the control's own handle and children are released even when
// components is null.
base.Dispose(disposing);
}
}
}
