using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using AG;
using App.Identity;
using Fields3;
using Licensing2;
using Results;

namespace IdentityCardPresentation
{
    /// <summary>
    /// Представляет выходную модель данных после успешного парсинга документа.
    /// Содержит все основные поля, распространённые для документов, таких как водительское удостоверение, паспорт и др.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [Obsolete("Use SolvaRio.IDParser.IdentityCardPresenter")]
    class IdentityCardPresenter : ISupportedFields
	{
		internal DriverLicenseParser fieldSet;

		private IDCardField<Guid> UniqueRecordIdentifier = default(IDCardField<Guid>);


        public DateFormatEnum birthDateFormat = default(DateFormatEnum);

        public DateFormatEnum expirationDateFormat = default(DateFormatEnum);

        public DateFormatEnum issueDateFormat = default(DateFormatEnum);

        public DateFormatEnum replacedDateFormat = default(DateFormatEnum);

        public DateFormatEnum revisionDateFormat = default(DateFormatEnum);

        internal Dictionary<string, string> GetFieldValues()
        {
            return null;
        }

        public IdentityCardPresenter() { }

        public IdentityCardPresenter(Dictionary<string, string> fields) { }

        public Dictionary<string, string> ExportFields()
        {
            return null;
        }

        /// <summary>
        /// Буквенный код страны
        /// </summary>
        [DataMember]
        public IDCardField<string> CountryCode { get; }

        [DataMember]
        public IDCardField<string> Country { get; }

        /// <summary>
        /// Тип удостоверения личности
        /// </summary>
        [DataMember]
        public IDCardField<string> DocumentType { get; }
        [DataMember]
        public IDCardField<Guid> DocumentId { get; set; }

        /// <summary>
        /// Спецификация документа
        /// </summary>
        [DataMember(Name = "Specification")]
        public IDCardField<string> Specification { get; }

        /// <summary>
        /// Первая строка адреса
        /// </summary>
        [DataMember]
        public IDCardField<string> Address1 { get; }

        /// <summary>
        /// Вторая строка адреса
        /// </summary>
        [DataMember]
        public IDCardField<string> Address2 { get; }

