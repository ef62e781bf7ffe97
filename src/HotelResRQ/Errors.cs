/*
 * Models an OTA Errors block for XML serialization. Errors keeps its Error items in a lazily
 * created ErrorCollection and forwards enumerate, add, index, count, clear and remove calls to it.
 * Each Error carries a Type attribute and its text content. ErrorsCollection is a typed wrapper
 * over ArrayList for holding several Errors objects.
 */
namespace HotelResRQ {
	using System.Xml.Serialization;

	using System;

	using System.Collections;

	using System.Xml.Schema;


	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ErrorsCollection : System.Collections.ArrayList {

		/// <summary>
		/// Returns the argument itself, so a caller can add an item and keep its reference in one
		/// expression.
		/// </summary>
		public Errors Add(Errors obj) {
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a fresh, empty Errors and hands it back for the caller to fill.
		/// </summary>
		public Errors Add() {
			return Add(new Errors());
		}

		public void Insert(int index, Errors obj) {
			base.Insert(index, obj);
		}

		public void Remove(Errors obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Hides ArrayList's object indexer; the getter casts, so an item of another type added
		/// through the base API throws InvalidCastException here.
		/// </summary>
		public new Errors this[int index] {
			get {
				return ((Errors)(base[index]));
			}
			set {
				base[index] = value;
			}
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Errors", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class Errors {

		/// <summary>
		/// Each list item becomes a sibling Error element directly inside Errors, with no wrapper
		/// element; null items are written as nil elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Error), ElementName="Error", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ErrorCollection __ErrorCollection;

		/// <summary>
		/// Dispatch id -4 is the COM enumeration id, so COM clients can iterate this object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return ErrorCollection.GetEnumerator();
		}

		public Error Add(Error obj) {
			return ErrorCollection.Add(obj);
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Error this[int index] {
			get {
				return ((Error)(ErrorCollection[index]));
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count {
			get {
				return ErrorCollection.Count;
			}
		}

		public void Clear() {
			ErrorCollection.Clear();
		}

		public Error Remove(int index) {
			// Fetches by position, then removes by value, so the returned item is the one that sat
			// at index before removal.
			Error tmpObj = ((Error)(ErrorCollection[index]));
			ErrorCollection.Remove(tmpObj);
			return tmpObj;
		}

		public void Remove(object obj) {
			ErrorCollection.Remove(obj);
		}

		/// <summary>
		/// Creates the list on first read, so the forwarding members never see null; assigning null
		/// is allowed, and the next read swaps in an empty list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ErrorCollection ErrorCollection {
			get {
				if ((this.__ErrorCollection == null)) {
					this.__ErrorCollection = new ErrorCollection();
				}
				return this.__ErrorCollection;
			}
			set {
				this.__ErrorCollection = value;
			}
		}
	}


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Error", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class Error {

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Type;

		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;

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
		public string Value {
			get {
				return this.__Value;
			}
			set {
				this.__Value = value;
			}
		}
	}
}
