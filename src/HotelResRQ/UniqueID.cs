/*
 * Maps the UniqueID element as three namespace-qualified string attributes, Type, ID and
 * ID_Context, stored in serializer-facing fields behind XmlIgnore pass-through properties.
 */
namespace HotelResRQ {
	using System.Xml.Serialization;

	using System;

	using System.Xml.Schema;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="UniqueID", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class UniqueID {

		/// <summary>
		/// Qualified attributes carry the OTA namespace prefix on output; when reading, an
		/// unprefixed Type attribute has no namespace and so does not bind to this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Type;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID_Context", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ID_Context;

		/// <summary>
		/// Properties only get and set the fields; a null value omits the attribute from the XML,
		/// while an empty string writes it with an empty value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Type {
			get {
				return this.__Type;
			}
			set {
				this.__Type = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string ID {
			get {
				return this.__ID;
			}
			set {
				this.__ID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string ID_Context {
			get {
				return this.__ID_Context;
			}
			set {
				this.__ID_Context = value;
			}
		}
	}
}
