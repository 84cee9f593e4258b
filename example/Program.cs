/*
 * Exercises the constant tables as a caller would: it sizes a record array by a table's key count,
 * combines and tests copy flags, looks up a relation name, copies an options object, and prints
 * the service contract's GUID.
 */
using System;
using com.quavanex.delmia.ipdwsconstants;
using com.quavanex.delmia.ipdwsdef;

namespace Example
{
    /// <summary>
    /// Uses the key and flag tables as a caller of the library would.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Each key constant is an index into this array, so NumberOfKeys slots give one value
            // per key.
            String[] attribute = new String[IPDCAttribute.NumberOfKeys];
            attribute[IPDCAttribute.EPCFA_attributename] = "Length";
            Console.WriteLine("attribute record: " + attribute.Length + " slots, name = " + attribute[IPDCAttribute.EPCFA_attributename]);

            int copy = IPDCCopy.EPCO_COPY_FLAT | IPDCCopy.EPCO_COPY_VERSION;
            // The & reads one flag back out of the combined value and is nonzero only if that
            // flag's bits were set.
            Console.WriteLine("copy flags: " + copy + ", copies versions: " + ((copy & IPDCCopy.EPCO_COPY_VERSION) != 0));

            Console.WriteLine("relation name: " + IPDCParentChild.names[IPDCParentChild.EPCFPC_relationred]);

            IPDCCopy options = new IPDCCopy();
            Object copied = options.MemberwiseClone();
            Console.WriteLine("instance: " + options + ", clone: " + copied);

            Console.WriteLine("service GUID: " + typeof(IIPDPPRServices).GUID);
        }
    }
}
