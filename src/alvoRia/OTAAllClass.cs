/*
 * Defines plain data holders for the parts of a hotel reservation request. There is one class for
 * the request envelope, one for each reservation, and one each for room rates, rate plans, guests,
 * guest counts, global info, profiles, customers, companies, comments, guarantees and reservation
 * IDs, plus a separate message header. None of the classes has any logic: each field is reached
 * only through a property whose getter returns it and whose setter stores whatever is passed, with
 * no checks or conversion. Nesting between levels is carried by untyped ArrayList properties that
 * start as null, so a caller building the tree must create each list before adding children and
 * must cast items back when reading. Dates, amounts, codes and decimal-place counts are all kept
 * as strings, so any parsing or formatting belongs to whichever code fills or reads these objects.
 */
namespace alvoRia
{
    #region " OTAComment (ExtDocument.OTA.HotelReservations.HotelReservation.ResGlobalInfo.Comments.Comment) "

    /// <summary>
    /// Holds two independent strings. Both start as empty strings, so a fresh instance reads as ""
    /// rather than null; it only holds null if a caller assigns null through a setter, since
    /// nothing here rejects it.
    /// </summary>
    public class OTAComment
    {
        string _Comment = string.Empty;
        string _Text = string.Empty;

        public OTAComment() { }

