// Stand-in for CoreWCF (the WCF service library for ASP.NET Core), which is not served here.
// The small SOAP 1.2 dispatcher behind UseServiceModel: for a POST to an endpoint path it finds
// the contract operation by the SOAP action (Content-Type action parameter or WS-Addressing 1.0
// Action header; else the Body's first element matched against the operations'
// request wrappers), reads the parameters from the Body with XmlSerializer, calls the service and
// writes the response, or a SOAP 1.2 fault (HTTP 500) for any failure.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace CoreWCF.Configuration
{
    internal sealed class SoapDispatcher
    {
        internal const string Soap12Namespace = "http://www.w3.org/2003/05/soap-envelope";
        internal const string AddressingNamespace = "http://www.w3.org/2005/08/addressing";
        private const string OnvifErrorNamespace = "http://www.onvif.org/ver10/error";
        private const string SoapContentType = "application/soap+xml; charset=utf-8";

        private readonly IServiceProvider _appServices;
        private readonly ILogger _logger;
        private readonly Dictionary<string, EndpointDispatcher> _endpoints =
            new Dictionary<string, EndpointDispatcher>(StringComparer.OrdinalIgnoreCase);

        public SoapDispatcher(IServiceProvider appServices, IEnumerable<EndpointRegistration> endpoints)
        {
            _appServices = appServices;
            _logger = (appServices.GetService(typeof(ILoggerFactory)) as ILoggerFactory)?.CreateLogger("CoreWCF");
            var services = new Dictionary<Type, ServiceInstance>();
            foreach (var registration in endpoints)
            {
                if (!services.TryGetValue(registration.ServiceType, out var instance))
                {
                    instance = new ServiceInstance(registration.ServiceType);
                    services.Add(registration.ServiceType, instance);
                }
                _endpoints[NormalizePath(registration.Address)] =
                    new EndpointDispatcher(ContractDescription.Get(registration.ContractType), instance);
            }
        }

        private static string NormalizePath(string address)
        {
            if (Uri.TryCreate(address, UriKind.Absolute, out var uri) && (uri.Scheme == "http" || uri.Scheme == "https"))
            {
                address = uri.AbsolutePath;
            }
            address = "/" + address.Trim().Trim('/');
            return address;
        }

        public Task InvokeAsync(HttpContext context, RequestDelegate next)
        {
            if (!HttpMethods.IsPost(context.Request.Method)
                || !_endpoints.TryGetValue(NormalizePath(context.Request.Path.Value ?? "/"), out var endpoint))
            {
                return next(context);
            }
            return DispatchAsync(context, endpoint);
        }

        private async Task DispatchAsync(HttpContext context, EndpointDispatcher endpoint)
        {
            var requestBody = new MemoryStream();
            await context.Request.Body.CopyToAsync(requestBody);
            requestBody.Position = 0;

            byte[] reply;
            int status = StatusCodes.Status200OK;
            var addressing = new AddressingHeaders();
            try
            {
                reply = Dispatch(context, endpoint, requestBody, addressing);
            }
            catch (Exception ex)
            {
                var fault = ex as SoapFaultException ?? SoapFaultException.Receiver(ex.Message, ex);
                if (fault.InnerException != null && !fault.IsSender && fault.SubcodeName == null)
                {
                    _logger?.LogWarning(fault.InnerException, "SOAP fault on {Path}: {Reason}", context.Request.Path, fault.Message);
                }
                else
                {
                    _logger?.LogInformation("SOAP fault on {Path}: {Reason}", context.Request.Path, fault.Message);
                }
                reply = WriteFault(fault, addressing);
                status = StatusCodes.Status500InternalServerError;
            }

            context.Response.StatusCode = status;
            context.Response.ContentType = SoapContentType;
            context.Response.ContentLength = reply.Length;
            await context.Response.Body.WriteAsync(reply, 0, reply.Length);
        }

        private byte[] Dispatch(HttpContext context, EndpointDispatcher endpoint, Stream requestBody, AddressingHeaders addressing)
        {
            // Read the envelope: its Header (WS-Addressing) and the Body's first element.
            var document = new XmlDocument { XmlResolver = null };
            try
            {
                var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (var reader = XmlReader.Create(requestBody, settings))
                {
                    document.Load(reader);
                }
            }
            catch (XmlException ex)
            {
                throw SoapFaultException.Sender("The request is not a well-formed XML document: " + ex.Message, ex);
            }
            var envelope = document.DocumentElement;
            if (envelope == null || envelope.LocalName != "Envelope")
            {
                throw SoapFaultException.Sender("The request is not a SOAP envelope.", null);
            }
            XmlElement header = ChildElements(envelope).FirstOrDefault(e => e.LocalName == "Header" && e.NamespaceURI == envelope.NamespaceURI);
            XmlElement body = ChildElements(envelope).FirstOrDefault(e => e.LocalName == "Body" && e.NamespaceURI == envelope.NamespaceURI);
            if (body == null)
            {
                throw SoapFaultException.Sender("The SOAP envelope has no Body.", null);
            }
            XmlElement payload = ChildElements(body).FirstOrDefault();
            if (header != null)
            {
                foreach (var h in ChildElements(header))
                {
                    if (h.NamespaceURI != AddressingNamespace) continue;
                    if (h.LocalName == "Action") addressing.Action = h.InnerText.Trim();
                    else if (h.LocalName == "MessageID") addressing.MessageId = h.InnerText.Trim();
                    addressing.Namespace = h.NamespaceURI;
                }
            }

            // Find the operation: by the action first, else by the Body's element.
            string action = ContentTypeAction(context.Request.ContentType) ?? addressing.Action;
            OperationDescription operation = null;
            if (!string.IsNullOrEmpty(action))
            {
                endpoint.Contract.ByAction.TryGetValue(action, out operation);
            }
            if (operation == null && payload != null)
            {
                operation = endpoint.Contract.Operations.FirstOrDefault(
                    o => o.RequestWrapperName == payload.LocalName && o.RequestWrapperNamespace == payload.NamespaceURI);
            }
            if (operation == null)
            {
                string what = !string.IsNullOrEmpty(action) ? "action '" + action + "'"
                    : payload != null ? "body element {" + payload.NamespaceURI + "}" + payload.LocalName
                    : "an empty body";
                throw SoapFaultException.Sender(
                    "The message with " + what + " matches no operation of the contract " + endpoint.Contract.Name + ".",
                    null, AddressingNamespace, "ActionNotSupported");
            }

            // Read the parameters and call the service.
            object[] values;
            try
            {
                values = payload == null
                    ? new object[operation.RequestMemberCount]
                    : (object[])operation.RequestSerializer.Deserialize(new XmlNodeReader(payload));
            }
            catch (Exception ex)
            {
                throw SoapFaultException.Sender("The request of " + operation.Name + " cannot be read: " + Innermost(ex).Message, ex);
            }
            object[] arguments = operation.ToArguments(values);
            object service = endpoint.Service.Get(context.RequestServices ?? _appServices, _appServices);
            object result;
            try
            {
                result = operation.Method.Invoke(service, arguments);
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                var inner = ex.InnerException;
                if (inner is NotImplementedException)
                {
                    throw SoapFaultException.Receiver("Optional Action Not Implemented: " + operation.Name, inner,
                        OnvifErrorNamespace, "ActionNotSupported");
                }
                throw SoapFaultException.Receiver(inner.Message, inner);
            }

            // Write the response.
            try
            {
                return WriteResponse(endpoint.Contract, operation, operation.ToResponseValues(result), addressing);
            }
            catch (Exception ex)
            {
                throw SoapFaultException.Receiver("The response of " + operation.Name + " cannot be written: " + Innermost(ex).Message, ex);
            }
        }

        private static Exception Innermost(Exception ex)
        {
            while (ex.InnerException != null) ex = ex.InnerException;
            return ex;
        }

        private static IEnumerable<XmlElement> ChildElements(XmlNode node)
        {
            return node.ChildNodes.OfType<XmlElement>();
        }

        /// <summary>The action parameter of a SOAP 1.2 Content-Type: application/soap+xml; action="..."</summary>
        private static string ContentTypeAction(string contentType)
        {
            if (string.IsNullOrEmpty(contentType)) return null;
            foreach (var part in contentType.Split(';').Skip(1))
            {
                int eq = part.IndexOf('=');
                if (eq < 0 || !part.Substring(0, eq).Trim().Equals("action", StringComparison.OrdinalIgnoreCase)) continue;
                string value = part.Substring(eq + 1).Trim().Trim('"').Trim();
                return value.Length > 0 ? value : null;
            }
            return null;
        }

        private static XmlWriter CreateWriter(Stream stream)
        {
            return XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = false });
        }

        private static void WriteEnvelopeStart(XmlWriter writer, AddressingHeaders addressing, string replyAction)
        {
            writer.WriteStartDocument();
            writer.WriteStartElement("s", "Envelope", Soap12Namespace);
            if (addressing.Used)
            {
                // The request used WS-Addressing: answer with the reply action and RelatesTo.
                writer.WriteAttributeString("xmlns", "a", null, addressing.Namespace);
                writer.WriteStartElement("Header", Soap12Namespace);
                writer.WriteStartElement("Action", addressing.Namespace);
                writer.WriteAttributeString("mustUnderstand", Soap12Namespace, "1");
                writer.WriteString(replyAction);
                writer.WriteEndElement();
                if (!string.IsNullOrEmpty(addressing.MessageId))
                {
                    writer.WriteElementString("RelatesTo", addressing.Namespace, addressing.MessageId);
                }
                writer.WriteEndElement();
            }
            writer.WriteStartElement("Body", Soap12Namespace);
        }

        private static byte[] WriteResponse(ContractDescription contract, OperationDescription operation, object[] values, AddressingHeaders addressing)
        {
            var stream = new MemoryStream();
            using (var writer = CreateWriter(stream))
            {
                WriteEnvelopeStart(writer, addressing, operation.ReplyAction);
                var namespaces = new XmlSerializerNamespaces();
                namespaces.Add("tt", OnvifNamespaces.Schema);
                namespaces.Add(OnvifNamespaces.PrefixOf(operation.ResponseWrapperNamespace), operation.ResponseWrapperNamespace);
                operation.ResponseSerializer.Serialize(writer, values, namespaces);
                writer.WriteEndElement(); // Body
                writer.WriteEndElement(); // Envelope
                writer.WriteEndDocument();
            }
            return stream.ToArray();
        }

        private static byte[] WriteFault(SoapFaultException fault, AddressingHeaders addressing)
        {
            var stream = new MemoryStream();
            using (var writer = CreateWriter(stream))
            {
                WriteEnvelopeStart(writer, addressing, AddressingNamespace + "/fault");
                writer.WriteStartElement("Fault", Soap12Namespace);
                writer.WriteStartElement("Code", Soap12Namespace);
                writer.WriteStartElement("Value", Soap12Namespace);
                writer.WriteString("s:" + (fault.IsSender ? "Sender" : "Receiver"));
                writer.WriteEndElement();
                if (fault.SubcodeName != null)
                {
                    string prefix = fault.SubcodeNamespace == OnvifErrorNamespace ? "ter" : "a";
                    writer.WriteStartElement("Subcode", Soap12Namespace);
                    writer.WriteStartElement("Value", Soap12Namespace);
                    writer.WriteAttributeString("xmlns", prefix, null, fault.SubcodeNamespace);
                    writer.WriteString(prefix + ":" + fault.SubcodeName);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndElement(); // Code
                writer.WriteStartElement("Reason", Soap12Namespace);
                writer.WriteStartElement("Text", Soap12Namespace);
                writer.WriteAttributeString("xml", "lang", null, "en");
                writer.WriteString(fault.Message);
                writer.WriteEndElement();
                writer.WriteEndElement(); // Reason
                writer.WriteEndElement(); // Fault
                writer.WriteEndElement(); // Body
                writer.WriteEndElement(); // Envelope
                writer.WriteEndDocument();
            }
            return stream.ToArray();
        }

        private sealed class AddressingHeaders
        {
            public string Namespace;
            public string Action;
            public string MessageId;
            public bool Used => Namespace != null;
        }

        private sealed class EndpointDispatcher
        {
            public EndpointDispatcher(ContractDescription contract, ServiceInstance service)
            {
                Contract = contract;
                Service = service;
            }

            public ContractDescription Contract { get; }
            public ServiceInstance Service { get; }
        }
    }

    /// <summary>The service object: the one registered in DI, else one made once from the DI container.</summary>
    internal sealed class ServiceInstance
    {
        private readonly Type _type;
        private readonly object _lock = new object();
        private object _created;

        public ServiceInstance(Type type)
        {
            _type = type;
        }

        public object Get(IServiceProvider requestServices, IServiceProvider appServices)
        {
            var registered = requestServices.GetService(_type);
            if (registered != null) return registered;
            lock (_lock)
            {
                return _created ?? (_created = ActivatorUtilities.CreateInstance(appServices, _type));
            }
        }
    }

    /// <summary>A failure answered as a SOAP 1.2 fault.</summary>
    internal sealed class SoapFaultException : Exception
    {
        private SoapFaultException(string reason, Exception inner, bool sender, string subcodeNamespace, string subcodeName)
            : base(reason, inner)
        {
            IsSender = sender;
            SubcodeNamespace = subcodeNamespace;
            SubcodeName = subcodeName;
        }

        public bool IsSender { get; }
        public string SubcodeNamespace { get; }
        public string SubcodeName { get; }

        public static SoapFaultException Sender(string reason, Exception inner, string subcodeNamespace = null, string subcodeName = null)
        {
            return new SoapFaultException(reason, inner, true, subcodeNamespace, subcodeName);
        }

        public static SoapFaultException Receiver(string reason, Exception inner, string subcodeNamespace = null, string subcodeName = null)
        {
            return new SoapFaultException(reason, inner, false, subcodeNamespace, subcodeName);
        }
    }

    internal static class OnvifNamespaces
    {
        public const string Schema = "http://www.onvif.org/ver10/schema";

        private static readonly Dictionary<string, string> Prefixes = new Dictionary<string, string>
        {
            { "http://www.onvif.org/ver10/device/wsdl", "tds" },
            { "http://www.onvif.org/ver10/media/wsdl", "trt" },
        };

        public static string PrefixOf(string ns)
        {
            return ns != null && Prefixes.TryGetValue(ns, out var prefix) ? prefix : "ns";
        }
    }

    /// <summary>The operations of a service contract interface, read from its attributes.</summary>
    internal sealed class ContractDescription
    {
        private static readonly Dictionary<Type, ContractDescription> Cache = new Dictionary<Type, ContractDescription>();

        public string Name { get; private set; }
        public string Namespace { get; private set; }
        public List<OperationDescription> Operations { get; } = new List<OperationDescription>();
        public Dictionary<string, OperationDescription> ByAction { get; } = new Dictionary<string, OperationDescription>(StringComparer.Ordinal);

        public static ContractDescription Get(Type contractType)
        {
            lock (Cache)
            {
                if (!Cache.TryGetValue(contractType, out var contract))
                {
                    contract = new ContractDescription(contractType);
                    Cache.Add(contractType, contract);
                }
                return contract;
            }
        }

        private ContractDescription(Type contractType)
        {
            var attribute = contractType.GetCustomAttribute<ServiceContractAttribute>(false);
            Name = attribute.Name ?? contractType.Name;
            Namespace = attribute.Namespace ?? "http://tempuri.org/";
            var knownTypes = contractType.GetCustomAttributes<ServiceKnownTypeAttribute>(true).Select(k => k.Type).ToList();
            foreach (var method in contractType.GetMethods())
            {
                var operationAttribute = method.GetCustomAttribute<OperationContractAttribute>(false);
                if (operationAttribute == null) continue;
                var operation = new OperationDescription(this, method, operationAttribute, knownTypes);
                Operations.Add(operation);
                if (!ByAction.ContainsKey(operation.Action)) ByAction.Add(operation.Action, operation);
            }
        }
    }

    /// <summary>
    /// One operation: its actions, request and response wrapper elements and the XmlSerializer
    /// members mappings of both messages (made on first use).
    /// </summary>
    internal sealed class OperationDescription
    {
        private readonly List<MemberInfo> _requestMembers;   // message contract request: its body members
        private readonly List<MemberInfo> _responseMembers;  // message contract response: its body members
        private readonly Type _requestType;
        private readonly Lazy<XmlSerializer[]> _serializers;

        public OperationDescription(ContractDescription contract, MethodInfo method, OperationContractAttribute attribute, IList<Type> contractKnownTypes)
        {
            Method = method;
            Name = attribute.Name ?? method.Name;
            Action = attribute.Action ?? contract.Namespace.TrimEnd('/') + "/" + contract.Name + "/" + Name;
            ReplyAction = attribute.ReplyAction ?? Action + "Response";
            var parameters = method.GetParameters();
            var knownTypes = contractKnownTypes
                .Concat(method.GetCustomAttributes<ServiceKnownTypeAttribute>(false).Select(k => k.Type))
                .Distinct().ToList();

            var requestMembers = new List<XmlReflectionMember>();
            var responseMembers = new List<XmlReflectionMember>();
            var requestContract = parameters.Length == 1 ? parameters[0].ParameterType.GetCustomAttribute<MessageContractAttribute>(false) : null;
            if (requestContract != null)
            {
                _requestType = parameters[0].ParameterType;
                RequestWrapperName = requestContract.WrapperName ?? _requestType.Name;
                RequestWrapperNamespace = requestContract.WrapperNamespace ?? contract.Namespace;
                _requestMembers = BodyMembers(_requestType, RequestWrapperNamespace, requestMembers);
            }
            else
            {
                RequestWrapperName = Name;
                RequestWrapperNamespace = contract.Namespace;
                foreach (var parameter in parameters)
                {
                    string name = parameter.GetCustomAttribute<MessageParameterAttribute>()?.Name ?? parameter.Name;
                    requestMembers.Add(ReflectionMember(name, parameter.ParameterType, parameter, name, contract.Namespace));
                }
            }

            var responseContract = method.ReturnType.GetCustomAttribute<MessageContractAttribute>(false);
            if (responseContract != null)
            {
                ResponseWrapperName = responseContract.WrapperName ?? method.ReturnType.Name;
                ResponseWrapperNamespace = responseContract.WrapperNamespace ?? contract.Namespace;
                _responseMembers = BodyMembers(method.ReturnType, ResponseWrapperNamespace, responseMembers);
            }
            else
            {
                ResponseWrapperName = Name + "Response";
                ResponseWrapperNamespace = contract.Namespace;
                if (method.ReturnType != typeof(void))
                {
                    var returnParameter = method.ReturnParameter;
                    string name = returnParameter.GetCustomAttribute<MessageParameterAttribute>()?.Name ?? Name + "Result";
                    responseMembers.Add(ReflectionMember(name, method.ReturnType, returnParameter, name, contract.Namespace));
                }
            }
            RequestMemberCount = requestMembers.Count;

            _serializers = new Lazy<XmlSerializer[]>(() =>
            {
                var importer = new XmlReflectionImporter();
                foreach (var type in knownTypes) importer.IncludeType(type);
                var request = importer.ImportMembersMapping(RequestWrapperName, RequestWrapperNamespace, requestMembers.ToArray(), true);
                var response = importer.ImportMembersMapping(ResponseWrapperName, ResponseWrapperNamespace, responseMembers.ToArray(), true);
                // One FromMappings call per mapping: Mono's serializer cache mixes up two member-less
                // mappings made in one call.
                return new[]
                {
                    XmlSerializer.FromMappings(new XmlMapping[] { request })[0],
                    XmlSerializer.FromMappings(new XmlMapping[] { response })[0],
                };
            });
        }

        public MethodInfo Method { get; }
        public string Name { get; }
        public string Action { get; }
        public string ReplyAction { get; }
        public string RequestWrapperName { get; }
        public string RequestWrapperNamespace { get; }
        public string ResponseWrapperName { get; }
        public string ResponseWrapperNamespace { get; }
        public int RequestMemberCount { get; }
        public XmlSerializer RequestSerializer => _serializers.Value[0];
        public XmlSerializer ResponseSerializer => _serializers.Value[1];

        /// <summary>The method's arguments from the values read from the request body.</summary>
        public object[] ToArguments(object[] values)
        {
            if (_requestType == null)
            {
                var parameters = Method.GetParameters();
                var arguments = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    object value = values != null && i < values.Length ? values[i] : null;
                    var type = parameters[i].ParameterType;
                    arguments[i] = value ?? (type.IsValueType ? Activator.CreateInstance(type) : null);
                }
                return arguments;
            }
            object request = Activator.CreateInstance(_requestType);
            for (int i = 0; i < _requestMembers.Count; i++)
            {
                if (values == null || i >= values.Length || values[i] == null) continue;
                SetValue(_requestMembers[i], request, values[i]);
            }
            return new[] { request };
        }

        /// <summary>The values written in the response body from the method's result.</summary>
        public object[] ToResponseValues(object result)
        {
            if (_responseMembers == null)
            {
                return Method.ReturnType == typeof(void) ? new object[0] : new[] { result };
            }
            return _responseMembers.Select(m => result == null ? null : GetValue(m, result)).ToArray();
        }

        private static List<MemberInfo> BodyMembers(Type messageType, string wrapperNamespace, List<XmlReflectionMember> reflectionMembers)
        {
            var members = messageType
                .GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(m => m is FieldInfo || m is PropertyInfo)
                .Select(m => new { Member = m, Body = m.GetCustomAttribute<MessageBodyMemberAttribute>(false) })
                .Where(m => m.Body != null)
                .OrderBy(m => m.Body.Order)
                .ThenBy(m => m.Body.Name ?? m.Member.Name, StringComparer.Ordinal)
                .ToList();
            foreach (var m in members)
            {
                string name = m.Body.Name ?? m.Member.Name;
                reflectionMembers.Add(ReflectionMember(m.Member.Name, MemberType(m.Member), m.Member, name, m.Body.Namespace ?? wrapperNamespace));
            }
            return members.Select(m => m.Member).ToList();
        }

        /// <summary>
        /// One member of a message for the members mapping: its own XmlSerializer attributes, with
        /// the element name and namespace of the message part when those do not say otherwise.
        /// </summary>
        private static XmlReflectionMember ReflectionMember(string memberName, Type type, ICustomAttributeProvider provider, string elementName, string ns)
        {
            var attributes = new XmlAttributes(provider);
            if (attributes.XmlAnyElements.Count == 0 && attributes.XmlAttribute == null && attributes.XmlText == null)
            {
                if (attributes.XmlElements.Count > 0)
                {
                    foreach (XmlElementAttribute element in attributes.XmlElements)
                    {
                        if (string.IsNullOrEmpty(element.ElementName)) element.ElementName = elementName;
                        if (element.Namespace == null) element.Namespace = ns;
                    }
                }
                else if (type.IsArray && type != typeof(byte[]))
                {
                    if (attributes.XmlArray == null) attributes.XmlArray = new XmlArrayAttribute(elementName);
                    if (string.IsNullOrEmpty(attributes.XmlArray.ElementName)) attributes.XmlArray.ElementName = elementName;
                    if (attributes.XmlArray.Namespace == null) attributes.XmlArray.Namespace = ns;
                }
                else
                {
                    attributes.XmlElements.Add(new XmlElementAttribute(elementName) { Namespace = ns });
                }
            }
            return new XmlReflectionMember { MemberName = memberName, MemberType = type, XmlAttributes = attributes };
        }

        private static Type MemberType(MemberInfo member)
        {
            return member is FieldInfo field ? field.FieldType : ((PropertyInfo)member).PropertyType;
        }

        private static object GetValue(MemberInfo member, object target)
        {
            return member is FieldInfo field ? field.GetValue(target) : ((PropertyInfo)member).GetValue(target);
        }

        private static void SetValue(MemberInfo member, object target, object value)
        {
            if (member is FieldInfo field) field.SetValue(target, value);
            else ((PropertyInfo)member).SetValue(target, value);
        }
    }
}
