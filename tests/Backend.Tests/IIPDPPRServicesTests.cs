/*
 * Pins the service contract's COM identity: it must be an interface, carry the J# interface
 * marker, keep a fixed GUID, and declare exactly the listed methods in the listed order.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using com.ms.vjsharp.cor;
using com.quavanex.delmia.ipdwsdef;
using Xunit;

namespace Backend.Tests
{
    public class IIPDPPRServicesTests
    {
        [Fact]
        public void ContractKeepsItsComIdentity()
        {
            Type contract = typeof(IIPDPPRServices);
            Assert.True(contract.IsInterface);
            Assert.NotNull(contract.GetCustomAttributes(typeof(JavaInterfaceAttribute), false).SingleOrDefault());
            Assert.Equal("6EA25AD3-ACAB-4152-AD8D-9D078051C69C", ((GuidAttribute)contract.GetCustomAttributes(typeof(GuidAttribute), false).Single()).Value);
            // Sorting by MetadataToken yields definition order, so adding, removing, renaming or
            // reordering a method fails this check; COM clients bind to methods by slot position.
            String[] order = contract.GetMethods().OrderBy(m => m.MetadataToken).Select(m => m.Name).ToArray();
            Assert.Equal(new String[]
            {
                "applyFilter", "createObjects", "deleteObjects", "expandObjects", "expandObjectsLocked",
                "getAttributesDefinitions", "getAttributesDisplayDefinitions", "getClassDefinition",
                "getClassesShortDefinition", "getDocumentStream1", "getDocumentURL", "getObjects",
                "getObjectsLocked", "getPackagesDefinition", "getUserInformation", "queryObjects",
                "queryObjectsLocked", "sessionLogin", "sessionLoginSSO", "sessionLogout", "updateLocks",
                "updateObjects"
            }, order);
        }
    }
}
