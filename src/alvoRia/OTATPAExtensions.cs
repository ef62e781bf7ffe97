/*
 * Holds the TPA_Extensions values of a message as flat string properties, one per element path,
 * with each path folded into the property name by underscores. Every backing field starts as
 * string.Empty rather than null, so reads before any assignment return an empty string. Setters
 * store whatever they are given, including null, without checking it.
 */
namespace alvoRia
{
	public class OTATPAExtensions
	{
		// TPA_Extensions/GuaranteeDetails
		private string _GuaranteeDetails = string.Empty;

		// TPA_Extensions/GuaranteeDetails/PaymentCardDetails
		private string _GuaranteeDetails_PaymentCardDetails = string.Empty;

		// TPA_Extensions/GuaranteeDetails/PaymentCardDetails/PmsCreditCardCode
		private string _GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode = string.Empty;

		// TPA_Extensions/SourceOfBusiness
		private string _SourceOfBusiness = string.Empty;

		// TPA_Extensions/SourceOfBusiness/PrimaryCode
		private string _SourceOfBusiness_PrimaryCode = string.Empty;

		// TPA_Extensions/SourceOfBusiness/PrimaryID
		private string _SourceOfBusiness_PrimaryID = string.Empty;

		// TPA_Extensions/SourceOfBusiness/SecondaryID
		private string _SourceOfBusiness_SecondaryID = string.Empty;

		// TPA_Extensions/SourceOfBusiness/SecondaryCode
		private string _SourceOfBusiness_SecondaryCode = string.Empty;

		// TPA_Extensions/SourceOfBusiness/SubSourceID
		private string _SourceOfBusiness_SubSourceID = string.Empty;

		// TPA_Extensions/SourceOfBusiness/SubSourceCode
		private string _SourceOfBusiness_SubSourceCode = string.Empty;

		// TPA_Extensions/SourceOfBusiness/MarketSourceCode
		private string _SourceOfBusiness_MarketSourceCode = string.Empty;
		
		/// <summary>
		/// Does nothing; all defaults come from the field initialisers.
		/// </summary>
		public OTATPAExtensions()
		{
		}

		///<summary>
		/// TPA_Extensions/GuaranteeDetails
		/// </summary>
		public string GuaranteeDetails
		{
			get
			{
				return _GuaranteeDetails;
			}
			set
			{
				// No validation or trimming; after a null assignment the getter returns null,
				// unlike the initial empty string.
				_GuaranteeDetails = value;
			}
		}

		///<summary>
		/// TPA_Extensions/GuaranteeDetails/PaymentCardDetails
		/// </summary>
		public string GuaranteeDetails_PaymentCardDetails
		{
			get
			{
				return _GuaranteeDetails_PaymentCardDetails;
			}
			set
			{
				_GuaranteeDetails_PaymentCardDetails = value;
			}
		}

		///<summary>
		/// TPA_Extensions/GuaranteeDetails/PaymentCardDetails/PmsCreditCardCode
		/// </summary>
		public string GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode
		{
			get
			{
				return _GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode;
			}
			set
			{
				_GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode = value;
			}
		}

		///<summary>
		/// TPA_Extensions/SourceOfBusiness
		/// </summary>
		public string SourceOfBusiness
		{
			get
			{
				// SourceOfBusiness and its sub-values are independent fields: setting one neither
				// fills nor clears the others, so a caller can set PrimaryCode while
				// SourceOfBusiness stays empty.
				return _SourceOfBusiness;
			}
			set
			{
				_SourceOfBusiness = value;
			}
		}

		///<summary>
		/// TPA_Extensions/SourceOfBusiness/PrimaryCode
		/// </summary>
		public string SourceOfBusiness_PrimaryCode
		{
			get
			{
				return _SourceOfBusiness_PrimaryCode;
			}
			set
			{
				_SourceOfBusiness_PrimaryCode = value;
			}
		}

		///<summary>
		/// TPA_Extensions/SourceOfBusiness/PrimaryID
		/// </summary>
		public string SourceOfBusiness_PrimaryID
		{
			get
			{
				return _SourceOfBusiness_PrimaryID;
			}
			set
			{
				_SourceOfBusiness_PrimaryID = value;
			}
		}

		///<summary>
		/// TPA_Extensions/SourceOfBusiness/SecondaryID
		/// </summary>
		public string SourceOfBusiness_SecondaryID
		{
			get
			{
				return _SourceOfBusiness_SecondaryID;
			}
			set
			{
				_SourceOfBusiness_SecondaryID = value;
			}
		}

		///<summary>
		/// TPA_Extensions/SourceOfBusiness/SecondaryCode
		/// </summary>
		public string SourceOfBusiness_SecondaryCode
		{
			get
			{
				return _SourceOfBusiness_SecondaryCode;
			}
			set
			{
				_SourceOfBusiness_SecondaryCode = value;
			}
		}

		///<summary>
		/// TPA_Extensions/SourceOfBusiness/SubSourceID
		/// </summary>
		public string SourceOfBusiness_SubSourceID
		{
			get
			{
				return _SourceOfBusiness_SubSourceID;
			}
			set
			{
				// The ID and Code variants of each source level are kept separately, and nothing
				// here checks that the two refer to the same entry.
				_SourceOfBusiness_SubSourceID = value;
			}
		}

		///<summary>
		/// TPA_Extensions/SourceOfBusiness/SubSourceCode
		/// </summary>
		public string SourceOfBusiness_SubSourceCode
		{
			get
			{
				return _SourceOfBusiness_SubSourceCode;
			}
			set
			{
				_SourceOfBusiness_SubSourceCode = value;
			}
		}

		///<summary>
		/// TPA_Extensions/SourceOfBusiness/MarketSourceCode
		/// </summary>
		public string SourceOfBusiness_MarketSourceCode
		{
			get
			{
				return _SourceOfBusiness_MarketSourceCode;
			}
			set
			{
				// Last of the SourceOfBusiness values; like the rest, nothing ties it to the
				// parent SourceOfBusiness field.
				_SourceOfBusiness_MarketSourceCode = value;
			}
		}
	}
}
