/*
 * Maps the TPA_Extensions element, which here carries one Success child element holding string
 * text.
 */
namespace HotelResRQ {
	using System.Xml.Serialization;

	using System;

	using System.Xml.Schema;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TPA_Extensions", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class TPA_Extensions {

		/// <summary>
		/// Written as a namespace-qualified Success element; when the field is null, no element is
		/// written since IsNullable is false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Success", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Success;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Success {
			get {
				return this.__Success;
			}
			set {
				this.__Success = value;
			}
		}
	}
}
