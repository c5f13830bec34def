/*
 * Stores values read from a scanned identity document and tests a value against Soundex codes of
 * the holder's name. These values include the IIN, name, country, jurisdiction sections, a flag
 * dictionary, code lists, a field count and counters. IIN, Name, Country, ClassificationCodes and
 * RestrictionCodes are auto-properties kept apart from the fields behind the Get/Set method pairs,
 * so setting one never changes the other. CheckPostalCode reads the Name and IIN properties plus
 * the lists given to SetSections and SetFlags, and overwrites the public ErrorCount as a side
 * effect. The static constructor validates the type's license on first use.
 */
using VersionData;
using StringUtilities;
using Licensing2;
using SolvaRio.IDParser;
using Licensing.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DocumentModel
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    class ScanDocument
    {
        private string _iin;
        private string _name;
        private string _country;
        public int ErrorCount;
        public int WarningCount;
        private string _jurisdictionCode;

        private List<VersionInfo> JurisdictionCodes;
        private Dictionary<string, bool> CustomCodes;
        private List<string> _classificationCodes;
        private List<string> _restrictionCodes;
        private List<string> DrivingFlagCodes;
        private List<string> _additionalCodes;
        private int _fieldCount;
        internal List<AamvaLicense> errorList;
        internal List<AamvaLicense> warningList;
        internal List<AamvaLicense> noticeList;

        public string IIN { get; set; }

        public string Name { get; set; }

        public string GetIinValue()
        {
            return _iin;
        }

        public void SetIinValue(string value)
        {
            _iin = value;
        }

        public string GetNameValue()
        {
            return _name;
        }

        public void SetNameValue(string value)
        {
            _name = value;
        }

        public string GetCountryValue()
        {
            return _country;
        }

        public void SetCountryValue(string value)
        {
            _country = value;
        }

        public string Country { get; set; }

        public List<VersionInfo> GetSections()
        {
            return JurisdictionCodes;
        }

        public void SetSections(List<VersionInfo> value)
        {
            JurisdictionCodes = value;
        }

        public Dictionary<string, bool> GetFlags()
        {
            return CustomCodes;
        }

        public void SetFlags(Dictionary<string, bool> value)
        {
            CustomCodes = value;
        }

        public List<string> ClassificationCodes { get; set; }


        public List<string> RestrictionCodes { get; set; }

        public List<string> GetClassificationCodeBuffer()
        {
            return _classificationCodes;
        }

        public void SetClassificationCodeBuffer(List<string> value)
        {
            _classificationCodes = value;
        }

        public List<string> GetRestrictionCodeBuffer()
        {
            return _restrictionCodes;
        }

        public void SetRestrictionCodeBuffer(List<string> value)
        {
            _restrictionCodes = value;
        }

        public int GetFieldCount()
        {
            return _fieldCount;
        }

        public void SetFieldCount(int value)
        {
            _fieldCount = value;
        }


        #region identity by SoundexBuilder


        //detect name jurisdiction code value (2 char)
        private bool IsKnownJurisdictionCode(string codeValue)
        {
            // True when any section's Value equals the code; Exists is called on the list
            // directly, so the sections must be set first.
            return this.GetSections().Exists(p => p.Value == codeValue);
        }

        /// <summary>
        /// Returns null if the value parses as a subfield date, and the untouched result if the
        /// value is null, under 10 characters long or Name is empty. Otherwise it compares Soundex
        /// codes of Name, its parts or the flag keys with the value's first four characters. A
        /// match returns result, and no match returns a new result with isExist false and a
        /// fallback code.
        /// </summary>
        internal ResultOfCheckPostalCode CheckPostalCode(string value)
        {
            //Soundex as CustomerUSCodeList
            ResultOfCheckPostalCode result = new ResultOfCheckPostalCode();
            // Only called with 0, where it is true when the flags are null, empty or the first
            // entry's value is false.
            Func<int, bool> flagsMatch =  (p) => { if (this.GetFlags() == null && p == 0) return true; 
                                                            return ((this.GetFlags().FirstOrDefault().Value ? 1 : 0) == p || this.GetFlags().Count == p);
                                                        };

            //detect external adtes
            JurisdictionDefinedSubfieldDates subfieldDates = new JurisdictionDefinedSubfieldDates();
            if(subfieldDates.ParseDate(value) != null ) return null; //hold by extra addres


            //ClassificationCodes dispute
            if (!string.IsNullOrEmpty(value) && value.Length >= 10)
                if (!string.IsNullOrEmpty(this.Name))
                {
                    String soundex = Soundex.Generate(this.Name);

                    if ((soundex == value) && IsKnownJurisdictionCode(this.IIN))
                        result.isRem = true;
                    else
                    {
                        // For example Name "ANNA LEE" encodes as A540, so a value starting with
                        // A540 ends here: isExist false when flagsMatch(0) holds, isRem true
                        // otherwise.
                        if (soundex == value.Substring(0, 4))
                            if (flagsMatch(0))
                            {
                                result.isExist = false;
                                return result;
                            }
                            else
                            {
                                result.isRem = true;
                                return result;
                            }

                        Boolean resultOfSoundex = false;

                        // ErrorCount becomes the flag count when flags are set. It becomes the
                        // ClassificationCodes count when sections and flags are both null and the
                        // codes exist, and 0 otherwise. It bounds the loop below.
                        if (this.GetSections() == null && this.GetFlags() == null && this.ClassificationCodes != null)
                            ErrorCount = this.ClassificationCodes.Count;
                        else
                            if (this.GetFlags() == null || this.GetFlags().FirstOrDefault().Value == null || this.GetFlags().Count > 1)
                                ErrorCount = this.GetFlags() == null ? 0 : this.GetFlags().Count;
                            else
                                ErrorCount = this.GetFlags().Count;

                        // Tries generations 0 to ErrorCount inclusive and stops after the first
                        // match.
                        foreach (var generation in Enumerable.Range(0, ErrorCount + 1))
                        {
                            if (resultOfSoundex) break;

                            // With no flags, generation 0 only compares the whole-name code with
                            // the whole value and otherwise moves on, so with null flags and an
                            // ErrorCount of 0 the loop tests no name part.
                            if (this.GetFlags() == null && generation == 0)
                                if (soundex == value)
                                    resultOfSoundex = true;
                                else
                                    continue;

                            // Each generation picks one candidate: the generation-th
                            // space-separated word when Name has a space, else the generation-th
                            // comma-separated part when flags hold at most one entry, else the
                            // generation-th flag key. It is null once the index passes the last
                            // part. With two flags and Name "ANNA LEE", generations 0, 1 and 2
                            // give A500, L000 and null.
                            if (!string.IsNullOrEmpty(value))
                                if (this.Name.Contains(' '))
                                    soundex = generation < this.Name.Split(' ').Length ? Soundex.Generate(this.Name.Split(' ')[generation]) : null;
                                else
                                    if (this.GetFlags() == null || this.GetFlags().Count <= 1)
                                        soundex = generation < this.Name.Split(',').Length ? Soundex.Generate(this.Name.Split(',')[generation]) : null;
                                    else
                                        soundex = generation < this.GetFlags().Count ? Soundex.Generate(this.GetFlags().ElementAt(generation).Key) : null;
                                    
                            // A candidate is compared only with the value's first four characters.
                            if (value.Length >= 4 && soundex != null)
                                if (soundex == value.Substring(0, 4))
                                    resultOfSoundex = true;
                        }

                        // No match returns a new object, not result, with isExist false. Its
                        // _soundexCode comes from the last name word followed by the one before
                        // it, or from the second flag key followed by the first, and a missing
                        // word or key adds nothing. For "ANNA LEE" without flags that is LEEANNA,
                        // coded L500.
                        if (string.IsNullOrEmpty(value) || (!string.IsNullOrEmpty(value) && !resultOfSoundex))
                        {
                            if (string.IsNullOrEmpty(this.Name))
                                return null;

                            result.isRem = true;
                            ResultOfCheckPostalCode notExist = new ResultOfCheckPostalCode();

                            if (notExist.isExist == true)
                                return null;

                            notExist.isExist = false;

                            var nameParts = Name.Trim().Split(' ');
                            Array.Reverse(nameParts);

                            string src = this.GetFlags() == null ? nameParts.First() + nameParts.ElementAtOrDefault(1) : this.GetFlags().ElementAtOrDefault(1).Key + this.GetFlags().ElementAtOrDefault(0).Key;
                            notExist._soundexCode = Soundex.Generate(src);

                            return notExist;
                        }
                        else if (!resultOfSoundex)
                        {
                            result.isGuilty = true;
                            result._soundexSearch = soundex;
                        }
                    }
                }

            // Reached after a loop match, or when the value or Name checks skip the comparison.
            return result;
        }


        #endregion

        public void PrepareSections()
        {
        }

        public void ParseFields()
        {
        }

        public void ValidateSections()
        {
        }

        public void CollectIssues()
        {
        }

        public void ComputeResult()
        {
        }

        public ScanDocument()
        {
        }

        static ScanDocument()
        {
            LicenseManager.Validate(typeof(ScanDocument));
        }

    }
}
