// Stand-in for the payroll application's COM library (csPayroll). The real library only exists
// where that Windows application is installed; this one holds employee records in memory.
using System;
using System.Collections.Generic;

namespace csPayroll
{
    /// <summary>
    /// An employee record (EMPLOYEES table). Every field is held by name in the record; a field
    /// that was never set reads as zero, false or null.
    /// </summary>
    public class Employee
    {
        #region member variables

        private Dictionary<string, object> _Values = new Dictionary<string, object>();
        private bool _IsDirty;

        #endregion

        #region private methods

        private T GetValue<T>(string sName)
        {
            object o;
            if (_Values.TryGetValue(sName, out o))
                return (T)o;
            return default(T);
        }

        private void SetValue(string sName, object Value)
        {
            _Values[sName] = Value;
            _IsDirty = true;
        }

        #endregion

        #region public methods

        /// <summary>
        /// Saves the record in the open company. A record the company does not hold yet is added
        /// to it, with a new EmployeeGUID and the company's CompanyGUID where these are empty.
        /// </summary>
        public void Save(ref bool IsNewRec)
        {
            Company c = ApplicationClass.OpenedCompany;
            IsNewRec = !c.Employees.Contains(this);
            if (IsNewRec)
            {
                if (string.IsNullOrEmpty(EmployeeGUID))
                    EmployeeGUID = Guid.NewGuid().ToString();
                if (string.IsNullOrEmpty(CompanyGUID))
                    CompanyGUID = c.CompanyGUID;
                c.Employees.Add(this);
            }
            _IsDirty = false;
        }

        #endregion

        #region Properties

