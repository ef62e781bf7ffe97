/*
 * Holds, as a constant, the XML namespace URI that the serialized types repeat.
 */
namespace HotelResRQ {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	
	public struct Declarations {
		
		public const string SchemaVersion = "http://www.opentravel.org/OTA/2003/05";
	}
}