        /// <summary>
        /// Третья строка адреса
        /// </summary>
        [DataMember]
        public IDCardField<string> Address3 { get; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [DataMember]
        public IDCardField<DateTime?> Birthdate { get; }

        /// <summary>
        /// Дата последней редакции карты
        /// </summary>
        [DataMember]
        public IDCardField<DateTime?> CardRevisionDate { get; }

        /// <summary>
        /// Город из адреса в документе
        /// </summary>
        [DataMember]
        public IDCardField<string> City { get; }

        /// <summary>
        /// Код класса автомобиля
        /// </summary>
        [DataMember]
        public IDCardField<string> ClassificationCode { get; }

        /// <summary>
        /// Возвращаемое значение: тип соответствия.
        /// </summary>
        [DataMember]
        public IDCardField<char?> ComplianceType { get; }

        /// <summary>
        /// Описание кода отметок
        /// </summary>
        [DataMember]
        public IDCardField<string> EndorsementCodeDescription { get; }

        /// <summary>
        /// Код отметок
        /// </summary>
        [DataMember]
        public IDCardField<string> EndorsementsCode { get; }

        /// <summary>
        /// Дата окончания действия удостоверения
        /// </summary>
        [DataMember]
        public IDCardField<DateTime?> ExpirationDate { get; }

        /// <summary>
        /// Цвет глаз держателя
        /// </summary>
        [DataMember]
        public IDCardField<string> EyeColor { get; }

        /// <summary>
        /// Имя держателя удостоверения
        /// </summary>
        [DataMember]
        public IDCardField<string> FirstName { get; }

        /// <summary>
        /// Полное имя держателя
        /// </summary>
        [DataMember]
        public IDCardField<string> FullName { get; }

        /// <summary>
        /// Пол держателя
        /// </summary>
        [DataMember]
        public IDCardField<string> Gender { get; }

        /// <summary>
        /// Цвет волос
        /// </summary>
        [DataMember]
        public IDCardField<string> HairColor { get; }

        /// <summary>
        /// Дата окончания действия удостоверения на перевозку опасных грузов
        /// </summary>
        [DataMember]
        public IDCardField<DateTime?> HAZMATExpDate { get; }

        /// <summary>
        /// Рост держателя
        /// </summary>
        [DataMember]
        public IDCardField<string> Height
        {
            get
            {
                return null;
            }
        }

        public HeightValueType GetHeightValue()
        {
            return default(HeightValueType);
        }

        /// <summary>
        /// Код идентификации эмитента
        /// </summary>
        [DataMember]
        public IDCardField<string> IIN { get; }

        /// <summary>
        /// Номер инвентарного контроля
        /// </summary>
        public IDCardField<string> InventoryControlNumber { get; }

        /// <summary>
        /// Дата выдачи карты
        /// </summary>
        [DataMember]
        public IDCardField<DateTime?> IssueDate { get; }

        /// <summary>
        /// Название учреждения, выдавшего документ
        /// </summary>
        [DataMember]
        public IDCardField<string> IssuedBy { get; }

        public bool IsComplete()
        {
            return true;
        }

        /// <summary>
        /// Код юрисдикции, выдавшей удостоверение
        /// </summary>
        [DataMember]
        public IDCardField<string> JurisdictionCode { get; }

        /// <summary>
        /// Фамилия держателя
        /// </summary>
        [DataMember]
        public IDCardField<string> LastName { get; }

        /// <summary>
        /// Номер удостоверения
        /// </summary>
        [DataMember]
        public IDCardField<string> LicenseNumber { get; }

        /// <summary>
        /// Дискреционный идентификационный номер
        /// </summary>
        [DataMember]
        public IDCardField<string> DiscretionaryIdNumber { get; }

        /// <summary>
        /// Является ли удостоверение временным или ограниченным по времени?
        /// </summary>
        [DataMember]
        public IDCardField<bool?> LimitedDurationDocument { get; }

        /// <summary>
        /// Отчество держателя
        /// </summary>
        [DataMember]
        public IDCardField<string> MiddleName { get; }

        /// <summary>
        /// Префикс имени
        /// </summary>
        [DataMember]
        public IDCardField<string> NamePrefix { get; }

        /// <summary>
        /// Суффикс имени
        /// </summary>
        [DataMember]
        public IDCardField<string> NameSuffix { get; }

        /// <summary>
        /// Является ли держатель донором органов?
        /// </summary>
        [DataMember]
        public IDCardField<bool?> OrganDonor { get; }

        public string OCRSeries
        {
            get { return null; }
        }

        /// <summary>
        /// Почтовый индекс
        /// </summary>
        [DataMember]
        public IDCardField<string> PostalCode { get; }

        /// <summary>
        /// Код расы держателя
        /// </summary>
        [DataMember]
        public IDCardField<string> Race { get; }

        /// <summary>
        /// Дата замены карты
        /// </summary>
        [DataMember]
        public IDCardField<DateTime?> ReplacedDate { get; }

        /// <summary>
        /// Внутренний формат даты
        /// </summary>
        public DateFormatEnum GetDateFormat()
        {
            return default(DateFormatEnum);
        }

        /// <summary>
        /// Код ограничений
        /// </summary>
        [DataMember]
        public IDCardField<string> RestrictionCode { get; }

        /// <summary>
        /// Описание кода ограничений
        /// </summary>
        [DataMember]
        public IDCardField<string> RestrictionCodeDescription { get; }

        /// <summary>
        /// Код класса автомобиля
        /// </summary>
        [DataMember]
        public IDCardField<string> VehicleClassCode { get; }

        /// <summary>
        /// Описание кода класса автомобиля
        /// </summary>
        [DataMember]
        public IDCardField<string> VehicleClassCodeDescription { get; }

        /// <summary>
        /// Являются ли держатель ветераном?
        /// </summary>
        [DataMember]
        public IDCardField<bool?> Veteran { get; }

        public FieldMetadata GetFieldMeta()
        {
            return null;
        }

        /// <summary>
        /// Вес держателя в килограммах
        /// </summary>
        [DataMember]
        public IDCardField<string> WeightKG { get; }

        /// <summary>
        /// Вес держателя в фунтах
        /// </summary>
        [DataMember]
        public IDCardField<string> WeightLBS { get; }


        /// <summary>
        /// Является ли карта действительным удостоверением в соответствии с REAL ID?
        /// </summary>
        [DataMember]
        public IDCardField<bool?> RealId { get; }


        [DataMember]
        public string BarcodeText { get; }

        /// <summary>
        /// Имеет ли карта записи на сексуального преступника?
        /// </summary>
        [DataMember]
        public IDCardField<bool?> SexOffender { get; }


        /// <summary>
        /// Дискриминатор документа
        /// </summary>
        [DataMember]
        public IDCardField<string> DocumentDiscriminator { get; }


        /// <summary>
        /// Версия AAMVA
        /// </summary>
        [DataMember]
        public IDCardField<string> AAMVAVersion { get; }

        /// <summary>
        /// Количество записей в документе
        /// </summary>
        [DataMember]
        public IDCardField<string> NumberOfEntries { get; }

        /// <summary>
        /// Номер версии юрисдикции
        /// </summary>
        [DataMember]
        public IDCardField<string> JurisdictionVersionNumber { get; }

        internal List<ValidationResult> GetFieldDefinitions()
        {
            return null;
        }

        public int GetRecordCount()
        {
            return 0;
        }

        public int GetEntryCount()
        {
            return 0;
        }

        private string GetDescription()
        {
            return null;
        }

        [DataMember]
        public IDCardField<string> AuxiliaryCodeOne { get; }

        [DataMember]
        public IDCardField<string> AuxiliaryCodeTwo { get; }

        [DataMember]
        public IDCardField<string> AuxiliaryCodeThree { get; }

        [DataMember]
        public IDCardField<string> AuxiliaryCodeFour { get; }

        [DataMember]
        public IDCardField<string> AuxiliaryCodeFive { get; }

        [DataMember]
        public IDCardField<string> AuxiliaryCodeSix { get; }

        [DataMember]
        public IDCardField<string> AuxiliaryCodeSeven { get; }

        [DataMember]
        public IDCardField<string> AuxiliaryCodeEight { get; }

        [DataMember]
        public IDCardField<string> AuxiliaryCodeNine { get; }

        [DataMember]
        public IDCardField<string> AuxiliaryCodeTen { get; }

        public IdCardData GetSourceData()
        {
            return null;
        }



        public IDCardField<bool?> IsMedicalMarijuanaID { get; }

        public IDCardField<string> PassportSeries { get; }

        public IDCardField<string> PersonalNumber { get; }

        public string GetNormalizedTrack()
        {
            return null;
        }

        public ParserType GetParserType()
        {
            return default(ParserType);
        }

        public SortedDictionary<string, string> GetSortedFields(bool sorted = false)
        {
            return null;
        }



        /// <summary>
        /// Действительное удостоверение / ограниченный срок действия
        /// </summary>
        public IDCardField<bool> DriveOnly { get; }

        public IDCardField<string> MMIC_LicenseType { get; }

        public IDCardField<string> MMIC_PractitionerNumber { get; }

        static IdentityCardPresenter()
        {
            LicenseGuard.LicenseGuard.Initialize();
            if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(IdentityCardPresenter).Assembly.GetName().GetPublicKeyToken()), "") != "kuaPa67M+pIxojT60jtjphRozp6qID0368cBDmEGOkw=")
            {
                while (true)
                {
                    LicenseGuard.LicenseGuard.Halt();
                }
            }
            LicenseManager.Validate(typeof(IdentityCardPresenter));
        }
    }
}
