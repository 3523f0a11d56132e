namespace System.Runtime.InteropServices {
    /// <summary>
    /// netstandard2.0 leaves out the two type library attributes that the declarations carry, so
    /// they are declared here with the framework's constructors. They only describe the type
    /// library; no call depends on them.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Struct, Inherited = false)]
    internal sealed class TypeLibTypeAttribute : Attribute {
        public TypeLibTypeAttribute(short flags) { }
    }

    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class TypeLibFuncAttribute : Attribute {
        public TypeLibFuncAttribute(short flags) { }
    }
}
