namespace NorteDex.net.dravitix.www
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class dravitix_webservice_response {
        
        private int responseValueField;
        
        private string responseStringField;
        
        private long parameter1Field;
        
        public int ResponseValue {
            get {
                return this.responseValueField;
            }
            set {
                this.responseValueField = value;
            }
        }
        
        public string ResponseString {
            get {
                return this.responseStringField;
            }
            set {
                this.responseStringField = value;
            }
        }
        
        public long Parameter1 {
            get {
                return this.parameter1Field;
            }
            set {
                this.parameter1Field = value;
            }
        }
    }
}
