/*
 * Builds a bill of material item and a specification item, and sends each through RoundTrip to
 * print its XML and whether the copy read back and a clone equal the original. It then prints the
 * version parts. Last, it looks up a characteristic number that is absent and reports it through
 * CharacteristicNotFoundException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using BelnoVio.ApplicationLogic;
using DrariVia.API.Exceptions;
using DrariVia.API.Model;

namespace DrariVia.API.Example
{
    /// <summary>
    /// Uses the working parts of the API library as an add-in would.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var bomItem = new BillOfMaterialItem
            {
                PartNumber = "P-100",
                PartName = "Bracket",
                SerialNumber = "SN-7"
            };
            var specItem = new SpecificationItem
            {
                Type = MaterialProcessType.Process,
                Name = "Anodize",
                Spec = "MIL-A-8625",
                CustomerApprovalVerification = MaterialProcessCustomerApproval.Yes
            };
            RoundTrip(bomItem);
            RoundTrip(specItem);

            Console.WriteLine($"Version {Versioning.MajorVersion}.{Versioning.MinorVersion}, build revision {Versioning.BuildRevision}");

            var characteristics = new Dictionary<string, string> { { "C-1", "Hole diameter" }, { "C-2", "Flatness" } };
            // C-7 is not a key of the dictionary, so the lookup below throws KeyNotFoundException.
            string number = "C-7";
            try
            {
                Console.WriteLine(characteristics[number]);
            }
            catch (KeyNotFoundException keyNotFoundException)
            {
                // The caught exception is kept as the inner exception, and the printed message
                // names the number, as in Characteristic C-7 not found.
                Console.WriteLine(new CharacteristicNotFoundException(number, keyNotFoundException).Message);
            }
        }

        /// <summary>
        /// Writes the item as XML, reads it back from that text and compares both the copy read
        /// back and a clone with the original.
        /// </summary>
        private static void RoundTrip<T>(T item) where T : ICloneable
        {
            // The serializer is built for T, the type known at the call, so the two calls create
            // different serializers.
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, item);
            string xml = writer.ToString();
            Console.WriteLine(xml);

            object read = serializer.Deserialize(new StringReader(xml));
            // Deserialize returns object, so this compares through the item's Equals(object)
            // against a new instance.
            Console.WriteLine($"Read back equals original: {item.Equals(read)}");
            Console.WriteLine($"Clone equals original: {item.Equals(item.Clone())}");
            Console.WriteLine();
        }
    }
}
