using System;

namespace alvoRia
{
	/// <summary>
	/// A unique-id triple of type, id and context, all held as strings with empty defaults.
	/// </summary>
	public class OTAUnique
	{
		private string _Type = string.Empty;
		private string _ID = string.Empty;
		private string _ID_Context = string.Empty;

		public OTAUnique()
		{
		}

		///<summary>
		/// href://www.opentravel.org/OTA/2003/05/UniqueType
		///1 = Customer
		///2 = Customer's Reservations office
		///3 = Corporation Representative
		///4 = Company
		///5 = Travel agency
		///6 = Airline
		///7 = Wholesaler
		///8 = Car rental
		///9 = Group
		///10 = Hotel
		///11 = Tour operator
		///12 = Cruise line
		///13 = Internet broker
		///14 = Reservation
		///15 = Reservation confirmation number
		///16 = Reservation cancellation number
		///17 = Reference (general purpose)
		///18 = Meeting planning agency
		///19 = Other (Specify PMS code in ID_Context)
		///20 = Insurance agency
		///21 = Insurance agent
		///22 = Profile
		///23 = Electronic reservation service provider
		///24 = Provisional reservation
		///25 = Travel Agent PNR
		///26 = Associated reservation
		///27 = Associated itinerary reservation
		///28 = Associated shared reservation
		///29 = Alliance
		///30 = Booking agent
		///31 = Ticket (Airline ticket number)
		/// </summary>
		public string Type
		{
			get
			{
				return _Type;
			}
			set
			{
				_Type = value;
			}
		}

		///<summary>
		/// A unique id. The actual XML data type for ID is IDType, 
		/// which is defined in the OTA Base schema as a string (maxLength = 16).
		/// </summary>
		public string ID
		{
			// Nothing here enforces the 16-character limit noted above; a longer value is stored
			// as given.
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		///<summary>
		/// PMS code
		/// </summary>
		public string ID_Context
		{
			get
			{
				return _ID_Context;
			}
			set
			{
				_ID_Context = value;
			}
		}
	}
}
