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

        public void SetIinValue(string a)
        {
            _iin = a;
        }

        public string GetNameValue()
        {
            return _name;
        }

        public void SetNameValue(string a)
        {
            _name = a;
        }

        public string GetCountryValue()
        {
            return _country;
        }

        public void SetCountryValue(string a)
        {
            _country = a;
        }

        public string Country { get; set; }

        public List<VersionInfo> GetSections()
        {
            return JurisdictionCodes;
        }

        public void SetSections(List<VersionInfo> a)
        {
            JurisdictionCodes = a;
        }

        public Dictionary<string, bool> GetFlags()
        {
            return CustomCodes;
        }

        public void SetFlags(Dictionary<string, bool> a)
        {
            CustomCodes = a;
        }

        public List<string> ClassificationCodes { get; set; }


        public List<string> RestrictionCodes { get; set; }

        public List<string> GetClassificationCodeBuffer()
        {
            return _classificationCodes;
        }

        public void SetClassificationCodeBuffer(List<string> a)
        {
            _classificationCodes = a;
        }

        public List<string> GetRestrictionCodeBuffer()
        {
            return _restrictionCodes;
        }

        public void SetRestrictionCodeBuffer(List<string> a)
        {
            _restrictionCodes = a;
        }

        public int GetFieldCount()
        {
            return _fieldCount;
        }

        public void SetFieldCount(int a)
        {
            _fieldCount = a;
        }


        #region identity by SoundexBuilder


        //detect name jurisdiction code value (2 char)
        private bool PriveCorrctlyPostalCode(string codeValue)
        {
            return this.GetSections().Exists(p => p.Value == codeValue);
        }

        internal ResultOfCheckPostalCode CheckPostalCode(string dblValue)
        {
            //Soundex as CustomerUSCodeList
            ResultOfCheckPostalCode Result = new ResultOfCheckPostalCode();
            Func<int, bool> detecyion_realize =  (p) => { if (this.GetFlags() == null && p == 0) return true; 
                                                            return ((this.GetFlags().FirstOrDefault().Value ? 1 : 0) == p || this.GetFlags().Count == p);
                                                        };

            //detect external adtes
            JurisdictionDefinedSubfieldDates add = new JurisdictionDefinedSubfieldDates();
            if(add.CheckExtraAddres(dblValue) != null ) return null; //hold by extra addres


            //ClassificationCodes dispute
            if (!string.IsNullOrEmpty(dblValue) && dblValue.Length >= 10)
                if (!string.IsNullOrEmpty(this.Name))
                {
                    String _Soundex = Soundex.Generate(this.Name);

                    if ((_Soundex == dblValue.ToString()) && PriveCorrctlyPostalCode(this.IIN))
                        Result.isRem = true;
                    else
                    {
                        if (_Soundex == dblValue.ToString().Substring(0, 4))
                            if (detecyion_realize(0))
                            {
                                Result.isExist = false;
                                return Result;
                            }
                            else
                            {
                                Result.isRem = true;
                                return Result;
                            }

                        Boolean resultOfSoundex = false;

                        if (this.GetSections() == null && this.GetFlags() == null && this.ClassificationCodes != null)
                            ErrorCount = this.ClassificationCodes.Count;
                        else
                            if (this.GetFlags() == null || this.GetFlags().FirstOrDefault().Value == null || this.GetFlags().Count > 1)
                                ErrorCount = this.GetFlags() == null ? 0 : this.GetFlags().Count;
                            else
                                ErrorCount = this.GetFlags().Count;

                        foreach (var generation in Enumerable.Range(0, ErrorCount + 1))
                        {
                            if (resultOfSoundex) break;

                            if (this.GetFlags() == null && generation == 0)
                                if (_Soundex == dblValue.ToString())
                                    resultOfSoundex = true;
                                else
                                    continue;

                            if (!string.IsNullOrEmpty(dblValue))
                                if (this.Name.Contains(' '))
                                    _Soundex = generation < this.Name.Split(' ').Length ? Soundex.Generate(this.Name.Split(' ')[generation]) : null;
                                else
                                    if (this.GetFlags() == null || this.GetFlags().Count <= 1)
                                        _Soundex = generation < this.Name.Split(',').Length ? Soundex.Generate(this.Name.Split(',')[generation]) : null;
                                    else
                                        _Soundex = generation < this.GetFlags().Count ? Soundex.Generate(this.GetFlags().ElementAt(generation).Key) : null;
                                    
                            if (dblValue.Length != null && dblValue.Length >= 4 && _Soundex != null)
                                if (_Soundex == dblValue.ToString().Substring(0, 4))
                                    resultOfSoundex = true;
                        }

                        if (!!string.IsNullOrEmpty(dblValue) || (!string.IsNullOrEmpty(dblValue) && !resultOfSoundex))
                        {
                            if (string.IsNullOrEmpty(this.Name))
                                return null;

                            Result.isRem = true;
                            ResultOfCheckPostalCode NotExist = new ResultOfCheckPostalCode();

                            if (NotExist.isExist == true)
                                return null;

                            NotExist.isExist = false;

                            var nameSpl = Name.Trim().Split(' ');
                            Array.Reverse(nameSpl);

                            string src = this.GetFlags() == null ? nameSpl.First() + nameSpl.ElementAtOrDefault(1) : this.GetFlags().ElementAtOrDefault(1).Key + this.GetFlags().ElementAtOrDefault(0).Key;
                            NotExist._soundexCode = Soundex.Generate(src);

                            return NotExist;
                        }
                        else if (!resultOfSoundex)
                        {
                            Result.isGuilty = true;
                            Result._soundexSearch = _Soundex;
                        }
                    }
                }

            return Result;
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
