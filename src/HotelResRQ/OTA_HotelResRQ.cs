/*
 * Defines the object model that XmlSerializer reads and writes for an OTA_HotelResRQ message. It
 * has one root class plus typed wrappers over ArrayList, one for each repeating child element.
 * Each wrapper adds a typed Add, Insert and Remove and an indexer that casts on read, and the
 * untyped ArrayList members stay callable. The root class keeps its XML data in public
 * double-underscore fields that carry the serialization attributes. Over those fields it exposes
 * properties marked XmlIgnore, so nothing is written twice. Its collection properties create an
 * empty list on first read, so callers can add items without a null check.
 */
namespace HotelResRQ
{
	using System;

	/// <summary>
	/// HotelReservationIDsCollection Class
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HotelReservationIDsCollection : System.Collections.ArrayList {
		/// <summary>
		/// Appends through ArrayList.Add and returns the same instance, so a caller can add an
		/// element and keep a reference to it in one expression; a null argument is stored as a
		/// null entry.
		/// </summary>
		public HotelReservationIDs Add(HotelReservationIDs obj) {
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default instance, appends it and returns it, so the caller fills in the new
		/// element in place instead of building it first.
		/// </summary>
		public HotelReservationIDs Add() {
			return Add(new HotelReservationIDs());
		}

		/// <summary>
		/// An index below zero or above Count throws ArgumentOutOfRangeException; passing Count
		/// itself appends at the end.
		/// </summary>
		public void Insert( int index, HotelReservationIDs obj) {
			base.Insert(index, obj);
		}
		
		/// <summary>
		/// Removes the first element that Equals the argument and leaves the list unchanged when
		/// nothing matches.
		/// </summary>
		public void Remove(HotelReservationIDs obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// HotelReservationIDs
		/// </summary>
		public HotelReservationIDs this[int index] {
			get {
				// Elements added through the untyped ArrayList.Add(object) are not type-checked,
				// so a value of another type fails here with InvalidCastException on read, not
				// when it was stored.
				return (HotelReservationIDs)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// HotelReservationCollection Class
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HotelReservationCollection : System.Collections.ArrayList {
		public HotelReservation Add(HotelReservation obj) {
			base.Add(obj);
			return obj;
		}

		public HotelReservation Add() {
			return Add(new HotelReservation());
		}

		public void Insert( int index, HotelReservation obj) {
			base.Insert(index, obj);
		}
		
		public void Remove(HotelReservation obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// HotelReservation
		/// </summary>
		public HotelReservation this[int index] {
			get {
				// An index outside 0 to Count-1 throws ArgumentOutOfRangeException before the cast
				// is reached.
				return (HotelReservation)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// UniqueIDCollection Class
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class UniqueIDCollection : System.Collections.ArrayList {
		public UniqueID Add(UniqueID obj) {
			base.Add(obj);
			return obj;
		}

		public UniqueID Add() {
			return Add(new UniqueID());
		}

		public void Insert( int index, UniqueID obj) {
			base.Insert(index, obj);
		}
		
		public void Remove(UniqueID obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// UniqueID
		/// </summary>
		public UniqueID this[int index] {
			get {
				return (UniqueID)base[index];
			}
			set {
				// Replaces an existing slot without changing Count; it never appends, so the index
				// must already exist.
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// ResGlobalInfoCollection Class
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ResGlobalInfoCollection : System.Collections.ArrayList {
		public ResGlobalInfo Add(ResGlobalInfo obj) {
			base.Add(obj);
			return obj;
		}

		public ResGlobalInfo Add() {
			return Add(new ResGlobalInfo());
		}

		public void Insert( int index, ResGlobalInfo obj) {
			base.Insert(index, obj);
		}
		
		public void Remove(ResGlobalInfo obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// ResGlobalInfo
		/// </summary>
		public ResGlobalInfo this[int index] {
			get {
				return (ResGlobalInfo)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
	
	/// <summary>
	/// OTA_HotelResRQCollection Class
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OTA_HotelResRQCollection : System.Collections.ArrayList {
		public OTA_HotelResRQ Add(OTA_HotelResRQ obj) {
			base.Add(obj);
			return obj;
		}

		public OTA_HotelResRQ Add() {
			return Add(new OTA_HotelResRQ());
		}

		public void Insert( int index, OTA_HotelResRQ obj) {
			base.Insert(index, obj);
		}
		
		public void Remove(OTA_HotelResRQ obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// OTA_HotelResRQ
		/// </summary>
		public OTA_HotelResRQ this[int index] {
			get {
				return (OTA_HotelResRQ)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// HotelReservationIDCollection Class
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HotelReservationIDCollection : System.Collections.ArrayList {
		public HotelReservationID Add(HotelReservationID obj) {
			base.Add(obj);
			return obj;
		}

		public HotelReservationID Add() {
			return Add(new HotelReservationID());
		}

		public void Insert( int index, HotelReservationID obj) {
			base.Insert(index, obj);
		}
		
		public void Remove(HotelReservationID obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// HotelReservationID
		/// </summary>
		public HotelReservationID this[int index] {
			get {
				return (HotelReservationID)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
	
	/// <summary>
	/// HotelReservationsCollection Class
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HotelReservationsCollection : System.Collections.ArrayList {
		public HotelReservations Add(HotelReservations obj) {
			base.Add(obj);
			return obj;
		}

		public HotelReservations Add() {
			return Add(new HotelReservations());
		}

		public void Insert( int index, HotelReservations obj) {
			base.Insert(index, obj);
		}
		
		public void Remove(HotelReservations obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// HotelReservations
		/// </summary>
		public HotelReservations this[int index] {
			get {
				return (HotelReservations)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// TPA_ExtensionsCollection Class
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TPA_ExtensionsCollection : System.Collections.ArrayList {
		public TPA_Extensions Add(TPA_Extensions obj) {
			base.Add(obj);
			return obj;
		}

		public TPA_Extensions Add() {
			return Add(new TPA_Extensions());
		}

		public void Insert( int index, TPA_Extensions obj) {
			base.Insert(index, obj);
		}
		
		public void Remove(TPA_Extensions obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// TPA_Extensions
		/// </summary>
		public TPA_Extensions this[int index] {
			get {
				return (TPA_Extensions)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// OTA_HotelResRQ Class
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OTA_HotelResRQ", IsNullable=false)]
	public class OTA_HotelResRQ {
		/// <summary>
		/// XmlSerializer writes these public fields, not the properties below, which are marked
		/// XmlIgnore. Form Qualified with the OTA namespace makes the attribute carry a namespace
		/// prefix in the output.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EchoToken",Form=System.Xml.Schema.XmlSchemaForm.Qualified,DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.String __EchoToken;
 		/// <summary>
 		/// DispId(-4) marks this as the COM enumeration member, and foreach works directly on the
 		/// request object through this method; reading the property here creates the list if it was
 		/// null.
 		/// </summary>
 		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator() { return HotelReservationsCollection.GetEnumerator(); }
		/// <summary>
		/// Delegates to the lazily created collection, so the first Add on an object without
		/// reservations starts a new list.
		/// </summary>
		public HotelReservations Add(HotelReservations obj) {return HotelReservationsCollection.Add(obj);}

		[System.Xml.Serialization.XmlIgnore()]
		public HotelReservations this[int index] {
			get {
				// Read-only view; replacing an element goes through HotelReservationsCollection's
				// own indexer.
				return (HotelReservations)HotelReservationsCollection[index];
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public int Count {
			get {
				// Reading Count on a fresh object yields 0 and leaves an empty list in place of
				// null.
				return HotelReservationsCollection.Count;
			}
		}

		/// <summary>
		/// Removes all
		/// </summary>
		public void Clear() {
			// Empties the list but keeps the same collection instance.
			HotelReservationsCollection.Clear();
		}
 
		/// <summary>
		/// Remove specified HotelReservations
		/// </summary>
		/// <param name="index"></param>
		public HotelReservations Remove(int index) {
			// Looks up the element first, so an out-of-range index throws before anything is
			// removed. Removal then goes by value and drops the first equal element: with one
			// object stored at positions 0 and 2, Remove(2) takes out position 0.
			HotelReservations obj = (HotelReservations)HotelReservationsCollection[index];
			HotelReservationsCollection.Remove(obj);
			return obj;
		}

		/// <summary>
		/// Remove specified HotelReservations
		/// </summary>
		/// <param name="obj"></param>
		public void Remove(object obj) {
			// Accepts any object; a value of another type, or one not in the list, leaves the list
			// unchanged.
			HotelReservationsCollection.Remove(obj);
		}

		/// <summary>
		/// HotelReservations
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="HotelReservations", IsNullable=false,Type=typeof(HotelReservations), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HotelReservationsCollection __HotelReservationsCollection;
		/// <summary>
		/// Version, Target, PrimaryLangID and TimeStamp are plain strings with DataType string, so
		/// no format is checked on write or read.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version",Form=System.Xml.Schema.XmlSchemaForm.Qualified,DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.String __Version;
		/// <summary>
		/// Typed as ErrorsCollection while the element Type is Errors; both are in Errors.cs, and
		/// this file also defines a separate ErrorCollection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Errors", IsNullable=false, Type=typeof(Errors), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ErrorsCollection __ErrorsCollection;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Target",Form=System.Xml.Schema.XmlSchemaForm.Qualified,DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.String __Target;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PrimaryLangID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.String __PrimaryLangID;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TimeStamp",Form=System.Xml.Schema.XmlSchemaForm.Qualified,DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.String __TimeStamp;

		/// <summary>
		/// Pass-through accessor; the string properties do no lazy creation, so they stay null
		/// until set or deserialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public string EchoToken {
			get {
				return __EchoToken;
			}
			set {
				__EchoToken = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public HotelReservationsCollection HotelReservationsCollection {
			get {
				// Creating the list here means callers never get null from this property, whatever
				// the field holds after construction or deserialization.
				if (__HotelReservationsCollection == null) {
					__HotelReservationsCollection = new HotelReservationsCollection();
				}
				return __HotelReservationsCollection;
			}
			set {
				// Accepts null; the next read then swaps in a new empty list.
				__HotelReservationsCollection = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string Version {
			get {
				return __Version;
			}
			set {
				__Version = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ErrorsCollection ErrorsCollection {
			get {
				// Same lazy creation as HotelReservationsCollection, applied to the Errors
				// elements.
				if (__ErrorsCollection == null) {
					__ErrorsCollection = new ErrorsCollection();
				}
				return __ErrorsCollection;
			}
			set {
				__ErrorsCollection = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string Target {
			get {
				return __Target;
			}
			set {
				__Target = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string PrimaryLangID {
			get {
				return __PrimaryLangID;
			}
			set {
				__PrimaryLangID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string TimeStamp {
			get {
				return __TimeStamp;
			}
			set {
				__TimeStamp = value;
			}
		}
	}

	/// <summary>
	/// ErrorCollection Class
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ErrorCollection : System.Collections.ArrayList {
		public Error Add(Error obj) {
			base.Add(obj);
			return obj;
		}

		public Error Add() {
			return Add(new Error());
		}

		public void Insert( int index, Error obj) {
			base.Insert(index, obj);
		}
		
		public void Remove(Error obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Error
		/// </summary>
		public Error this[int index] {
			get {
				// A null stored in the list comes back as null, since casting null to a class type
				// succeeds.
				return (Error)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
