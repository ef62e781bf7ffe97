/*
 * Plain data holders for room-stay content. OTARoomStay carries stay, total and property values
 * plus ArrayLists named RoomTypes, RatePlans, RoomRates and GuestCounts. OTARoomRate carries one
 * rate entry with its own Rates list, and OTARoomType carries one room type. All scalar values are
 * strings initialised to empty, and none of the classes parses or validates them. The ArrayList
 * fields have no initialiser, so they are null until a caller assigns a list, and their element
 * types are not enforced.
 */
namespace alvoRia
{
	using System;
	using System.Collections;
	
	public class OTARoomRate
	{
		/// <summary>
		/// No initialiser, so Rates is null on a new object; callers must assign a list before
		/// adding to it.
		/// </summary>
		private ArrayList _Rates;
		/// <summary>
		/// Dates, codes and the unit count are kept as strings, so a value such as "2" for
		/// NumberOfUnits must be parsed by whoever reads it.
		/// </summary>
		private string _RoomRate = string.Empty;
		private string _EffectiveDate = string.Empty;
		private string _ExpireDate = string.Empty; 
		private string _RoomTypeCode = string.Empty;
		private string _RatePlanCode = string.Empty;
		private string _NumberOfUnits = string.Empty;

		public ArrayList Rates
		{
			get
			{
				return _Rates;
			}
			set
			{
				_Rates = value;
			}
		}

		public string RoomRate
		{
			get
			{
				return _RoomRate;
			}
			set
			{
				_RoomRate = value;
			}
		}

		public string EffectiveDate
		{
			get
			{
				return _EffectiveDate;
			}
			set
			{
				_EffectiveDate = value;
			}
		}

		public string ExpireDate
		{
			get
			{
				return _ExpireDate;
			}
			set
			{
				_ExpireDate = value;
			}
		}

		public string RoomTypeCode
		{
			get
			{
				return _RoomTypeCode;
			}
			set
			{
				_RoomTypeCode = value;
			}
		}

		public string RatePlanCode
		{
			get
			{
				return _RatePlanCode;
			}
			set
			{
				_RatePlanCode = value;
			}
		}

		public string NumberOfUnits
		{
			get
			{
				return _NumberOfUnits;
			}
			set
			{
				_NumberOfUnits = value;
			}
		}
	}

	public class OTARoomStay
	{
		private string _RoomStay = string.Empty;
		private string _SourceOfBusiness = string.Empty;
		private string _MarketCode = string.Empty;
		/// <summary>
		/// The four lists start null, unlike the string fields, and accept any object type.
		/// </summary>
		private ArrayList _RoomTypes;
		private ArrayList _RatePlans;
		private ArrayList _RoomRates;
		private ArrayList _GuestCounts;
		/// <summary>
		/// Stays false when never set.
		/// </summary>
		private bool _GuestCounts_IsPerRoom = false;
		/// <summary>
		/// TimeSpan and Total each hold a parent value beside their flattened attribute fields;
		/// nothing keeps TimeSpan_Duration consistent with TimeSpan_Start and TimeSpan_End.
		/// </summary>
		private string _TimeSpan = string.Empty;
		private string _TimeSpan_Start = string.Empty;
		private string _TimeSpan_End = string.Empty;
		private string _TimeSpan_Duration = string.Empty; 
		/// <summary>
		/// Amounts and DecimalPlaces are strings, so no arithmetic, rounding or currency handling
		/// happens here.
		/// </summary>
		private string _Total = string.Empty;
		private string _Total_AmountBeforeTax = string.Empty;
		private string _Total_AmountAfterTax = string.Empty;
		private string _Total_HotelServiceFee = string.Empty;
		private string _Total_CurrencyCode = string.Empty;
		private string _Total_DecimalPlaces = string.Empty;
		private string _BasicPropertyInfo = string.Empty;
		private string _BasicPropertyInfo_HotelCode = string.Empty;

		/// <summary>
		/// Empty constructor; every default comes from the field initialisers above.
		/// </summary>
		public OTARoomStay()
		{
		}

		public string RoomStay
		{
			get
			{
				return _RoomStay;
			}
			set
			{
				_RoomStay = value;
			}
		}

