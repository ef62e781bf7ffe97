/*
 * Deserializes an OTA_HotelResRQ with XmlSerializer from the path in the first argument. It then
 * walks the nested collections by foreach: the message, its HotelReservations, each
 * HotelReservation, its ResGlobalInfo and its HotelReservationIDs. One line is printed per
 * UniqueID, HotelReservationID, TPA_Extensions and Error, and the same serializer instance writes
 * the object back out.
 */
namespace Example {
	using System;
	using System.IO;
	using System.Xml.Serialization;
	using HotelResRQ;

	/// <summary>
	/// Reads the OTA_HotelResRQ file named on the command line, prints its reservations and errors,
	/// then writes the message back to standard output.
	/// </summary>
	public static class Program {
		public static int Main(string[] args) {
			XmlSerializer serializer = new XmlSerializer(typeof(OTA_HotelResRQ));
			OTA_HotelResRQ request;
			try {
				using (StreamReader reader = new StreamReader(args[0])) {
					request = (OTA_HotelResRQ)serializer.Deserialize(reader);
				}
			} catch (InvalidOperationException e) {
				Console.Error.WriteLine(e.Message + " " + e.InnerException?.Message);
				return 1;
			}

			foreach (HotelReservations reservations in request) {
				foreach (HotelReservation reservation in reservations) {
					Console.WriteLine("HotelReservation");
					foreach (UniqueID uniqueID in reservation.UniqueIDCollection) {
						Console.WriteLine("  UniqueID Type={0} ID={1} ID_Context={2}", uniqueID.Type, uniqueID.ID, uniqueID.ID_Context);
					}
					foreach (ResGlobalInfo info in reservation.ResGlobalInfoCollection) {
						foreach (HotelReservationIDs ids in info) {
							foreach (HotelReservationID id in ids) {
								Console.WriteLine("  HotelReservationID ResID_Type={0} ResID_Value={1} ResID_Source={2} ResID_SourceContext={3}", id.ResID_Type, id.ResID_Value, id.ResID_Source, id.ResID_SourceContext);
							}
						}
					}
					foreach (TPA_Extensions extensions in reservation.TPA_ExtensionsCollection) {
						Console.WriteLine("  TPA_Extensions Success={0}", extensions.Success);
					}
				}
			}
			foreach (Errors errors in request.ErrorsCollection) {
				foreach (Error error in errors) {
					// An Errors list can hold null entries for elements marked xsi:nil, so members
					// are read through null-conditional access.
					Console.WriteLine("Error Type={0}: {1}", error?.Type, error?.Value);
				}
			}

			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			// Binds the ota prefix to the schema namespace so that qualified attributes and child
			// elements are written with that prefix.
			namespaces.Add("ota", Declarations.SchemaVersion);
			serializer.Serialize(Console.Out, request, namespaces);
			Console.WriteLine();
			return 0;
		}
	}
}
