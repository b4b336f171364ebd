#pragma warning disable 1591

namespace ImageUploadingService.KMSAPI {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IAppService", Namespace="http://tempuri.org/")]
    public partial class AppService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public AppService() {
            this.Url = global::ImageUploadingService.Properties.Settings.Default.ImageUploadingService_KMSAPI_AppService;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAppService/GetKMSConfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DocumentResponse GetKMSConfig() {
            object[] results = this.Invoke("GetKMSConfig", new object[0]);
            return ((DocumentResponse)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/KMSAPI")]
    public partial class DocumentResponse {
        
        private DocumentEntity[] documentEntityDataField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/KMSAPI")]
        public DocumentEntity[] DocumentEntityData {
            get {
                return this.documentEntityDataField;
            }
            set {
                this.documentEntityDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/KMSAPI")]
    public partial class DocumentEntity {
        
        private string document_PathField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Document_Path {
            get {
                return this.document_PathField;
            }
            set {
                this.document_PathField = value;
            }
        }
    }
}

#pragma warning restore 1591
