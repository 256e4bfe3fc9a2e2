/*
 * Checks by reflection that the COM interop types in the assembly holding CUIDWindowClass agree
 * with one another. A single test walks every imported class, then every imported interface, then
 * every type marked as an event interface. It adds a message to one fault list for each mismatch
 * instead of stopping at the first, and the list must end empty. Matching relies on DispIdOf to
 * find a member's DispId and on SameSignature to compare member shapes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using CUIDLibLib;
using Xunit;

public class DeclarationTests
{
    /// <summary>
    /// Only public instance members that a type declares itself, so members a class inherits are
    /// not checked against its interfaces.
    /// </summary>
    private const BindingFlags Declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

    private static readonly Type[] Types = typeof(CUIDWindowClass).Assembly.GetTypes();

    // A property's DispId may stand on the property or on its accessors.
    private static int? DispIdOf(MemberInfo member)
    {
        // Looks on the member first, then falls back: a property to its getter, and an accessor to
        // the property that owns it. An attribute placed on either side is therefore found from
        // both.
        DispIdAttribute own = member.GetCustomAttribute<DispIdAttribute>();
        if (own != null)
            return own.Value;
        if (member is PropertyInfo property)
            return DispIdOf(property.GetMethod);
        if (member is MethodInfo accessor && accessor.IsSpecialName)
        {
            PropertyInfo owner = accessor.DeclaringType.GetProperties(Declared)
                .FirstOrDefault(p => p.GetMethod == accessor || p.SetMethod == accessor);
            return owner?.GetCustomAttribute<DispIdAttribute>()?.Value;
        }
        return null;
    }

    /// <summary>
    /// Members of different kinds never match. Methods must agree on return type and on each
    /// parameter type in order, so a ref parameter differs from a by-value one.
    /// </summary>
    private static bool SameSignature(MemberInfo a, MemberInfo b) => (a, b) switch
    {
        (MethodInfo x, MethodInfo y) => x.ReturnType == y.ReturnType
            && x.GetParameters().Select(p => p.ParameterType).SequenceEqual(y.GetParameters().Select(p => p.ParameterType)),
        (PropertyInfo x, PropertyInfo y) => x.PropertyType == y.PropertyType,
        (EventInfo x, EventInfo y) => x.EventHandlerType == y.EventHandlerType,
        _ => false,
    };

    [Fact]
    public void ClassesInterfacesAndEventsDeclareOneAnother()
    {
        var faults = new List<string>();

        foreach (Type cls in Types.Where(t => t.IsClass && t.IsImport))
        {
            Type[] interfaces = cls.GetInterfaces();
            foreach (MemberInfo member in cls.GetMembers(Declared))
            {
                // Accessors and add/remove methods are skipped because their properties and events
                // are checked as members in their own right.
                if (member is ConstructorInfo || (member is MethodInfo method && method.IsSpecialName))
                    continue;
                // A member passes when some interface declares a member with the same name and
                // signature whose DispId equals its own; two missing DispIds also count as equal.
                bool declared = interfaces.Any(i => i.GetMember(member.Name, Declared)
                    .Any(m => SameSignature(member, m) && DispIdOf(m) == DispIdOf(member)));
                if (!declared)
                    faults.Add($"{cls.Name}.{member.Name} is on no interface of its class with DispId {DispIdOf(member)}");
            }

            ComSourceInterfacesAttribute sources = cls.GetCustomAttribute<ComSourceInterfacesAttribute>();
            // The attribute holds type names joined by null characters. Each name is resolved in
            // the class's own assembly, and a name that does not resolve is reported.
            foreach (string name in sources?.Value.Split('\0', StringSplitOptions.RemoveEmptyEntries) ?? Array.Empty<string>())
            {
                Type source = cls.Assembly.GetType(name);
                if (source == null || !interfaces.Any(i => i.GetCustomAttribute<ComEventInterfaceAttribute>()?.SourceInterface == source))
                    faults.Add($"{cls.Name} names source {name} but implements no event interface for it");
            }
        }

        foreach (Type iface in Types.Where(t => t.IsInterface && t.IsImport))
        {
            // Starting at int.MinValue lets the first DispId pass. A method without a DispId is
            // never reported and leaves previous unchanged, so DispIds 1, none, 3, 2 report only 2
            // after 3.
            int previous = int.MinValue;
            // Metadata tokens follow the methods' order in the type's metadata.
            foreach (MethodInfo method in iface.GetMethods(Declared).OrderBy(m => m.MetadataToken))
            {
                int? dispId = DispIdOf(method);
                if (dispId < previous)
                    faults.Add($"{iface.Name}.{method.Name} has DispId {dispId} after {previous}");
                previous = dispId ?? previous;
            }

            CoClassAttribute coClass = iface.GetCustomAttribute<CoClassAttribute>();
            if (coClass != null && !coClass.CoClass.GetInterfaces().Contains(iface))
                faults.Add($"{iface.Name}'s CoClass {coClass.CoClass.Name} does not implement it");
        }

        Type[] eventInterfaces = Types.Where(t => t.IsDefined(typeof(ComEventInterfaceAttribute))).ToArray();
        foreach (Type events in eventInterfaces)
        {
            Type provider = events.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            if (!events.IsAssignableFrom(provider))
                faults.Add($"{events.Name}'s provider {provider.Name} does not implement it");
        }

        Assert.Empty(faults);
        // The fixed counts make the test fail when a coclass or event interface is added or
        // removed, even if the new set is consistent.
        Assert.Equal(30, Types.Count(t => t.IsDefined(typeof(CoClassAttribute))));
        Assert.Equal(17, eventInterfaces.Length);
    }
}
