/*
 * xUnit tests that pin down the XML shape of OTA_HotelResRQ through one shared XmlSerializer. One
 * test builds a message with the collections' Add methods and checks the written elements and
 * attributes with LINQ to XML. Another deserializes a hand-written message that has a nil entry,
 * then a wrong root. A third checks how ResGlobalInfo.Remove(int) treats a repeated item and a bad
 * index.
 */
namespace Tests {
	using System;
	using System.IO;
	using System.Linq;
	using System.Xml.Linq;
	using System.Xml.Serialization;
	using HotelResRQ;
	using Xunit;

	public class MessageTests {
		/// <summary>
		/// Attributes and child elements are qualified with this namespace while the root element
		/// is not, so expected names are built as Ota plus the local name.
		/// </summary>
		static readonly XNamespace Ota = Declarations.SchemaVersion;
		static readonly XmlSerializer Serializer = new XmlSerializer(typeof(OTA_HotelResRQ));

		[Fact]
		public void WritesMessageBuiltThroughAddMethods() {
			OTA_HotelResRQ request = new OTA_HotelResRQ();
			request.EchoToken = "E-17";
			request.Version = "1.003";
			request.Target = "Test";
			request.TimeStamp = "2026-12-13T10:00:00";
			request.PrimaryLangID = "en";
			// Add(item) returns the item it was given, and the parameterless Add() creates and
			// returns a new element, which lets each level of nesting be built in one chain.
			HotelReservation reservation = request.Add(new HotelReservations()).HotelReservationCollection.Add();
			UniqueID uniqueID = reservation.UniqueIDCollection.Add();
			uniqueID.Type = "14";
			uniqueID.ID = "R100";
			HotelReservationID resID = reservation.ResGlobalInfoCollection.Add().HotelReservationIDsCollection.Add().Add(new HotelReservationID());
			resID.ResID_Type = "10";
			resID.ResID_Value = "PMS-5";
			reservation.TPA_ExtensionsCollection.Add().Success = "true";
			Error error = request.ErrorsCollection.Add().Add(new Error());
			error.Type = "3";
			error.Value = "Rate closed";

			StringWriter writer = new StringWriter();
			Serializer.Serialize(writer, request);
			XElement root = XDocument.Parse(writer.ToString()).Root;

			Assert.Equal("OTA_HotelResRQ", root.Name);
			Assert.Equal("E-17", (string)root.Attribute(Ota + "EchoToken"));
			Assert.Equal("1.003", (string)root.Attribute(Ota + "Version"));
			Assert.Equal("Test", (string)root.Attribute(Ota + "Target"));
			Assert.Equal("2026-12-13T10:00:00", (string)root.Attribute(Ota + "TimeStamp"));
			Assert.Equal("en", (string)root.Attribute(Ota + "PrimaryLangID"));
			XElement written = root.Element(Ota + "HotelReservations").Element(Ota + "HotelReservation");
			// Checks both the qualified names and the order of the reservation's children as
			// written.
			Assert.Equal(new XName[] { Ota + "UniqueID", Ota + "ResGlobalInfo", Ota + "TPA_Extensions" }, written.Elements().Select(e => e.Name));
			XElement writtenID = written.Element(Ota + "UniqueID");
			Assert.Equal("R100", (string)writtenID.Attribute(Ota + "ID"));
			// ID_Context was never set, so no attribute is expected for it; a null string property
			// is left out rather than written empty.
			Assert.Null(writtenID.Attribute(Ota + "ID_Context"));
			XElement writtenResID = written.Descendants(Ota + "HotelReservationID").Single();
			Assert.Equal("PMS-5", (string)writtenResID.Attribute(Ota + "ResID_Value"));
			Assert.Null(writtenResID.Attribute(Ota + "ResID_Source"));
			// Success is written as a child element's text, not as an attribute.
			Assert.Equal("true", (string)written.Element(Ota + "TPA_Extensions").Element(Ota + "Success"));
			XElement writtenError = root.Element(Ota + "Errors").Element(Ota + "Error");
			Assert.Equal("3", (string)writtenError.Attribute(Ota + "Type"));
			Assert.Equal("Rate closed", writtenError.Value);
		}