        /// <summary>
        /// Returns the stored value unchanged. Comment and Text are separate fields: setting one
        /// never affects the other, and nothing here requires either to be filled.
        /// </summary>
        public string Comment
        {
            get { return _Comment; }
            set { _Comment = value; }
        }

        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }

    }

    #endregion

    #region " OTACompanyInfo (ExtDocument.OTA.HotelReservations.HotelReservation.ResGlobalInfo.Profiles.Profile.CompanyInfo) "

    /// <summary>
    /// Flattens a company block into a single level. An underscore-joined name such as
    /// CompanyName_Code or BusinessLocale_StateProv_StateCode stands for a child or attribute under
    /// the part before the underscore. The bare parent names (CompanyName, AddressInfo,
    /// TelephoneInfo, BusinessLocale) each also get their own string. Every string starts empty and
    /// the one flag starts false, so an untouched instance contains no nulls.
    /// </summary>
    public class OTACompanyInfo
    {
        /// <summary>
        /// A value for the block as a whole, kept apart from every field below; filling the
        /// children never sets it and setting it never fills them.
        /// </summary>
        string _CompanyInfo                         = string.Empty;
        /// <summary>
        /// CompanyName holds its own text while its attributes sit in the next four fields, so a
        /// reader wanting the full name element must read all five.
        /// </summary>
        string _CompanyName                         = string.Empty;
        string _CompanyName_CodeContext             = string.Empty;
        string _CompanyName_CompanyShortName        = string.Empty;
        string _CompanyName_TravelSector            = string.Empty;
        string _CompanyName_Code                    = string.Empty;
        string _AddressInfo                         = string.Empty;

        /// <summary>
        /// Address parts are kept as free text; nothing checks the postal code format or that city,
        /// state and country agree.
        /// </summary>
        string _AddressInfo_AddressLine             = string.Empty;
        string _AddressInfo_CityName                = string.Empty;
        string _AddressInfo_PostalCode              = string.Empty;

        string _AddressInfo_StateProv               = string.Empty;
        /// <summary>
        /// The state code is stored separately from the state name, so code that fills one must set
        /// the other explicitly if both are wanted.
        /// </summary>
        string _AddressInfo_StateProv_StateCode     = string.Empty;

        string _AddressInfo_CountryName             = string.Empty;
        string _AddressInfo_CountryName_Code        = string.Empty;

        string _TelephoneInfo                       = string.Empty;

        /// <summary>
        /// The only non-string field in this class. It is false by default, so an instance reads as
        /// false here unless a caller sets it.
        /// </summary>
        bool   _TelephoneInfo_FormattedInd          = false;
        string _TelephoneInfo_PhoneTechType         = string.Empty;
        string _TelephoneInfo_PhoneNumber           = string.Empty;
        string _TelephoneInfo_PhoneUseType          = string.Empty;

        /// <summary>
        /// A single email string; a second address would need a second instance.
        /// </summary>
        string _CompanyEmail                        = string.Empty;

        /// <summary>
        /// This group repeats the AddressInfo layout with an extra Type field. The two groups are
        /// stored independently, so filling one never fills the other.
        /// </summary>
        string _BusinessLocale                      = string.Empty;
        string _BusinessLocale_Type                 = string.Empty;
        string _BusinessLocale_AddressLine          = string.Empty;
        string _BusinessLocale_CityName             = string.Empty;
        string _BusinessLocale_PostalCode           = string.Empty;

        string _BusinessLocale_StateProv            = string.Empty;
        string _BusinessLocale_StateProv_StateCode  = string.Empty;

        string _BusinessLocale_CountryName          = string.Empty;
        string _BusinessLocale_CountryName_Code     = string.Empty;

        public OTACompanyInfo() { }

        /// <summary>
        /// Like every property in this class, the getter returns the field as stored and the setter
        /// replaces it with no trimming or validation.
        /// </summary>
        public string CompanyInfo
        {
            get { return _CompanyInfo; }
            set { _CompanyInfo = value; }
        }

        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }

        public string CompanyName_CodeContext
        {
            get { return _CompanyName_CodeContext; }
            set { _CompanyName_CodeContext = value; }
        }

        public string CompanyName_CompanyShortName
        {
            get { return _CompanyName_CompanyShortName; }
            set { _CompanyName_CompanyShortName = value; }
        }

        public string CompanyName_TravelSector
        {
            get { return _CompanyName_TravelSector; }
            set { _CompanyName_TravelSector = value; }
        }

        public string CompanyName_Code
        {
            get { return _CompanyName_Code; }
            set { _CompanyName_Code = value; }
        }

        public string AddressInfo
        {
            get { return _AddressInfo; }
            set { _AddressInfo = value; }
        }

        public string AddressInfo_AddressLine
        {
            get { return _AddressInfo_AddressLine; }
            set { _AddressInfo_AddressLine = value; }
        }

        public string AddressInfo_CityName
        {
            get { return _AddressInfo_CityName; }
            set { _AddressInfo_CityName = value; }
        }

        public string AddressInfo_PostalCode
        {
            get { return _AddressInfo_PostalCode; }
            set { _AddressInfo_PostalCode = value; }
        }

        public string AddressInfo_StateProv
        {
            get { return _AddressInfo_StateProv; }
            set { _AddressInfo_StateProv = value; }
        }

        public string AddressInfo_StateProv_StateCode
        {
            get { return _AddressInfo_StateProv_StateCode; }
            set { _AddressInfo_StateProv_StateCode = value; }
        }

        public string AddressInfo_CountryName
        {
            get { return _AddressInfo_CountryName; }
            set { _AddressInfo_CountryName = value; }
        }

        public string AddressInfo_CountryName_Code
        {
            get { return _AddressInfo_CountryName_Code; }
            set { _AddressInfo_CountryName_Code = value; }
        }

        public string TelephoneInfo
        {
            get { return _TelephoneInfo; }
            set { _TelephoneInfo = value; }
        }

        /// <summary>
        /// Exposes the bool as is; code that writes it out as text must convert it itself, since
        /// nothing here does.
        /// </summary>
        public bool TelephoneInfo_FormattedInd
        {
            get { return _TelephoneInfo_FormattedInd; }
            set { _TelephoneInfo_FormattedInd = value; }
        }

        public string TelephoneInfo_PhoneTechType
        {
            get { return _TelephoneInfo_PhoneTechType; }
            set { _TelephoneInfo_PhoneTechType = value; }
        }

        /// <summary>
        /// The phone number is a plain string, so spaces, dashes and a leading plus sign are kept
        /// exactly as given.
        /// </summary>
        public string TelephoneInfo_PhoneNumber
        {
            get { return _TelephoneInfo_PhoneNumber; }
            set { _TelephoneInfo_PhoneNumber = value; }
        }

        public string TelephoneInfo_PhoneUseType
        {
            get { return _TelephoneInfo_PhoneUseType; }
            set { _TelephoneInfo_PhoneUseType = value; }
        }

        public string CompanyEmail
        {
            get { return _CompanyEmail; }
            set { _CompanyEmail = value; }
        }

        public string BusinessLocale
        {
            get { return _BusinessLocale; }
            set { _BusinessLocale = value; }
        }

        /// <summary>
        /// Type belongs only to the BusinessLocale group; AddressInfo has no matching field.
        /// </summary>
        public string BusinessLocale_Type
        {
            get { return _BusinessLocale_Type; }
            set { _BusinessLocale_Type = value; }
        }

        public string BusinessLocale_AddressLine
        {
            get { return _BusinessLocale_AddressLine; }
            set { _BusinessLocale_AddressLine = value; }
        }

        public string BusinessLocale_CityName
        {
            get { return _BusinessLocale_CityName; }
            set { _BusinessLocale_CityName = value; }
        }

        public string BusinessLocale_PostalCode
        {
            get { return _BusinessLocale_PostalCode; }
            set { _BusinessLocale_PostalCode = value; }
        }

        public string BusinessLocale_StateProv
        {
            get { return _BusinessLocale_StateProv; }
            set { _BusinessLocale_StateProv = value; }
        }

        public string BusinessLocale_StateProv_StateCode
        {
            get { return _BusinessLocale_StateProv_StateCode; }
            set { _BusinessLocale_StateProv_StateCode = value; }
        }

        public string BusinessLocale_CountryName
        {
            get { return _BusinessLocale_CountryName; }
            set { _BusinessLocale_CountryName = value; }
        }

        public string BusinessLocale_CountryName_Code
        {
            get { return _BusinessLocale_CountryName_Code; }
            set { _BusinessLocale_CountryName_Code = value; }
        }

    }

    #endregion

    #region " OTACustomer (ExtDocument.OTA.HotelReservations.HotelReservation.ResGlobalInfo.Profiles.Profile.Customer) "

    /// <summary>
    /// Flattens one person's details into a single level: name parts, one telephone, one email and
    /// one address, all under the same underscore scheme as the company class. Every string starts
    /// empty and the only flag starts false. A customer with several phones or addresses cannot be
    /// held in one instance.
    /// </summary>
    public class OTACustomer
    {
        /// <summary>
        /// A value for the customer block itself, separate from the name, phone and address fields.
        /// </summary>
        string _Customer                =   string.Empty;
        string _PersonName              =   string.Empty;
        string _PersonName_GivenName    =   string.Empty;
        /// <summary>
        /// Unlike GivenName and Surname, this name part has no PersonName_ prefix, so code that
        /// fills or reads it must use NamePrefix rather than a PersonName_ name.
        /// </summary>
        string _NamePrefix              =   string.Empty;
        string _PersonName_Surname      =   string.Empty;

        string _Telephone               =   string.Empty;
        /// <summary>
        /// Defaults to false and is the only non-string member of this class.
        /// </summary>
        bool   _Telephone_FormattedInd  =   false;

        string _Telephone_PhoneTechType =   string.Empty;
        string _Telephone_PhoneNumber   =   string.Empty;
        /// <summary>
        /// Code and extension are kept apart from PhoneNumber; nothing here joins them into one
        /// dialable string.
        /// </summary>
        string _Telephone_PhoneCode     =   string.Empty;
        string _Telephone_PhoneExt      =   string.Empty;
        string _Telephone_PhoneUseType  =   string.Empty;

        /// <summary>
        /// Stored as given; no format check is made.
        /// </summary>
        string _Email                   =   string.Empty;        
        string _Address                 =   string.Empty;

        string _Address_AddressLine             =   string.Empty;
        string _Address_CityName                =   string.Empty;
        string _Address_PostalCode              =   string.Empty;

        /// <summary>
        /// State name and state code are separate strings with no link between them.
        /// </summary>
        string _Address_StateProv               =   string.Empty;
        string _Address_StateProv_StateCode     =   string.Empty;

        string _Address_CountryName             =   string.Empty;
        string _Address_CountryName_Code        =   string.Empty;

        public OTACustomer() { }

        public string Customer
        {
            get { return _Customer; }
            set { _Customer = value; }
        }

        /// <summary>
        /// PersonName has its own string apart from the given name, prefix and surname below; none
        /// of them is derived from the others.
        /// </summary>
        public string PersonName
        {
            get { return _PersonName; }
            set { _PersonName = value; }
        }

        public string PersonName_GivenName
        {
            get { return _PersonName_GivenName; }
            set { _PersonName_GivenName = value; }
        }

        public string NamePrefix
        {
            get { return _NamePrefix; }
            set { _NamePrefix = value; }
        }

        public string PersonName_Surname
        {
            get { return _PersonName_Surname; }
            set { _PersonName_Surname = value; }
        }

        public string Telephone
        {
            get { return _Telephone; }
            set { _Telephone = value; }
        }

        /// <summary>
        /// Exposes the flag unchanged; callers serialising it choose its text form.
        /// </summary>
        public bool Telephone_FormattedInd
        {
            get { return _Telephone_FormattedInd; }
            set { _Telephone_FormattedInd = value; }
        }

        public string Telephone_PhoneTechType
        {
            get { return _Telephone_PhoneTechType; }
            set { _Telephone_PhoneTechType = value; }
        }

        public string Telephone_PhoneNumber
        {
            get { return _Telephone_PhoneNumber; }
            set { _Telephone_PhoneNumber = value; }
        }

        public string Telephone_PhoneCode
        {
            get { return _Telephone_PhoneCode; }
            set { _Telephone_PhoneCode = value; }
        }

        public string Telephone_PhoneExt
        {
            get { return _Telephone_PhoneExt; }
            set { _Telephone_PhoneExt = value; }
        }

        public string Telephone_PhoneUseType
        {
            get { return _Telephone_PhoneUseType; }
            set { _Telephone_PhoneUseType = value; }
        }

        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        public string Address_AddressLine
        {
            get { return _Address_AddressLine; }
            set { _Address_AddressLine = value; }
        }

        public string Address_CityName
        {
            get { return _Address_CityName; }
            set { _Address_CityName = value; }
        }

        public string Address_PostalCode
        {
            get { return _Address_PostalCode; }
            set { _Address_PostalCode = value; }
        }

        public string Address_StateProv
        {
            get { return _Address_StateProv; }
            set { _Address_StateProv = value; }
        }

        public string Address_StateProv_StateCode
        {
            get { return _Address_StateProv_StateCode; }
            set { _Address_StateProv_StateCode = value; }
        }

        public string Address_CountryName
        {
            get { return _Address_CountryName; }
            set { _Address_CountryName = value; }
        }

        public string Address_CountryName_Code
        {
            get { return _Address_CountryName_Code; }
            set { _Address_CountryName_Code = value; }
        }

    }

    #endregion

    #region " OTAGuaranteeAccepted (ExtDocument.OTA.HotelReservations.HotelReservation.ResGlobalInfo.Guarantee.GuaranteesAccepted.GuaranteeAccepted) "

    /// <summary>
    /// Holds one accepted guarantee: a transaction type code and the fields of a payment card, all
    /// as strings that start empty. The card fields are stored exactly as set, with no masking,
    /// formatting or checks.
    /// </summary>
    public class OTAGuaranteeAccepted
    {
        /// <summary>
        /// A value for the guarantee element itself, separate from the card fields.
        /// </summary>
        string _GuaranteeAccepted                           = string.Empty;
        string _PaymentTransactionTypeCode                  = string.Empty;
        string _PaymentCard                                 = string.Empty;
        string _PaymentCard_CardType                        = string.Empty;
        string _PaymentCard_CardCode                        = string.Empty;
        /// <summary>
        /// Kept as a string, so leading zeros and any separators stay exactly as set and nothing
        /// checks length or digits.
        /// </summary>
        string _PaymentCard_CardNumber                      = string.Empty;
        /// <summary>
        /// The expiry date is text, not a date type; its format is whatever the caller supplies and
        /// nothing here compares it with the current date.
        /// </summary>
        string _PaymentCard_ExpireDate                      = string.Empty;
        string _PaymentCard_CardHolderName                  = string.Empty;
        string _PaymentCard_SeriesCode                      = string.Empty;

        public OTAGuaranteeAccepted() { }

        public string GuaranteeAccepted
        {
            get { return _GuaranteeAccepted; }
            set { _GuaranteeAccepted = value; }
        }

        public string PaymentTransactionTypeCode
        {
            get { return _PaymentTransactionTypeCode; }
            set { _PaymentTransactionTypeCode = value; }
        }

        /// <summary>
        /// The bare PaymentCard string is stored apart from the card detail fields below it.
        /// </summary>
        public string PaymentCard
        {
            get { return _PaymentCard; }
            set { _PaymentCard = value; }
        }

        public string PaymentCard_CardType
        {
            get { return _PaymentCard_CardType; }
            set { _PaymentCard_CardType = value; }
        }

        public string PaymentCard_CardCode
        {
            get { return _PaymentCard_CardCode; }
            set { _PaymentCard_CardCode = value; }
        }

        public string PaymentCard_CardNumber
        {
            get { return _PaymentCard_CardNumber; }
            set { _PaymentCard_CardNumber = value; }
        }

        public string PaymentCard_ExpireDate
        {
            get { return _PaymentCard_ExpireDate; }
            set { _PaymentCard_ExpireDate = value; }
        }

        public string PaymentCard_CardHolderName
        {
            get { return _PaymentCard_CardHolderName; }
            set { _PaymentCard_CardHolderName = value; }
        }

        public string PaymentCard_SeriesCode
        {
            get { return _PaymentCard_SeriesCode; }
            set { _PaymentCard_SeriesCode = value; }
        }


    }

    #endregion

    #region " OTAGuestCount (ExtDocument.OTA.HotelReservations.HotelReservation.ResGuests.ResGuest.Profiles.Profile.Customer.GuestCount) "

    /// <summary>
    /// Holds one guest count entry: an age code and a count as ints, plus a string for the element.
    /// A fresh instance has 0 for both numbers.
    /// </summary>
    public class OTAGuestCount
    {
        /// <summary>
        /// An int with no range check, so zero or negative values are stored unchanged.
        /// </summary>
        int      _AgeQualifyingCode = 0;
        /// <summary>
        /// Starts at 0, so an instance added to a list without setting Count contributes no guests
        /// to any total a caller computes.
        /// </summary>
        int      _Count = 0;
        /// <summary>
        /// A string for the element itself, independent of the two numbers.
        /// </summary>
        string   _GuestCount = string.Empty;

        public OTAGuestCount() { }

        public string GuestCount
        {
            get { return _GuestCount; }
            set { _GuestCount = value; }
        }

        public int AgeQualifyingCode
        {
            get { return _AgeQualifyingCode; }
            set { _AgeQualifyingCode = value; }
        }

        /// <summary>
        /// Setter accepts any int, including negatives, with no check against AgeQualifyingCode.
        /// </summary>
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
    }

    #endregion

    #region " OTAHotelReservationID (ExtDocument.OTA.HotelReservations.HotelReservation.ResGlobalInfo.HotelReservationIDs.HotelReservationID) "

    /// <summary>
    /// Holds one reservation identifier: a type, value, source, source context and cancellation
    /// date, all as strings that start empty.
    /// </summary>
    public class OTAHotelReservationID
    {
        string _HotelReservationID           = string.Empty;
        string _ResID_Type                   = string.Empty;
        string _ResID_Value                  = string.Empty;
        string _ResID_Source                 = string.Empty;
        string _ResID_SourceContext          = string.Empty;
        /// <summary>
        /// The cancellation date is text with no parsing, so an empty string is the only built-in
        /// sign that none was given.
        /// </summary>
        string _ResID_CancellationDate       = string.Empty;

        public OTAHotelReservationID() { }

        public string HotelReservationID
        {
            get { return _HotelReservationID;   }
            set { _HotelReservationID = value;  }
        }

        public string ResID_Type
        {
            get { return _ResID_Type; }
            set { _ResID_Type = value; }
        }

        /// <summary>
        /// The identifier value is a string, so leading zeros are kept.
        /// </summary>
        public string ResID_Value
        {
            get { return _ResID_Value; }
            set { _ResID_Value = value; }
        }

        public string ResID_Source
        {
            get { return _ResID_Source; }
            set { _ResID_Source = value; }
        }

        public string ResID_SourceContext
        {
            get { return _ResID_SourceContext; }
            set { _ResID_SourceContext = value; }
        }

        public string ResID_CancellationDate
        {
            get { return _ResID_CancellationDate; }
            set { _ResID_CancellationDate = value; }
        }
    }

    #endregion

    #region " OTAHotelReservationRequest (ExtDocument.OTA.HotelReservations.HotelReservation) "


    /// <summary>
    /// Describes one reservation. It has scalar header fields and a UniqueID group, plus four
    /// ArrayLists that hold room stays, guests, global info and extension items. The lists start as
    /// null, and only the caller decides what objects go into them.
    /// </summary>
    public class OTAHotelReservationRequest
    {

        /// <summary>
        /// Defaults to false; nothing in this class sets it from the contents of RoomStays.
        /// </summary>
        bool                    _RoomStayReservation    = false;

        string                  _HotelReservation       = string.Empty;
        /// <summary>
        /// A date-time kept as a string, so its format and time zone are whatever the caller
        /// writes.
        /// </summary>
        string                  _CreateDateTime         = string.Empty;

        string                  _CreatorID              = string.Empty;

        //-- UNIQUE INFO
        string                  _UniqueID               = string.Empty;
        /// <summary>
        /// The UniqueID group: the element string plus its type, ID and ID context, each stored
        /// separately.
        /// </summary>
        string                  _UniqueID_Type          = string.Empty;
        string                  _UniqueID_ID            = string.Empty;
        string                  _UniqueID_ID_Context    = string.Empty;

        /// <summary>
        /// All four lists are null until assigned. Calling Add through a getter before a list is
        /// set throws NullReferenceException, so a builder must assign a new ArrayList first.
        /// </summary>
        System.Collections.ArrayList _RoomStays         = null;
        System.Collections.ArrayList _ResGuests         = null;
        System.Collections.ArrayList _ResGlobalInfo     = null;
        System.Collections.ArrayList _TPA_Extensions    = null;

        /// <summary>
        /// Unlike every other string in this class, this one starts as null rather than empty. A
        /// reader must therefore test for null, or use string.IsNullOrEmpty, before using it.
        /// </summary>
        string _PMSReservationID                        = null;

        public OTAHotelReservationRequest() { }

        public string HotelReservation
        {
            get { return _HotelReservation; }
            set { _HotelReservation = value; }
        }

        public string CreateDateTime
        {
            get { return _CreateDateTime; }
            set { _CreateDateTime = value; }
        }

        public bool RoomStayReservation
        {
            get { return _RoomStayReservation; }
            set { _RoomStayReservation = value; }
        }

        //--CreatorID
        public string CreatorID
        {
            get { return _CreatorID; }
            set { _CreatorID = value; }
        }

        public string UniqueID
        {
            get { return _UniqueID; }
            set { _UniqueID = value; }
        }

        public string UniqueID_Type
        {
            get { return _UniqueID_Type; }
            set { _UniqueID_Type = value; }
        }

        public string UniqueID_ID
        {
            get { return _UniqueID_ID; }
            set { _UniqueID_ID = value; }
        }

        public string UniqueID_ID_Context
        {
            get { return _UniqueID_ID_Context; }
            set { _UniqueID_ID_Context = value; }
        }

        /// <summary>
        /// The getter hands back the list object itself, so items added through it change this
        /// request's list directly. ArrayList accepts any object, so nothing checks the item type.
        /// </summary>
        public System.Collections.ArrayList RoomStays
        {
            get { return _RoomStays;}
            set { _RoomStays = value;}
        }

        public System.Collections.ArrayList ResGuests
        {
            get { return _ResGuests; }
            set { _ResGuests = value; }
        }

        /// <summary>
        /// Also an untyped list; its items must be cast back to their type on reading, and a wrong
        /// type fails only at that cast.
        /// </summary>
        public System.Collections.ArrayList ResGlobalInfo
        {
            get { return _ResGlobalInfo; }
            set { _ResGlobalInfo = value; }
        }

        public System.Collections.ArrayList TPA_Extensions
        {
            get { return _TPA_Extensions; }
            set { _TPA_Extensions = value; }
        }

        /// <summary>
        /// Returns null when never set, not an empty string.
        /// </summary>
        public string PMSReservationID
        {
            get { return _PMSReservationID; }
            set { _PMSReservationID = value; }
        }

    }

    #endregion

    #region " OTAMessage "

    /// <summary>
    /// Holds message header values: hotel, chain and brand codes, hotel name, a reason, a request
    /// code, a message type and a sequence range. Unlike the other classes, its strings have no
    /// initializer and so start as null, except ReasonForRequest, which starts with a fixed text.
    /// </summary>
    public class OTAMessage
    {
        string _HotelCode;
        string _ChainCode;
        string _BrandCode;
        string _HotelName;

        /// <summary>
        /// This default text stays in place unless a caller replaces it, so every new instance
        /// carries a reason even when none was set.
        /// </summary>
        string _ReasonForRequest = "Reservation Retrial";

        string _RequestCode;
        string _MessageType;

        /// <summary>
        /// Start and end sequence numbers are strings; nothing checks that they are numeric or that
        /// start does not exceed end.
        /// </summary>
        string _StartSeqNmbr;
        string _EndSeqNmbr;

        public OTAMessage() { }

        public string HotelCode
        {
            get { return _HotelCode; }
            set { _HotelCode = value; }
        }

        public string ChainCode
        {
            get { return _ChainCode; }
            set { _ChainCode = value; }
        }

        public string BrandCode
        {
            get { return _BrandCode; }
            set { _BrandCode = value; }
        }

        public string HotelName
        {
            get { return _HotelName; }
            set { _HotelName = value; }
        }

        /// <summary>
        /// Setting null here replaces the default, and the getter then returns null.
        /// </summary>
        public string ReasonForRequest
        {
            get { return _ReasonForRequest; }
            set { _ReasonForRequest = value; }
        }

        public string RequestCode
        {
            get { return _RequestCode; }
            set { _RequestCode = value; }
        }

        public string MessageType
        {
            get { return _MessageType; }
            set { _MessageType = value; }
        }

        public string StartSeqNmbr
        {
            get { return _StartSeqNmbr; }
            set { _StartSeqNmbr = value; }
        }

        public string EndSeqNmbr
        {
            get { return _EndSeqNmbr; }
            set { _EndSeqNmbr = value; }
        }
    }

    #endregion

    #region " OTAProfileInfo (ExtDocument.OTA.HotelReservations.HotelReservation.ResGlobalInfo.Profiles.Profile) "

    /// <summary>
    /// Describes one profile. It holds a list of customers and a list of company info entries, a
    /// UniqueID group, a profile type, and Affiliations and TravelArranger strings flattened with
    /// underscores. The two lists start as null and the strings start empty.
    /// </summary>
    public class OTAProfileInfo
    {
        /// <summary>
        /// Both lists are null until assigned, so callers must create them before adding entries;
        /// nothing here restricts what types they hold.
        /// </summary>
        System.Collections.ArrayList _Profile_Customer      = null;
        System.Collections.ArrayList _Profile_CompanyInfo   = null;

        /// <summary>
        /// The element-level string for the profile info, separate from the Profile string below.
        /// </summary>
        string _ProfileInfo                                  = string.Empty;

        string _UniqueID                                     = string.Empty;
        string _UniqueID_Type                                = string.Empty;
        string _UniqueID_ID                                  = string.Empty;
        string _UniqueID_ID_Context                          = string.Empty;

        /// <summary>
        /// Profile and ProfileInfo are two distinct fields with no link between them.
        /// </summary>
        string _Profile                                     = string.Empty;
        string _Profile_ProfileType                         = string.Empty;

        //--Affiliations element
        string   _Profile_Affiliations                               = string.Empty;

        //--Affiliations/TravelArranger
        string	        _Profile_Affiliations_TravelArranger		                = string.Empty;

        //--Affiliations/TravelArranger ATTRIBUTES
        string		    _Profile_Affiliations_TravelArranger_TravelSector            = string.Empty;
        /// <summary>
        /// The TravelArranger attributes are stored separately from the TravelArranger string
        /// itself.
        /// </summary>
        string 		    _Profile_Affiliations_TravelArranger_CompanyShortName        = string.Empty;
        string		    _Profile_Affiliations_TravelArranger_Code		             = string.Empty;
        string 	        _Profile_Affiliations_TravelArranger_CodeContext	         = string.Empty;

        public OTAProfileInfo() { }

        public string ProfileInfo
        {
            get { return _ProfileInfo;  }
            set { _ProfileInfo = value; }
        }

        public string UniqueID
        {
            get { return _UniqueID; }
            set { _UniqueID = value; }
        }

        public string UniqueID_Type
        {
            get { return _UniqueID_Type; }
            set { _UniqueID_Type = value; }
        }

        public string UniqueID_ID
        {
            get { return _UniqueID_ID; }
            set { _UniqueID_ID = value; }
        }

        /// <summary>
        /// Returns the stored context unchanged; it may be empty when only the ID was set.
        /// </summary>
        public string UniqueID_ID_Context
        {
            get { return _UniqueID_ID_Context; }
            set{ _UniqueID_ID_Context = value; }
        }

        public string Profile
        {
            get { return _Profile; }
            set { _Profile = value; }
        }

        public string Profile_ProfileType
        {
            get { return _Profile_ProfileType; }
            set { _Profile_ProfileType = value; }
        }

        /// <summary>
        /// Returns the list object itself, so additions through this getter go straight into the
        /// profile.
        /// </summary>
        public System.Collections.ArrayList Profile_Customer
        {
            get { return _Profile_Customer; }
            set { _Profile_Customer = value; }
        }

        //--Affiliation Element
        public string Profile_Affiliations
        {
            get { return _Profile_Affiliations;}
            set { _Profile_Affiliations = value;}
        }

        //--Affiliations/TravelArranger
        public string Profile_Affiliations_TravelArranger
        {
            get { return _Profile_Affiliations_TravelArranger; }
            set { _Profile_Affiliations_TravelArranger = value; }
        }

        //--Affiliations/TravelArranger ATTRIBUTES
        public string Profile_Affiliations_TravelArranger_TravelSector
        {
            get { return _Profile_Affiliations_TravelArranger_TravelSector; }
            set { _Profile_Affiliations_TravelArranger_TravelSector = value; }
        }

        public string Profile_Affiliations_TravelArranger_CompanyShortName
        {
            get { return _Profile_Affiliations_TravelArranger_CompanyShortName; }
            set { _Profile_Affiliations_TravelArranger_CompanyShortName = value; }
        }

        public string Profile_Affiliations_TravelArranger_Code
        {
            get { return _Profile_Affiliations_TravelArranger_Code; }
            set { _Profile_Affiliations_TravelArranger_Code = value; }
        }

        public string Profile_Affiliations_TravelArranger_CodeContext
        {
            get { return _Profile_Affiliations_TravelArranger_CodeContext; }
            set { _Profile_Affiliations_TravelArranger_CodeContext = value; }
        }

        /// <summary>
        /// Declared after the Affiliations members, but it is a plain list property like
        /// Profile_Customer and starts as null.
        /// </summary>
        public System.Collections.ArrayList Profile_CompanyInfo
        {
            get { return _Profile_CompanyInfo; }
            set { _Profile_CompanyInfo = value; }
        }
    }

    #endregion

    #region " OTARate (ExtDocument.OTA.HotelReservations.HotelReservation.RoomStays.RoomStay.RoomRates.RoomRate.Rates.Rate) "

    /// <summary>
    /// Holds one rate: its time unit, multiplier and effective and expiry dates, plus a Base group
    /// and a Total group with amount, currency code and decimal places. Every value is a string
    /// that starts empty, so no arithmetic or rounding happens here.
    /// </summary>
    public class OTARate
    {

        // RATE INFO
        string          _Rate                       =   string.Empty;
        /// <summary>
        /// The time unit is text with no set of allowed values enforced here.
        /// </summary>
        string          _RateTimeUnit               =   string.Empty;
        /// <summary>
        /// A string, so a caller must parse it before multiplying with anything.
        /// </summary>
        string          _UnitMultiplier             =   string.Empty;
        string          _EffectiveDate              =   string.Empty;
        string          _ExpireDate                 =   string.Empty;

        string _Base                                = string.Empty;

        string _Base_AmountBeforeTax                = string.Empty;
        string _Base_CurrencyCode                   = string.Empty;
        /// <summary>
        /// A decimal-place count kept as text; a caller must parse it before scaling any amount.
        /// </summary>
        string _Base_DecimalPlaces                  = string.Empty;



        /// <summary>
        /// The Total string and its attributes below are stored apart from the Base group; nothing
        /// here computes Total from Base.
        /// </summary>
        string _Total                               = string.Empty;

        string _Total_AmountBeforeTax               = string.Empty;
        string _Total_CurrencyCode                  = string.Empty;
        string _Total_DecimalPlaces                 = string.Empty;


        /// <summary>
        /// These two fields exist only under Base, so a total after-tax amount or total service fee
        /// has no slot in this class.
        /// </summary>
        string _Base_AmountAfterTax                 = string.Empty;
        string _Base_HotelServiceFee                 = string.Empty;

        public OTARate() { }

        public string Rate
        {
            get { return _Rate; }
            set { _Rate = value; }
        }

        public string RateTimeUnit
        {
            get { return _RateTimeUnit; }
            set { _RateTimeUnit = value; }
        }

        public string UnitMultiplier
        {
            get { return _UnitMultiplier; }
            set { _UnitMultiplier = value; }
        }

        public string EffectiveDate
        {
            get { return _EffectiveDate; }
            set { _EffectiveDate = value; }
        }

        public string ExpireDate
        {
            get { return _ExpireDate; }
            set { _ExpireDate = value; }
        }

        public string Base
        {
            get { return _Base; }
            set { _Base = value; }
        }

        /// <summary>
        /// The amount is text, so separators and the number of digits are kept exactly as given.
        /// </summary>
        public string Base_AmountBeforeTax
        {
            get { return _Base_AmountBeforeTax; }
            set { _Base_AmountBeforeTax = value; }
        }

        public string Base_CurrencyCode
        {
            get { return _Base_CurrencyCode; }
            set { _Base_CurrencyCode = value; }
        }

        public string Base_DecimalPlaces
        {
            get { return _Base_DecimalPlaces; }
            set { _Base_DecimalPlaces = value; }
        }

        public string Total
        {
            get { return _Total; }
            set { _Total = value; }
        }

        public string Total_AmountBeforeTax
        {
            get { return _Total_AmountBeforeTax; }
            set { _Total_AmountBeforeTax = value; }
        }

        public string Total_CurrencyCode
        {
            get { return _Total_CurrencyCode; }
            set { _Total_CurrencyCode = value; }
        }

        public string Total_DecimalPlaces
        {
            get { return _Total_DecimalPlaces; }
            set { _Total_DecimalPlaces = value; }
        }

        public string Base_AmountAfterTax
        {
            get { return _Base_AmountAfterTax; }
            set { _Base_AmountAfterTax = value; }
        }

        public string Base_HotelServiceFee
        {
            get { return _Base_HotelServiceFee; }
            set { _Base_HotelServiceFee = value; }
        }


    }

    #endregion

    #region " OTARatePlan (ExtDocument.OTA.HotelReservations.HotelReservation.RoomStays.RoomStay.RatePlans.RatePlan) "

    /// <summary>
    /// Holds one rate plan: a plan string, a code, and effective and expiry dates, all strings that
    /// start empty.
    /// </summary>
    public class OTARatePlan
    {
        string _RatePlan                    =   string.Empty;
        string _RatePlanCode                =   string.Empty;
        /// <summary>
        /// Dates are text, so nothing checks that the effective date comes before the expiry date.
        /// </summary>
        string _EffectiveDate               =   string.Empty;
        string _ExpireDate                  =   string.Empty;

        public OTARatePlan() { }

        public string RatePlan 
        {
            get { return _RatePlan; }
            set { _RatePlan = value;}
        }

        public string RatePlanCode 
        {
            get { return _RatePlanCode;}
            set { _RatePlanCode = value;}
        }

        public string EffectiveDate 
        {
            get { return _EffectiveDate;}
            set { _EffectiveDate = value;}
        }

        public string ExpireDate 
        {
            get { return _ExpireDate;}
            set { _ExpireDate = value;}
        }

    }

    #endregion

    #region " OTAReservationsRequest (OTA_HotelResRQ) "

    /// <summary>
    /// Top-level request envelope: language, echo token, timestamp, target, version and status
    /// strings, plus three lists for reservations, unique IDs and reservation IDs. The strings
    /// start empty and the lists start null.
    /// </summary>
    public class OTAReservationsRequest
    {
        string _OTA_HotelResRQ                              = string.Empty;
        string _OTA_HotelResRQ_PrimaryLangID                = string.Empty;
        string _OTA_HotelResRQ_EchoToken                    = string.Empty;
        /// <summary>
        /// The timestamp is a string, so its format is set by whoever fills it.
        /// </summary>
        string _OTA_HotelResRQ_TimeStamp                    = string.Empty;
        string _OTA_HotelResRQ_Target                       = string.Empty;
        string _OTA_HotelResRQ_Version                      = string.Empty;
        string _OTA_HotelResRQ_ResStatus                    = string.Empty;

        /// <summary>
        /// Each list is null until a caller assigns one, and Add through the getter before that
        /// throws.
        /// </summary>
        System.Collections.ArrayList _OTA_HotelResRQ_HotelReservations = null;
        System.Collections.ArrayList _OTA_HotelResRQ_Unique            = null;
        System.Collections.ArrayList _OTA_HotelResRQ_HotelReservationIDs = null;

        public OTAReservationsRequest() { }

        public string OTA_HotelResRQ
        {
            get { return _OTA_HotelResRQ; }
            set { _OTA_HotelResRQ = value; }
        }

        public string OTA_HotelResRQ_PrimaryLangID
        {
            get { return _OTA_HotelResRQ_PrimaryLangID;}
            set { _OTA_HotelResRQ_PrimaryLangID = value;}
        }

        public string OTA_HotelResRQ_EchoToken
        {
            get { return _OTA_HotelResRQ_EchoToken; }
            set { _OTA_HotelResRQ_EchoToken = value; }
        }

        /// <summary>
        /// Several properties here declare set before get; accessor order has no effect on
        /// behaviour.
        /// </summary>
        public string OTA_HotelResRQ_TimeStamp
        {
            set { _OTA_HotelResRQ_TimeStamp = value; }
            get { return _OTA_HotelResRQ_TimeStamp; }
        }

        public string OTA_HotelResRQ_Target
        {
            set { _OTA_HotelResRQ_Target = value; }
            get { return _OTA_HotelResRQ_Target; }
        }

        public string OTA_HotelResRQ_Version
        {
            set { _OTA_HotelResRQ_Version = value;}
            get { return _OTA_HotelResRQ_Version;}
        }

        public string OTA_HotelResRQ_ResStatus
        {
            set { _OTA_HotelResRQ_ResStatus = value;}
            get { return _OTA_HotelResRQ_ResStatus;}
        }

        /// <summary>
        /// Returns the stored list itself; any object can be added, and items must be cast back
        /// when read.
        /// </summary>
        public System.Collections.ArrayList OTA_HotelResRQ_HotelReservations
        {
            get { return _OTA_HotelResRQ_HotelReservations; }
            set { _OTA_HotelResRQ_HotelReservations = value; }
        }

        public System.Collections.ArrayList OTA_HotelResRQ_Unique
        {
            set { _OTA_HotelResRQ_Unique = value;}
            get { return _OTA_HotelResRQ_Unique;}
        }

        public System.Collections.ArrayList OTA_HotelResRQ_HotelReservationIDs
        {
            set { _OTA_HotelResRQ_HotelReservationIDs = value;}
            get { return _OTA_HotelResRQ_HotelReservationIDs;}
        }

    }

    #endregion

    #region " OTAResGlobalInfo (ExtDocument.OTA.HotelReservations.HotelReservation.ResGlobalInfo) "

    /// <summary>
    /// Groups values shared by a reservation: comments, accepted guarantees, reservation IDs and
    /// profiles as lists, and a guarantee string and a total with amount, currency code and decimal
    /// places as strings. The lists start null and the strings start empty.
    /// </summary>
    public class OTAResGlobalInfo
    {
        /// <summary>
        /// Both lists start as null; the first holds comment entries and the second guarantee
        /// entries only by the caller's choice, since ArrayList enforces no type.
        /// </summary>
        System.Collections.ArrayList    _Comments                   = null;
        System.Collections.ArrayList    _Guarantee_GuaranteesAccepted    = null;

        /// <summary>
        /// The Guarantee string is separate from the accepted-guarantee list; setting one never
        /// changes the other.
        /// </summary>
        string _Guarantee                                   = string.Empty;

        /// <summary>
        /// These totals are independent of any rate totals; nothing here adds up rates to fill
        /// them.
        /// </summary>
        string _Total                                       = string.Empty;

        string _Total_AmountBeforeTax                       = string.Empty;
        string _Total_CurrencyCode                          = string.Empty;
        string _Total_DecimalPlaces                         = string.Empty;

        /// <summary>
        /// Null until assigned, like the Profiles list below.
        /// </summary>
        System.Collections.ArrayList    _HotelReservationIDs = null;
        
        System.Collections.ArrayList    _Profiles            = null;

        public OTAResGlobalInfo() { }

        public System.Collections.ArrayList Comments 
        {
            get { return _Comments;}
            set { _Comments = value;}
        }

        public string Guarantee 
        {
            get { return _Guarantee; }
            set { _Guarantee = value; }
        }

        public System.Collections.ArrayList Guarantee_GuaranteesAccepted 
        {
            get { return _Guarantee_GuaranteesAccepted; }
            set { _Guarantee_GuaranteesAccepted = value; }
        }

        public string Total 
        {
            get { return _Total; }
            set { _Total = value; }
        }

        public string Total_AmountBeforeTax
        {
            get { return _Total_AmountBeforeTax; }
            set { _Total_AmountBeforeTax = value; }
        }

        public string Total_CurrencyCode
        {
            get { return _Total_CurrencyCode; }
            set { _Total_CurrencyCode = value; }
        }

        public string Total_DecimalPlaces
        {
            get { return _Total_DecimalPlaces; }
            set { _Total_DecimalPlaces = value; }
        }

        public System.Collections.ArrayList HotelReservationIDs 
        {
            get { return _HotelReservationIDs; }
            set { _HotelReservationIDs = value; }
        }

        public System.Collections.ArrayList Profiles 
        {
            get { return _Profiles; }
            set { _Profiles = value; }
        }

        

    }

    #endregion

    #region " OTAResGuest (ExtDocument.OTA.HotelReservations.HotelReservation.ResGuests.ResGuest) "

    /// <summary>
    /// Holds one guest: a string for the element and a list of that guest's profiles, which starts
    /// as null.
    /// </summary>
    public class OTAResGuest
    {
        /// <summary>
        /// Must be set to a new ArrayList before profiles can be added; the getter returns the list
        /// itself, so additions land in this guest.
        /// </summary>
        System.Collections.ArrayList _ResGuest_Profiles         = null;
        string _ResGuest                                        = string.Empty;

        public OTAResGuest() { }

        public string ResGuest
        {
            get { return _ResGuest;}
            set { _ResGuest = value;}
        }

        public System.Collections.ArrayList ResGuest_Profiles
        {
            get { return _ResGuest_Profiles; }
            set { _ResGuest_Profiles = value; }
        }


    }

    #endregion

}
