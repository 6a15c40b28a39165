namespace MivoNia {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class HostInternetScsiHbaDigestProperties {
        
        private string headerDigestTypeField;
        
        private string dataDigestTypeField;
        
        public string headerDigestType {
            get {
                return this.headerDigestTypeField;
            }
            set {
                this.headerDigestTypeField = value;
            }
        }
        
        public string dataDigestType {
            get {
                return this.dataDigestTypeField;
            }
            set {
                this.dataDigestTypeField = value;
            }
        }
    }
}