		public string SourceOfBusiness
		{
			get
			{
				return _SourceOfBusiness;
			}
			set
			{
				_SourceOfBusiness = value;
			}
		}

		public string MarketCode
		{
			get
			{
				return _MarketCode;
			}
			set
			{
				_MarketCode = value;
			}
		}

		public ArrayList RoomTypes
		{
			get
			{
				return _RoomTypes;
			}
			set
			{
				_RoomTypes = value;
			}
		}

		public ArrayList RatePlans
		{
			get
			{
				return _RatePlans;
			}
			set
			{
				_RatePlans = value;
			}
		}

		public ArrayList RoomRates
		{
			get
			{
				return _RoomRates;
			}
			set
			{
				_RoomRates = value;
			}
		}

		public ArrayList GuestCounts
		{
			get
			{
				return _GuestCounts;
			}
			set
			{
				_GuestCounts = value;
			}
		}

		public bool GuestCounts_IsPerRoom
		{
			get
			{
				return _GuestCounts_IsPerRoom;
			}
			set
			{
				_GuestCounts_IsPerRoom = value;
			}
		}

		public string TimeSpan
		{
			get
			{
				return _TimeSpan;
			}
			set
			{
				_TimeSpan = value;
			}
		}

		public string TimeSpan_Start
		{
			get
			{
				return _TimeSpan_Start;
			}
			set
			{
				_TimeSpan_Start = value;
			}
		}

		public string TimeSpan_End
		{
			get
			{
				return _TimeSpan_End;
			}
			set
			{
				_TimeSpan_End = value;
			}
		}

		public string TimeSpan_Duration
		{
			get
			{
				return _TimeSpan_Duration;
			}
			set
			{
				_TimeSpan_Duration = value;
			}
		}

		public string Total
		{
			get
			{
				return _Total;
			}
			set
			{
				_Total = value;
			}
		}

		public string Total_AmountBeforeTax
		{
			get
			{
				return _Total_AmountBeforeTax;
			}
			set
			{
				_Total_AmountBeforeTax = value;
			}
		}

		public string Total_AmountAfterTax
		{
			get
			{
				return _Total_AmountAfterTax;
			}
			set
			{
				_Total_AmountAfterTax = value;
			}
		}

		public string Total_HotelServiceFee
		{
			get
			{
				return _Total_HotelServiceFee;
			}
			set
			{
				_Total_HotelServiceFee = value;
			}
		}

		public string Total_CurrencyCode
		{
			get
			{
				return _Total_CurrencyCode;
			}
			set
			{
				_Total_CurrencyCode = value;
			}
		}

		public string Total_DecimalPlaces
		{
			get
			{
				return _Total_DecimalPlaces;
			}
			set
			{
				_Total_DecimalPlaces = value;
			}
		}

		public string BasicPropertyInfo
		{
			get
			{
				return _BasicPropertyInfo;
			}
			set
			{
				_BasicPropertyInfo = value;
			}
		}

		public string BasicPropertyInfo_HotelCode
		{
			get
			{
				return _BasicPropertyInfo_HotelCode;
			}
			set
			{
				_BasicPropertyInfo_HotelCode = value;
			}
		}
	}
	
	public class OTARoomType
	{
		/// <summary>
		/// IsRoom is the only non-string scalar in this class and stays false unless set.
		/// </summary>
		private bool _IsRoom = false;
		private string _RoomType = string.Empty;
		private string _RoomTypeCode = string.Empty;
		private string _NumberOfUnits = string.Empty;

		public OTARoomType()
		{
		}

		public string RoomType
		{
			get
			{
				return _RoomType;
			}
			set
			{
				_RoomType = value;
			}
		}

		public bool IsRoom
		{
			get
			{
				return _IsRoom;
			}
			set
			{
				_IsRoom = value;
			}
		}

		public string RoomTypeCode
		{
			get
			{
				return _RoomTypeCode;
			}
			set
			{
				_RoomTypeCode = value;
			}
		}

		public string NumberOfUnits
		{
			get
			{
				return _NumberOfUnits;
			}
			set
			{
				// Stored as given, with no check that the value is numeric.
				_NumberOfUnits = value;
			}
		}
	}
}