		[Fact]
		public void ReadsMessageAndRejectsOtherRoot() {
			// The root is unqualified while attributes and children use the ota prefix, matching
			// what serialization writes; the second Error carries xsi:nil to test a null entry.
			string xml =
				"<OTA_HotelResRQ xmlns:ota=\"http://www.opentravel.org/OTA/2003/05\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" ota:EchoToken=\"E-9\" ota:Version=\"2.0\">" +
				"<ota:HotelReservations><ota:HotelReservation>" +
				"<ota:UniqueID ota:Type=\"14\" ota:ID=\"R7\" ota:ID_Context=\"CRS\" />" +
				"<ota:ResGlobalInfo><ota:HotelReservationIDs><ota:HotelReservationID ota:ResID_Type=\"10\" ota:ResID_Value=\"PMS-1\" /></ota:HotelReservationIDs></ota:ResGlobalInfo>" +
				"<ota:TPA_Extensions><ota:Success>false</ota:Success></ota:TPA_Extensions>" +
				"</ota:HotelReservation></ota:HotelReservations>" +
				"<ota:Errors><ota:Error ota:Type=\"1\">Unknown hotel</ota:Error><ota:Error xsi:nil=\"true\" /></ota:Errors>" +
				"</OTA_HotelResRQ>";

			OTA_HotelResRQ request = (OTA_HotelResRQ)Serializer.Deserialize(new StringReader(xml));

			Assert.Equal("E-9", request.EchoToken);
			Assert.Equal("2.0", request.Version);
			// Target is absent from the XML, so it stays null.
			Assert.Null(request.Target);
			HotelReservation reservation = request[0][0];
			Assert.Equal("R7", reservation.UniqueIDCollection[0].ID);
			Assert.Equal("CRS", reservation.UniqueIDCollection[0].ID_Context);
			// The indexes go to ResGlobalInfo, then HotelReservationIDs, then HotelReservationID,
			// taking the first entry each time.
			HotelReservationID resID = reservation.ResGlobalInfoCollection[0][0][0];
			Assert.Equal("10", resID.ResID_Type);
			Assert.Equal("PMS-1", resID.ResID_Value);
			Assert.Equal("false", reservation.TPA_ExtensionsCollection[0].Success);
			Errors errors = request.ErrorsCollection[0];
			Assert.Equal(2, errors.Count);
			Assert.Equal("1", errors[0].Type);
			Assert.Equal("Unknown hotel", errors[0].Value);
			// The nil Error still counts toward the two entries but deserializes as a null
			// element.
			Assert.Null(errors[1]);

			Assert.Throws<InvalidOperationException>(() => Serializer.Deserialize(new StringReader("<OTA_HotelResRS />")));
		}

		[Fact]
		public void RemoveByIndexTakesFirstOccurrenceAndKeepsListOnBadIndex() {
			ResGlobalInfo info = new ResGlobalInfo();
			HotelReservationIDs repeated = new HotelReservationIDs();
			HotelReservationIDs other = new HotelReservationIDs();
			info.Add(repeated);
			info.Add(other);
			info.Add(repeated);

			// With the list [repeated, other, repeated], index 2 yields repeated, but its first
			// occurrence at index 0 is the one removed, leaving [other, repeated].
			Assert.Same(repeated, info.Remove(2));
			Assert.Equal(2, info.Count);
			Assert.Same(other, info[0]);
			Assert.Same(repeated, info[1]);

			// Count is now 2, so index 2 is out of range, and the throw must leave the list
			// unchanged.
			Assert.Throws<ArgumentOutOfRangeException>(() => info.Remove(2));
			Assert.Equal(2, info.Count);
		}
	}
}
