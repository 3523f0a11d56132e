/*
 * Uses reflection on the wrapper assembly to check that dispatch ids agree. A method a coclass
 * exposes must carry the same id as the interface method it implements. The three members shared
 * by drawn objects and tags must keep one fixed id on each interface that declares them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ChemDrawControlConst11;
using Xunit;

public class DispIdTests {
    /// <summary>
    /// Null when the method has no DispId attribute, so comparing an id with it gives false and the
    /// assertion fails instead of throwing.
    /// </summary>
    static int? DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

    [Fact]
    public void LateAndEarlyBoundCallsReachTheSameMember() {
        var types = typeof(IChemDrawCell).Assembly.GetTypes();
        var coclasses = types.Where(t => t.IsClass && t.IsImport).ToList();
        Assert.Equal(33, coclasses.Count);
        foreach (var coclass in coclasses)
            foreach (var face in coclass.GetInterfaces().Where(i => i.Assembly == coclass.Assembly)) {
                var map = coclass.GetInterfaceMap(face);
                // The interface map pairs by position: TargetMethods[i] on the coclass implements
                // InterfaceMethods[i]; coclass methods with no id are skipped.
                for (int i = 0; i < map.TargetMethods.Length; i++)
                    if (DispIdOf(map.TargetMethods[i]) is int id)
                        Assert.True(id == DispIdOf(map.InterfaceMethods[i]), $"{coclass.Name}.{map.TargetMethods[i].Name} ({face.Name})");
            }

        var fixedIds = new[] { ("Delete", 0x13), ("GetObjectTag", 0x17), ("MakeObjectTag", 0x18) };
        var declaring = 0;
        foreach (var face in types.Where(t => t.IsInterface))
            foreach (var (name, id) in fixedIds)
                if (face.GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly) is MethodInfo method) {
                    Assert.True(DispIdOf(method) == id, $"{face.Name}.{name}");
                    declaring++;
                }
        // Counts declarations, not interfaces: sixty matches of the three names are expected in
        // all.
        Assert.Equal(3 * 20, declaring);
    }
}
