// Stand-in for CoreWCF (the WCF service library for ASP.NET Core), which is not served here.
// Only the contract attributes that the generated ONVIF contracts in 002_SharpOnvifServer use,
// with the members they set; the small SOAP dispatcher in SoapDispatcher.cs reads them.
using System;

namespace CoreWCF
{
    /// <summary>Marks an interface as a service contract.</summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, Inherited = false)]
    public sealed class ServiceContractAttribute : Attribute
    {
        public string Name { get; set; }
        public string Namespace { get; set; }
        public string ConfigurationName { get; set; }
    }

    /// <summary>Marks a contract method as an operation answered for its SOAP action.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class OperationContractAttribute : Attribute
    {
        public string Name { get; set; }
        public string Action { get; set; }
        public string ReplyAction { get; set; }
        public bool IsOneWay { get; set; }
    }

    /// <summary>The operation's messages are written and read with XmlSerializer.</summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class | AttributeTargets.Method)]
    public sealed class XmlSerializerFormatAttribute : Attribute
    {
        public bool SupportFaults { get; set; }
    }

    /// <summary>A type the serializer must know besides the ones the signatures name.</summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
    public sealed class ServiceKnownTypeAttribute : Attribute
    {
        public ServiceKnownTypeAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }

    /// <summary>Element name of a parameter or of the return value in the message.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class MessageParameterAttribute : Attribute
    {
        public string Name { get; set; }
    }

    /// <summary>A class that is a whole request or response message.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false)]
    public sealed class MessageContractAttribute : Attribute
    {
        public bool IsWrapped { get; set; } = true;
        public string WrapperName { get; set; }
        public string WrapperNamespace { get; set; }
    }

    /// <summary>A field or property of a message class written in the SOAP body.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited = false)]
    public sealed class MessageBodyMemberAttribute : Attribute
    {
        public string Name { get; set; }
        public string Namespace { get; set; }
        public int Order { get; set; } = -1;
    }
}
