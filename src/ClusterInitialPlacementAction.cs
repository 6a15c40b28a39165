using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MivoNia {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ClusterInitialPlacementAction : ClusterAction {
        
        private ManagedObjectReference targetHostField;
        
        private ManagedObjectReference poolField;
        
        public ManagedObjectReference targetHost {
            get {
                return this.targetHostField;
            }
            set {
                this.targetHostField = value;
            }
        }
        
        public ManagedObjectReference pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
            }
        }
    }
}
