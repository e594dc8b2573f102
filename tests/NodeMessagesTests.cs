/*
 * Round-trips a fully populated registration response through XmlSerializer and checks that nested
 * ancillary registrations, demography and existing-patient arrays survive. A helper builds
 * registrations with a fixed date and disease code, so the ancillary entries differ only by
 * tracking number and patient id.
 */
namespace RandoNodeTester.Tests
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using com.Jalvato.ZALVAFEN.OPEN.Node;
    using Xunit;

    public class NodeMessagesTests
    {
        /// <summary>
        /// Builds a registration from the given tracking number and patient id, with a fixed
        /// randomized date and disease code that the test later compares against the deserialized
        /// copy.
        /// </summary>
        private static OpenRegistration Ancillary(long trackingNbr, string patientId)
        {
            OpenRegistration registration = new OpenRegistration();
            registration.trackingNbr = trackingNbr;
            registration.patientId = patientId;
            registration.randomizedDate = new DateTime(2024, 3, 5, 14, 30, 0);
            registration.diseaseCode = 42;
            return registration;
        }

        [Fact]
        public void RegistrationResponseTravelsAsXml()
        {
            OpenRegistration registration = Ancillary(5001, "PT-1");
            // Two ancillary entries are nested in the top-level registration, and the test reads
            // back index 1 to confirm that both count and order survive.
            registration.ancillaryRegistrationArray = new OpenRegistration[] { Ancillary(5002, "PT-1-A"), Ancillary(5003, "PT-1-B") };
            Demography demography = new Demography();
            demography.raceArray = new string[] { "01", "03" };
            demography.patientDateOfBirth = new DateTime(1970, 1, 2);
            ExistingPatient first = new ExistingPatient();
            first.patientId = "OLD-1";
            first.trackingNbr = 11;
            // The second patient leaves trackingNbr unset and the first leaves randomizedDate
            // unset, so each element checks a different field.
            ExistingPatient second = new ExistingPatient();
            second.patientId = "OLD-2";
            second.randomizedDate = new DateTime(2020, 6, 7);
            RegistrationResponse response = new RegistrationResponse();
            // Only the second and fifth arguments are checked after the round trip, as
            // responseCode and responseData.
            response.openResponse = new OpenResponse(new OpenTxHeader(), "SUCCESS", "Registered", "", "data");
            response.openRegistration = registration;
            response.demography = demography;
            response.existingPatientArray = new ExistingPatient[] { first, second };

            XmlSerializer serializer = new XmlSerializer(typeof(RegistrationResponse));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, response);
            // The default namespace declaration is checked in the raw serialized text, before
            // deserializing.
            Assert.Contains("xmlns=\"urn:node:open:zalvafen:jalvato:com\"", writer.ToString());
            // Deserializing the text builds a new object graph, so the assertions below test what
            // the XML carries rather than the original references.
            RegistrationResponse read = (RegistrationResponse)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("SUCCESS", read.openResponse.responseCode);
            Assert.Equal("data", read.openResponse.responseData);
            Assert.Equal(5001, read.openRegistration.trackingNbr);
            Assert.Equal(2, read.openRegistration.ancillaryRegistrationArray.Length);
            OpenRegistration ancillary = read.openRegistration.ancillaryRegistrationArray[1];
            Assert.Equal("PT-1-B", ancillary.patientId);
            Assert.Equal(5003, ancillary.trackingNbr);
            Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), ancillary.randomizedDate);
            Assert.Equal(42, ancillary.diseaseCode);
            Assert.Equal(new string[] { "01", "03" }, read.demography.raceArray);
            Assert.Equal(new DateTime(1970, 1, 2), read.demography.patientDateOfBirth);
            Assert.Equal(2, read.existingPatientArray.Length);
            Assert.Equal(11, read.existingPatientArray[0].trackingNbr);
            Assert.Equal(new DateTime(2020, 6, 7), read.existingPatientArray[1].randomizedDate);
        }
    }
}
