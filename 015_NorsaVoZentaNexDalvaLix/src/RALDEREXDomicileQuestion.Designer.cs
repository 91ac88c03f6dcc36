using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;


namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXDomicileQuestion : System.Windows.Forms.UserControl
	{
		private void rdoWiMovIntendInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (this.rdoWiMovIntendInd.Value.ToString() == "1") {
				this.cboWiMovIntendMonth.Enabled = true;
				this.cboWiMovIntendDay.Enabled = true;
				this.cboWiMovIntendYear.Enabled = true;
			}
			else {
				this.cboWiMovIntendMonth.Enabled = false;
				this.cboWiMovIntendDay.Enabled = false;
				this.cboWiMovIntendYear.Enabled = false;
			}
		}
		private void chkWiVehicleInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiVehicleInd.Checked) {
				this.cboWiVehicleDay.Enabled = true;
				this.cboWiVehicleMonth.Enabled = true;
				this.cboWiVehicleYear.Enabled = true;
				this.txtWiVehicleExp.Enabled = false;
			}
			else {
				this.cboWiVehicleDay.Enabled = false;
				this.cboWiVehicleMonth.Enabled = false;
				this.cboWiVehicleYear.Enabled = false;
				this.txtWiVehicleExp.Enabled = true;
			}
		}
		private void chkWiRegvoteInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiRegvoteInd.Checked) {
				this.cboWiRegvoteDay.Enabled = true;
				this.cboWiRegvoteMonth.Enabled = true;
				this.cboWiRegvoteYear.Enabled = true;
				this.txtWiRegvoteExp.Enabled = false;
			}
			else {
				this.cboWiRegvoteDay.Enabled = false;
				this.cboWiRegvoteMonth.Enabled = false;
				this.cboWiRegvoteYear.Enabled = false;
				this.txtWiRegvoteExp.Enabled = true;
			}
		}
		private void chkWiPurhomeInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiPurhomeInd.Checked) {
				this.cboWiPurhomeDay.Enabled = true;
				this.cboWiPurhomeMonth.Enabled = true;
				this.cboWiPurhomeYear.Enabled = true;
				this.txtWiPurhomeExp.Enabled = false;
			}
			else {
				this.cboWiPurhomeDay.Enabled = false;
				this.cboWiPurhomeMonth.Enabled = false;
				this.cboWiPurhomeYear.Enabled = false;
				this.txtWiPurhomeExp.Enabled = true;
			}
		}
		private void chkWiIncretInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiIncretInd.Checked) {
				this.cboWiIncretYear.Enabled = true;
				this.cboWiIncretYear2.Enabled = true;
				this.txtWiIncretExp.Enabled = false;
			}
			else {
				this.cboWiIncretYear.Enabled = false;
				this.cboWiIncretYear2.Enabled = false;
				this.txtWiIncretExp.Enabled = true;
			}
		}
		private void chkWiDrivlicInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiDrivlicInd.Checked) {
				this.cboWiDrivlicDay.Enabled = true;
				this.cboWiDrivlicMonth.Enabled = true;
				this.cboWiDrivlicYear.Enabled = true;
				this.txtWiDrivlicExp.Enabled = false;
			}
			else {
				this.cboWiDrivlicDay.Enabled = false;
				this.cboWiDrivlicMonth.Enabled = false;
				this.cboWiDrivlicYear.Enabled = false;
				this.txtWiDrivlicExp.Enabled = true;
			}
		}
		private void chkWiTradememInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiTradememInd.Checked) {
				this.cboWiTradememDay.Enabled = true;
				this.cboWiTradememMonth.Enabled = true;
				this.cboWiTradememYear.Enabled = true;
			}
			else {
				this.cboWiTradememDay.Enabled = false;
				this.cboWiTradememMonth.Enabled = false;
				this.cboWiTradememYear.Enabled = false;
			}
			
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		private void chkWiLegalprocedInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiLegalprocedInd.Checked) {
				this.cboWiLegalprocedDay.Enabled = true;
				this.cboWiLegalprocedMonth.Enabled = true;
				this.cboWiLegalprocedYear.Enabled = true;
			}
			else {
				this.cboWiLegalprocedDay.Enabled = false;
				this.cboWiLegalprocedMonth.Enabled = false;
				this.cboWiLegalprocedYear.Enabled = false;
			}
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		private void chkWiPurchuntInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiPurchuntInd.Checked) {
				this.cboWiPurchuntDay.Enabled = true;
				this.cboWiPurchuntMonth.Enabled = true;
				this.cboWiPurchuntYear.Enabled = true;
				this.txtWiLicType.Enabled = true;
				this.txtWiPurCounty.Enabled = true;
			}
			else {
				this.cboWiPurchuntDay.Enabled = false;
				this.cboWiPurchuntMonth.Enabled = false;
				this.cboWiPurchuntYear.Enabled = false;
				this.txtWiLicType.Enabled = false;
				this.txtWiPurCounty.Enabled = false;
				this.txtWiLicType.Text = "";
				this.txtWiPurCounty.Text = "";
			}
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		private void chkWiChildschInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiChildschInd.Checked) {
				this.cboWiChildschDay.Enabled = true;
				this.cboWiChildschMonth.Enabled = true;
				this.cboWiChildschYear.Enabled = true;
			}
			else {
				this.cboWiChildschDay.Enabled = false;
				this.cboWiChildschMonth.Enabled = false;
				this.cboWiChildschYear.Enabled = false;
			}
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		private void chkWiVoteballotInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiVoteballotInd.Checked) {
				this.cboWiVoteballotDay.Enabled = true;
				this.cboWiVoteballotMonth.Enabled = true;
				this.cboWiVoteballotYear.Enabled = true;
			}
			else {
				this.cboWiVoteballotDay.Enabled = false;
				this.cboWiVoteballotMonth.Enabled = false;
				this.cboWiVoteballotYear.Enabled = false;
			}
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		private void chkWiDrivlicenInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiDrivlicenInd.Checked) {
				this.cboWiDrivlicenDay.Enabled = true;
				this.cboWiDrivlicenMonth.Enabled = true;
				this.cboWiDrivlicenYear.Enabled = true;
			}
			else {
				this.cboWiDrivlicenDay.Enabled = false;
				this.cboWiDrivlicenMonth.Enabled = false;
				this.cboWiDrivlicenYear.Enabled = false;
			}
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		private void chkWiAutolicInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiAutolicInd.Checked) {
				this.cboWiAutolicDay.Enabled = true;
				this.cboWiAutolicMonth.Enabled = true;
				this.cboWiAutolicYear.Enabled = true;
			}
			else {
				this.cboWiAutolicDay.Enabled = false;
				this.cboWiAutolicMonth.Enabled = false;
				this.cboWiAutolicYear.Enabled = false;
			}
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		private void chkWiPerservInd_Click(System.Object sender, System.EventArgs e)
		{
			if (this.chkWiPerservInd.Checked) {
				this.cboWiPerservDay.Enabled = true;
				this.cboWiPerservMonth.Enabled = true;
				this.cboWiPerservYear.Enabled = true;
			}
			else {
				this.cboWiPerservDay.Enabled = false;
				this.cboWiPerservMonth.Enabled = false;
				this.cboWiPerservYear.Enabled = false;
			}
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		private void chkWiResiautoInd_Click(System.Object sender, System.EventArgs e)
		{
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		private void chkWiYourwillInd_Click(System.Object sender, System.EventArgs e)
		{
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		public void LoadYear()
		{
			if (this.rdoDQPriResiInd.Value.ToString() == "4" || this.rdoDQSpResiInd.Value != null && this.rdoDQSpResiInd.Value.ToString() == "4") {
				this.cboDQChangeFromSt.Enabled = true;
				this.cboDQChangeFromDay.Enabled = true;
				this.cboDQChangeFromMon.Enabled = true;
				this.cboDQChangeFromYr.Enabled = true;
				this.cboDQResident.Enabled = false;
			}
			else if (this.rdoDQPriResiInd.Value.ToString() == "5" || this.rdoDQSpResiInd.Value != null && this.rdoDQSpResiInd.Value.ToString() == "5") {
				this.cboDQResident.Enabled = true;
				this.cboDQChangeFromSt.Enabled = false;
				this.cboDQChangeFromDay.Enabled = false;
				this.cboDQChangeFromMon.Enabled = false;
				this.cboDQChangeFromYr.Enabled = false;
			}
			else {
				this.cboDQChangeFromSt.Enabled = false;
				this.cboDQChangeFromDay.Enabled = false;
				this.cboDQChangeFromMon.Enabled = false;
				this.cboDQChangeFromYr.Enabled = false;
				this.cboDQResident.Enabled = false;
			}
			
			if (this.rdoWiSpChildMovInd.Value.ToString() == "1") {
				this.cboWiSpChildMovMonth.Enabled = true;
				this.cboWiSpChildMovDay.Enabled = true;
				this.cboWiSpChildMovYear.Enabled = true;
			}
			else {
				this.cboWiSpChildMovMonth.Enabled = false;
				this.cboWiSpChildMovDay.Enabled = false;
				this.cboWiSpChildMovYear.Enabled = false;
			}
			
			if (this.rdoWiAnothResistInd.Value.ToString() == "1") {
				this.cboWiAnothResistSt.Enabled = true;
				this.cboWiAnothResistMonth.Enabled = true;
				this.cboWiAnothResistDay.Enabled = true;
				this.cboWiAnothResistYear.Enabled = true;
			}
			else {
				this.cboWiAnothResistSt.Enabled = false;
				this.cboWiAnothResistMonth.Enabled = false;
				this.cboWiAnothResistDay.Enabled = false;
				this.cboWiAnothResistYear.Enabled = false;
			}
			
			if (this.rdoWiMovIntendInd.Value.ToString() == "1") {
				this.cboWiMovIntendMonth.Enabled = true;
				this.cboWiMovIntendDay.Enabled = true;
				this.cboWiMovIntendYear.Enabled = true;
			}
			else {
				this.cboWiMovIntendMonth.Enabled = false;
				this.cboWiMovIntendDay.Enabled = false;
				this.cboWiMovIntendYear.Enabled = false;
			}
			
			if (this.rdoWiDepositedInd.Value.ToString() == "1") {
				this.cboWiDepositedDay.Enabled = true;
				this.cboWiDepositedMonth.Enabled = true;
				this.cboWiDepositedYear.Enabled = true;
				this.txtWiStillown.Enabled = false;
				this.txtWiStillown.Text = "";
			}
			else {
				this.cboWiDepositedDay.Enabled = false;
				this.cboWiDepositedMonth.Enabled = false;
				this.cboWiDepositedYear.Enabled = false;
				this.txtWiStillown.Enabled = true;
			}
		}
		public void CheckboxAllow()
		{
			if (this.chkWiVehicleInd.Checked) {
				this.cboWiVehicleDay.Enabled = true;
				this.cboWiVehicleMonth.Enabled = true;
				this.cboWiVehicleYear.Enabled = true;
				this.txtWiVehicleExp.Enabled = false;
			}
			else {
				this.cboWiVehicleDay.Enabled = false;
				this.cboWiVehicleMonth.Enabled = false;
				this.cboWiVehicleYear.Enabled = false;
				this.txtWiVehicleExp.Enabled = true;
			}
			
			if (this.chkWiRegvoteInd.Checked) {
				this.cboWiRegvoteDay.Enabled = true;
				this.cboWiRegvoteMonth.Enabled = true;
				this.cboWiRegvoteYear.Enabled = true;
				this.txtWiRegvoteExp.Enabled = false;
			}
			else {
				this.cboWiRegvoteDay.Enabled = false;
				this.cboWiRegvoteMonth.Enabled = false;
				this.cboWiRegvoteYear.Enabled = false;
				this.txtWiRegvoteExp.Enabled = true;
			}
			
			if (this.chkWiPurhomeInd.Checked) {
				this.cboWiPurhomeDay.Enabled = true;
				this.cboWiPurhomeMonth.Enabled = true;
				this.cboWiPurhomeYear.Enabled = true;
				this.txtWiPurhomeExp.Enabled = false;
			}
			else {
				this.cboWiPurhomeDay.Enabled = false;
				this.cboWiPurhomeMonth.Enabled = false;
				this.cboWiPurhomeYear.Enabled = false;
				this.txtWiPurhomeExp.Enabled = true;
			}
			
			if (this.chkWiIncretInd.Checked) {
				this.cboWiIncretYear.Enabled = true;
				this.cboWiIncretYear2.Enabled = true;
				this.txtWiIncretExp.Enabled = false;
			}
			else {
				this.cboWiIncretYear.Enabled = false;
				this.cboWiIncretYear2.Enabled = false;
				this.txtWiIncretExp.Enabled = true;
			}
			
			if (this.chkWiDrivlicInd.Checked) {
				this.cboWiDrivlicDay.Enabled = true;
				this.cboWiDrivlicMonth.Enabled = true;
				this.cboWiDrivlicYear.Enabled = true;
				this.txtWiDrivlicExp.Enabled = false;
			}
			else {
				this.cboWiDrivlicDay.Enabled = false;
				this.cboWiDrivlicMonth.Enabled = false;
				this.cboWiDrivlicYear.Enabled = false;
				this.txtWiDrivlicExp.Enabled = true;
			}
			
			if (this.chkWiTradememInd.Checked) {
				this.cboWiTradememDay.Enabled = true;
				this.cboWiTradememMonth.Enabled = true;
				this.cboWiTradememYear.Enabled = true;
			}
			else {
				this.cboWiTradememDay.Enabled = false;
				this.cboWiTradememMonth.Enabled = false;
				this.cboWiTradememYear.Enabled = false;
			}
			
			if (this.chkWiLegalprocedInd.Checked) {
				this.cboWiLegalprocedDay.Enabled = true;
				this.cboWiLegalprocedMonth.Enabled = true;
				this.cboWiLegalprocedYear.Enabled = true;
			}
			else {
				this.cboWiLegalprocedDay.Enabled = false;
				this.cboWiLegalprocedMonth.Enabled = false;
				this.cboWiLegalprocedYear.Enabled = false;
			}
			
			if (this.chkWiPurchuntInd.Checked) {
				this.cboWiPurchuntDay.Enabled = true;
				this.cboWiPurchuntMonth.Enabled = true;
				this.cboWiPurchuntYear.Enabled = true;
				this.txtWiLicType.Enabled = true;
				this.txtWiPurCounty.Enabled = true;
			}
			else {
				this.cboWiPurchuntDay.Enabled = false;
				this.cboWiPurchuntMonth.Enabled = false;
				this.cboWiPurchuntYear.Enabled = false;
				this.txtWiLicType.Enabled = false;
				this.txtWiPurCounty.Enabled = false;
			}
			
			if (this.chkWiChildschInd.Checked) {
				this.cboWiChildschDay.Enabled = true;
				this.cboWiChildschMonth.Enabled = true;
				this.cboWiChildschYear.Enabled = true;
			}
			else {
				this.cboWiChildschDay.Enabled = false;
				this.cboWiChildschMonth.Enabled = false;
				this.cboWiChildschYear.Enabled = false;
			}
			
			if (this.chkWiVoteballotInd.Checked) {
				this.cboWiVoteballotDay.Enabled = true;
				this.cboWiVoteballotMonth.Enabled = true;
				this.cboWiVoteballotYear.Enabled = true;
			}
			else {
				this.cboWiVoteballotDay.Enabled = false;
				this.cboWiVoteballotMonth.Enabled = false;
				this.cboWiVoteballotYear.Enabled = false;
			}

			if (this.chkWiDrivlicenInd.Checked) {
				this.cboWiDrivlicenDay.Enabled = true;
				this.cboWiDrivlicenMonth.Enabled = true;
				this.cboWiDrivlicenYear.Enabled = true;
			}
			else {
				this.cboWiDrivlicenDay.Enabled = false;
				this.cboWiDrivlicenMonth.Enabled = false;
				this.cboWiDrivlicenYear.Enabled = false;
			}
			
			if (this.chkWiAutolicInd.Checked) {
				this.cboWiAutolicDay.Enabled = true;
				this.cboWiAutolicMonth.Enabled = true;
				this.cboWiAutolicYear.Enabled = true;
			}
			else {
				this.cboWiAutolicDay.Enabled = false;
				this.cboWiAutolicMonth.Enabled = false;
				this.cboWiAutolicYear.Enabled = false;
			}
			
			if (this.chkWiPerservInd.Checked) {
				this.cboWiPerservDay.Enabled = true;
				this.cboWiPerservMonth.Enabled = true;
				this.cboWiPerservYear.Enabled = true;
			}
			else {
				this.cboWiPerservDay.Enabled = false;
				this.cboWiPerservMonth.Enabled = false;
				this.cboWiPerservYear.Enabled = false;
			}
			
			if (!(!this.chkWiTradememInd.Checked && 
				!this.chkWiLegalprocedInd.Checked && 
				!this.chkWiPurchuntInd.Checked && 
				!this.chkWiChildschInd.Checked && 
				!this.chkWiVoteballotInd.Checked && 
				!this.chkWiDrivlicenInd.Checked && 
				!this.chkWiAutolicInd.Checked && 
				!this.chkWiPerservInd.Checked && 
				!this.chkWiYourwillInd.Checked) || 
				this.chkWiResiautoInd.Checked)
				this.txtWiAnycheckExp.Enabled = true;
			else
				this.txtWiAnycheckExp.Enabled = false;
		}
		private void cboWIDuringYear_ValueChanged(System.Object sender, System.EventArgs e)
		{
			LoadYear();
		}
		public void DQDisableCtrls()
		{
			if (this.strFilingStatus == "joint") {
				this.gbxSpouseInfo.Enabled = true;
			}
			else {
				this.gbxSpouseInfo.Enabled = false;
			}
		}
		private void RALDEREXDomicileQuestion_Disposed(System.Object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown) {
				LoadStoredValues();
			}
		}
		
	} // End Class
} // End Namespace
