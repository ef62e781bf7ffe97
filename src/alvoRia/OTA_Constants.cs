namespace alvoRia
{
	using System;

	/// <summary>
	/// Shared codes and process-wide defaults for the booking exchange.
	/// </summary>
	public class OTA_Constants
	{
		/// <summary>
		/// Static but not readonly, so any code can change it and the change is seen process-wide.
		/// </summary>
		public static string PMS_ResID_SourceContext = "ZenraLix";
		public static string ResResponse_Target = "Production";
		/// <summary>
		/// These three are const, so their values are compiled into calling assemblies; changing
		/// them needs those callers rebuilt.
		/// </summary>
		public const string NewReservation = "Book";
		public const string ModifyReservation = "Modify";
		public const string CancelReservation = "Cancel";

		/// <summary>
        /// href://www.opentravel.org/OTA/2003/05/ProfileType
		/// </summary>
		public enum ProfileType
		{
			/// <summary>
			/// A person (Origination Source)
			/// </summary>
			Customer = 1,

			/// <summary>
			/// A booking system like Galileo, Amadeus, Worldspan, Sabre (Origination Source)
			/// </summary>
			GDS = 2,

			/// <summary>
			/// A commercial organization (Origination Source)
			/// </summary>
			Corporation = 3,

			/// <summary>
			/// Travel agent (Origination Source)
			/// </summary>
			Travel_Agent = 4,

			/// <summary>
			/// Wholesaler (Origination Source)
			/// </summary>
			Wholesaler = 5,

			/// <summary>
			/// Group (Origination Source)
			/// </summary>
			Group = 6,

			/// <summary>
			/// Tour operator (Origination Source)
			/// </summary>
			Tour_Operator = 7,

			/// <summary>
			/// Central reservation office (Origination Source)
			/// </summary>
			CRO = 8,

			/// <summary>
			/// Reservation representation sales office (Origination Source)
			/// </summary>
			Rep_Company = 9,

			/// <summary>
			/// Internet intermediary (Origination Source)
			/// </summary>
			Internet_broker = 10,

			/// <summary>
			/// Air carrier (Origination Source)
			/// </summary>
			Airline = 11,

			/// <summary>
			/// Sales office for a hotel group, a central reservation office for a hotel group, or an individual hotel (Origination Source)
			/// </summary>
			Hotel = 12,

			/// <summary>
			/// Rental car company (Origination Source)
			/// </summary>
			Car_Rental = 13,

			/// <summary>
			/// Cruise line company (Origination Source)
			/// </summary>
			Cruise_Line = 14,

			/// <summary>
			/// Used for employees of the hotel/chain (Reserved For Future Use)
			/// </summary>
			Employee = 15,

			/// <summary>
			/// Used for hosting events (Reserved For Future Use)
			/// </summary>
			Event_Host = 16,

			/// <summary>
			/// Indicator if this company is a vendor/supplier to the hotel/chain, which can be used for remittance purposes (Origination Source)
			/// </summary>
			Supplier_Partner = 17,

			/// <summary>
			/// Contact Type (RoleName) (Reserved For Future Use)
			/// </summary>
			Billing_Contact = 18,

			/// <summary>
			/// Contact Type (RoleName) (Reserved For Future Use)
			/// </summary>
			Authorized_Signature = 19,

			/// <summary>
			/// Used for general service type of contractors or repair personnel (Reserved For Future Use)
			/// </summary>
			General_Service_Contractor = 20,

			/// <summary>
			/// Used for the entity representing the person that initiated the transaction (Reserved For Future Use)
			/// </summary>
			Arranger = 21
		}

		/// <summary>
		/// Explicit values start at 1, so default(RuleType) is 0 and matches no member.
		/// </summary>
		public enum RuleType
		{
			/// <summary>
			/// A minimum length of stay.
			/// </summary>
			Minimum_Stay = 1,
			/// <summary>
			/// An arrival restriction. This restriction limits check-in on the specified day.
			/// </summary>
			Arrival = 2,
			/// <summary>
			/// A departure restriction. This restriction limits check-out on the specified day.
			/// </summary>
			Departure = 3
		}

		/// <summary>
		/// Open is 0 and therefore the default value of a RuleStatus field.
		/// </summary>
		public enum RuleStatus
		{
			/// <summary>
			/// Use the standard validation.
			/// </summary>
			Open = 0,
			
			/// <summary>
			/// Override the settings  and allow booking over the closed dates.
			/// </summary>
			Close = 1
		}
		
		/// <summary>
		/// No explicit values: CRSSuccess is 0 and CRSError 1, so reordering the members changes
		/// their numbers.
		/// </summary>
		public enum CheckError
		{
			/// <summary>
			/// CRS Success: 
			/// </summary>
			CRSSuccess,
			/// <summary>
			/// CRS Error: 
			/// </summary>
			CRSError
		}

		/// <summary>
		/// href://www.opentravel.org/OTA/2003/05/UniqueIdType
		/// </summary>
		public enum UniqueIdType
		{
			/// <summary>
			/// A person, such as a Travel Agent, to whom the CRS number has been assigned.
			/// </summary>
			Customer = 1,
			
			/// <summary>
			/// A customer's reservation office, to whom the CRS number has been assigned.
			/// </summary>
			Customer_Reservations_Office = 2,
			
			/// <summary>
			/// A corporate representative, to whom the CRS number has been assigned.
			/// </summary>
			Corporation_Representative = 3,
			
			/// <summary>
			/// A company, to whom the CRS number has been assigned
			/// </summary>
			Company = 4,

			/// <summary>
			/// A travel agency, to whom the CRS number has been assigned.
			/// </summary>
			Travel_agency = 5,

			/// <summary>
			/// An airline, to whom the CRS number has been assigned.
			/// </summary>
			Airline = 6,

			/// <summary>
			/// A wholesaler, to whom the CRS number has been assigned.
			/// </summary>
			Wholesaler = 7,

			/// <summary>
			/// A rental car company, to whom the CRS number has been assigned.
			/// </summary>
			Car_rental = 8,
			
			/// <summary>
			/// A group, to whom the CRS number has been assigned.
			/// </summary>
			Group = 9,
			
			/// <summary>
			/// A hotel (intended for non-property identification when one event is 
			/// being booked on behalf of multiple properties (Centrally Booked Event).
			/// </summary>
			Hotel = 10,

			/// <summary>
			/// A tour operator, to whom the CRS number has been assigned.
			/// </summary>
			Tour_operator = 11,
			/// <summary>
			/// A cruise line, to whom the CRS number has been assigned.
			/// </summary>
			Cruise_line = 12,
			/// <summary>
			/// An internet broker, to whom the CRS number has been assigned.
			/// </summary>
			Internet_broker = 13,
			
			/// <summary>
			/// A reservation, to which the CRS number has been assigned. For this 
			/// type a  CRSSource must be indicated as the second ID (SubID).
			/// </summary>
			Reservation = 14,
			
			/// <summary>
			/// The original reservation confirmation number, which can be 
			/// included for a cancellation request on an existing reservation.
			/// </summary>
			Cancellation = 15,

			/// <summary>
			/// A CRS number to be assigned to a reference, for example, an airline destination locator code.
			/// </summary>
			Reference = 16,

			/// <summary>
			/// A meeting planning agency, to whom the CRS number has been assigned.
			/// </summary>
			Meeting_planning_agency = 17,

			/// <summary>
			/// Other.
			/// </summary>
			Other = 18,

			/// <summary>
			/// An insurance agency, to whom the CRS number has been assigned.
			/// </summary>
			Insurance_agency = 19,

			/// <summary>
			/// An insurance agent, to whom the CRS number has been assigned.
			/// </summary>
			Insurance_agent = 20,

			/// <summary>
			/// A profile, to whom a CRS number has been assigned.
			/// </summary>
			Profile = 21,

			/// <summary>
			/// An electronic reservation service provider, to whom the CRS number has been assigned.
			/// </summary>
			Electronic_reservation_service_provider = 22,

			/// <summary>
			/// A provisional reservation, to which the CRS number has been assigned.  
			/// For this type, a source code must be indicated as the second id (SubID).
			/// </summary>
			Provisional_reservation = 23,

			/// <summary>
			/// Travel agent PNR (only used as a Source).
			/// </summary>
			Travel_Agent_PNR = 24,

			/// <summary>
			/// An associated reservation.
			/// </summary>
			Associated_reservation = 25,

			/// <summary>
			/// An associated itinerary.
			/// </summary>
			Associated_itinerary_reservation = 26,

			/// <summary>
			/// An associated shared reservation.
			/// </summary>
			Associated_shared_reservation = 27,

			/// <summary>
			/// An alliance, to whom the CRS number has been assigned.
			/// </summary>
			Alliance = 28,
			
			/// <summary>
			/// A booking agent, to whom the CRS number has been assigned.
			/// </summary>
			Booking_agent = 29,

			/// <summary>
			/// An airline ticket number.
			/// </summary>
			Ticket = 30	
		}

		/// <summary>
		///established under OTA 2003b
		/// </summary>
		public enum PhoneUseType
		{
			/// <summary>
			/// Numbered from 1; a zero or unset value is not a member.
			/// </summary>
			Emergency_Contact	= 1,
			Travel_Arranger		= 2,
			Daytime_Contact		= 3,
			Evening_Contact		= 4,
			Contact				= 5,
			Toll_free_number	= 6,
			Guest_Use			= 7,
			Pickup_Contact		= 8			
		}

		/// <summary>
		///established under OTA 2003b.
		/// </summary>
		public enum PhoneTechnologyType
		{
			/// <summary>
			/// Numbered from 1 like the phone-use list.
			/// </summary>
			Voice				= 1,
			Data				= 2,
			Fax					= 3,
			Pager				= 4,
			Mobile				= 5,
			TTY					= 6,
			Telex				= 7,
			Voice_Over_IP		= 8
		}

		/// <summary>
		///extensions to OTA 2003b.
		/// </summary>
		public enum ListCardType
		{
			/// <summary>
			/// Values are fixed; inserting members would shift nothing here, but changing numbers
			/// breaks stored or sent codes.
			/// </summary>
			Credit	= 1,
			Debit	= 2,
			Central_Bill		= 3
		}

		/// <summary>
		///extensions to OTA 2003b.
		/// </summary>
		public enum ListTravelSector
		{
			Air					= 1,
			Car					= 2,
			Hotel				= 3,
			Insurance			= 4,
			Golf				= 5,
			Tour				= 6,
			Rail				= 7,
			Cruise				= 8,
			Excursion			= 9,
			Ferry				= 10
		}

		/// <summary>
		/// Error code lists
		///href://www.opentravel.org/OTA/2003/05/OTAErrors
		/// </summary>
		public enum OTAErrors
		{
			/// <summary>
			/// Numbers are sent as error codes, so each must stay unchanged; the list has gaps, so
			/// casting an arbitrary int may yield an unnamed value.
			/// </summary>
			Invalid_date  =  15,
			Invalid_currency_code  =  61,
			Minimum_stay_criteria_not_fulfilled  =  69,
			Invalid_country_code  =  181,
			Invalid_ARC_or_IATA_number  =  243,
			Invalid_confirmation_number  =  245,
			Invalid_state_or_province_or_territory_code  =  290,
			Invalid_zip_or_postal_code  =  291,
			Invalid_booking_source  =  305,
			No_availability  =  322,
			All_not_valid  =  323,
			Cancel_fee_may_apply  =  342,
			Cant_sell_file_maintenance_is_active  =  343,
			Cant_sell_record_maintenance_is_active  =  344,
			Cant_sell_inventory_reconcile_is_active  =  345,
			Closed_to_arrivals  =  346,
			Company_address_required  =  347,
			Company_or_travel_agent_address_required  =  348,
			Contact_housing_office  =  349,
			Credit_card_deposits_only  =  350,
			Credit_card_guarantee_not_accepted_at_hotel  =  351,
			Invalid_credit_card_type  =  352,
			Departure_date_is_past_dated  =  353,
			Deposit_forfeiture_and_or_refund_may_apply  =  354,
			Deposit_or_guarantee_due_immediately  =  355,
			Invalid_action_or_status_code  =  356,
			Invalid_city  =  357,
			Error_convention_or_group_code  =  358,
			Error_convention_or_group_name  =  359,
			Error_entry_code  =  360,
			Invalid_hotel  =  361,
			Invalid_number_of_nights  =  362,
			Invalid_number_of_rooms  =  363,
			Error_rate_range  =  364,
			Error_credit_card  =  365,
			Error_during_processing_please_retry  =  366,
			Invalid_format  =  367,
			Error_no_active_accommodation  =  368,
			Frequency_SMTWTFS_specified_does_not_match_date  =  369,
			Frequent_guest_points_cannot_be_redeemed_at_this_time  =  370,
			Full_payment_or_deposit_required  =  371,
			Guarantee_code_not_accepted_at_this_hotel  =  372,
			Guarantee_required_immediately  =  373,
			Guaranteed_room_type_is_not_offered_by_this_brand  =  374,
			Hotel_not_active  =  375,
			Hotel_full_check_alternated  =  376,
			Invalid_max_number_of_nights_exceeded  =  377,
			Invalid_max_number_of_rooms_exceeded  =  378,
			Invalid_only_one_name_allowed  =  379,
			Invalid_arrival_date_for_group  =  380,
			Invalid_check_in_date  =  381,
			Invalid_check_out_date  =  382,
			Invalid_city_code  =  383,
			Invalid_client_file_for_product_type  =  384,
			Invalid_confirmation_or_cancellation_number  =  385,
			Invalid_fax_number  =  386,
			Invalid_guarantee_option  =  387,
			Invalid_guaranteed_room_type  =  388,
			Invalid_guarantee_type  =  389,
			Invalid_hold_type  =  390,
			Invalid_hold_until_time  =  391,
			Invalid_hotel_code  =  392,
			Invalid_hotel_location_type  =  393,
			Invalid_item  =  394,
			Invalid_message_text  =  395,
			Invalid_name  =  396,
			Invalid_number_of_adults  =  397,
			Invalid_number_specified  =  398,
			Invalid_product_type_code  =  399,
			Invalid_property_code  =  400,
			Invalid_rate_requested_field  =  401,
			Invalid_room_type  =  402,
			Invalid_segment_type  =  403,
			Invalid_start_or_end_date_combination  =  404,
			Invalid_vendor  =  405,
			Invalid_for_convention_or_group  =  406,
			Item_too_long  =  407,
			Last_page_of_data_already_displayed  =  408,
			Maximum_length_of_stay_restriction  =  409,
			Minimum_length_of_stay_error  =  410,
			Minimum_length_of_stay_restriction  =  411,
			Modification_completed  =  412,
			Modify  =  413,
			More_days_were_specified_than_exist_in_inventory  =  414,
			Multiple_hotels_in_same_GNR_not_allowed  =  415,
			Multi_room_or_name_combination_invalid  =  416,
			Name_change_not_allowed  =  417,
			Name_or_address_missing  =  418,
			Need_names  =  419,
			Need_email_address  =  420,
			No_rooms_available_for_waitlist  =  421,
			No_active_accommodation_found  =  422,
			No_alternates_defined_for_requested_location  =  423,
			No_hotels_found_which_match_this_input  =  424,
			No_match_found  =  425,
			No_rates_offered_for_this_sell_request  =  426,
			No_rooms_available_for_requested_dates  =  427,
			No_tax_information_available  =  428,
			Number_nights_deposit_exceeds_stay  =  429,
			Ok  =  430,
			Out_date_past_end_date  =  431,
			Payment_or_deposit_required_no_non_guaranteed_holds  =  432,
			Please_book_on_a_separate_reservation  =  433,
			Product_requested_not_in_city_requested  =  434,
			Property_name_required  =  435,
			Rate_does_not_exist  =  436,
			Rate_unavailable  =  437,
			Requested_rate_not_available  =  438,
			Reenter  =  439,
			Request_completed  =  440,
			Requested_rate_not_available_for_entire_stay  =  441,
			Requested_rate_not_available_for_waitlist  =  442,
			Requested_rate_not_offered_at_this_location  =  443,
			Restrictions_limit_1_room  =  444,
			Seasonal_rate_change_error  =  445,
			Service_request_not_allowed  =  446,
			Unable_to_update_simultaneous_updates  =  447,
			System_error  =  448,
			Unable_to_add_IATA_nbr_to_existing_reservation  =  449,
			Unable_to_process  =  450,
			Unable_to_retrieve_client_file  =  451,
			Use_advance_purchase_arrival_guarantee  =  452,
			Voucher_number_required  =  453,
			Wholesaler_client_file_required  =  454,
			Wholesaler_rate_requires_wholesaler_client_file  =  455,
			Work_block_is_corrupted_cannot_proceed  =  456,
			Need_Arrival_Information  =  457,
			Date_Outside_Inventory_Period  =  458,
			Invalid_Request_Code  =  459,
			/// <summary>
			/// Last member is 460; a new code should take a value not already used above.
			/// </summary>
			SourceOfBusiness_Attribute_is_either_missing_in_XML_or_it_is_Empty  =  460
		}

		public enum AgeQualifyingCode
		{
			/// <summary>
			/// Starts at 1, so default(AgeQualifyingCode) is 0 and names no age group.
			/// </summary>
			Over21  = 1,
			Over65  = 2,
			Under2  = 3,
			Under12 = 4,
			Under17 = 5,
			Under21 = 6,
			Infant  = 7,
			Child   = 8,
			Teenager= 9,
			Adult   = 10,
			Senior  = 11,
			Additional_Occupant_With_Adult  = 12,
			Additional_Occupant_Without_Adult = 13,
			Free_child = 14,
			Free_adult = 15,
			Young_driver = 16,
			Younger_driver = 17,
			Under10 = 18
		}

		/// <summary>
		/// These implicit enums number their members from 0 in declaration order; reordering
		/// changes their stored values.
		/// </summary>
		public enum CRSRequstTypes
		{
			/// <summary>
			/// Reservation request
			/// </summary>
			Reservation,
			/// <summary>
			/// Rates request
			/// </summary>
			Rates,
			/// <summary>
			/// Rooms request
			/// </summary>
			Rooms
		}

		public enum CRSResSources
		{
			/// <summary>
			/// CRS Confirmation Number
			/// </summary>
			CRS,
			/// <summary>
			/// PMS Confirmation Number
			/// </summary>
			PMS
		}

		public enum CRSProviders
		{
			/// <summary>
			/// InnLink
			/// </summary>
			InnLink,
			/// <summary>
			/// Pegasus
			/// </summary>
			Pegasus
		}

		public enum CRSConextTypes
		{
			/// <summary>
			/// CRS Confirmation Number
			/// </summary>
			CrsConfirmNumber,
			/// <summary>
			/// PMS Confirmation Number
			/// </summary>
			PmsConfirmNumber,
			/// <summary>
			/// CRS Cancellation Number
			/// </summary>
			CrsCancellationNumber
		}

		public enum ResponseType
		{
			/// <summary>
			/// Response to reservation creation
			/// </summary>
			Book,
			/// <summary>
			/// Response to modification
			/// </summary>
			Modify,
			/// <summary>
			/// Response to cancellation
			/// </summary>
			Cancel
		}

		///<summary>
		/// OTA_Settings
		/// </summary>
		public static int entityId = 0;
		/// <summary>
		/// Mutable statics shared by the whole process; a change from one caller affects all
		/// others, with no locking here.
		/// </summary>
		public static int reservationId = 0;
		public static int sourceId = 0;
		public static int townId = 1;
		public static bool autoGenerateFolio = true;
		public static bool isSplitOrNot = true;
		public static bool isTaxable = true;
		public static string taxExemptID = string.Empty;
		/// <summary>
		/// An int, not a bool, so values beyond 0 and 1 are accepted.
		/// </summary>
		public static int assignRoom = 1;
		public static string OTAQueueName = "OTAQueue";

	}
}
