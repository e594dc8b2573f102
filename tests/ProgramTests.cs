/*
 * Runs Program.Main end to end with a temporary XML file and a captured console, then checks the
 * usage path taken when no argument is given.
 */
namespace RandoNodeTester.Tests
{
    using System;
    using System.IO;
    using Xunit;

    public class ProgramTests
    {
        [Fact]
        public void MainWritesTheLoadedTestObjects()
        {
            string path = Path.GetTempFileName();
            // The root element has no namespace while its children declare the node namespace, and
            // the repeated ancillaryRegistrationArray elements must both reach the output as
            // PT-9-A and PT-9-B.
            File.WriteAllText(path,
                "<OpenRequestObjects>" +
                "<openRegistration xmlns='urn:node:open:zalvafen:jalvato:com'><patientId>PT-9</patientId>" +
                "<ancillaryRegistrationArray><patientId>PT-9-A</patientId></ancillaryRegistrationArray>" +
                "<ancillaryRegistrationArray><patientId>PT-9-B</patientId></ancillaryRegistrationArray></openRegistration>" +
                "<openRequest xmlns='urn:node:open:zalvafen:jalvato:com'><operation>REGISTER_PATIENT</operation></openRequest>" +
                "</OpenRequestObjects>");
            // The original writer is kept so that the finally block can restore the console and
            // delete the temp file even if Main throws.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            int exitCode;
            try
            {
                Console.SetOut(output);
                exitCode = Program.Main(new string[] { path });
            }
            finally
            {
                Console.SetOut(console);
                File.Delete(path);
            }

            Assert.Equal(0, exitCode);
            Assert.Contains("<operation>REGISTER_PATIENT</operation>", output.ToString());
            Assert.Contains("<patientId>PT-9-A</patientId>", output.ToString());
            Assert.Contains("<patientId>PT-9-B</patientId>", output.ToString());
            // With an empty argument array, Main writes usage to standard error and returns 1
            // before opening any file.
            Assert.Equal(1, Program.Main(new string[0]));
        }
    }
}
