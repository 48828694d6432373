/*
 * Checks each ComImport class in the assembly that declares IVdApp, to confirm the class's
 * members, DispIds and attributes line up with the interfaces it implements. The theory runs once
 * for each class name that ComImportClasses yields. Each run gathers every mismatch into one list
 * and asserts the list is empty at the end, so a failure reports all of a class's problems at
 * once. DispIdOf is the shared helper that yields a method's DispId, or null.
 */
namespace ViewDraw.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// On COM a coclass member is reached only through a slot of an interface that the class
    /// implements, by vtable order or by DispId, and an event only through the provider that its
    /// event interface names. These checks find, by reflection over Interop.ViewDraw, a join that
    /// no call could go through.
    /// </summary>
    public class CoclassJoinTests
    {
        /// <summary>
        /// The class names supplied as data and the lookup by GetType both use this same assembly,
        /// so every name resolves.
        /// </summary>
        private static readonly Assembly Library = typeof(IVdApp).Assembly;

        public static IEnumerable<object[]> ComImportClasses()
        {
            // IsImport on a class selects only classes marked ComImport. Each such class becomes
            // one theory case.
            return Library.GetTypes()
                .Where(t => t.IsClass && t.IsImport)
                .Select(t => new object[] { t.FullName });
        }

        [Theory]
        [MemberData(nameof(ComImportClasses))]
        public void EveryMemberOfTheCoclassReachesTheToolThroughItsInterfaces(string className)
        {
            Type coclass = Library.GetType(className);
            var problems = new List<string>();
            var implemented = new HashSet<MethodInfo>();

            // The first pass records every class method that fills a slot of any interface,
            // imported or not, so the second pass can find methods that fill none.
            foreach (Type iface in coclass.GetInterfaces())
            {
                InterfaceMapping map = coclass.GetInterfaceMap(iface);
                implemented.UnionWith(map.TargetMethods);
                // DispIds only matter for imported interfaces, whose calls go through COM. A
                // managed interface, such as an event interface, is skipped after its methods are
                // recorded.
                if (!iface.IsImport)
                {
                    continue;
                }
                // InterfaceMethods and TargetMethods are parallel arrays, so index i pairs a slot
                // with the class method that fills it. For example, DispId 5 on the class with 7,
                // or none, on the interface is reported. A class method without a DispId is not
                // checked.
                for (int i = 0; i < map.TargetMethods.Length; i++)
                {
                    int? onClass = DispIdOf(map.TargetMethods[i]);
                    int? onInterface = DispIdOf(map.InterfaceMethods[i]);
                    if (onClass != null && onClass != onInterface)
                    {
                        problems.Add($"{map.TargetMethods[i].Name}: DispId {onClass} on the class, {onInterface?.ToString() ?? "none"} on {iface.Name}");
                    }
                }
            }

            foreach (MethodInfo method in coclass.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                // GetMethodBody returns null for a method with no IL, as with a ComImport class's
                // members. Such a method outside every interface map has no slot a COM call could
                // use.
                if (method.GetMethodBody() == null && !implemented.Contains(method))
                {
                    problems.Add($"{method.Name} implements no member of the class's interfaces");
                }
            }

            // For a CoClass interface, the named class must implement it. Its non-event bases must
            // be exactly one interface, and that interface must carry the same IID.
            foreach (Type iface in coclass.GetInterfaces())
            {
                var coClass = iface.GetCustomAttribute<CoClassAttribute>();
                if (coClass != null)
                {
                    if (!iface.IsAssignableFrom(coClass.CoClass))
                    {
                        problems.Add($"{iface.Name} names {coClass.CoClass.Name}, which does not implement it");
                    }
                    // Event interfaces are dropped from the bases, so an interface that derives
                    // from X and X_Event keeps only X.
                    Type[] defaults = iface.GetInterfaces().Where(b => b.GetCustomAttribute<ComEventInterfaceAttribute>() == null).ToArray();
                    if (defaults.Length != 1 || defaults[0].GUID != iface.GUID)
                    {
                        problems.Add($"{iface.Name} does not carry the IID of its one default interface");
                    }
                }

                var events = iface.GetCustomAttribute<ComEventInterfaceAttribute>();
                if (events != null)
                {
                    // The provider must implement the event interface. Each event's delegate
                    // Invoke must take, type for type and in order, what the source method of that
                    // name takes. A source interface with no method of that name is reported too.
                    if (!iface.IsAssignableFrom(events.EventProvider))
                    {
                        problems.Add($"{events.EventProvider.Name} does not implement {iface.Name}");
                    }
                    foreach (EventInfo e in iface.GetEvents())
                    {
                        MethodInfo source = events.SourceInterface.GetMethod(e.Name);
                        Type[] delegateParameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => p.ParameterType).ToArray();
                        if (source == null || !delegateParameters.SequenceEqual(source.GetParameters().Select(p => p.ParameterType)))
                        {
                            problems.Add($"{iface.Name}.{e.Name}: its delegate does not take what {events.SourceInterface.Name}.{e.Name} passes");
                        }
                    }
                }
            }

            Assert.Empty(problems);
        }

        private static int? DispIdOf(MethodInfo method)
        {
            // Null here means the method has no DispId attribute. The check above treats that null
            // as "none".
            return method.GetCustomAttribute<DispIdAttribute>()?.Value;
        }
    }
}
