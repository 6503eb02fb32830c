// ONVIF schema types of the SharpOnvifServer.Device namespace that the service contracts and the
// services name. The ones the services fill carry the members they set, with the ONVIF schema's
// XML serialization; the others are left empty.
namespace SharpOnvifServer.Device {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class DeviceEntity {
    }
}
