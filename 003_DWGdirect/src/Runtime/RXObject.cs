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
            return Create(new IntPtr(pObject), false);
        }

        public static unsafe RXObject Create(IntPtr unmanagedPointer, bool autoDelete)
        {
            if (unmanagedPointer == IntPtr.Zero)
                return null;
            var wrappers = Wrappers();
            for (OdRxClass* c = ((OdRxObject*)unmanagedPointer.ToPointer())->isA(); c != null; c = c->myParent())
            {
                if (wrappers.TryGetValue(c->name(), out Type type))
                {
                    if (type.IsAbstract)
                        type = type.Assembly.GetType(type.Namespace + ".Imp" + type.Name, true);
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
                var map = new Dictionary<string, Type>();
                foreach (Type type in typeof(RXObject).Assembly.GetTypes())
                {
                    var attribute = (WrapperAttribute)Attribute.GetCustomAttribute(type, typeof(WrapperAttribute), false);
                    if (attribute != null && typeof(RXObject).IsAssignableFrom(type))
                        map[attribute.WrappedClass] = type;
                }
                s_wrappers = map;
            }
            return s_wrappers;
        }
    }
}
