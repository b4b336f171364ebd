#pragma warning disable 1591

namespace ImageUploadingService.DocumentManagementService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IDocumentManagementService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseResponse))]
    public partial class DocumentManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public DocumentManagementService() {
            this.Url = global::ImageUploadingService.Properties.Settings.Default.ImageUploadingService_DocumentManagementService_DocumentManagementService;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDocumentManagementService/GetDocumentPath", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DocumentResponse GetDocumentPath([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentFilter objDocumentFilter) {
            object[] results = this.Invoke("GetDocumentPath", new object[] {
                        objDocumentFilter});
            return ((DocumentResponse)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentBrowseMasterResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentDeleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocSubTypesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentLogResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreviewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocTypeDetailsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentBrowseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileExistResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class BaseResponse {
        
        private string clientMessageField;
        
        private string dataField;
        
        private bool isSuccessField;
        
        private bool isSuccessFieldSpecified;
        
        private int totalRecordCountField;
        
        private bool totalRecordCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientMessage {
            get {
                return this.clientMessageField;
            }
            set {
                this.clientMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public bool IsSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuccessSpecified {
            get {
                return this.isSuccessFieldSpecified;
            }
            set {
                this.isSuccessFieldSpecified = value;
            }
        }
        
        public int TotalRecordCount {
            get {
                return this.totalRecordCountField;
            }
            set {
                this.totalRecordCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRecordCountSpecified {
            get {
                return this.totalRecordCountFieldSpecified;
            }
            set {
                this.totalRecordCountFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class DocumentResponse : BaseResponse {
        
        private Document[] lstDocumentsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
        public Document[] lstDocuments {
            get {
                return this.lstDocumentsField;
            }
            set {
                this.lstDocumentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
    public partial class Document {
        
        private string comp_NameField;
        
        private string default_LocationField;
        
        private string dispatched_ByField;
        
        private System.DateTime dispatched_DateField;
        
        private bool dispatched_DateFieldSpecified;
        
        private int docType_IdField;
        
        private bool docType_IdFieldSpecified;
        
        private int doc_IdField;
        
        private bool doc_IdFieldSpecified;
        
        private int doc_RefField;
        
        private bool doc_RefFieldSpecified;
        
        private int doc_Series_IdField;
        
        private bool doc_Series_IdFieldSpecified;
        
        private string doc_TypeField;
        
        private string document_TypeField;
        
        private string email_SMS_MsgField;
        
        private int entity_IdField;
        
        private bool entity_IdFieldSpecified;
        
        private int entity_TypeField;
        
        private bool entity_TypeFieldSpecified;
        
        private int event_IdField;
        
        private bool event_IdFieldSpecified;
        
        private int gUIDField;
        
        private bool gUIDFieldSpecified;
        
        private int is_DispatchedField;
        
        private bool is_DispatchedFieldSpecified;
        
        private string locationField;
        
        private int mailSendField;
        
        private bool mailSendFieldSpecified;
        
        private string original_File_NameField;
        
        private string remarkField;
        
        private int sMSSendField;
        
        private bool sMSSendFieldSpecified;
        
        private string sMS_MsgField;
        
        private string short_NameField;
        
        private int sr_NoField;
        
        private bool sr_NoFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private System.DateTime upload_DateField;
        
        private bool upload_DateFieldSpecified;
        
        private string upload_Date_StringField;
        
        private string uploaded_ByField;
        
        private string uploaded_File_NameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comp_Name {
            get {
                return this.comp_NameField;
            }
            set {
                this.comp_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Default_Location {
            get {
                return this.default_LocationField;
            }
            set {
                this.default_LocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dispatched_By {
            get {
                return this.dispatched_ByField;
            }
            set {
                this.dispatched_ByField = value;
            }
        }
        
        public System.DateTime Dispatched_Date {
            get {
                return this.dispatched_DateField;
            }
            set {
                this.dispatched_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dispatched_DateSpecified {
            get {
                return this.dispatched_DateFieldSpecified;
            }
            set {
                this.dispatched_DateFieldSpecified = value;
            }
        }
        
        public int DocType_Id {
            get {
                return this.docType_IdField;
            }
            set {
                this.docType_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocType_IdSpecified {
            get {
                return this.docType_IdFieldSpecified;
            }
            set {
                this.docType_IdFieldSpecified = value;
            }
        }
        
        public int Doc_Id {
            get {
                return this.doc_IdField;
            }
            set {
                this.doc_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Doc_IdSpecified {
            get {
                return this.doc_IdFieldSpecified;
            }
            set {
                this.doc_IdFieldSpecified = value;
            }
        }
        
        public int Doc_Ref {
            get {
                return this.doc_RefField;
            }
            set {
                this.doc_RefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Doc_RefSpecified {
            get {
                return this.doc_RefFieldSpecified;
            }
            set {
                this.doc_RefFieldSpecified = value;
            }
        }
        
        public int Doc_Series_Id {
            get {
                return this.doc_Series_IdField;
            }
            set {
                this.doc_Series_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Doc_Series_IdSpecified {
            get {
                return this.doc_Series_IdFieldSpecified;
            }
            set {
                this.doc_Series_IdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doc_Type {
            get {
                return this.doc_TypeField;
            }
            set {
                this.doc_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Document_Type {
            get {
                return this.document_TypeField;
            }
            set {
                this.document_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email_SMS_Msg {
            get {
                return this.email_SMS_MsgField;
            }
            set {
                this.email_SMS_MsgField = value;
            }
        }
        
        public int Entity_Id {
            get {
                return this.entity_IdField;
            }
            set {
                this.entity_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Entity_IdSpecified {
            get {
                return this.entity_IdFieldSpecified;
            }
            set {
                this.entity_IdFieldSpecified = value;
            }
        }
        
        public int Entity_Type {
            get {
                return this.entity_TypeField;
            }
            set {
                this.entity_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Entity_TypeSpecified {
            get {
                return this.entity_TypeFieldSpecified;
            }
            set {
                this.entity_TypeFieldSpecified = value;
            }
        }
        
        public int Event_Id {
            get {
                return this.event_IdField;
            }
            set {
                this.event_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Event_IdSpecified {
            get {
                return this.event_IdFieldSpecified;
            }
            set {
                this.event_IdFieldSpecified = value;
            }
        }
        
        public int GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDSpecified {
            get {
                return this.gUIDFieldSpecified;
            }
            set {
                this.gUIDFieldSpecified = value;
            }
        }
        
        public int Is_Dispatched {
            get {
                return this.is_DispatchedField;
            }
            set {
                this.is_DispatchedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_DispatchedSpecified {
            get {
                return this.is_DispatchedFieldSpecified;
            }
            set {
                this.is_DispatchedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public int MailSend {
            get {
                return this.mailSendField;
            }
            set {
                this.mailSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailSendSpecified {
            get {
                return this.mailSendFieldSpecified;
            }
            set {
                this.mailSendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Original_File_Name {
            get {
                return this.original_File_NameField;
            }
            set {
                this.original_File_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public int SMSSend {
            get {
                return this.sMSSendField;
            }
            set {
                this.sMSSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SMSSendSpecified {
            get {
                return this.sMSSendFieldSpecified;
            }
            set {
                this.sMSSendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SMS_Msg {
            get {
                return this.sMS_MsgField;
            }
            set {
                this.sMS_MsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Short_Name {
            get {
                return this.short_NameField;
            }
            set {
                this.short_NameField = value;
            }
        }
        
        public int Sr_No {
            get {
                return this.sr_NoField;
            }
            set {
                this.sr_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sr_NoSpecified {
            get {
                return this.sr_NoFieldSpecified;
            }
            set {
                this.sr_NoFieldSpecified = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public System.DateTime Upload_Date {
            get {
                return this.upload_DateField;
            }
            set {
                this.upload_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Upload_DateSpecified {
            get {
                return this.upload_DateFieldSpecified;
            }
            set {
                this.upload_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Upload_Date_String {
            get {
                return this.upload_Date_StringField;
            }
            set {
                this.upload_Date_StringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Uploaded_By {
            get {
                return this.uploaded_ByField;
            }
            set {
                this.uploaded_ByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Uploaded_File_Name {
            get {
                return this.uploaded_File_NameField;
            }
            set {
                this.uploaded_File_NameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
    public partial class DocumentFilter {
        
        private string dispatched_ByField;
        
        private int docType_IdField;
        
        private bool docType_IdFieldSpecified;
        
        private int entity_IdField;
        
        private bool entity_IdFieldSpecified;
        
        private int entity_TypeField;
        
        private bool entity_TypeFieldSpecified;
        
        private int gUIDField;
        
        private bool gUIDFieldSpecified;
        
        private int right_IdField;
        
        private bool right_IdFieldSpecified;
        
        private int sr_NoField;
        
        private bool sr_NoFieldSpecified;
        
        private string uploaded_File_NameField;
        
        private string userIdField;
        
        private string strDoc_TypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dispatched_By {
            get {
                return this.dispatched_ByField;
            }
            set {
                this.dispatched_ByField = value;
            }
        }
        
        public int DocType_Id {
            get {
                return this.docType_IdField;
            }
            set {
                this.docType_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocType_IdSpecified {
            get {
                return this.docType_IdFieldSpecified;
            }
            set {
                this.docType_IdFieldSpecified = value;
            }
        }
        
        public int Entity_Id {
            get {
                return this.entity_IdField;
            }
            set {
                this.entity_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Entity_IdSpecified {
            get {
                return this.entity_IdFieldSpecified;
            }
            set {
                this.entity_IdFieldSpecified = value;
            }
        }
        
        public int Entity_Type {
            get {
                return this.entity_TypeField;
            }
            set {
                this.entity_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Entity_TypeSpecified {
            get {
                return this.entity_TypeFieldSpecified;
            }
            set {
                this.entity_TypeFieldSpecified = value;
            }
        }
        
        public int GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDSpecified {
            get {
                return this.gUIDFieldSpecified;
            }
            set {
                this.gUIDFieldSpecified = value;
            }
        }
        
        public int Right_Id {
            get {
                return this.right_IdField;
            }
            set {
                this.right_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Right_IdSpecified {
            get {
                return this.right_IdFieldSpecified;
            }
            set {
                this.right_IdFieldSpecified = value;
            }
        }
        
        public int Sr_No {
            get {
                return this.sr_NoField;
            }
            set {
                this.sr_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sr_NoSpecified {
            get {
                return this.sr_NoFieldSpecified;
            }
            set {
                this.sr_NoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Uploaded_File_Name {
            get {
                return this.uploaded_File_NameField;
            }
            set {
                this.uploaded_File_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string strDoc_Type {
            get {
                return this.strDoc_TypeField;
            }
            set {
                this.strDoc_TypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
    public partial class DocumentDelete {
        
        private string messageField;
        
        private int srNoField;
        
        private bool srNoFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public int SrNo {
            get {
                return this.srNoField;
            }
            set {
                this.srNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SrNoSpecified {
            get {
                return this.srNoFieldSpecified;
            }
            set {
                this.srNoFieldSpecified = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
    public partial class DocumentBrowseFilter {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private int refIdField;
        
        private bool refIdFieldSpecified;

        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int RefId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefIdSpecified {
            get {
                return this.refIdFieldSpecified;
            }
            set {
                this.refIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentBrowseMasterResponse.DocumentBrowseMasterResponseinfo", Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class DocumentBrowseMasterResponseDocumentBrowseMasterResponseinfo {
        
        private DocumentBrowseFilter[] lstDocumentHeaderField;
        
        private DocumentBrowseFilter[] lstDocumentTypeField;
        
        private DocumentBrowseFilter[] lstDocumentUploadedByField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
        public DocumentBrowseFilter[] lstDocumentHeader {
            get {
                return this.lstDocumentHeaderField;
            }
            set {
                this.lstDocumentHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
        public DocumentBrowseFilter[] lstDocumentType {
            get {
                return this.lstDocumentTypeField;
            }
            set {
                this.lstDocumentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
        public DocumentBrowseFilter[] lstDocumentUploadedBy {
            get {
                return this.lstDocumentUploadedByField;
            }
            set {
                this.lstDocumentUploadedByField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
    public partial class DocumentBrowseSummary {
        
        private int deleted_CountField;
        
        private bool deleted_CountFieldSpecified;
        
        private int doc_CountField;
        
        private bool doc_CountFieldSpecified;
        
        private string doc_TypeField;
        
        public int Deleted_Count {
            get {
                return this.deleted_CountField;
            }
            set {
                this.deleted_CountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Deleted_CountSpecified {
            get {
                return this.deleted_CountFieldSpecified;
            }
            set {
                this.deleted_CountFieldSpecified = value;
            }
        }
        
        public int Doc_Count {
            get {
                return this.doc_CountField;
            }
            set {
                this.doc_CountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Doc_CountSpecified {
            get {
                return this.doc_CountFieldSpecified;
            }
            set {
                this.doc_CountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doc_Type {
            get {
                return this.doc_TypeField;
            }
            set {
                this.doc_TypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
    public partial class DocumentBrowse {
        
        private string default_LocationField;
        
        private int docSubType_IdField;
        
        private bool docSubType_IdFieldSpecified;
        
        private int docType_IdField;
        
        private bool docType_IdFieldSpecified;
        
        private int doc_ExistsField;
        
        private bool doc_ExistsFieldSpecified;
        
        private string doc_NameField;
        
        private string doc_SizeField;
        
        private string doc_TypeField;
        
        private string doc_Type_HeaderField;
        
        private int sr_NoField;
        
        private bool sr_NoFieldSpecified;
        
        private string upload_DateField;
        
        private string uploaded_ByField;
        
        private string extensionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Default_Location {
            get {
                return this.default_LocationField;
            }
            set {
                this.default_LocationField = value;
            }
        }
        
        public int DocSubType_Id {
            get {
                return this.docSubType_IdField;
            }
            set {
                this.docSubType_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocSubType_IdSpecified {
            get {
                return this.docSubType_IdFieldSpecified;
            }
            set {
                this.docSubType_IdFieldSpecified = value;
            }
        }
        
        public int DocType_Id {
            get {
                return this.docType_IdField;
            }
            set {
                this.docType_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocType_IdSpecified {
            get {
                return this.docType_IdFieldSpecified;
            }
            set {
                this.docType_IdFieldSpecified = value;
            }
        }
        
        public int Doc_Exists {
            get {
                return this.doc_ExistsField;
            }
            set {
                this.doc_ExistsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Doc_ExistsSpecified {
            get {
                return this.doc_ExistsFieldSpecified;
            }
            set {
                this.doc_ExistsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doc_Name {
            get {
                return this.doc_NameField;
            }
            set {
                this.doc_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doc_Size {
            get {
                return this.doc_SizeField;
            }
            set {
                this.doc_SizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doc_Type {
            get {
                return this.doc_TypeField;
            }
            set {
                this.doc_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doc_Type_Header {
            get {
                return this.doc_Type_HeaderField;
            }
            set {
                this.doc_Type_HeaderField = value;
            }
        }
        
        public int Sr_No {
            get {
                return this.sr_NoField;
            }
            set {
                this.sr_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sr_NoSpecified {
            get {
                return this.sr_NoFieldSpecified;
            }
            set {
                this.sr_NoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Upload_Date {
            get {
                return this.upload_DateField;
            }
            set {
                this.upload_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Uploaded_By {
            get {
                return this.uploaded_ByField;
            }
            set {
                this.uploaded_ByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
    public partial class TotalRecordCountDocBrowse {
        
        private int totalRecordCountField;
        
        private bool totalRecordCountFieldSpecified;
        
        public int TotalRecordCount {
            get {
                return this.totalRecordCountField;
            }
            set {
                this.totalRecordCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRecordCountSpecified {
            get {
                return this.totalRecordCountFieldSpecified;
            }
            set {
                this.totalRecordCountFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentBrowseResponse.DocumentBrowseResponseinfo", Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class DocumentBrowseResponseDocumentBrowseResponseinfo {
        
        private TotalRecordCountDocBrowse[] documentBrowseTotalRecordCountField;
        
        private DocumentBrowse[] lstDocumentBrowseField;
        
        private DocumentBrowseSummary[] lstDocumentBrowseSummaryField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
        public TotalRecordCountDocBrowse[] DocumentBrowseTotalRecordCount {
            get {
                return this.documentBrowseTotalRecordCountField;
            }
            set {
                this.documentBrowseTotalRecordCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
        public DocumentBrowse[] lstDocumentBrowse {
            get {
                return this.lstDocumentBrowseField;
            }
            set {
                this.lstDocumentBrowseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
        public DocumentBrowseSummary[] lstDocumentBrowseSummary {
            get {
                return this.lstDocumentBrowseSummaryField;
            }
            set {
                this.lstDocumentBrowseSummaryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement")]
    public partial class DocSubTypes {
        
        private int docSubType_IdField;
        
        private bool docSubType_IdFieldSpecified;
        
        private int docType_IdField;
        
        private bool docType_IdFieldSpecified;
        
        private string doc_Sub_TypeField;
        
        private int gUIDField;
        
        private bool gUIDFieldSpecified;
        
        public int DocSubType_Id {
            get {
                return this.docSubType_IdField;
            }
            set {
                this.docSubType_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocSubType_IdSpecified {
            get {
                return this.docSubType_IdFieldSpecified;
            }
            set {
                this.docSubType_IdFieldSpecified = value;
            }
        }
        
        public int DocType_Id {
            get {
                return this.docType_IdField;
            }
            set {
                this.docType_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocType_IdSpecified {
            get {
                return this.docType_IdFieldSpecified;
            }
            set {
                this.docType_IdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doc_Sub_Type {
            get {
                return this.doc_Sub_TypeField;
            }
            set {
                this.doc_Sub_TypeField = value;
            }
        }
        
        public int GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDSpecified {
            get {
                return this.gUIDFieldSpecified;
            }
            set {
                this.gUIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class DocumentBrowseMasterResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class DocumentDeleteResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class DocSubTypesResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class DocumentLogResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class PreviewResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class DocTypeDetailsResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class DocumentBrowseResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HighriseResponse")]
    public partial class FileExistResponse : BaseResponse {
    }
}

#pragma warning restore 1591
