/*
 * Bundles the filters a report may use: gender, age and date ranges, location names and codes, and
 * several contribution fields, all as public mutable fields.
 */
using System;
using static DataEnumerations.DataQueries;

namespace Views
{
    public struct ReportParameter
    {
        public Sex Gender;
        public int AgeFrom;
        public int AgeTo;
        /// <summary>
        /// Unset DateTime fields here default to DateTime.MinValue, since struct fields start
        /// zeroed.
        /// </summary>
        public DateTime DateFrom;
        public DateTime DateTo;
        public string RegistryCode;
        public string RegistryName;
        public string PlaceOfDeath;
        public string PlaceOfBirth;
        public AgeRange_Type AgeRangeType;
        public bool NormalRegistration;
        public string District_Of_Birth;
        /// <summary>
        /// Left unset, this defaults to Registry, the zero value of ReportLevel.
        /// </summary>
        public ReportLevel ReportLevel;
        public string Region;
        public string District;
        public string Registrar;
        public string National;
        public string Batch_Month;
        public string Amount;
        public string Employer_Number;
        public string Period;
        public string Social_Security_Number;
        public string LOC_Code;
    }
}
