/*
 * Checks that an OpenRegistrationObjects document whose children sit in a prefixed node namespace
 * deserializes into its ODM, registration and request parts.
 */
namespace RandoNodeTester.Tests
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using RandoNodeTester.TestObjectSource;
    using Xunit;

    public class TestObjectSourceTests
    {
        [Fact]
        public void ReadsATestObjectsDocument()
        {
            // The root stays unqualified while every child uses the n prefix, and the prefix is
            // only an alias, so the namespace URI is what must match. The timestamp has no offset
            // and equals a DateTime built from the same fields.
            string xml =
                "<OpenRegistrationObjects xmlns:n='urn:node:open:zalvafen:jalvato:com'>" +
                "<n:odmData><n:openClinicalData>clinical</n:openClinicalData></n:odmData>" +
                "<n:openRegistration><n:patientId>PT-7</n:patientId><n:trackingNbr>77</n:trackingNbr></n:openRegistration>" +
                "<n:openRequest><n:header><n:isTest>true</n:isTest><n:timeStamp>2024-03-05T14:30:00</n:timeStamp>" +
                "<n:txGUID>guid-1</n:txGUID></n:header><n:operation>REGISTER_PATIENT</n:operation></n:openRequest>" +
                "</OpenRegistrationObjects>";

            OpenRegistrationObjects objects = (OpenRegistrationObjects)new XmlSerializer(typeof(OpenRegistrationObjects)).Deserialize(new StringReader(xml));

            Assert.Equal("clinical", objects.odmData.openClinicalData);
            Assert.Equal("PT-7", objects.openRegistration.patientId);
            Assert.Equal(77, objects.openRegistration.trackingNbr);
            // isTest is read from the text true, which is the XML boolean form.
            Assert.True(objects.openRequest.header.isTest);
            Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), objects.openRequest.header.timeStamp);
            Assert.Equal("guid-1", objects.openRequest.header.txGUID);
            Assert.Equal("REGISTER_PATIENT", objects.openRequest.operation);
        }
    }
}
