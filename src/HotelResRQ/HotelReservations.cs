/*
 * Models the HotelReservations element of a reservation request. HotelReservations keeps repeated
 * HotelReservation children in a lazily created list and forwards enumerate, add, index, count,
 * clear and remove calls to it. Each HotelReservation holds three such lists: UniqueID,
 * ResGlobalInfo and TPA_Extensions. XmlSerializer reads and writes these lists through the public
 * double-underscore fields. The matching properties are marked XmlIgnore and only guarantee code a
 * non-null list.
 */
namespace HotelResRQ {
	using System.Xml.Serialization;

	using System;

	using System.Collections;

	using System.Xml.Schema;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelReservations", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class HotelReservations {

		/// <summary>
		/// Items serialize as repeated HotelReservation elements with no wrapper; because
		/// IsNullable is false, a null entry is left out rather than written as nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(HotelReservation), ElementName="HotelReservation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HotelReservationCollection __HotelReservationCollection;

		/// <summary>
		/// Reading through the property rather than the field creates the list if needed, so
		/// enumerating an empty HotelReservations yields nothing instead of failing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return HotelReservationCollection.GetEnumerator();
		}

		public HotelReservation Add(HotelReservation obj) {
			return HotelReservationCollection.Add(obj);
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public HotelReservation this[int index] {
			get {
				return ((HotelReservation)(HotelReservationCollection[index]));
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count {
			get {
				return HotelReservationCollection.Count;
			}
		}

		public void Clear() {
			HotelReservationCollection.Clear();
		}

		/// <summary>
		/// Looks up by position, then removes by value; if the same instance is stored twice, the
		/// collection's Remove decides which copy goes, not the index.
		/// </summary>
		public HotelReservation Remove(int index) {
			HotelReservation tmpObj = ((HotelReservation)(HotelReservationCollection[index]));
			HotelReservationCollection.Remove(tmpObj);
			return tmpObj;
		}

		public void Remove(object obj) {
			HotelReservationCollection.Remove(obj);
		}

		/// <summary>
		/// The setter can replace or share a whole list; a null value is tolerated because the
		/// getter recreates an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public HotelReservationCollection HotelReservationCollection {
			get {
				if ((this.__HotelReservationCollection == null)) {
					this.__HotelReservationCollection = new HotelReservationCollection();
				}
				return this.__HotelReservationCollection;
			}
			set {
				this.__HotelReservationCollection = value;
			}
		}
	}


	/// <summary>
	/// Has no forwarding helpers, so callers reach the children through the three collection
	/// properties below.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelReservation", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class HotelReservation {

		/// <summary>
		/// UniqueID, ResGlobalInfo and TPA_Extensions children are each flattened into repeated
		/// elements directly under HotelReservation; when reading, the serializer sorts incoming
		/// elements into these lists by element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(UniqueID), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public UniqueIDCollection __UniqueIDCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ResGlobalInfo), ElementName="ResGlobalInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ResGlobalInfoCollection __ResGlobalInfoCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TPA_ExtensionsCollection __TPA_ExtensionsCollection;

		/// <summary>
		/// Creates the list lazily on first read, as the other two properties do, so each child
		/// list exists only once it is read, assigned or filled by deserialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public UniqueIDCollection UniqueIDCollection {
			get {
				if ((this.__UniqueIDCollection == null)) {
					this.__UniqueIDCollection = new UniqueIDCollection();
				}
				return this.__UniqueIDCollection;
			}
			set {
				this.__UniqueIDCollection = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ResGlobalInfoCollection ResGlobalInfoCollection {
			get {
				if ((this.__ResGlobalInfoCollection == null)) {
					this.__ResGlobalInfoCollection = new ResGlobalInfoCollection();
				}
				return this.__ResGlobalInfoCollection;
			}
			set {
				this.__ResGlobalInfoCollection = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TPA_ExtensionsCollection TPA_ExtensionsCollection {
			get {
				if ((this.__TPA_ExtensionsCollection == null)) {
					this.__TPA_ExtensionsCollection = new TPA_ExtensionsCollection();
				}
				return this.__TPA_ExtensionsCollection;
			}
			set {
				this.__TPA_ExtensionsCollection = value;
			}
		}
	}
}
