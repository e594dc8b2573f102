namespace RandoNodeTester {
    using System;
    using System.IO;
    using System.Xml.Serialization;

    public static class Program
    {
        /// <summary>
        /// Loads the test-objects file named by the first argument and writes the loaded objects
        /// back to standard output as XML.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: RandoNodeTester.exe FILE");
                return 1;
            }

            XmlSerializer serializer = new XmlSerializer(typeof(OpenRequestObjects));
            OpenRequestObjects testObjects;
            using (StreamReader reader = new StreamReader(args[0]))
            {
                testObjects = (OpenRequestObjects)serializer.Deserialize(reader);
            }

            serializer.Serialize(Console.Out, testObjects);
            Console.Out.WriteLine();
            return 0;
        }
    }
}
