/*
 * Keeps a registry from native class name to [Wrapper] class, built on first use and extended as
 * assemblies load; Create consults it while climbing the native class chain.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DWGdirect.Runtime
{
    /// <summary>
    /// The base of the wrappers of native runtime objects. Create builds the managed class whose
    /// [Wrapper] name matches the native object's class, nearest parent first.
    /// </summary>
    public abstract class RXObject : DisposableWrapper
    {
        private static Dictionary<string, Type> s_wrappers;

        protected internal RXObject()
        {
        }

        protected internal RXObject(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }

        internal static unsafe RXObject Create(OdRxObject* pObject)
        {
            // Not owned: disposing the result leaves the native object alive.
            return Create(new IntPtr(pObject), false);
        }

        public static unsafe RXObject Create(IntPtr unmanagedPointer, bool autoDelete)
        {
            if (unmanagedPointer == IntPtr.Zero)
                return null;
            var wrappers = Wrappers();
            // Starts at the object's own class, so the most derived registered name wins; for
            // example, if the class is OdGePlane, Plane is chosen before any parent is checked.
            for (OdRxClass* c = ((OdRxObject*)unmanagedPointer.ToPointer())->isA(); c != null; c = c->myParent())
            {
                if (wrappers.TryGetValue(c->name(), out Type type))
                {
                    // An abstract match is replaced by its Imp-prefixed class in the same
                    // namespace, so PlanarEntity becomes DWGdirect.Geometry.ImpPlanarEntity; if
                    // that class is missing, this throws.
                    if (type.IsAbstract)
                        type = type.Assembly.GetType(type.Namespace + ".Imp" + type.Name, true);
                    // Nonpublic binding lets this reach internal constructors taking (IntPtr,
                    // bool).
                    return (RXObject)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new object[] { unmanagedPointer, autoDelete }, null);
                }
            }
            return null;
        }

        private static Dictionary<string, Type> Wrappers()
        {
            if (s_wrappers == null)
            {
                s_wrappers = new Dictionary<string, Type>();
                // Subscribes before enumerating, so assemblies loaded afterwards are still
                // scanned; a repeat scan just overwrites entries.
                AppDomain.CurrentDomain.AssemblyLoad += (sender, e) => AddWrappers(e.LoadedAssembly);
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                    AddWrappers(assembly);
            }
            return s_wrappers;
        }

        /// <summary>Adds the [Wrapper] classes of this assembly or of one that references it.</summary>
        private static void AddWrappers(Assembly assembly)
        {
            Assembly own = typeof(RXObject).Assembly;
            // Skips assemblies that are neither this one nor reference it by name.
            if (assembly != own && Array.TrueForAll(assembly.GetReferencedAssemblies(), name => name.Name != own.GetName().Name))
                return;
            foreach (Type type in assembly.GetTypes())
            {
                var attribute = (WrapperAttribute)Attribute.GetCustomAttribute(type, typeof(WrapperAttribute), false);
                // Structs and enums may carry the attribute but are skipped; a later type with the
                // same native name overwrites the earlier one.
                if (attribute != null && typeof(RXObject).IsAssignableFrom(type))
                    s_wrappers[attribute.WrappedClass] = type;
            }
        }
    }
}
