/*
 * Wraps a single csPayroll.EmployeeClass instance and exposes its fields as typed properties. Each
 * property forwards straight to the contained object, with no validation, conversion or caching. A
 * caller either builds an empty record with the parameterless constructor or wraps one it already
 * holds. It then reads and sets properties, and code inside the assembly calls Save to hand the
 * record to the contained object's own Save. The contained object is the only state and the
 * wrapper keeps no copy of any value, so every read reflects that object at the moment of the
 * call. Getter-only properties expose values that this class offers no way to change.
 */
using System;

namespace SolleNo.Payroll
{
	/// <summary>
	/// Employee object. Used to store Employee records (EMPLOYEES table) in a payroll company.
	/// </summary>
	public class Employee
	{
		/// <summary>
		/// The only state of the wrapper. Within this class it is assigned only by the two
		/// constructors, so every property and Save act on the same instance for the wrapper's
		/// whole life.
		/// </summary>
		private csPayroll.EmployeeClass _containedObject;

		/// <summary>
		/// Initialises an empty Employee object.
		/// </summary>
		public Employee()
		{
			// A fresh contained object is created here, so every property starts from whatever
			// defaults a new csPayroll.EmployeeClass instance has.
			_containedObject = new csPayroll.EmployeeClass();
		}

		/// <summary>
		/// Initialises a new Employee object with an existing one.
		/// </summary>
		public Employee(csPayroll.EmployeeClass e)
		{
			// The given instance is stored as is, with no null check. If e is null, construction
			// still succeeds, but the first property access or Save then throws
			// NullReferenceException.
			_containedObject = e;
		}

		/// <summary>
		/// Internal, so only code in this assembly can call it. Callers outside the assembly can
		/// change properties but cannot trigger the save themselves.
		/// </summary>
		internal void Save()
		{
			// A new flag starting at false is made for each call because the contained Save takes
			// it by reference.
			bool IsNewRec = false;
			// Whatever the contained Save writes into the flag stays in this local. The method
			// returns void, so callers get no sign of whether the record was treated as new.
			_containedObject.Save(ref IsNewRec);
		}

