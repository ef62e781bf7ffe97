/*
 * Models the ResGlobalInfo part of a hotel reservation as three nested levels. ResGlobalInfo holds
 * a list of HotelReservationIDs, each HotelReservationIDs holds a list of HotelReservationID, and
 * each HotelReservationID carries four string attributes. Both outer classes keep their list in a
 * double-underscore field used by XmlSerializer. They create that list lazily through an XmlIgnore
 * property and forward enumerate, add, index, count, clear and remove calls to it, so code can
 * treat them like collections.
 */
namespace HotelResRQ {
	using System.Xml.Serialization;

	using System;

	using System.Collections;

	using System.Xml.Schema;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ResGlobalInfo", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class ResGlobalInfo {

		/// <summary>
		/// HotelReservationIDs elements appear as repeated children of ResGlobalInfo, with no extra
		/// wrapper element between them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(HotelReservationIDs), ElementName="HotelReservationIDs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HotelReservationIDsCollection __HotelReservationIDsCollection;

		/// <summary>
		/// This is the COM enumeration id; the method also lets C# foreach iterate ResGlobalInfo,
		/// since foreach only needs a public GetEnumerator method.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return HotelReservationIDsCollection.GetEnumerator();
		}

		/// <summary>
		/// Forwards to the list and returns what the list returns; reading
		/// HotelReservationIDsCollection first guarantees the list exists.
		/// </summary>
		public HotelReservationIDs Add(HotelReservationIDs obj) {
			return HotelReservationIDsCollection.Add(obj);
		}

		/// <summary>
		/// Read-only; the cast means a foreign item in the list throws InvalidCastException, and
		/// replacing an entry has to go through HotelReservationIDsCollection.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public HotelReservationIDs this[int index] {
			get {
				return ((HotelReservationIDs)(HotelReservationIDsCollection[index]));
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count {
			get {
				return HotelReservationIDsCollection.Count;
			}
		}

		public void Clear() {
			HotelReservationIDsCollection.Clear();
		}

		public HotelReservationIDs Remove(int index) {
			HotelReservationIDs tmpObj = ((HotelReservationIDs)(HotelReservationIDsCollection[index]));
			HotelReservationIDsCollection.Remove(tmpObj);
			return tmpObj;
		}

		/// <summary>
		/// Accepts any object; the list's own Remove decides what happens when obj is absent or of
		/// another type.
		/// </summary>
		public void Remove(object obj) {
			HotelReservationIDsCollection.Remove(obj);
		}

		/// <summary>
		/// Marked XmlIgnore so the list is mapped to XML only once, through the field's element
		/// attribute, and not again through this property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public HotelReservationIDsCollection HotelReservationIDsCollection {
			get {
				if ((this.__HotelReservationIDsCollection == null)) {
					this.__HotelReservationIDsCollection = new HotelReservationIDsCollection();
				}
				return this.__HotelReservationIDsCollection;
			}
			set {
				this.__HotelReservationIDsCollection = value;
			}
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelReservationIDs", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class HotelReservationIDs {

		/// <summary>
		/// Each HotelReservationID becomes a child element of HotelReservationIDs; a null entry is
		/// not written because IsNullable is false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(HotelReservationID), ElementName="HotelReservationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HotelReservationIDCollection __HotelReservationIDCollection;

		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return HotelReservationIDCollection.GetEnumerator();
		}

		/// <summary>
		/// Uses the same forwarding pattern as ResGlobalInfo, one level down; the list is created
		/// on first use.
		/// </summary>
		public HotelReservationID Add(HotelReservationID obj) {
			return HotelReservationIDCollection.Add(obj);
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public HotelReservationID this[int index] {
			get {
				return ((HotelReservationID)(HotelReservationIDCollection[index]));
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count {
			get {
				return HotelReservationIDCollection.Count;
			}
		}

		public void Clear() {
			HotelReservationIDCollection.Clear();
		}

		/// <summary>
		/// Example: with items A and B at indexes 0 and 1, Remove(1) reads B, removes B by value
		/// and returns it, leaving A.
		/// </summary>
		public HotelReservationID Remove(int index) {
			HotelReservationID tmpObj = ((HotelReservationID)(HotelReservationIDCollection[index]));
			HotelReservationIDCollection.Remove(tmpObj);
			return tmpObj;
		}

		public void Remove(object obj) {
			HotelReservationIDCollection.Remove(obj);
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public HotelReservationIDCollection HotelReservationIDCollection {
			get {
				if ((this.__HotelReservationIDCollection == null)) {
					this.__HotelReservationIDCollection = new HotelReservationIDCollection();
				}
				return this.__HotelReservationIDCollection;
			}
			set {
				this.__HotelReservationIDCollection = value;
			}
		}
	}


	/// <summary>
	/// All four values are attributes, so a HotelReservationID element has no child content; a null
	/// field is left out of the output.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelReservationID", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class HotelReservationID {

		/// <summary>
		/// Form Qualified places the attribute in the OTA namespace, so it is written with a
		/// namespace prefix, whereas a plain unprefixed attribute has no namespace.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResID_Type", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ResID_Type;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResID_Value", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ResID_Value;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResID_Source", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ResID_Source;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResID_SourceContext", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ResID_SourceContext;

		/// <summary>
		/// The four properties are plain pass-throughs to the serialized fields and do no
		/// validation or trimming.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string ResID_Type {
			get {
				return this.__ResID_Type;
			}
			set {
				this.__ResID_Type = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string ResID_Value {
			get {
				return this.__ResID_Value;
			}
			set {
				this.__ResID_Value = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string ResID_Source {
			get {
				return this.__ResID_Source;
			}
			set {
				this.__ResID_Source = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string ResID_SourceContext {
			get {
				return this.__ResID_SourceContext;
			}
			set {
				this.__ResID_SourceContext = value;
			}
		}
	}
}
