namespace MivoNia {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class HostUnresolvedVmfsVolume {
        
        private string vmfsLabelField;
        
        private string vmfsUuidField;
        
        public string vmfsLabel {
            get {
                return this.vmfsLabelField;
            }
            set {
                this.vmfsLabelField = value;
            }
        }
        
        public string vmfsUuid {
            get {
                return this.vmfsUuidField;
            }
            set {
                this.vmfsUuidField = value;
            }
        }
    }
}
