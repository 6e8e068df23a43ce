/*
 * Checks by reflection, over every type in the assembly of IsoLytElements, that the COM
 * declarations agree. Import classes must keep the DispIds of their interfaces, and coclass
 * interfaces must share the GUID of every interface they extend.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace SuperLayoutLib.Tests
{
    public class DeclarationTests
    {
        private static readonly Type[] LibraryTypes = typeof(IsoLytElements).Assembly.GetTypes();

        /// <summary>
        /// Gives null when the method has no DispId, so two methods that both lack one count as
        /// matching.
        /// </summary>
        private static int? DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Fact]
        public void ComImportClassesCarryTheDispIdsOfTheirInterfacesAndCoClassInterfacesMatchTheirDefaultInterfaces()
        {
            // IsImport selects ComImport classes. NotEmpty stops the loop from passing with
            // nothing checked.
            Type[] classes = LibraryTypes.Where(t => t.IsClass && t.IsImport).ToArray();
            Assert.NotEmpty(classes);
            foreach (Type cls in classes)
            {
                foreach (Type itf in cls.GetInterfaces())
                {
                    // Entries at the same index pair up: InterfaceMethods[2] is implemented by
                    // TargetMethods[2].
                    InterfaceMapping map = cls.GetInterfaceMap(itf);
                    for (int i = 0; i < map.InterfaceMethods.Length; i++)
                    {
                        Assert.True(DispIdOf(map.InterfaceMethods[i]) == DispIdOf(map.TargetMethods[i]),
                            $"{cls.Name}.{map.TargetMethods[i].Name} does not carry the DispId of {itf.Name}.{map.InterfaceMethods[i].Name}");
                    }
                }
            }

            foreach (Type itf in LibraryTypes.Where(t => t.IsInterface))
            {
                CoClassAttribute coClass = itf.GetCustomAttribute<CoClassAttribute>();
                // Only interfaces with a CoClass attribute are checked. Each must be implemented
                // by its coclass.
                if (coClass != null)
                {
                    Assert.True(itf.IsAssignableFrom(coClass.CoClass), $"{coClass.CoClass.Name} does not implement {itf.Name}");
                    foreach (Type defaultItf in itf.GetInterfaces())
                    {
                        Assert.True(itf.GUID == defaultItf.GUID, $"{itf.Name} does not carry the GUID of {defaultItf.Name}");
                    }
                }
            }
        }
    }
}
