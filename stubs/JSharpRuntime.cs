// Stand-in for the J# runtime (com.ms.vjsharp.*): only the attributes and ObjectImpl members that
// the library's files use. The real runtime is not served by any package registry.
using System;
using System.Reflection;

namespace com.ms.vjsharp.cor
{
    /// <summary>
    /// Carries the J# access and modifier flags of a member.
    /// </summary>
    public sealed class JavaFlagsAttribute : Attribute
    {
        public JavaFlagsAttribute(int value)
        {
            Value = value;
        }

        public int Value { get; }
    }

    /// <summary>
    /// Carries the checked exceptions a J# member declares, in the form "count;type;...".
    /// </summary>
    public sealed class JavaThrownExceptionsAttribute : Attribute
    {
        public JavaThrownExceptionsAttribute(String value)
        {
            Value = value;
        }

        public String Value { get; }
    }

    /// <summary>
    /// Marks a type as a J# interface.
    /// </summary>
    public sealed class JavaInterfaceAttribute : Attribute
    {
    }
}

namespace com.ms.vjsharp.lang
{
    /// <summary>
    /// The java.lang.Object behaviour that J# classes call.
    /// </summary>
    public static class ObjectImpl
    {
        private static readonly MethodInfo memberwiseClone =
            typeof(Object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Returns a shallow copy of o.
        /// </summary>
        public static Object clone(Object o)
        {
            return memberwiseClone.Invoke(o, null);
        }

        /// <summary>
        /// Gives the Java form of o: its full type name, '@', and its hash code in lower-case hex.
        /// </summary>
        public static String jloToString(Object o)
        {
            return o.GetType().FullName + "@" + o.GetHashCode().ToString("x");
        }
    }
}
