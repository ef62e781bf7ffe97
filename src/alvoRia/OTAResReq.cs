/*
 * Holds the values of one hotel reservation request as a flat set of get/set properties. Each
 * property name joins nested segments with underscores, for example
 * OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID. No member reads, checks, converts
 * or derives any value; each setter stores what it is given and each getter returns it unchanged.
 * Text properties start as string.Empty, flag properties start as false, and list properties are
 * ArrayList fields that stay null until a caller assigns one. A list and the scalar properties
 * whose names extend it are separate fields, so the object holds one value per leaf however many
 * entries a list has.
 */
using System.Collections;

namespace alvoRia
{
    /// <summary>
    /// A plain mutable holder with no base type, no interfaces and no behavior beyond its
    /// accessors. Every backing field is an instance field, so two instances never share state
    /// unless a caller assigns the same ArrayList object to both.
    /// </summary>
    public class OTAResReq
    {
        /// <summary>
        /// The body does nothing, but field initializers run before it. A fresh instance therefore
        /// already has every string property equal to string.Empty, every bool property false and
        /// every ArrayList property null.
        /// </summary>
        public OTAResReq()
        { }

        /// <summary>
        /// Text slot for the request element itself. It is independent of the sibling properties
        /// that extend its name, so setting PrimaryLangID or EchoToken leaves this value at
        /// string.Empty.
        /// </summary>
        private string _OTA_HotelResRQ = string.Empty;
        public string OTA_HotelResRQ
        {
            get { return _OTA_HotelResRQ; }
            set { _OTA_HotelResRQ = value; }
        }
        /// <summary>
        /// Stored verbatim with no check of format or length. Assigning null replaces the empty
        /// default, and the getter then returns null rather than string.Empty; the default only
        /// holds until the first assignment.
        /// </summary>
        private string _OTA_HotelResRQ_PrimaryLangID = string.Empty;
        public string OTA_HotelResRQ_PrimaryLangID
        {
            get { return _OTA_HotelResRQ_PrimaryLangID; }
            set { _OTA_HotelResRQ_PrimaryLangID = value; }
        }
        /// <summary>
        /// Echo value kept as an opaque string. Nothing in this class generates, compares or reuses
        /// it, so whatever the caller assigns is exactly what a later reader gets back.
        /// </summary>
        private string _OTA_HotelResRQ_EchoToken = string.Empty;
        public string OTA_HotelResRQ_EchoToken
        {
            get { return _OTA_HotelResRQ_EchoToken; }
            set { _OTA_HotelResRQ_EchoToken = value; }
        }
        /// <summary>
        /// Timestamp kept as text, not as a DateTime, so no parsing, time zone conversion or
        /// culture formatting happens on set or get. An unassigned timestamp reads as string.Empty,
        /// not as a default date.
        /// </summary>
        private string _OTA_HotelResRQ_TimeStamp = string.Empty;
        public string OTA_HotelResRQ_TimeStamp
        {
            get { return _OTA_HotelResRQ_TimeStamp; }
            set { _OTA_HotelResRQ_TimeStamp = value; }
        }
        /// <summary>
        /// Version is a string, so "1.0" and "1.00" are two different stored values and nothing
        /// here compares versions numerically or rejects an unknown one.
        /// </summary>
        private string _OTA_HotelResRQ_Version = string.Empty;
        public string OTA_HotelResRQ_Version
        {
            get { return _OTA_HotelResRQ_Version; }
            set { _OTA_HotelResRQ_Version = value; }
        }
        /// <summary>
        /// Status text with no enumeration behind it; any string, including one no receiver would
        /// recognize, is accepted and returned unchanged.
        /// </summary>
        private string _OTA_HotelResRQ_ResStatus = string.Empty;
        public string OTA_HotelResRQ_ResStatus
        {
            get { return _OTA_HotelResRQ_ResStatus; }
            set { _OTA_HotelResRQ_ResStatus = value; }
        }
        /// <summary>
        /// List slot for reservations. Unlike the string fields it has no initializer, so it is
        /// null until assigned, and calling Count or Add on the getter's result before then throws
        /// a NullReferenceException.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations;
        public ArrayList OTA_HotelResRQ_HotelReservations
        {
            // Returns the stored reference, not a copy. A caller that adds to the returned list
            // changes what every later reader of this property sees.
            get { return _OTA_HotelResRQ_HotelReservations; }
            // Stores the caller's reference as is, so the caller's variable and this property
            // point at one list afterwards; clearing that list through either one empties both
            // views.
            set { _OTA_HotelResRQ_HotelReservations = value; }
        }
        /// <summary>
        /// Scalar slot whose name extends the list above by one segment. It is a separate field, so
        /// putting three entries into OTA_HotelResRQ_HotelReservations leaves this single string
        /// unchanged at string.Empty.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation = value; }
        }
        /// <summary>
        /// Creation time kept as raw text. Because it is not a DateTime, an empty string is a valid
        /// stored value and only means that no caller has assigned one yet.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_CreateDateTime = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_CreateDateTime
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_CreateDateTime; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_CreateDateTime = value; }
        }
        /// <summary>
        /// Flag with no initializer, so it reads false until set. A false from an explicit
        /// assignment and a false from never assigning look identical to any reader of this
        /// property.
        /// </summary>
        private bool _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStayReservation;
        public bool OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStayReservation
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStayReservation; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStayReservation = value; }
        }
        /// <summary>
        /// Creator identifier as free text. This class neither validates it nor ties it to
        /// UniqueID_ID, so the two can hold unrelated values.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_CreatorID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_CreatorID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_CreatorID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_CreatorID = value; }
        }
        /// <summary>
        /// Container-level text for the reservation's UniqueID. Its Type, ID and ID_Context
        /// children have their own fields, and setting this one does not split its value into them
        /// or fill them.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID = value; }
        }
        /// <summary>
        /// Type of the UniqueID kept as text even when callers supply a numeric code; "14" stays
        /// the two-character string "14", and no conversion to int takes place here.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_Type = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_Type
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_Type; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_Type = value; }
        }
        /// <summary>
        /// The identifier value itself, stored unchanged. Whitespace and leading zeros are kept, so
        /// "007" reads back as "007", not as "7".
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID = value; }
        }
        /// <summary>
        /// Context qualifier for UniqueID_ID. The two are independent fields, so a caller can set
        /// one and leave the other at string.Empty without any error being raised.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID_Context = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID_Context
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID_Context; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID_Context = value; }
        }
        /// <summary>
        /// RoomStays list under a reservation, null by default like every ArrayList slot here.
        /// Because the object is flat there is one such list per instance, not one per entry in
        /// HotelReservations.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays = value; }
        }
        /// <summary>
        /// Text slot at the RoomStay level. The detail values of a room stay live in the sibling
        /// properties whose names extend this one, not inside this string.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay = value; }
        }
        /// <summary>
        /// Source of business at the room-stay level. A second field ending in SourceOfBusiness
        /// exists under TPA_Extensions, and setting one does not copy into the other.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_SourceOfBusiness = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_SourceOfBusiness
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_SourceOfBusiness; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_SourceOfBusiness = value; }
        }
        /// <summary>
        /// Market code as free text with no lookup table; an unknown code is stored just as readily
        /// as a known one, and case is kept as written.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_MarketCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_MarketCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_MarketCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_MarketCode = value; }
        }
        /// <summary>
        /// RoomTypes list, null until assigned. ArrayList holds object entries, so nothing stops a
        /// caller from adding items of mixed types, and a reader has to cast each item it takes
        /// out.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes = value; }
        }
        /// <summary>
        /// Scalar RoomType slot beside the RoomTypes list. The two are unrelated storage, so the
        /// number of entries in the list is not reflected here in any way.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType = value; }
        }
        /// <summary>
        /// IsRoom flag, false until set. Since a bool cannot be null, a reader cannot tell "not
        /// provided" from "provided as false" by looking at this field alone.
        /// </summary>
        private bool _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_IsRoom;
        public bool OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_IsRoom
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_IsRoom; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_IsRoom = value; }
        }
        /// <summary>
        /// Room type code kept as text. RoomRates_RoomRate_RoomTypeCode further down is a separate
        /// field, so the two codes can differ and nothing in this class reconciles them.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_RoomTypeCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_RoomTypeCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_RoomTypeCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_RoomTypeCode = value; }
        }
        /// <summary>
        /// Unit count is a string, not an int: "2" is stored as text, and "two" or "-1" are
        /// accepted the same way, since no parsing, arithmetic or range check happens in this
        /// class.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_NumberOfUnits = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_NumberOfUnits
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_NumberOfUnits; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_NumberOfUnits = value; }
        }
        /// <summary>
        /// RatePlans list, null by default. No empty ArrayList is created on construction, so code
        /// that iterates this property has to handle null before the first assignment.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans = value; }
        }
        /// <summary>
        /// Text slot at the RatePlan level. RatePlanCode, EffectiveDate and ExpireDate have their
        /// own fields and are neither derived from nor written into this value.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan = value; }
        }
        /// <summary>
        /// Rate plan code as text. RoomRate_RatePlanCode is a separate field with no link to this
        /// one, so changing this value leaves that one as it was.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_RatePlanCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_RatePlanCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_RatePlanCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_RatePlanCode = value; }
        }
        /// <summary>
        /// Start of the rate plan kept as an unparsed string; no date format is enforced, so any
        /// text the caller assigns is stored and returned as is.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_EffectiveDate = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_EffectiveDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_EffectiveDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_EffectiveDate = value; }
        }
        /// <summary>
        /// End of the rate plan, paired with EffectiveDate only by name. Nothing compares the two,
        /// so an ExpireDate that precedes EffectiveDate is stored without complaint.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_ExpireDate = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_ExpireDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_ExpireDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_ExpireDate = value; }
        }
        /// <summary>
        /// RoomRates list, null until assigned. It is a different field from RatePlans and
        /// RoomTypes; assigning one ArrayList object to several of these properties would make them
        /// share the same contents.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates = value; }
        }
        /// <summary>
        /// RoomRate-level text slot. Its dates, codes and unit count are stored in the properties
        /// that follow, and none of them is read from this string.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate = value; }
        }
        /// <summary>
        /// Start date for a room rate, distinct from the rate plan's EffectiveDate and the Rate's
        /// EffectiveDate. All three are independent strings and none takes a default from another.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_EffectiveDate = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_EffectiveDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_EffectiveDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_EffectiveDate = value; }
        }
        /// <summary>
        /// Room rate end date as text; like the other date strings here it is compared with nothing
        /// and converted to nothing.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_ExpireDate = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_ExpireDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_ExpireDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_ExpireDate = value; }
        }
        /// <summary>
        /// Room type code carried on the rate. Nothing checks that it matches
        /// RoomTypes_RoomType_RoomTypeCode, so a mismatch between the two is stored as given.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RoomTypeCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RoomTypeCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RoomTypeCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RoomTypeCode = value; }
        }
        /// <summary>
        /// Rate plan code carried on the room rate, set independently from
        /// RatePlans_RatePlan_RatePlanCode; keeping the two equal is left to whoever fills the
        /// object.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RatePlanCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RatePlanCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RatePlanCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RatePlanCode = value; }
        }
        /// <summary>
        /// Unit count on the rate as a string. For example "3" here and "2" on
        /// RoomType_NumberOfUnits can coexist, since neither field reads the other.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_NumberOfUnits = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_NumberOfUnits
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_NumberOfUnits; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_NumberOfUnits = value; }
        }
        /// <summary>
        /// Rates list nested one level deeper, still a plain ArrayList that starts null. The longer
        /// name does not create any parent-child link between this list and RoomRates.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates = value; }
        }
        /// <summary>
        /// Rate-level text slot. The time unit, multiplier, dates and the Base and Total amount
        /// groups live in sibling properties with longer names, not in this value.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate = value; }
        }
        /// <summary>
        /// Time unit kept as text rather than an enum, so case and spelling are kept exactly as
        /// assigned; "Day" and "day" are two different stored values.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_RateTimeUnit = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_RateTimeUnit
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_RateTimeUnit; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_RateTimeUnit = value; }
        }
        /// <summary>
        /// Multiplier stored as a string with no numeric parsing. "1" and "1.0" are kept as
        /// written, and nothing in this class multiplies any amount by it.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_UnitMultiplier = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_UnitMultiplier
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_UnitMultiplier; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_UnitMultiplier = value; }
        }
        /// <summary>
        /// Start of the individual rate as text, separate from the RoomRate and RatePlan dates
        /// above; setting those does not fill this one.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_EffectiveDate = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_EffectiveDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_EffectiveDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_EffectiveDate = value; }
        }
        /// <summary>
        /// End of the individual rate as text. An empty string here simply means unassigned, since
        /// this class uses no null or special marker for a missing date string.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_ExpireDate = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_ExpireDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_ExpireDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_ExpireDate = value; }
        }
        /// <summary>
        /// Text slot for the Base amount group. AmountBeforeTax, CurrencyCode and DecimalPlaces
        /// under it are separate fields and are not packed into or parsed out of this string.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base = value; }
        }
        /// <summary>
        /// Base amount before tax as text. No decimal parsing happens, so "100.50" and "10050" stay
        /// exactly as given, and nothing here applies Base_DecimalPlaces to it.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_AmountBeforeTax = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_AmountBeforeTax
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_AmountBeforeTax; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_AmountBeforeTax = value; }
        }
        /// <summary>
        /// Currency for the Base amount. It is not checked against Total_CurrencyCode on the same
        /// rate, so the two can hold different texts.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_CurrencyCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_CurrencyCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_CurrencyCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_CurrencyCode = value; }
        }
        /// <summary>
        /// Decimal places held as a string. "2" is not used to scale Base_AmountBeforeTax here, so
        /// an amount of "10050" with "2" stays the text "10050" rather than becoming 100.50.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_DecimalPlaces = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_DecimalPlaces
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_DecimalPlaces; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_DecimalPlaces = value; }
        }
        /// <summary>
        /// Text slot for the Total group of a rate, independent of the Base group; nothing sums
        /// Base into Total or copies values across.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total = value; }
        }
        /// <summary>
        /// Total before tax for one rate, stored as given. It is not computed from
        /// Base_AmountBeforeTax and a unit count: Base "100" with NumberOfUnits "3" leaves this at
        /// string.Empty until a caller sets it.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_AmountBeforeTax = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_AmountBeforeTax
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_AmountBeforeTax; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_AmountBeforeTax = value; }
        }
        /// <summary>
        /// Currency of the rate total as free text, tied to the amount only by its name and never
        /// checked against Base_CurrencyCode.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_CurrencyCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_CurrencyCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_CurrencyCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_CurrencyCode = value; }
        }
        /// <summary>
        /// Decimal places for the rate total, separate from Base_DecimalPlaces; setting one leaves
        /// the other at its own value.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_DecimalPlaces = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_DecimalPlaces
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_DecimalPlaces; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_DecimalPlaces = value; }
        }
        /// <summary>
        /// GuestCounts list, null by default. The IsPerRoom flag and GuestCount fields that follow
        /// are separate storage and are not read from this list.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts = value; }
        }
        /// <summary>
        /// Flag that reads false until assigned. False is therefore also what a reader sees when no
        /// caller ever made a choice about per-room counting.
        /// </summary>
        private bool _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_IsPerRoom;
        public bool OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_IsPerRoom
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_IsPerRoom; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_IsPerRoom = value; }
        }
        /// <summary>
        /// Single GuestCount text slot beside the list. Because it is a scalar, one instance can
        /// hold only one pair of AgeQualifyingCode and Count values through these properties.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount = value; }
        }
        /// <summary>
        /// Age qualifying code as text. No code list is enforced, and the value is stored
        /// independently of Count, so either can be set without the other.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_AgeQualifyingCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_AgeQualifyingCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_AgeQualifyingCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_AgeQualifyingCode = value; }
        }
        /// <summary>
        /// Guest count as a string. "2" is not parsed, so "0", an empty string and text without
        /// digits are all stored without error.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_Count = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_Count
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_Count; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_Count = value; }
        }
        /// <summary>
        /// Text slot for the TimeSpan group. Start, End and Duration below it are separate strings
        /// that this value does not feed.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan = value; }
        }
        /// <summary>
        /// Stay start as text. Assigning it does not update End or Duration, and no date format is
        /// required.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Start = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Start
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Start; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Start = value; }
        }
        /// <summary>
        /// Stay end as text, with no check that it comes after Start.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_End = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_End
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_End; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_End = value; }
        }
        /// <summary>
        /// Duration is not derived: setting Start and End leaves this at string.Empty, and setting
        /// this leaves Start and End untouched, so keeping the three consistent falls to the
        /// caller.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Duration = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Duration
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Duration; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Duration = value; }
        }
        /// <summary>
        /// Text slot for the room-stay Total group. Its amounts are not summed from the rate totals
        /// above, since this class performs no calculation of any kind.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total = value; }
        }
        /// <summary>
        /// Room-stay total before tax, stored as given and not linked by code to AmountAfterTax.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountBeforeTax = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountBeforeTax
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountBeforeTax; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountBeforeTax = value; }
        }
        /// <summary>
        /// After-tax total as text. No tax is applied here, so setting AmountBeforeTax to "100"
        /// produces nothing in this field; it stays at string.Empty until assigned.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountAfterTax = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountAfterTax
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountAfterTax; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountAfterTax = value; }
        }
        /// <summary>
        /// Currency of the room-stay total, independent of the Base, rate Total and ResGlobalInfo
        /// Total currency fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_CurrencyCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_CurrencyCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_CurrencyCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_CurrencyCode = value; }
        }
        /// <summary>
        /// Decimal places for the room-stay total as a string; nothing within this class applies it
        /// to either amount.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_DecimalPlaces = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_DecimalPlaces
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_DecimalPlaces; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_DecimalPlaces = value; }
        }
        /// <summary>
        /// Text slot for BasicPropertyInfo. HotelCode is its child field and is stored separately,
        /// so filling this does not fill HotelCode.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo = value; }
        }
        /// <summary>
        /// Hotel code as free text. No lookup or format check happens, and an unassigned code reads
        /// as string.Empty.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo_HotelCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo_HotelCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo_HotelCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo_HotelCode = value; }
        }
        /// <summary>
        /// ResGuests list, null until assigned, and a different field from the RoomStays and
        /// ResGlobalInfo lists.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests = value; }
        }
        /// <summary>
        /// Text slot at the ResGuest level. The guest's profiles, names and contact data sit in the
        /// longer-named properties that follow.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest = value; }
        }
        /// <summary>
        /// Profiles list for a guest, starting null. The ResGlobalInfo branch has its own Profiles
        /// list, and the two are separate fields that never share contents unless given the same
        /// object.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles = value; }
        }
        /// <summary>
        /// ProfileInfo slot for the guest. Its UniqueID and Profile parts are kept in separate
        /// fields below.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo = value; }
        }
        /// <summary>
        /// UniqueID container text for the guest profile. Type, ID and ID_Context are not parsed
        /// out of it.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID = value; }
        }
        /// <summary>
        /// Type of the guest profile UniqueID, kept as text and independent of the
        /// reservation-level UniqueID_Type.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_Type = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_Type
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_Type; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_Type = value; }
        }
        /// <summary>
        /// Guest profile identifier stored verbatim. Nothing compares it with the company profile's
        /// UniqueID_ID under ResGlobalInfo.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID = value; }
        }
        /// <summary>
        /// Context for the guest profile identifier. An empty string means unset, since nothing
        /// here substitutes a default context.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID_Context = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID_Context
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID_Context; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID_Context = value; }
        }
        /// <summary>
        /// Profile slot text for the guest. ProfileType and the Customer data live in their own
        /// fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile = value; }
        }
        /// <summary>
        /// Profile type as free text; no enumeration restricts it, and it is separate from the
        /// ProfileType in the ResGlobalInfo branch.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_ProfileType = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_ProfileType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_ProfileType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_ProfileType = value; }
        }
        /// <summary>
        /// Customer slot text. PersonName, TravelArranger, Telephone, Email, Address and
        /// Affiliations below each have separate storage.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer = value; }
        }
        /// <summary>
        /// PersonName slot. GivenName and Surname are separate strings and are not joined into this
        /// one.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName = value; }
        }
        /// <summary>
        /// Given name stored exactly as assigned, with no trimming or case change; an unassigned
        /// value reads as string.Empty.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_GivenName = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_GivenName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_GivenName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_GivenName = value; }
        }
        /// <summary>
        /// Surname stored independently of GivenName; setting one leaves the other unchanged.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_Surname = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_Surname
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_Surname; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_Surname = value; }
        }
        /// <summary>
        /// TravelArranger slot text. Its sector, short name, code and code context follow as
        /// separate fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger = value; }
        }
        /// <summary>
        /// Travel sector as text. The company profile branch has a field with the same last
        /// segment, and the two are not linked.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_TravelSector = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_TravelSector
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_TravelSector; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_TravelSector = value; }
        }
        /// <summary>
        /// Short company name for the travel arranger, stored verbatim without any length limit
        /// applied here.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CompanyShortName = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CompanyShortName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CompanyShortName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CompanyShortName = value; }
        }
        /// <summary>
        /// Arranger code as text. CodeContext below is a separate value, and neither is required
        /// for the other to be set.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_Code = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_Code
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_Code; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_Code = value; }
        }
        /// <summary>
        /// Code context for the arranger code; an empty string means no caller has assigned it.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CodeContext = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CodeContext
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CodeContext; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CodeContext = value; }
        }
        /// <summary>
        /// Telephone slot text. FormattedInd, PhoneTechType, PhoneNumber and PhoneUseType are
        /// separate fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone = value; }
        }
        /// <summary>
        /// Formatted indicator typed bool here, so it reads false until set. The company branch
        /// keeps a field with the same last segment as a string, so moving a value between them
        /// needs a conversion.
        /// </summary>
        private bool _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_FormattedInd;
        public bool OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_FormattedInd
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_FormattedInd; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_FormattedInd = value; }
        }
        /// <summary>
        /// Phone technology type as text, not validated against any code list.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneTechType = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneTechType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneTechType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneTechType = value; }
        }
        /// <summary>
        /// Phone number stored as a string, so leading zeros and a leading plus sign survive, and
        /// no characters are stripped or reformatted.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneNumber = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneNumber
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneNumber; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneNumber = value; }
        }
        /// <summary>
        /// Phone use type as text. Each Telephone property here is a single scalar, so one instance
        /// holds one telephone for the guest through these fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneUseType = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneUseType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneUseType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneUseType = value; }
        }
        /// <summary>
        /// Email stored as plain text with no format check; any string, including one without an at
        /// sign, is accepted.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Email = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Email
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Email; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Email = value; }
        }
        /// <summary>
        /// Address slot text. Line, city, postal code, state and country are held in separate
        /// fields below.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address = value; }
        }
        /// <summary>
        /// A single address line; a second line has no field of its own in this class, so it would
        /// have to be part of this same string.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_AddressLine = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_AddressLine
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_AddressLine; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_AddressLine = value; }
        }
        /// <summary>
        /// City name, stored exactly as assigned.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CityName = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CityName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CityName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CityName = value; }
        }
        /// <summary>
        /// Postal code kept as text so leading zeros are kept; "01234" reads back unchanged rather
        /// than as 1234.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_PostalCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_PostalCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_PostalCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_PostalCode = value; }
        }
        /// <summary>
        /// StateProv slot text. StateCode is a separate field and is not extracted from this value.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv = value; }
        }
        /// <summary>
        /// State code as text, independent of the StateProv value.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv_StateCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv_StateCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv_StateCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv_StateCode = value; }
        }
        /// <summary>
        /// Country name text. Its Code child is held separately below and is not looked up from
        /// this name.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName = value; }
        }
        /// <summary>
        /// Country code as text, neither validated nor derived from CountryName.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName_Code = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName_Code
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName_Code; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName_Code = value; }
        }
        /// <summary>
        /// Affiliations held as one string rather than a list, so a single value is all this
        /// property can carry.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Affiliations = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Affiliations
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Affiliations; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Affiliations = value; }
        }
        /// <summary>
        /// ResGlobalInfo typed as ArrayList and null until set. The Comments, Guarantee, Total,
        /// HotelReservationIDs and Profiles properties whose names extend it are separate fields
        /// whatever this list holds.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo = value; }
        }
        /// <summary>
        /// Comments list starting null. The Comment and Text properties below are separate scalar
        /// strings, not views into this list.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments = value; }
        }
        /// <summary>
        /// Single comment slot text, independent of the Comments list.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Comment = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Comment
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Comment; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Comment = value; }
        }
        /// <summary>
        /// Comment text stored as given, with line breaks and length kept intact.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Text = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Text
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Text; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Text = value; }
        }
        /// <summary>
        /// Guarantee slot text. GuaranteesAccepted and the card fields under it are kept
        /// separately.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee = value; }
        }
        /// <summary>
        /// GuaranteesAccepted list, null by default like every ArrayList slot in this class.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted = value; }
        }
        /// <summary>
        /// GuaranteeAccepted slot text. The payment type code and card details follow as separate
        /// fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted = value; }
        }
        /// <summary>
        /// Payment transaction type code as text; no code list is enforced.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentTransactionTypeCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentTransactionTypeCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentTransactionTypeCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentTransactionTypeCode = value; }
        }
        /// <summary>
        /// PaymentCard slot text. Card type, code, number, expiry and holder name are separate
        /// fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard = value; }
        }
        /// <summary>
        /// Card type as text, stored as assigned.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardType = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardType = value; }
        }
        /// <summary>
        /// Card code as text, independent of CardType; nothing checks that the two agree.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardCode = value; }
        }
        /// <summary>
        /// Card number kept as a string, so no checksum or length check runs here and leading zeros
        /// survive; the getter returns the same text that was assigned.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardNumber = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardNumber
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardNumber; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardNumber = value; }
        }
        /// <summary>
        /// Card expiry as unparsed text; any format the caller uses is kept as is.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_ExpireDate = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_ExpireDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_ExpireDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_ExpireDate = value; }
        }
        /// <summary>
        /// Card holder name stored independently from the guest's GivenName and Surname; nothing
        /// fills one from the other.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardHolderName = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardHolderName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardHolderName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardHolderName = value; }
        }
        /// <summary>
        /// ResGlobalInfo Total slot text, separate from its amount, currency and decimal place
        /// fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total = value; }
        }
        /// <summary>
        /// Reservation-wide total before tax, stored as given. It is not summed from the room-stay
        /// or rate totals.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_AmountBeforeTax = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_AmountBeforeTax
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_AmountBeforeTax; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_AmountBeforeTax = value; }
        }
        /// <summary>
        /// Currency for the reservation-wide total, independent of every other CurrencyCode field
        /// in this class.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_CurrencyCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_CurrencyCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_CurrencyCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_CurrencyCode = value; }
        }
        /// <summary>
        /// Decimal places for the reservation-wide total as a string; nothing here applies it to
        /// the amount.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_DecimalPlaces = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_DecimalPlaces
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_DecimalPlaces; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_DecimalPlaces = value; }
        }
        /// <summary>
        /// HotelReservationIDs list, null until assigned.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs = value; }
        }
        /// <summary>
        /// HotelReservationID slot text. Its ResID_ parts are separate fields and are not parsed
        /// from it.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID = value; }
        }
        /// <summary>
        /// ResID type as text; like the other type fields it is not converted to a number.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Type = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Type
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Type; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Type = value; }
        }
        /// <summary>
        /// ResID value stored verbatim, including any leading zeros or spaces.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Value = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Value
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Value; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Value = value; }
        }
        /// <summary>
        /// ResID source text, stored as assigned.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Source = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Source
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Source; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Source = value; }
        }
        /// <summary>
        /// Source context for the ResID, independent of ResID_Source; either can be set alone.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_SourceContext = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_SourceContext
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_SourceContext; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_SourceContext = value; }
        }
        /// <summary>
        /// Profiles list under ResGlobalInfo, null by default and separate from the guest Profiles
        /// list.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles = value; }
        }
        /// <summary>
        /// ProfileInfo slot text for the ResGlobalInfo branch.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo = value; }
        }
        /// <summary>
        /// UniqueID container text for the ResGlobalInfo profile; its parts are not parsed from it.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID = value; }
        }
        /// <summary>
        /// Type of that UniqueID, kept as text.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_Type = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_Type
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_Type; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_Type = value; }
        }
        /// <summary>
        /// ResGlobalInfo profile identifier, stored verbatim and compared with nothing.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID = value; }
        }
        /// <summary>
        /// Context for that identifier; an empty string means unset.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID_Context = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID_Context
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID_Context; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID_Context = value; }
        }
        /// <summary>
        /// Profile slot text. ProfileType and CompanyInfo are kept in separate fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile = value; }
        }
        /// <summary>
        /// Profile type text for this branch, independent from the guest ProfileType.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_ProfileType = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_ProfileType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_ProfileType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_ProfileType = value; }
        }
        /// <summary>
        /// CompanyInfo slot text. Name, telephone, email and address parts follow as separate
        /// fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo = value; }
        }
        /// <summary>
        /// CompanyName slot text. TravelSector, CompanyShortName, Code and CodeContext under it
        /// match the TravelArranger fields in the guest branch by name only, with no link between
        /// them.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName = value; }
        }
        /// <summary>
        /// Travel sector of the company, stored as text.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_TravelSector = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_TravelSector
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_TravelSector; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_TravelSector = value; }
        }
        /// <summary>
        /// Company short name, stored verbatim.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CompanyShortName = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CompanyShortName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CompanyShortName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CompanyShortName = value; }
        }
        /// <summary>
        /// Company code as text; CodeContext is separate.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_Code = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_Code
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_Code; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_Code = value; }
        }
        /// <summary>
        /// Code context for the company code; an empty string means unset.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CodeContext = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CodeContext
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CodeContext; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CodeContext = value; }
        }
        /// <summary>
        /// TelephoneInfo slot text; its indicator, types and number are separate fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo = value; }
        }
        /// <summary>
        /// FormattedInd typed string in this branch and starting as string.Empty; assigning "true"
        /// stores text, and nothing converts it to or from a bool.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_FormattedInd = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_FormattedInd
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_FormattedInd; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_FormattedInd = value; }
        }
        /// <summary>
        /// Phone technology type for the company, as free text.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneTechType = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneTechType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneTechType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneTechType = value; }
        }
        /// <summary>
        /// Phone use type for the company, as free text.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneUseType = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneUseType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneUseType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneUseType = value; }
        }
        /// <summary>
        /// Company phone number as a string, so formatting characters and leading zeros are kept.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneNumber = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneNumber
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneNumber; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneNumber = value; }
        }
        /// <summary>
        /// Company email as plain text with no format check.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_Email = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_Email
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_Email; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_Email = value; }
        }
        /// <summary>
        /// AddressInfo slot text. Line, city, postal code, state and country follow as separate
        /// fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo = value; }
        }
        /// <summary>
        /// A single company address line.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_AddressLine = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_AddressLine
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_AddressLine; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_AddressLine = value; }
        }
        /// <summary>
        /// Company city name, stored as given.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CityName = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CityName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CityName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CityName = value; }
        }
        /// <summary>
        /// Company postal code as text, so leading zeros are kept.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_PostalCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_PostalCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_PostalCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_PostalCode = value; }
        }
        /// <summary>
        /// StateProv slot text for the company address.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv = value; }
        }
        /// <summary>
        /// State code for the company address, separate from StateProv.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv_StateCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv_StateCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv_StateCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv_StateCode = value; }
        }
        /// <summary>
        /// Company country name. Unlike the guest address, this branch has no CountryName_Code
        /// field beside it.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CountryName = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CountryName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CountryName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CountryName = value; }
        }
        /// <summary>
        /// TPA_Extensions list, null until assigned. The GuaranteeDetails and SourceOfBusiness
        /// fields below are separate storage, not entries of this list.
        /// </summary>
        private ArrayList _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions;
        public ArrayList OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions = value; }
        }
        /// <summary>
        /// GuaranteeDetails slot text, independent of the ResGlobalInfo Guarantee fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails = value; }
        }
        /// <summary>
        /// PaymentCardDetails slot text; its only child field here is PmsCreditCardCode.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails = value; }
        }
        /// <summary>
        /// Card code as text, not checked against the PaymentCard CardCode under ResGlobalInfo.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode = value; }
        }
        /// <summary>
        /// SourceOfBusiness slot text in the extensions branch, separate from the room-stay
        /// SourceOfBusiness field.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness = value; }
        }
        /// <summary>
        /// Primary code as text; PrimaryID is a separate field.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryCode = value; }
        }
        /// <summary>
        /// Primary identifier stored verbatim.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryID = value; }
        }
        /// <summary>
        /// Secondary identifier, set independently of the primary values.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryID = value; }
        }
        /// <summary>
        /// Secondary code as text.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryCode = value; }
        }
        /// <summary>
        /// Sub-source identifier, stored verbatim.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceID = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceID = value; }
        }
        /// <summary>
        /// Sub-source code as text, independent of SubSourceID.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceCode = value; }
        }
        /// <summary>
        /// Market source code as text. It is not linked to RoomStay_MarketCode, so the two can hold
        /// different values.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_MarketSourceCode = string.Empty;
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_MarketSourceCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_MarketSourceCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_MarketSourceCode = value; }
        }
    }
}
