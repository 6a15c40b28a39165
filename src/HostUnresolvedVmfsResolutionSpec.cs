namespace MivoNia {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class HostUnresolvedVmfsResolutionSpec {
        
        private string[] extentDevicePathField;
        
        private string uuidResolutionField;
        
        [System.Xml.Serialization.XmlElementAttribute("extentDevicePath")]
        public string[] extentDevicePath {
            get {
                return this.extentDevicePathField;
            }
            set {
                this.extentDevicePathField = value;
            }
        }
        
        public string uuidResolution {
            get {
                return this.uuidResolutionField;
            }
            set {
                this.uuidResolutionField = value;
            }
        }
    }
}
