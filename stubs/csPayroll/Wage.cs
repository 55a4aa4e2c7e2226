// Stand-in for the payroll application's COM library (csPayroll). The real library only exists
// where that Windows application is installed; this one holds wages in memory.
using System;

namespace csPayroll
{
    /// <summary>
    /// A wage posted for one employee in one pay period (WAGES table).
    /// </summary>
    public class Wage
    {
        #region member variables

        private string _EmployeeGUID;
        private int _PayFreq;
        private DateTime _PayDate;
        private DateTime _PaymentDate;
        private decimal _BasicPay;
        private decimal _Hours0;
        private decimal _Hours1;
        private decimal _Hours2;
        private decimal _Hours3;
        private decimal _Hours4;
        private decimal _HolHours;
        private decimal _HolidayPay;
        private decimal _Add0;
        private decimal _Add1;
        private decimal _Add2;
        private decimal _Add3;
        private decimal _Add4;
        private decimal _Add5;
        private decimal _Ded0;
        private decimal _Ded1;
        private decimal _Ded2;
        private decimal _Ded3;
        private decimal _Ded4;
        private decimal _Ded5;

        #endregion

        #region public methods

        /// <summary>
        /// The application's pay calculation is not rebuilt in this stand-in; the posted
        /// figures are left as they are.
        /// </summary>
        public void DoCalcs(bool bOption1, bool bOption2)
        {
        }

        /// <summary>
        /// Adds the wage to the open company's wages.
        /// </summary>
        public void Save()
        {
            ApplicationClass.OpenedCompany.Wages.Add(this);
        }

        #endregion

        #region Properties

        public string EmployeeGUID  { set { _EmployeeGUID = value; } get { return _EmployeeGUID; } }
        public int PayFreq          { set { _PayFreq = value; } get { return _PayFreq; } }
        public DateTime PayDate     { set { _PayDate = value; } get { return _PayDate; } }
        public DateTime PaymentDate { set { _PaymentDate = value; } get { return _PaymentDate; } }
        public decimal BasicPay     { set { _BasicPay = value; } get { return _BasicPay; } }
        public decimal Hours0       { set { _Hours0 = value; } get { return _Hours0; } }
        public decimal Hours1       { set { _Hours1 = value; } get { return _Hours1; } }
        public decimal Hours2       { set { _Hours2 = value; } get { return _Hours2; } }
        public decimal Hours3       { set { _Hours3 = value; } get { return _Hours3; } }
        public decimal Hours4       { set { _Hours4 = value; } get { return _Hours4; } }
        public decimal HolHours     { set { _HolHours = value; } get { return _HolHours; } }
        public decimal HolidayPay   { set { _HolidayPay = value; } get { return _HolidayPay; } }
        public decimal Add0         { set { _Add0 = value; } get { return _Add0; } }
        public decimal Add1         { set { _Add1 = value; } get { return _Add1; } }
        public decimal Add2         { set { _Add2 = value; } get { return _Add2; } }
        public decimal Add3         { set { _Add3 = value; } get { return _Add3; } }
        public decimal Add4         { set { _Add4 = value; } get { return _Add4; } }
        public decimal Add5         { set { _Add5 = value; } get { return _Add5; } }
        public decimal Ded0         { set { _Ded0 = value; } get { return _Ded0; } }
        public decimal Ded1         { set { _Ded1 = value; } get { return _Ded1; } }
        public decimal Ded2         { set { _Ded2 = value; } get { return _Ded2; } }
        public decimal Ded3         { set { _Ded3 = value; } get { return _Ded3; } }
        public decimal Ded4         { set { _Ded4 = value; } get { return _Ded4; } }
        public decimal Ded5         { set { _Ded5 = value; } get { return _Ded5; } }

        #endregion
    }

    /// <summary>
    /// The creatable class of a wage.
    /// </summary>
    public class WageClass : Wage
    {
    }
}