        public string  ListText            { get { return WorksNo + " " + Firstname + " " + Surname; } }
        public bool    IsDirty             { get { return _IsDirty; } }
        public decimal LoanRepayment       { set { SetValue("LoanRepayment", value); } get { return GetValue<decimal>("LoanRepayment"); } }
        public decimal LoanAPR             { set { SetValue("LoanAPR", value); } get { return GetValue<decimal>("LoanAPR"); } }
        public decimal BIK1                { set { SetValue("BIK1", value); } get { return GetValue<decimal>("BIK1"); } }
        public decimal BIK2                { set { SetValue("BIK2", value); } get { return GetValue<decimal>("BIK2"); } }
        public decimal BIK3                { set { SetValue("BIK3", value); } get { return GetValue<decimal>("BIK3"); } }
        public decimal BIK4                { set { SetValue("BIK4", value); } get { return GetValue<decimal>("BIK4"); } }
        public decimal BIK5                { set { SetValue("BIK5", value); } get { return GetValue<decimal>("BIK5"); } }
        public decimal BIK6                { set { SetValue("BIK6", value); } get { return GetValue<decimal>("BIK6"); } }
        public decimal Hours0              { get { return GetValue<decimal>("Hours0"); } }
        public decimal Hours1              { get { return GetValue<decimal>("Hours1"); } }
        public decimal Hours2              { get { return GetValue<decimal>("Hours2"); } }
        public decimal Hours3              { get { return GetValue<decimal>("Hours3"); } }
        public decimal Hours4              { get { return GetValue<decimal>("Hours4"); } }
        public decimal BHolRate            { set { SetValue("BHolRate", value); } get { return GetValue<decimal>("BHolRate"); } }
        public decimal HolRate             { set { SetValue("HolRate", value); } get { return GetValue<decimal>("HolRate"); } }
        public double HolLeft              { set { SetValue("HolLeft", value); } get { return GetValue<double>("HolLeft"); } }
        public bool Terminated             { set { SetValue("Terminated", value); } get { return GetValue<bool>("Terminated"); } }
        public decimal STDHours            { set { SetValue("STDHours", value); } get { return GetValue<decimal>("STDHours"); } }
        public decimal OT1Hours            { set { SetValue("OT1Hours", value); } get { return GetValue<decimal>("OT1Hours"); } }
        public decimal OT2Hours            { set { SetValue("OT2Hours", value); } get { return GetValue<decimal>("OT2Hours"); } }
        public decimal OT3Hours            { set { SetValue("OT3Hours", value); } get { return GetValue<decimal>("OT3Hours"); } }
        public DateTime Ceased             { set { SetValue("Ceased", value); } get { return GetValue<DateTime>("Ceased"); } }
        public decimal Lumpsum             { set { SetValue("Lumpsum", value); } get { return GetValue<decimal>("Lumpsum"); } }
        public string ROSP45GUID           { set { SetValue("ROSP45GUID", value); } get { return GetValue<string>("ROSP45GUID"); } }
        public double AlreadyTaken         { set { SetValue("AlreadyTaken", value); } get { return GetValue<double>("AlreadyTaken"); } }
        public double EntitledTo           { set { SetValue("EntitledTo", value); } get { return GetValue<double>("EntitledTo"); } }
        public int HolMinHours             { set { SetValue("HolMinHours", value); } get { return GetValue<int>("HolMinHours"); } }
        public double Hol4                 { set { SetValue("Hol4", value); } get { return GetValue<double>("Hol4"); } }
        public double Hol3                 { set { SetValue("Hol3", value); } get { return GetValue<double>("Hol3"); } }
        public double Hol2                 { set { SetValue("Hol2", value); } get { return GetValue<double>("Hol2"); } }
        public double Hol1                 { set { SetValue("Hol1", value); } get { return GetValue<double>("Hol1"); } }
        public int HolidayType             { set { SetValue("HolidayType", value); } get { return GetValue<int>("HolidayType"); } }
        public double OT3YTD               { set { SetValue("OT3YTD", value); } get { return GetValue<double>("OT3YTD"); } }
        public double OT2YTD               { set { SetValue("OT2YTD", value); } get { return GetValue<double>("OT2YTD"); } }
        public double OT1YTD               { set { SetValue("OT1YTD", value); } get { return GetValue<double>("OT1YTD"); } }
        public double StdYTD               { set { SetValue("StdYTD", value); } get { return GetValue<double>("StdYTD"); } }
        public DateTime LastPayDate        { get { return GetValue<DateTime>("LastPayDate"); } }
        public decimal PRSITOTYTD          { get { return GetValue<decimal>("PRSITOTYTD"); } }
        public decimal PRSIEEYTD           { get { return GetValue<decimal>("PRSIEEYTD"); } }
        public decimal NonTaxAddsYTD       { get { return GetValue<decimal>("NonTaxAddsYTD"); } }
        public decimal NonTaxDedsYTD       { get { return GetValue<decimal>("NonTaxDedsYTD"); } }
        public decimal TaxAddsYTD          { get { return GetValue<decimal>("TaxAddsYTD"); } }
        public decimal TaxDedsYTD          { get { return GetValue<decimal>("TaxDedsYTD"); } }
        public decimal TaxRefundYTD        { get { return GetValue<decimal>("TaxRefundYTD"); } }
        public decimal TaxYTD              { get { return GetValue<decimal>("TaxYTD"); } }
        public decimal GrossYTD            { get { return GetValue<decimal>("GrossYTD"); } }
        public int InsWeeksCount           { get { return GetValue<int>("InsWeeksCount"); } }
        public int WeeksAtClassA           { get { return GetValue<int>("WeeksAtClassA"); } }
        public string WorksNo              { set { SetValue("WorksNo", value); } get { return GetValue<string>("WorksNo"); } }
        public string Branch               { set { SetValue("Branch", value); } get { return GetValue<string>("Branch"); } }
        public string Bank                 { set { SetValue("Bank", value); } get { return GetValue<string>("Bank"); } }
        public string AccountName          { set { SetValue("AccountName", value); } get { return GetValue<string>("AccountName"); } }
        public string DefaultCostCentre    { set { SetValue("DefaultCostCentre", value); } get { return GetValue<string>("DefaultCostCentre"); } }
        public bool EmpExempt              { set { SetValue("EmpExempt", value); } get { return GetValue<bool>("EmpExempt"); } }
        public bool CommunityEmployment    { set { SetValue("CommunityEmployment", value); } get { return GetValue<bool>("CommunityEmployment"); } }
        public bool MedicalCard            { set { SetValue("MedicalCard", value); } get { return GetValue<bool>("MedicalCard"); } }
        public string PRSIClass            { set { SetValue("PRSIClass", value); } get { return GetValue<string>("PRSIClass"); } }
        public decimal EmpCost1            { set { SetValue("EmpCost1", value); } get { return GetValue<decimal>("EmpCost1"); } }
        public decimal EmpCost2            { set { SetValue("EmpCost2", value); } get { return GetValue<decimal>("EmpCost2"); } }
        public decimal EmpCost3            { set { SetValue("EmpCost3", value); } get { return GetValue<decimal>("EmpCost3"); } }
        public decimal EmpCost4            { set { SetValue("EmpCost4", value); } get { return GetValue<decimal>("EmpCost4"); } }
        public decimal EmpCost5            { set { SetValue("EmpCost5", value); } get { return GetValue<decimal>("EmpCost5"); } }
        public decimal EmpCost6            { set { SetValue("EmpCost6", value); } get { return GetValue<decimal>("EmpCost6"); } }
        public decimal Ded1                { set { SetValue("Ded1", value); } get { return GetValue<decimal>("Ded1"); } }
        public decimal Ded2                { set { SetValue("Ded2", value); } get { return GetValue<decimal>("Ded2"); } }
        public decimal Ded3                { set { SetValue("Ded3", value); } get { return GetValue<decimal>("Ded3"); } }
        public decimal Ded4                { set { SetValue("Ded4", value); } get { return GetValue<decimal>("Ded4"); } }
        public decimal Ded5                { set { SetValue("Ded5", value); } get { return GetValue<decimal>("Ded5"); } }
        public decimal Ded6                { set { SetValue("Ded6", value); } get { return GetValue<decimal>("Ded6"); } }
        public decimal Add1                { set { SetValue("Add1", value); } get { return GetValue<decimal>("Add1"); } }
        public decimal Add2                { set { SetValue("Add2", value); } get { return GetValue<decimal>("Add2"); } }
        public decimal Add3                { set { SetValue("Add3", value); } get { return GetValue<decimal>("Add3"); } }
        public decimal Add4                { set { SetValue("Add4", value); } get { return GetValue<decimal>("Add4"); } }
        public decimal Add5                { set { SetValue("Add5", value); } get { return GetValue<decimal>("Add5"); } }
        public decimal Add6                { set { SetValue("Add6", value); } get { return GetValue<decimal>("Add6"); } }
        public decimal StartPRSITOT        { set { SetValue("StartPRSITOT", value); } get { return GetValue<decimal>("StartPRSITOT"); } }
        public decimal StartPRSIEE         { set { SetValue("StartPRSIEE", value); } get { return GetValue<decimal>("StartPRSIEE"); } }
        public decimal StartTax            { set { SetValue("StartTax", value); } get { return GetValue<decimal>("StartTax"); } }
        public decimal StartGross          { set { SetValue("StartGross", value); } get { return GetValue<decimal>("StartGross"); } }
        public decimal StartBIK            { set { SetValue("StartBIK", value); } get { return GetValue<decimal>("StartBIK"); } }
        public string BankACNo             { set { SetValue("BankACNo", value); } get { return GetValue<string>("BankACNo"); } }
        public string SortCode             { set { SetValue("SortCode", value); } get { return GetValue<string>("SortCode"); } }
        public string PensionPolicyNo      { set { SetValue("PensionPolicyNo", value); } get { return GetValue<string>("PensionPolicyNo"); } }
        public string PRSAPolicyNo         { set { SetValue("PRSAPolicyNo", value); } get { return GetValue<string>("PRSAPolicyNo"); } }
        public int PayFrequency            { set { SetValue("PayFrequency", value); } get { return GetValue<int>("PayFrequency"); } }
        public int PayMethod               { set { SetValue("PayMethod", value); } get { return GetValue<int>("PayMethod"); } }
        public decimal OT3                 { set { SetValue("OT3", value); } get { return GetValue<decimal>("OT3"); } }
        public decimal OT2                 { set { SetValue("OT2", value); } get { return GetValue<decimal>("OT2"); } }
        public decimal OT1                 { set { SetValue("OT1", value); } get { return GetValue<decimal>("OT1"); } }
        public decimal StdRate             { set { SetValue("StdRate", value); } get { return GetValue<decimal>("StdRate"); } }
        public decimal PeriodPay           { set { SetValue("PeriodPay", value); } get { return GetValue<decimal>("PeriodPay"); } }
        public decimal PrevTax             { set { SetValue("PrevTax", value); } get { return GetValue<decimal>("PrevTax"); } }
        public decimal PrevGross           { set { SetValue("PrevGross", value); } get { return GetValue<decimal>("PrevGross"); } }
        public bool taxDedCard             { set { SetValue("taxDedCard", value); } get { return GetValue<bool>("taxDedCard"); } }
        public int TaxBasis                { set { SetValue("TaxBasis", value); } get { return GetValue<int>("TaxBasis"); } }
        public DateTime Commenced          { set { SetValue("Commenced", value); } get { return GetValue<DateTime>("Commenced"); } }
        public decimal CutOffAnnual        { set { SetValue("CutOffAnnual", value); } get { return GetValue<decimal>("CutOffAnnual"); } }
        public decimal CutOffMonthly       { set { SetValue("CutOffMonthly", value); } get { return GetValue<decimal>("CutOffMonthly"); } }
        public decimal CutOffWeekly        { set { SetValue("CutOffWeekly", value); } get { return GetValue<decimal>("CutOffWeekly"); } }
        public decimal TFAMonthly          { set { SetValue("TFAMonthly", value); } get { return GetValue<decimal>("TFAMonthly"); } }
        public decimal TFAWeekly           { set { SetValue("TFAWeekly", value); } get { return GetValue<decimal>("TFAWeekly"); } }
        public decimal TFAAnnual           { set { SetValue("TFAAnnual", value); } get { return GetValue<decimal>("TFAAnnual"); } }
        public string PPS                  { set { SetValue("PPS", value); } get { return GetValue<string>("PPS"); } }
        public DateTime DOB                { set { SetValue("DOB", value); } get { return GetValue<DateTime>("DOB"); } }
        public string Tel                  { set { SetValue("Tel", value); } get { return GetValue<string>("Tel"); } }
        public string Addr5                { set { SetValue("Addr5", value); } get { return GetValue<string>("Addr5"); } }
        public string Addr4                { set { SetValue("Addr4", value); } get { return GetValue<string>("Addr4"); } }
        public string Addr3                { set { SetValue("Addr3", value); } get { return GetValue<string>("Addr3"); } }
        public string Addr2                { set { SetValue("Addr2", value); } get { return GetValue<string>("Addr2"); } }
        public string Addr1                { set { SetValue("Addr1", value); } get { return GetValue<string>("Addr1"); } }
        public string ExtraInfo            { set { SetValue("ExtraInfo", value); } get { return GetValue<string>("ExtraInfo"); } }
        public string Firstname            { set { SetValue("Firstname", value); } get { return GetValue<string>("Firstname"); } }
        public string Surname              { set { SetValue("Surname", value); } get { return GetValue<string>("Surname"); } }
        public string CURef                { set { SetValue("CURef", value); } get { return GetValue<string>("CURef"); } }
        public string CompanyGUID          { set { SetValue("CompanyGUID", value); } get { return GetValue<string>("CompanyGUID"); } }
        public string EmployeeGUID         { set { SetValue("EmployeeGUID", value); } get { return GetValue<string>("EmployeeGUID"); } }
        public decimal EmpCost1YTD         { get { return GetValue<decimal>("EmpCost1YTD"); } }
        public decimal EmpCost2YTD         { get { return GetValue<decimal>("EmpCost2YTD"); } }
        public decimal EmpCost3YTD         { get { return GetValue<decimal>("EmpCost3YTD"); } }
        public decimal EmpCost4YTD         { get { return GetValue<decimal>("EmpCost4YTD"); } }
        public decimal EmpCost5YTD         { get { return GetValue<decimal>("EmpCost5YTD"); } }
        public decimal EmpCost6YTD         { get { return GetValue<decimal>("EmpCost6YTD"); } }
        public decimal Ded1YTD             { get { return GetValue<decimal>("Ded1YTD"); } }
        public decimal Ded2YTD             { get { return GetValue<decimal>("Ded2YTD"); } }
        public decimal Ded3YTD             { get { return GetValue<decimal>("Ded3YTD"); } }
        public decimal Ded4YTD             { get { return GetValue<decimal>("Ded4YTD"); } }
        public decimal Ded5YTD             { get { return GetValue<decimal>("Ded5YTD"); } }
        public decimal Ded6YTD             { get { return GetValue<decimal>("Ded6YTD"); } }
        public decimal BIKYTD              { get { return GetValue<decimal>("BIKYTD"); } }
        public decimal BIK1YTD             { get { return GetValue<decimal>("BIK1YTD"); } }
        public decimal BIK2YTD             { get { return GetValue<decimal>("BIK2YTD"); } }
        public decimal BIK3YTD             { get { return GetValue<decimal>("BIK3YTD"); } }
        public decimal BIK4YTD             { get { return GetValue<decimal>("BIK4YTD"); } }
        public decimal BIK5YTD             { get { return GetValue<decimal>("BIK5YTD"); } }
        public decimal BIK6YTD             { get { return GetValue<decimal>("BIK6YTD"); } }
        public decimal Add1YTD             { get { return GetValue<decimal>("Add1YTD"); } }
        public decimal Add2YTD             { get { return GetValue<decimal>("Add2YTD"); } }
        public decimal Add3YTD             { get { return GetValue<decimal>("Add3YTD"); } }
        public decimal Add4YTD             { get { return GetValue<decimal>("Add4YTD"); } }
        public decimal Add5YTD             { get { return GetValue<decimal>("Add5YTD"); } }
        public decimal Add6YTD             { get { return GetValue<decimal>("Add6YTD"); } }
        public int StartWeeks1             { set { SetValue("StartWeeks1", value); } get { return GetValue<int>("StartWeeks1"); } }
        public int StartWeeks2             { set { SetValue("StartWeeks2", value); } get { return GetValue<int>("StartWeeks2"); } }
        public int StartWeeks3             { set { SetValue("StartWeeks3", value); } get { return GetValue<int>("StartWeeks3"); } }
        public int StartWeeks4             { set { SetValue("StartWeeks4", value); } get { return GetValue<int>("StartWeeks4"); } }
        public string StartClass1          { set { SetValue("StartClass1", value); } get { return GetValue<string>("StartClass1"); } }
        public string StartClass2          { set { SetValue("StartClass2", value); } get { return GetValue<string>("StartClass2"); } }
        public string StartClass3          { set { SetValue("StartClass3", value); } get { return GetValue<string>("StartClass3"); } }
        public string StartClass4          { set { SetValue("StartClass4", value); } get { return GetValue<string>("StartClass4"); } }
        public decimal PensionAmtEE        { set { SetValue("PensionAmtEE", value); } get { return GetValue<decimal>("PensionAmtEE"); } }
        public decimal PensionAVCAmt       { set { SetValue("PensionAVCAmt", value); } get { return GetValue<decimal>("PensionAVCAmt"); } }
        public decimal PRSAAVCAmt          { set { SetValue("PRSAAVCAmt", value); } get { return GetValue<decimal>("PRSAAVCAmt"); } }
        public int PensionBasisEE          { set { SetValue("PensionBasisEE", value); } get { return GetValue<int>("PensionBasisEE"); } }
        public int PensionAVCCalcMethod    { set { SetValue("PensionAVCCalcMethod", value); } get { return GetValue<int>("PensionAVCCalcMethod"); } }
        public int PRSAAVCCalcMethod       { set { SetValue("PRSAAVCCalcMethod", value); } get { return GetValue<int>("PRSAAVCCalcMethod"); } }
        public bool PensionFromGross       { set { SetValue("PensionFromGross", value); } get { return GetValue<bool>("PensionFromGross"); } }
        public bool PensionAVCFromGross    { set { SetValue("PensionAVCFromGross", value); } get { return GetValue<bool>("PensionAVCFromGross"); } }
        public bool PRSAAVCFromGross       { set { SetValue("PRSAAVCFromGross", value); } get { return GetValue<bool>("PRSAAVCFromGross"); } }
        public decimal PensionAmtER        { set { SetValue("PensionAmtER", value); } get { return GetValue<decimal>("PensionAmtER"); } }
        public int PensionBasisER          { set { SetValue("PensionBasisER", value); } get { return GetValue<int>("PensionBasisER"); } }
        public decimal PRSAAmtEE           { set { SetValue("PRSAAmtEE", value); } get { return GetValue<decimal>("PRSAAmtEE"); } }
        public int PRSABasisEE             { set { SetValue("PRSABasisEE", value); } get { return GetValue<int>("PRSABasisEE"); } }
        public bool PRSAFromGross          { set { SetValue("PRSAFromGross", value); } get { return GetValue<bool>("PRSAFromGross"); } }
        public decimal PRSAAmtER           { set { SetValue("PRSAAmtER", value); } get { return GetValue<decimal>("PRSAAmtER"); } }
        public int PRSABasisER             { set { SetValue("PRSABasisER", value); } get { return GetValue<int>("PRSABasisER"); } }
        public bool HasAddsDeds            { get { return GetValue<bool>("HasAddsDeds"); } }
        public bool HasFixedAmountPension  { get { return GetValue<bool>("HasFixedAmountPension"); } }
        public YTD TheYTD                  { get { return GetValue<YTD>("TheYTD"); } }
        public clsCar Car                  { get { return GetValue<clsCar>("Car"); } }
        public decimal CarBIKPeriodValue   { get { return GetValue<decimal>("CarBIKPeriodValue"); } }
        public decimal CarBIKPeriodMilage  { get { return GetValue<decimal>("CarBIKPeriodMilage"); } }
        public decimal CarBIKPeriodAMG     { get { return GetValue<decimal>("CarBIKPeriodAMG"); } }
        public string Email                { set { SetValue("Email", value); } get { return GetValue<string>("Email"); } }
        public string EmailPwd             { set { SetValue("EmailPwd", value); } get { return GetValue<string>("EmailPwd"); } }
        public bool MarginalRelief         { set { SetValue("MarginalRelief", value); } get { return GetValue<bool>("MarginalRelief"); } }
        public int HHolidayCalcMethod      { set { SetValue("HHolidayCalcMethod", value); } get { return GetValue<int>("HHolidayCalcMethod"); } }
        public decimal HHolidaysBF         { set { SetValue("HHolidaysBF", value); } get { return GetValue<decimal>("HHolidaysBF"); } }
        public decimal HHolidayParam2      { set { SetValue("HHolidayParam2", value); } get { return GetValue<decimal>("HHolidayParam2"); } }
        public decimal HHolidayParam1      { set { SetValue("HHolidayParam1", value); } get { return GetValue<decimal>("HHolidayParam1"); } }
        public decimal HHoursPerWeek       { set { SetValue("HHoursPerWeek", value); } get { return GetValue<decimal>("HHoursPerWeek"); } }
        public int HHolidayUnits           { set { SetValue("HHolidayUnits", value); } get { return GetValue<int>("HHolidayUnits"); } }
        public decimal HDaysPerWeek        { set { SetValue("HDaysPerWeek", value); } get { return GetValue<decimal>("HDaysPerWeek"); } }
        public decimal HHoursPerDay        { get { return GetValue<decimal>("HHoursPerDay"); } }

        #endregion
    }

    /// <summary>
    /// The creatable class of an employee record.
    /// </summary>
    public class EmployeeClass : Employee
    {
    }

    /// <summary>
    /// An employee's year to date figures.
    /// </summary>
    public class YTD
    {
    }

    /// <summary>
    /// An employee's company car.
    /// </summary>
    public class clsCar
    {
    }
}