		#region Properties
		/// <summary>
		/// Every settable property below follows the same pattern. The setter writes the value
		/// straight to the contained object and the getter reads it back from there. No range, null
		/// or format check happens here, so any value the type allows is forwarded, including
		/// negative or zero amounts.
		/// </summary>
		public decimal LoanRepayment       { set {_containedObject.LoanRepayment = value;} get { return _containedObject.LoanRepayment;} }
		public decimal LoanAPR             { set {_containedObject.LoanAPR = value;} get { return _containedObject.LoanAPR;} }
		/// <summary>
		/// The six BIK slots are independent: setting one here changes no other slot. Their
		/// year-to-date counterparts further down have getters only.
		/// </summary>
		public decimal BIK1                { set {_containedObject.BIK1 = value;} get { return _containedObject.BIK1;} }
		public decimal BIK2                { set {_containedObject.BIK2 = value;} get { return _containedObject.BIK2;} }
		public decimal BIK3                { set {_containedObject.BIK3 = value;} get { return _containedObject.BIK3;} }
		public decimal BIK4                { set {_containedObject.BIK4 = value;} get { return _containedObject.BIK4;} }
		public decimal BIK5                { set {_containedObject.BIK5 = value;} get { return _containedObject.BIK5;} }
		public decimal BIK6                { set {_containedObject.BIK6 = value;} get { return _containedObject.BIK6;} }
		/// <summary>
		/// Hours0 to Hours4 have getters only, so this class offers no way to change them. Each
		/// read goes to the contained object, so two reads can differ if that object changes
		/// between them.
		/// </summary>
		public decimal Hours0              { get { return _containedObject.Hours0; } }
		public decimal Hours1              { get { return _containedObject.Hours1; } }
		public decimal Hours2              { get { return _containedObject.Hours2; } }
		public decimal Hours3              { get { return _containedObject.Hours3; } }
		public decimal Hours4              { get { return _containedObject.Hours4; } }
		/// <summary>
		/// ListText is read-only and is not built by the wrapper; the text comes entirely from the
		/// contained object.
		/// </summary>
		public string  ListText            { get { return _containedObject.ListText; } }
		/// <summary>
		/// The wrapper tracks no changes itself, so IsDirty reports only what the contained object
		/// holds, even after properties were set through this class.
		/// </summary>
		public bool    IsDirty             { get { return _containedObject.IsDirty; } }
		public decimal BHolRate            { set {_containedObject.BHolRate = value;} get { return _containedObject.BHolRate;} }
		public decimal HolRate             { set {_containedObject.HolRate = value;} get { return _containedObject.HolRate;} }
		/// <summary>
		/// HolLeft, AlreadyTaken, EntitledTo and Hol1 to Hol4 are double, while the holiday rates
		/// above are decimal. Code that combines them must cast explicitly, since C# has no
		/// implicit conversion between double and decimal.
		/// </summary>
		public double  HolLeft             { set {_containedObject.HolLeft = value;} get { return _containedObject.HolLeft;} }
		public bool    Terminated          { set {_containedObject.Terminated = value;} get { return _containedObject.Terminated;} }
		public decimal STDHours            { set {_containedObject.STDHours = value;} get { return _containedObject.STDHours;} }
		public decimal OT1Hours            { set {_containedObject.OT1Hours = value;} get { return _containedObject.OT1Hours;} }
		public decimal OT2Hours            { set {_containedObject.OT2Hours = value;} get { return _containedObject.OT2Hours;} }
		public decimal OT3Hours            { set {_containedObject.OT3Hours = value;} get { return _containedObject.OT3Hours;} }
		/// <summary>
		/// Ceased is a non-nullable DateTime, so this property can never return null. A record
		/// without a cease date still yields some DateTime value here.
		/// </summary>
		public DateTime Ceased             { set {_containedObject.Ceased = value;} get { return _containedObject.Ceased;} }
		public decimal Lumpsum             { set {_containedObject.Lumpsum = value;} get { return _containedObject.Lumpsum;} }
		public string ROSP45GUID           { set {_containedObject.ROSP45GUID = value;} get { return _containedObject.ROSP45GUID;} }
		public double AlreadyTaken         { set {_containedObject.AlreadyTaken = value;} get { return _containedObject.AlreadyTaken;} }
		public double EntitledTo           { set {_containedObject.EntitledTo = value;} get { return _containedObject.EntitledTo;} }
		/// <summary>
		/// HolMinHours and HolidayType are plain ints. No set of allowed codes is enforced here, so
		/// any int reaches the contained object unchanged.
		/// </summary>
		public int    HolMinHours          { set {_containedObject.HolMinHours = value;} get { return _containedObject.HolMinHours;} }
		public double Hol4                 { set {_containedObject.Hol4 = value;} get { return _containedObject.Hol4;} }
		public double Hol3                 { set {_containedObject.Hol3 = value;} get { return _containedObject.Hol3;} }
		public double Hol2                 { set {_containedObject.Hol2 = value;} get { return _containedObject.Hol2;} }
		public double Hol1                 { set {_containedObject.Hol1 = value;} get { return _containedObject.Hol1;} }
		public int    HolidayType          { set {_containedObject.HolidayType = value;} get { return _containedObject.HolidayType;} }
		/// <summary>
		/// These four year-to-date hour totals are settable doubles, while the money year-to-date
		/// totals further down are read-only decimals. As a result, hour totals can be adjusted
		/// through this class but money totals cannot.
		/// </summary>
		public double OT3YTD               { set {_containedObject.OT3YTD = value;} get { return _containedObject.OT3YTD;} }
		public double OT2YTD               { set {_containedObject.OT2YTD = value;} get { return _containedObject.OT2YTD;} }
		public double OT1YTD               { set {_containedObject.OT1YTD = value;} get { return _containedObject.OT1YTD;} }
		public double StdYTD               { set {_containedObject.StdYTD = value;} get { return _containedObject.StdYTD;} }
		/// <summary>
		/// LastPayDate and the money and week totals that follow have no setter. They can only be
		/// read here, and their values come solely from the contained object.
		/// </summary>
		public DateTime LastPayDate        { get { return _containedObject.LastPayDate; } }
		public decimal PRSITOTYTD          { get { return _containedObject.PRSITOTYTD; } }
		public decimal PRSIEEYTD           { get { return _containedObject.PRSIEEYTD; } }
		public decimal NonTaxAddsYTD       { get { return _containedObject.NonTaxAddsYTD; } }
		public decimal NonTaxDedsYTD       { get { return _containedObject.NonTaxDedsYTD; } }
		public decimal TaxAddsYTD          { get { return _containedObject.TaxAddsYTD; } }
		public decimal TaxDedsYTD          { get { return _containedObject.TaxDedsYTD; } }
		public decimal TaxRefundYTD        { get { return _containedObject.TaxRefundYTD; } }
		public decimal TaxYTD              { get { return _containedObject.TaxYTD; } }
		public decimal GrossYTD            { get { return _containedObject.GrossYTD; } }
		public int InsWeeksCount           { get { return _containedObject.InsWeeksCount; } }
		public int WeeksAtClassA           { get { return _containedObject.WeeksAtClassA; } }
		/// <summary>
		/// String setters pass null and empty values on unchanged; this class does no trimming or
		/// validation of names, bank details, addresses or codes.
		/// </summary>
		public string WorksNo              { set {_containedObject.WorksNo = value;} get { return _containedObject.WorksNo;} }
		public string Branch               { set {_containedObject.Branch = value;} get { return _containedObject.Branch;} }
		public string Bank                 { set {_containedObject.Bank = value;} get { return _containedObject.Bank;} }
		public string AccountName          { set {_containedObject.AccountName = value;} get { return _containedObject.AccountName;} }
		public string DefaultCostCentre    { set {_containedObject.DefaultCostCentre = value;} get { return _containedObject.DefaultCostCentre;} }
		public bool EmpExempt              { set {_containedObject.EmpExempt = value;} get { return _containedObject.EmpExempt;} }
		public bool CommunityEmployment    { set {_containedObject.CommunityEmployment = value;} get { return _containedObject.CommunityEmployment;} }
		public bool MedicalCard            { set {_containedObject.MedicalCard = value;} get { return _containedObject.MedicalCard;} }
		public string PRSIClass            { set {_containedObject.PRSIClass = value;} get { return _containedObject.PRSIClass;} }
		/// <summary>
		/// EmpCost, Ded and Add each come in six numbered slots, like the BIK slots. The numbers
		/// are only slot indices here, and each slot has a read-only YTD counterpart further down.
		/// </summary>
		public decimal EmpCost1            { set {_containedObject.EmpCost1 = value;} get { return _containedObject.EmpCost1;} }
		public decimal EmpCost2            { set {_containedObject.EmpCost2 = value;} get { return _containedObject.EmpCost2;} }
		public decimal EmpCost3            { set {_containedObject.EmpCost3 = value;} get { return _containedObject.EmpCost3;} }
		public decimal EmpCost4            { set {_containedObject.EmpCost4 = value;} get { return _containedObject.EmpCost4;} }
		public decimal EmpCost5            { set {_containedObject.EmpCost5 = value;} get { return _containedObject.EmpCost5;} }
		public decimal EmpCost6            { set {_containedObject.EmpCost6 = value;} get { return _containedObject.EmpCost6;} }
		public decimal Ded1                { set {_containedObject.Ded1 = value;} get { return _containedObject.Ded1;} }
		public decimal Ded2                { set {_containedObject.Ded2 = value;} get { return _containedObject.Ded2;} }
		public decimal Ded3                { set {_containedObject.Ded3 = value;} get { return _containedObject.Ded3;} }
		public decimal Ded4                { set {_containedObject.Ded4 = value;} get { return _containedObject.Ded4;} }
		public decimal Ded5                { set {_containedObject.Ded5 = value;} get { return _containedObject.Ded5;} }
		public decimal Ded6                { set {_containedObject.Ded6 = value;} get { return _containedObject.Ded6;} }
		public decimal Add1                { set {_containedObject.Add1 = value;} get { return _containedObject.Add1;} }
		public decimal Add2                { set {_containedObject.Add2 = value;} get { return _containedObject.Add2;} }
		public decimal Add3                { set {_containedObject.Add3 = value;} get { return _containedObject.Add3;} }
		public decimal Add4                { set {_containedObject.Add4 = value;} get { return _containedObject.Add4;} }
		public decimal Add5                { set {_containedObject.Add5 = value;} get { return _containedObject.Add5;} }
		public decimal Add6                { set {_containedObject.Add6 = value;} get { return _containedObject.Add6;} }
		/// <summary>
		/// The Start values are settable while the YTD totals above are read-only. This class never
		/// adds a Start value into any YTD total; what the YTD getters return comes only from the
		/// contained object.
		/// </summary>
		public decimal StartPRSITOT        { set {_containedObject.StartPRSITOT = value;} get { return _containedObject.StartPRSITOT;} }
		public decimal StartPRSIEE         { set {_containedObject.StartPRSIEE = value;} get { return _containedObject.StartPRSIEE;} }
		public decimal StartTax            { set {_containedObject.StartTax = value;} get { return _containedObject.StartTax;} }
		public decimal StartGross          { set {_containedObject.StartGross = value;} get { return _containedObject.StartGross;} }
		public decimal StartBIK            { set {_containedObject.StartBIK = value;} get { return _containedObject.StartBIK;} }
		/// <summary>
		/// Bank account number and sort code are strings, so leading zeros are kept as given. No
		/// length or digit check is applied here.
		/// </summary>
		public string BankACNo             { set {_containedObject.BankACNo = value;} get { return _containedObject.BankACNo;} }
		public string SortCode             { set {_containedObject.SortCode = value;} get { return _containedObject.SortCode;} }
		public string PensionPolicyNo      { set {_containedObject.PensionPolicyNo = value;} get { return _containedObject.PensionPolicyNo;} }
		public string PRSAPolicyNo         { set {_containedObject.PRSAPolicyNo = value;} get { return _containedObject.PRSAPolicyNo;} }
		/// <summary>
		/// PayFrequency, PayMethod and TaxBasis are ints forwarded without a range check, so an
		/// unexpected code reaches the contained object unchanged.
		/// </summary>
		public int PayFrequency            { set {_containedObject.PayFrequency = value;} get { return _containedObject.PayFrequency;} }
		public int    PayMethod            { set {_containedObject.PayMethod = value;} get { return _containedObject.PayMethod;} }
		/// <summary>
		/// The overtime rates are decimal while the overtime year-to-date hour totals above are
		/// double, so multiplying one by the other needs an explicit cast.
		/// </summary>
		public decimal OT3                 { set {_containedObject.OT3 = value;} get { return _containedObject.OT3;} }
		public decimal OT2                 { set {_containedObject.OT2 = value;} get { return _containedObject.OT2;} }
		public decimal OT1                 { set {_containedObject.OT1 = value;} get { return _containedObject.OT1;} }
		public decimal StdRate             { set {_containedObject.StdRate = value;} get { return _containedObject.StdRate;} }
		public decimal PeriodPay           { set {_containedObject.PeriodPay = value;} get { return _containedObject.PeriodPay;} }
		public decimal PrevTax             { set {_containedObject.PrevTax = value;} get { return _containedObject.PrevTax;} }
		public decimal PrevGross           { set {_containedObject.PrevGross = value;} get { return _containedObject.PrevGross;} }
		public bool taxDedCard             { set {_containedObject.taxDedCard = value;} get { return _containedObject.taxDedCard;} }
		public int TaxBasis                { set {_containedObject.TaxBasis = value;} get { return _containedObject.TaxBasis;} }
		public DateTime Commenced          { set {_containedObject.Commenced = value;} get { return _containedObject.Commenced;} }
		/// <summary>
		/// The annual, monthly and weekly cut-off and TFA figures are separate properties. Setting
		/// one here recalculates none of the others, so, for example, changing CutOffAnnual leaves
		/// CutOffMonthly and CutOffWeekly as they were.
		/// </summary>
		public decimal CutOffAnnual        { set {_containedObject.CutOffAnnual = value;} get { return _containedObject.CutOffAnnual;} }
		public decimal CutOffMonthly       { set {_containedObject.CutOffMonthly = value;} get { return _containedObject.CutOffMonthly;} }
		public decimal CutOffWeekly        { set {_containedObject.CutOffWeekly = value;} get { return _containedObject.CutOffWeekly;} }
		public decimal TFAMonthly          { set {_containedObject.TFAMonthly = value;} get { return _containedObject.TFAMonthly;} }
		public decimal TFAWeekly           { set {_containedObject.TFAWeekly = value;} get { return _containedObject.TFAWeekly;} }
		public decimal TFAAnnual           { set {_containedObject.TFAAnnual = value;} get { return _containedObject.TFAAnnual;} }
		/// <summary>
		/// PPS is forwarded as plain text; its format is not checked here.
		/// </summary>
		public string PPS                  { set {_containedObject.PPS = value;} get { return _containedObject.PPS;} }
		/// <summary>
		/// DOB and Commenced are non-nullable DateTime values, so an unset date still comes back as
		/// some DateTime rather than null.
		/// </summary>
		public DateTime DOB                { set {_containedObject.DOB = value;} get { return _containedObject.DOB;} }
		public string Tel                  { set {_containedObject.Tel = value;} get { return _containedObject.Tel;} }
		/// <summary>
		/// The five address lines are independent strings listed from Addr5 down to Addr1. Setting
		/// one never shifts or clears the others.
		/// </summary>
		public string Addr5                { set {_containedObject.Addr5 = value;} get { return _containedObject.Addr5;} }
		public string Addr4                { set {_containedObject.Addr4 = value;} get { return _containedObject.Addr4;} }
		public string Addr3                { set {_containedObject.Addr3 = value;} get { return _containedObject.Addr3;} }
		public string Addr2                { set {_containedObject.Addr2 = value;} get { return _containedObject.Addr2;} }
		public string Addr1                { set {_containedObject.Addr1 = value;} get { return _containedObject.Addr1;} }
		public string ExtraInfo            { set {_containedObject.ExtraInfo = value;} get { return _containedObject.ExtraInfo;} }
		public string Firstname            { set {_containedObject.Firstname = value;} get { return _containedObject.Firstname;} }
		public string Surname              { set {_containedObject.Surname = value;} get { return _containedObject.Surname;} }
		public string CURef                { set {_containedObject.CURef = value;} get { return _containedObject.CURef;} }
		/// <summary>
		/// CompanyGUID and EmployeeGUID are plain settable strings. This class neither generates
		/// nor parses them, so the contained object receives whatever text is set, even text that
		/// is not a GUID.
		/// </summary>
		public string CompanyGUID          { set {_containedObject.CompanyGUID = value;} get { return _containedObject.CompanyGUID;} }
		public string EmployeeGUID         { set {_containedObject.EmployeeGUID = value;} get { return _containedObject.EmployeeGUID;} }
		/// <summary>
		/// The YTD properties from here to Add6YTD have getters only. Each one reads the matching
		/// total from the contained object on every access.
		/// </summary>
		public decimal EmpCost1YTD         { get { return _containedObject.EmpCost1YTD; } }
		public decimal EmpCost2YTD         { get { return _containedObject.EmpCost2YTD; } }
		public decimal EmpCost3YTD         { get { return _containedObject.EmpCost3YTD; } }
		public decimal EmpCost4YTD         { get { return _containedObject.EmpCost4YTD; } }
		public decimal EmpCost5YTD         { get { return _containedObject.EmpCost5YTD; } }
		public decimal EmpCost6YTD         { get { return _containedObject.EmpCost6YTD; } }
		public decimal Ded1YTD             { get { return _containedObject.Ded1YTD; } }
		public decimal Ded2YTD             { get { return _containedObject.Ded2YTD; } }
		public decimal Ded3YTD             { get { return _containedObject.Ded3YTD; } }
		public decimal Ded4YTD             { get { return _containedObject.Ded4YTD; } }
		public decimal Ded5YTD             { get { return _containedObject.Ded5YTD; } }
		public decimal Ded6YTD             { get { return _containedObject.Ded6YTD; } }
		public decimal BIKYTD              { get { return _containedObject.BIKYTD; } }
		public decimal BIK1YTD             { get { return _containedObject.BIK1YTD; } }
		public decimal BIK2YTD             { get { return _containedObject.BIK2YTD; } }
		public decimal BIK3YTD             { get { return _containedObject.BIK3YTD; } }
		public decimal BIK4YTD             { get { return _containedObject.BIK4YTD; } }
		public decimal BIK5YTD             { get { return _containedObject.BIK5YTD; } }
		public decimal BIK6YTD             { get { return _containedObject.BIK6YTD; } }
		public decimal Add1YTD             { get { return _containedObject.Add1YTD; } }
		public decimal Add2YTD             { get { return _containedObject.Add2YTD; } }
		public decimal Add3YTD             { get { return _containedObject.Add3YTD; } }
		public decimal Add4YTD             { get { return _containedObject.Add4YTD; } }
		public decimal Add5YTD             { get { return _containedObject.Add5YTD; } }
		public decimal Add6YTD             { get { return _containedObject.Add6YTD; } }
		/// <summary>
		/// StartWeeks and StartClass form four numbered pairs, each property set separately.
		/// Nothing here checks that a class is given whenever its week count is non-zero, or the
		/// reverse.
		/// </summary>
		public int StartWeeks1             { set {_containedObject.StartWeeks1 = value;} get { return _containedObject.StartWeeks1;} }
		public int StartWeeks2             { set {_containedObject.StartWeeks2 = value;} get { return _containedObject.StartWeeks2;} }
		public int StartWeeks3             { set {_containedObject.StartWeeks3 = value;} get { return _containedObject.StartWeeks3;} }
		public int StartWeeks4             { set {_containedObject.StartWeeks4 = value;} get { return _containedObject.StartWeeks4;} }
		public string StartClass1          { set {_containedObject.StartClass1 = value;} get { return _containedObject.StartClass1;} }
		public string StartClass2          { set {_containedObject.StartClass2 = value;} get { return _containedObject.StartClass2;} }
		public string StartClass3          { set {_containedObject.StartClass3 = value;} get { return _containedObject.StartClass3;} }
		public string StartClass4          { set {_containedObject.StartClass4 = value;} get { return _containedObject.StartClass4;} }
		/// <summary>
		/// The pension and PRSA settings are split into an amount, an int basis or calculation
		/// method, and a FromGross flag. This class checks no combination of them, so, for example,
		/// a zero amount with any basis is forwarded as set.
		/// </summary>
		public decimal PensionAmtEE        { set {_containedObject.PensionAmtEE = value;} get { return _containedObject.PensionAmtEE;} }
		public decimal PensionAVCAmt       { set {_containedObject.PensionAVCAmt = value;} get { return _containedObject.PensionAVCAmt;} }
		public decimal PRSAAVCAmt          { set {_containedObject.PRSAAVCAmt = value;} get { return _containedObject.PRSAAVCAmt;} }
		public int PensionBasisEE          { set {_containedObject.PensionBasisEE = value;} get { return _containedObject.PensionBasisEE;} }
		public int PensionAVCCalcMethod    { set {_containedObject.PensionAVCCalcMethod = value;} get { return _containedObject.PensionAVCCalcMethod;} }
		public int PRSAAVCCalcMethod       { set {_containedObject.PRSAAVCCalcMethod = value;} get { return _containedObject.PRSAAVCCalcMethod;} }
		public bool PensionFromGross       { set {_containedObject.PensionFromGross = value;} get { return _containedObject.PensionFromGross;} }
		public bool PensionAVCFromGross    { set {_containedObject.PensionAVCFromGross = value;} get { return _containedObject.PensionAVCFromGross;} }
		public bool PRSAAVCFromGross       { set {_containedObject.PRSAAVCFromGross = value;} get { return _containedObject.PRSAAVCFromGross;} }
		/// <summary>
		/// Employer-side amounts and bases are separate properties from the employee-side ones
		/// above; setting one side never changes the other.
		/// </summary>
		public decimal PensionAmtER        { set {_containedObject.PensionAmtER = value;} get { return _containedObject.PensionAmtER;} }
		public int PensionBasisER          { set {_containedObject.PensionBasisER = value;} get { return _containedObject.PensionBasisER;} }
		public decimal PRSAAmtEE           { set {_containedObject.PRSAAmtEE = value;} get { return _containedObject.PRSAAmtEE;} }
		public int PRSABasisEE             { set {_containedObject.PRSABasisEE = value;} get { return _containedObject.PRSABasisEE;} }
		public bool PRSAFromGross          { set {_containedObject.PRSAFromGross = value;} get { return _containedObject.PRSAFromGross;} }
		public decimal PRSAAmtER           { set {_containedObject.PRSAAmtER = value;} get { return _containedObject.PRSAAmtER;} }
		public int PRSABasisER             { set {_containedObject.PRSABasisER = value;} get { return _containedObject.PRSABasisER;} }
		/// <summary>
		/// HasAddsDeds and HasFixedAmountPension have no setter and no logic here; the answer comes
		/// entirely from the contained object.
		/// </summary>
		public bool HasAddsDeds            { get { return _containedObject.HasAddsDeds; } }
		public bool HasFixedAmountPension  { get { return _containedObject.HasFixedAmountPension; } }
		/// <summary>
		/// TheYTD and Car return the contained csPayroll objects themselves rather than wrapping
		/// them, so callers work with the csPayroll types directly.
		/// </summary>
		public csPayroll.YTD TheYTD        { get { return _containedObject.TheYTD; } }
		public csPayroll.clsCar Car        { get { return _containedObject.Car; } }
		/// <summary>
		/// The car benefit period values have getters only; this class does not compute them from
		/// Car.
		/// </summary>
		public decimal CarBIKPeriodValue   { get { return _containedObject.CarBIKPeriodValue; } }
		public decimal CarBIKPeriodMilage  { get { return _containedObject.CarBIKPeriodMilage; } }
		public decimal CarBIKPeriodAMG     { get { return _containedObject.CarBIKPeriodAMG; } }
		/// <summary>
		/// Email and EmailPwd are forwarded as plain strings, with no format check or conversion in
		/// this class.
		/// </summary>
		public string Email                { set {_containedObject.Email = value;} get { return _containedObject.Email;} }
		public string EmailPwd             { set {_containedObject.EmailPwd = value;} get { return _containedObject.EmailPwd;} }
		public bool MarginalRelief         { set {_containedObject.MarginalRelief = value;} get { return _containedObject.MarginalRelief;} }
		/// <summary>
		/// The H* holiday settings are settable and forwarded one by one. Setting one does not
		/// adjust any other here.
		/// </summary>
		public int HHolidayCalcMethod      { set {_containedObject.HHolidayCalcMethod = value;} get { return _containedObject.HHolidayCalcMethod;} }
		public decimal HHolidaysBF         { set {_containedObject.HHolidaysBF = value;} get { return _containedObject.HHolidaysBF;} }
		public decimal HHolidayParam2      { set {_containedObject.HHolidayParam2 = value;} get { return _containedObject.HHolidayParam2;} }
		public decimal HHolidayParam1      { set {_containedObject.HHolidayParam1 = value;} get { return _containedObject.HHolidayParam1;} }
		public decimal HHoursPerWeek       { set {_containedObject.HHoursPerWeek = value;} get { return _containedObject.HHoursPerWeek;} }
		public int HHolidayUnits           { set {_containedObject.HHolidayUnits = value;} get { return _containedObject.HHolidayUnits;} }
		public decimal HDaysPerWeek        { set {_containedObject.HDaysPerWeek = value;} get { return _containedObject.HDaysPerWeek;} }
		/// <summary>
		/// HHoursPerDay is the only H* property without a setter, so it can be read but not set
		/// through this class.
		/// </summary>
		public decimal HHoursPerDay        { get { return _containedObject.HHoursPerDay;} }

		#endregion
	}
}
