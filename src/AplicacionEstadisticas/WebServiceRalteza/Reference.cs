namespace AplicacionEstadisticas.WebServiceRalteza {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://backend.example/", ConfigurationName="WebServiceRalteza.WebServiceVinculacionSoap")]
    public interface WebServiceVinculacionSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/RequestSiteAuthorization", ReplyAction="http://backend.example/RequestSiteAuthorizationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginRequestSiteAuthorization(AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationResponse EndRequestSiteAuthorization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/keysPerMonth", ReplyAction="http://backend.example/keysPerMonthResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginkeysPerMonth(AplicacionEstadisticas.WebServiceRalteza.keysPerMonthRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.keysPerMonthResponse EndkeysPerMonth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/FCkeysPerMonth", ReplyAction="http://backend.example/FCkeysPerMonthResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginFCkeysPerMonth(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthResponse EndFCkeysPerMonth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/keysPerState", ReplyAction="http://backend.example/keysPerStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginkeysPerState(AplicacionEstadisticas.WebServiceRalteza.keysPerStateRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.keysPerStateResponse EndkeysPerState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/FCkeysPerState", ReplyAction="http://backend.example/FCkeysPerStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginFCkeysPerState(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateResponse EndFCkeysPerState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/keysPerInstitution", ReplyAction="http://backend.example/keysPerInstitutionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginkeysPerInstitution(AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionResponse EndkeysPerInstitution(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/FCkeysPerInstitution", ReplyAction="http://backend.example/FCkeysPerInstitutionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginFCkeysPerInstitution(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionResponse EndFCkeysPerInstitution(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/AuthorizationState", ReplyAction="http://backend.example/AuthorizationStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginAuthorizationState(AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateResponse EndAuthorizationState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/GetDreamSparkKey", ReplyAction="http://backend.example/GetDreamSparkKeyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetDreamSparkKey(AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyResponse EndGetDreamSparkKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/GetFacultyKey", ReplyAction="http://backend.example/GetFacultyKeyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetFacultyKey(AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyResponse EndGetFacultyKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/GetLatestNewsAndEvents", ReplyAction="http://backend.example/GetLatestNewsAndEventsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetLatestNewsAndEvents(AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsResponse EndGetLatestNewsAndEvents(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/SendBizSparkForm", ReplyAction="http://backend.example/SendBizSparkFormResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSendBizSparkForm(AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormResponse EndSendBizSparkForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://backend.example/SendMsdnAAForm", ReplyAction="http://backend.example/SendMsdnAAFormResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSendMsdnAAForm(AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormResponse EndSendMsdnAAForm(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Serialization.XmlSchema", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backend.example/")]
    public partial class ArrayOfInt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int[] intField;

        [System.Xml.Serialization.XmlElementAttribute("int")]
        public int[] @int {
            get {
                return this.intField;
            }
            set {
                this.intField = value;
                this.RaisePropertyChanged("int");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Serialization.XmlSchema", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/", IsNullable=false)]
    public partial class News_Event : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dateUpdatedField;
        
        private bool dateUpdatedFieldSpecified;

        private int idField;
        
        private bool idFieldSpecified;

        private string imageURLField;

        private string linkURLField;

        private bool newsField;
        
        private bool newsFieldSpecified;

        private string summaryField;

        private string titleField;

        public System.DateTime dateUpdated {
            get {
                return this.dateUpdatedField;
            }
            set {
                this.dateUpdatedField = value;
                this.RaisePropertyChanged("dateUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateUpdatedSpecified {
            get {
                return this.dateUpdatedFieldSpecified;
            }
            set {
                this.dateUpdatedFieldSpecified = value;
                this.RaisePropertyChanged("dateUpdatedSpecified");
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
                this.RaisePropertyChanged("idSpecified");
            }
        }
        
        public string imageURL {
            get {
                return this.imageURLField;
            }
            set {
                this.imageURLField = value;
                this.RaisePropertyChanged("imageURL");
            }
        }
        
        public string linkURL {
            get {
                return this.linkURLField;
            }
            set {
                this.linkURLField = value;
                this.RaisePropertyChanged("linkURL");
            }
        }
        
        public bool news {
            get {
                return this.newsField;
            }
            set {
                this.newsField = value;
                this.RaisePropertyChanged("news");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newsSpecified {
            get {
                return this.newsFieldSpecified;
            }
            set {
                this.newsFieldSpecified = value;
                this.RaisePropertyChanged("newsSpecified");
            }
        }
        
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.RaisePropertyChanged("summary");
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("title");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Serialization.XmlSchema", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backend.example/")]
    public partial class ArrayOfString : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] stringField;
        
        [System.Xml.Serialization.XmlElementAttribute("string")]
        public string[] @string {
            get {
                return this.stringField;
            }
            set {
                this.stringField = value;
                this.RaisePropertyChanged("string");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestSiteAuthorizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestSiteAuthorization", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class RequestSiteAuthorizationRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string institution_code;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string address;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string city;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string state;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int postal_code;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string contact_name;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string contact_email;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string contact_phone;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestSiteAuthorizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestSiteAuthorizationResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class RequestSiteAuthorizationResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool RequestSiteAuthorizationResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class keysPerMonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="keysPerMonth", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.keysPerMonthRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class keysPerMonthRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int year;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class keysPerMonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="keysPerMonthResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.keysPerMonthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class keysPerMonthResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt keysPerMonthResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FCkeysPerMonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FCkeysPerMonth", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class FCkeysPerMonthRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int year;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FCkeysPerMonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FCkeysPerMonthResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class FCkeysPerMonthResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt FCkeysPerMonthResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class keysPerStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="keysPerState", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.keysPerStateRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class keysPerStateRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int year;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class keysPerStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="keysPerStateResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.keysPerStateResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class keysPerStateResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt keysPerStateResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FCkeysPerStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FCkeysPerState", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class FCkeysPerStateRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int year;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FCkeysPerStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FCkeysPerStateResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class FCkeysPerStateResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt FCkeysPerStateResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class keysPerInstitutionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="keysPerInstitution", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class keysPerInstitutionRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int year;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class keysPerInstitutionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="keysPerInstitutionResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class keysPerInstitutionResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfString keysPerInstitutionResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FCkeysPerInstitutionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FCkeysPerInstitution", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class FCkeysPerInstitutionRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int year;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FCkeysPerInstitutionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FCkeysPerInstitutionResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class FCkeysPerInstitutionResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfString FCkeysPerInstitutionResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthorizationStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuthorizationState", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class AuthorizationStateRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string institution_code;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthorizationStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuthorizationStateResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class AuthorizationStateResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AuthorizationStateResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDreamSparkKeyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDreamSparkKey", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class GetDreamSparkKeyRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string institution_code;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDreamSparkKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDreamSparkKeyResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class GetDreamSparkKeyResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GetDreamSparkKeyResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFacultyKeyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFacultyKey", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class GetFacultyKeyRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string institution_code;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFacultyKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFacultyKeyResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class GetFacultyKeyResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GetFacultyKeyResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLatestNewsAndEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLatestNewsAndEvents", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class GetLatestNewsAndEventsRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime lastUpdate;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool institutional;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLatestNewsAndEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLatestNewsAndEventsResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class GetLatestNewsAndEventsResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<AplicacionEstadisticas.WebServiceRalteza.News_Event> GetLatestNewsAndEventsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendBizSparkFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendBizSparkForm", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class SendBizSparkFormRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string companyName;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string address;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string city;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string state;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string postalCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string contactName;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string contactPhone;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string contactEmail;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string websiteUrl;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string additionalComments;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendBizSparkFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendBizSparkFormResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class SendBizSparkFormResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool SendBizSparkFormResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMsdnAAFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMsdnAAForm", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class SendMsdnAAFormRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string institutionName;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string address;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string city;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string state;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string postalCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string phone;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string rfc;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string campusAgreementNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string administratorName;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string administratorEmail;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string numberOfStudents;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string administratorDepartment;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMsdnAAFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMsdnAAFormResponse", Namespace="http://backend.example/", Order=0)]
        public AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://backend.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backend.example/")]
    public partial class SendMsdnAAFormResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool SendMsdnAAFormResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface WebServiceVinculacionSoapChannel : WebServiceVinculacionSoap, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RequestSiteAuthorizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RequestSiteAuthorizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class keysPerMonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public keysPerMonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FCkeysPerMonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public FCkeysPerMonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class keysPerStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public keysPerStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FCkeysPerStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public FCkeysPerStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class keysPerInstitutionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public keysPerInstitutionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfString Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AplicacionEstadisticas.WebServiceRalteza.ArrayOfString)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FCkeysPerInstitutionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public FCkeysPerInstitutionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AplicacionEstadisticas.WebServiceRalteza.ArrayOfString Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AplicacionEstadisticas.WebServiceRalteza.ArrayOfString)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AuthorizationStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AuthorizationStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDreamSparkKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDreamSparkKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFacultyKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFacultyKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetLatestNewsAndEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLatestNewsAndEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<AplicacionEstadisticas.WebServiceRalteza.News_Event> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<AplicacionEstadisticas.WebServiceRalteza.News_Event>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SendBizSparkFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendBizSparkFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SendMsdnAAFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendMsdnAAFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WebServiceVinculacionSoapClient : System.ServiceModel.ClientBase<WebServiceVinculacionSoap>, WebServiceVinculacionSoap {
        private BeginOperationDelegate onBeginRequestSiteAuthorizationDelegate;

        private EndOperationDelegate onEndRequestSiteAuthorizationDelegate;

        private System.Threading.SendOrPostCallback onRequestSiteAuthorizationCompletedDelegate;

        private BeginOperationDelegate onBeginkeysPerMonthDelegate;

        private EndOperationDelegate onEndkeysPerMonthDelegate;

        private System.Threading.SendOrPostCallback onkeysPerMonthCompletedDelegate;

        private BeginOperationDelegate onBeginFCkeysPerMonthDelegate;

        private EndOperationDelegate onEndFCkeysPerMonthDelegate;

        private System.Threading.SendOrPostCallback onFCkeysPerMonthCompletedDelegate;

        private BeginOperationDelegate onBeginkeysPerStateDelegate;

        private EndOperationDelegate onEndkeysPerStateDelegate;

        private System.Threading.SendOrPostCallback onkeysPerStateCompletedDelegate;

        private BeginOperationDelegate onBeginFCkeysPerStateDelegate;

        private EndOperationDelegate onEndFCkeysPerStateDelegate;

        private System.Threading.SendOrPostCallback onFCkeysPerStateCompletedDelegate;

        private BeginOperationDelegate onBeginkeysPerInstitutionDelegate;

        private EndOperationDelegate onEndkeysPerInstitutionDelegate;

        private System.Threading.SendOrPostCallback onkeysPerInstitutionCompletedDelegate;

        private BeginOperationDelegate onBeginFCkeysPerInstitutionDelegate;

        private EndOperationDelegate onEndFCkeysPerInstitutionDelegate;

        private System.Threading.SendOrPostCallback onFCkeysPerInstitutionCompletedDelegate;

        private BeginOperationDelegate onBeginAuthorizationStateDelegate;

        private EndOperationDelegate onEndAuthorizationStateDelegate;

        private System.Threading.SendOrPostCallback onAuthorizationStateCompletedDelegate;

        private BeginOperationDelegate onBeginGetDreamSparkKeyDelegate;

        private EndOperationDelegate onEndGetDreamSparkKeyDelegate;

        private System.Threading.SendOrPostCallback onGetDreamSparkKeyCompletedDelegate;

        private BeginOperationDelegate onBeginGetFacultyKeyDelegate;

        private EndOperationDelegate onEndGetFacultyKeyDelegate;

        private System.Threading.SendOrPostCallback onGetFacultyKeyCompletedDelegate;

        private BeginOperationDelegate onBeginGetLatestNewsAndEventsDelegate;

        private EndOperationDelegate onEndGetLatestNewsAndEventsDelegate;

        private System.Threading.SendOrPostCallback onGetLatestNewsAndEventsCompletedDelegate;

        private BeginOperationDelegate onBeginSendBizSparkFormDelegate;

        private EndOperationDelegate onEndSendBizSparkFormDelegate;

        private System.Threading.SendOrPostCallback onSendBizSparkFormCompletedDelegate;

        private BeginOperationDelegate onBeginSendMsdnAAFormDelegate;

        private EndOperationDelegate onEndSendMsdnAAFormDelegate;

        private System.Threading.SendOrPostCallback onSendMsdnAAFormCompletedDelegate;

        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public WebServiceVinculacionSoapClient() {
        }
        
        public WebServiceVinculacionSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceVinculacionSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceVinculacionSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceVinculacionSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<RequestSiteAuthorizationCompletedEventArgs> RequestSiteAuthorizationCompleted;
        
        public event System.EventHandler<keysPerMonthCompletedEventArgs> keysPerMonthCompleted;
        
        public event System.EventHandler<FCkeysPerMonthCompletedEventArgs> FCkeysPerMonthCompleted;
        
        public event System.EventHandler<keysPerStateCompletedEventArgs> keysPerStateCompleted;
        
        public event System.EventHandler<FCkeysPerStateCompletedEventArgs> FCkeysPerStateCompleted;
        
        public event System.EventHandler<keysPerInstitutionCompletedEventArgs> keysPerInstitutionCompleted;
        
        public event System.EventHandler<FCkeysPerInstitutionCompletedEventArgs> FCkeysPerInstitutionCompleted;
        
        public event System.EventHandler<AuthorizationStateCompletedEventArgs> AuthorizationStateCompleted;
        
        public event System.EventHandler<GetDreamSparkKeyCompletedEventArgs> GetDreamSparkKeyCompleted;
        
        public event System.EventHandler<GetFacultyKeyCompletedEventArgs> GetFacultyKeyCompleted;
        
        public event System.EventHandler<GetLatestNewsAndEventsCompletedEventArgs> GetLatestNewsAndEventsCompleted;
        
        public event System.EventHandler<SendBizSparkFormCompletedEventArgs> SendBizSparkFormCompleted;
        
        public event System.EventHandler<SendMsdnAAFormCompletedEventArgs> SendMsdnAAFormCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginRequestSiteAuthorization(AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestSiteAuthorization(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRequestSiteAuthorization(string institution_code, string name, string address, string city, string state, int postal_code, string contact_name, string contact_email, string contact_phone, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationRequestBody();
            inValue.Body.institution_code = institution_code;
            inValue.Body.name = name;
            inValue.Body.address = address;
            inValue.Body.city = city;
            inValue.Body.state = state;
            inValue.Body.postal_code = postal_code;
            inValue.Body.contact_name = contact_name;
            inValue.Body.contact_email = contact_email;
            inValue.Body.contact_phone = contact_phone;
            return ((WebServiceVinculacionSoap)(this)).BeginRequestSiteAuthorization(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationResponse WebServiceVinculacionSoap.EndRequestSiteAuthorization(System.IAsyncResult result) {
            return base.Channel.EndRequestSiteAuthorization(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndRequestSiteAuthorization(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationResponse retVal = ((WebServiceVinculacionSoap)(this)).EndRequestSiteAuthorization(result);
            return retVal.Body.RequestSiteAuthorizationResult;
        }
        
        private System.IAsyncResult OnBeginRequestSiteAuthorization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string institution_code = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string address = ((string)(inValues[2]));
            string city = ((string)(inValues[3]));
            string state = ((string)(inValues[4]));
            int postal_code = ((int)(inValues[5]));
            string contact_name = ((string)(inValues[6]));
            string contact_email = ((string)(inValues[7]));
            string contact_phone = ((string)(inValues[8]));
            return this.BeginRequestSiteAuthorization(institution_code, name, address, city, state, postal_code, contact_name, contact_email, contact_phone, callback, asyncState);
        }
        
        private object[] OnEndRequestSiteAuthorization(System.IAsyncResult result) {
            bool retVal = this.EndRequestSiteAuthorization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequestSiteAuthorizationCompleted(object state) {
            if ((this.RequestSiteAuthorizationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RequestSiteAuthorizationCompleted(this, new RequestSiteAuthorizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RequestSiteAuthorizationAsync(string institution_code, string name, string address, string city, string state, int postal_code, string contact_name, string contact_email, string contact_phone) {
            this.RequestSiteAuthorizationAsync(institution_code, name, address, city, state, postal_code, contact_name, contact_email, contact_phone, null);
        }
        
        public void RequestSiteAuthorizationAsync(string institution_code, string name, string address, string city, string state, int postal_code, string contact_name, string contact_email, string contact_phone, object userState) {
            if ((this.onBeginRequestSiteAuthorizationDelegate == null)) {
                this.onBeginRequestSiteAuthorizationDelegate = new BeginOperationDelegate(this.OnBeginRequestSiteAuthorization);
            }
            if ((this.onEndRequestSiteAuthorizationDelegate == null)) {
                this.onEndRequestSiteAuthorizationDelegate = new EndOperationDelegate(this.OnEndRequestSiteAuthorization);
            }
            if ((this.onRequestSiteAuthorizationCompletedDelegate == null)) {
                this.onRequestSiteAuthorizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestSiteAuthorizationCompleted);
            }
            base.InvokeAsync(this.onBeginRequestSiteAuthorizationDelegate, new object[] {
                        institution_code,
                        name,
                        address,
                        city,
                        state,
                        postal_code,
                        contact_name,
                        contact_email,
                        contact_phone}, this.onEndRequestSiteAuthorizationDelegate, this.onRequestSiteAuthorizationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginkeysPerMonth(AplicacionEstadisticas.WebServiceRalteza.keysPerMonthRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginkeysPerMonth(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginkeysPerMonth(int year, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.keysPerMonthRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.keysPerMonthRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.keysPerMonthRequestBody();
            inValue.Body.year = year;
            return ((WebServiceVinculacionSoap)(this)).BeginkeysPerMonth(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.keysPerMonthResponse WebServiceVinculacionSoap.EndkeysPerMonth(System.IAsyncResult result) {
            return base.Channel.EndkeysPerMonth(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt EndkeysPerMonth(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.keysPerMonthResponse retVal = ((WebServiceVinculacionSoap)(this)).EndkeysPerMonth(result);
            return retVal.Body.keysPerMonthResult;
        }
        
        private System.IAsyncResult OnBeginkeysPerMonth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int year = ((int)(inValues[0]));
            return this.BeginkeysPerMonth(year, callback, asyncState);
        }
        
        private object[] OnEndkeysPerMonth(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt retVal = this.EndkeysPerMonth(result);
            return new object[] {
                    retVal};
        }
        
        private void OnkeysPerMonthCompleted(object state) {
            if ((this.keysPerMonthCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.keysPerMonthCompleted(this, new keysPerMonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void keysPerMonthAsync(int year) {
            this.keysPerMonthAsync(year, null);
        }
        
        public void keysPerMonthAsync(int year, object userState) {
            if ((this.onBeginkeysPerMonthDelegate == null)) {
                this.onBeginkeysPerMonthDelegate = new BeginOperationDelegate(this.OnBeginkeysPerMonth);
            }
            if ((this.onEndkeysPerMonthDelegate == null)) {
                this.onEndkeysPerMonthDelegate = new EndOperationDelegate(this.OnEndkeysPerMonth);
            }
            if ((this.onkeysPerMonthCompletedDelegate == null)) {
                this.onkeysPerMonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnkeysPerMonthCompleted);
            }
            base.InvokeAsync(this.onBeginkeysPerMonthDelegate, new object[] {
                        year}, this.onEndkeysPerMonthDelegate, this.onkeysPerMonthCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginFCkeysPerMonth(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFCkeysPerMonth(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginFCkeysPerMonth(int year, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthRequestBody();
            inValue.Body.year = year;
            return ((WebServiceVinculacionSoap)(this)).BeginFCkeysPerMonth(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthResponse WebServiceVinculacionSoap.EndFCkeysPerMonth(System.IAsyncResult result) {
            return base.Channel.EndFCkeysPerMonth(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt EndFCkeysPerMonth(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthResponse retVal = ((WebServiceVinculacionSoap)(this)).EndFCkeysPerMonth(result);
            return retVal.Body.FCkeysPerMonthResult;
        }
        
        private System.IAsyncResult OnBeginFCkeysPerMonth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int year = ((int)(inValues[0]));
            return this.BeginFCkeysPerMonth(year, callback, asyncState);
        }
        
        private object[] OnEndFCkeysPerMonth(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt retVal = this.EndFCkeysPerMonth(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFCkeysPerMonthCompleted(object state) {
            if ((this.FCkeysPerMonthCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FCkeysPerMonthCompleted(this, new FCkeysPerMonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FCkeysPerMonthAsync(int year) {
            this.FCkeysPerMonthAsync(year, null);
        }
        
        public void FCkeysPerMonthAsync(int year, object userState) {
            if ((this.onBeginFCkeysPerMonthDelegate == null)) {
                this.onBeginFCkeysPerMonthDelegate = new BeginOperationDelegate(this.OnBeginFCkeysPerMonth);
            }
            if ((this.onEndFCkeysPerMonthDelegate == null)) {
                this.onEndFCkeysPerMonthDelegate = new EndOperationDelegate(this.OnEndFCkeysPerMonth);
            }
            if ((this.onFCkeysPerMonthCompletedDelegate == null)) {
                this.onFCkeysPerMonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFCkeysPerMonthCompleted);
            }
            base.InvokeAsync(this.onBeginFCkeysPerMonthDelegate, new object[] {
                        year}, this.onEndFCkeysPerMonthDelegate, this.onFCkeysPerMonthCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginkeysPerState(AplicacionEstadisticas.WebServiceRalteza.keysPerStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginkeysPerState(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginkeysPerState(int year, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.keysPerStateRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.keysPerStateRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.keysPerStateRequestBody();
            inValue.Body.year = year;
            return ((WebServiceVinculacionSoap)(this)).BeginkeysPerState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.keysPerStateResponse WebServiceVinculacionSoap.EndkeysPerState(System.IAsyncResult result) {
            return base.Channel.EndkeysPerState(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt EndkeysPerState(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.keysPerStateResponse retVal = ((WebServiceVinculacionSoap)(this)).EndkeysPerState(result);
            return retVal.Body.keysPerStateResult;
        }
        
        private System.IAsyncResult OnBeginkeysPerState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int year = ((int)(inValues[0]));
            return this.BeginkeysPerState(year, callback, asyncState);
        }
        
        private object[] OnEndkeysPerState(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt retVal = this.EndkeysPerState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnkeysPerStateCompleted(object state) {
            if ((this.keysPerStateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.keysPerStateCompleted(this, new keysPerStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void keysPerStateAsync(int year) {
            this.keysPerStateAsync(year, null);
        }
        
        public void keysPerStateAsync(int year, object userState) {
            if ((this.onBeginkeysPerStateDelegate == null)) {
                this.onBeginkeysPerStateDelegate = new BeginOperationDelegate(this.OnBeginkeysPerState);
            }
            if ((this.onEndkeysPerStateDelegate == null)) {
                this.onEndkeysPerStateDelegate = new EndOperationDelegate(this.OnEndkeysPerState);
            }
            if ((this.onkeysPerStateCompletedDelegate == null)) {
                this.onkeysPerStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnkeysPerStateCompleted);
            }
            base.InvokeAsync(this.onBeginkeysPerStateDelegate, new object[] {
                        year}, this.onEndkeysPerStateDelegate, this.onkeysPerStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginFCkeysPerState(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFCkeysPerState(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginFCkeysPerState(int year, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateRequestBody();
            inValue.Body.year = year;
            return ((WebServiceVinculacionSoap)(this)).BeginFCkeysPerState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateResponse WebServiceVinculacionSoap.EndFCkeysPerState(System.IAsyncResult result) {
            return base.Channel.EndFCkeysPerState(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt EndFCkeysPerState(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateResponse retVal = ((WebServiceVinculacionSoap)(this)).EndFCkeysPerState(result);
            return retVal.Body.FCkeysPerStateResult;
        }
        
        private System.IAsyncResult OnBeginFCkeysPerState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int year = ((int)(inValues[0]));
            return this.BeginFCkeysPerState(year, callback, asyncState);
        }
        
        private object[] OnEndFCkeysPerState(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.ArrayOfInt retVal = this.EndFCkeysPerState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFCkeysPerStateCompleted(object state) {
            if ((this.FCkeysPerStateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FCkeysPerStateCompleted(this, new FCkeysPerStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FCkeysPerStateAsync(int year) {
            this.FCkeysPerStateAsync(year, null);
        }
        
        public void FCkeysPerStateAsync(int year, object userState) {
            if ((this.onBeginFCkeysPerStateDelegate == null)) {
                this.onBeginFCkeysPerStateDelegate = new BeginOperationDelegate(this.OnBeginFCkeysPerState);
            }
            if ((this.onEndFCkeysPerStateDelegate == null)) {
                this.onEndFCkeysPerStateDelegate = new EndOperationDelegate(this.OnEndFCkeysPerState);
            }
            if ((this.onFCkeysPerStateCompletedDelegate == null)) {
                this.onFCkeysPerStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFCkeysPerStateCompleted);
            }
            base.InvokeAsync(this.onBeginFCkeysPerStateDelegate, new object[] {
                        year}, this.onEndFCkeysPerStateDelegate, this.onFCkeysPerStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginkeysPerInstitution(AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginkeysPerInstitution(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginkeysPerInstitution(int year, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionRequestBody();
            inValue.Body.year = year;
            return ((WebServiceVinculacionSoap)(this)).BeginkeysPerInstitution(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionResponse WebServiceVinculacionSoap.EndkeysPerInstitution(System.IAsyncResult result) {
            return base.Channel.EndkeysPerInstitution(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AplicacionEstadisticas.WebServiceRalteza.ArrayOfString EndkeysPerInstitution(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionResponse retVal = ((WebServiceVinculacionSoap)(this)).EndkeysPerInstitution(result);
            return retVal.Body.keysPerInstitutionResult;
        }
        
        private System.IAsyncResult OnBeginkeysPerInstitution(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int year = ((int)(inValues[0]));
            return this.BeginkeysPerInstitution(year, callback, asyncState);
        }
        
        private object[] OnEndkeysPerInstitution(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.ArrayOfString retVal = this.EndkeysPerInstitution(result);
            return new object[] {
                    retVal};
        }
        
        private void OnkeysPerInstitutionCompleted(object state) {
            if ((this.keysPerInstitutionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.keysPerInstitutionCompleted(this, new keysPerInstitutionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void keysPerInstitutionAsync(int year) {
            this.keysPerInstitutionAsync(year, null);
        }
        
        public void keysPerInstitutionAsync(int year, object userState) {
            if ((this.onBeginkeysPerInstitutionDelegate == null)) {
                this.onBeginkeysPerInstitutionDelegate = new BeginOperationDelegate(this.OnBeginkeysPerInstitution);
            }
            if ((this.onEndkeysPerInstitutionDelegate == null)) {
                this.onEndkeysPerInstitutionDelegate = new EndOperationDelegate(this.OnEndkeysPerInstitution);
            }
            if ((this.onkeysPerInstitutionCompletedDelegate == null)) {
                this.onkeysPerInstitutionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnkeysPerInstitutionCompleted);
            }
            base.InvokeAsync(this.onBeginkeysPerInstitutionDelegate, new object[] {
                        year}, this.onEndkeysPerInstitutionDelegate, this.onkeysPerInstitutionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginFCkeysPerInstitution(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFCkeysPerInstitution(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginFCkeysPerInstitution(int year, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionRequestBody();
            inValue.Body.year = year;
            return ((WebServiceVinculacionSoap)(this)).BeginFCkeysPerInstitution(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionResponse WebServiceVinculacionSoap.EndFCkeysPerInstitution(System.IAsyncResult result) {
            return base.Channel.EndFCkeysPerInstitution(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AplicacionEstadisticas.WebServiceRalteza.ArrayOfString EndFCkeysPerInstitution(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionResponse retVal = ((WebServiceVinculacionSoap)(this)).EndFCkeysPerInstitution(result);
            return retVal.Body.FCkeysPerInstitutionResult;
        }
        
        private System.IAsyncResult OnBeginFCkeysPerInstitution(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int year = ((int)(inValues[0]));
            return this.BeginFCkeysPerInstitution(year, callback, asyncState);
        }
        
        private object[] OnEndFCkeysPerInstitution(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.ArrayOfString retVal = this.EndFCkeysPerInstitution(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFCkeysPerInstitutionCompleted(object state) {
            if ((this.FCkeysPerInstitutionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FCkeysPerInstitutionCompleted(this, new FCkeysPerInstitutionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FCkeysPerInstitutionAsync(int year) {
            this.FCkeysPerInstitutionAsync(year, null);
        }
        
        public void FCkeysPerInstitutionAsync(int year, object userState) {
            if ((this.onBeginFCkeysPerInstitutionDelegate == null)) {
                this.onBeginFCkeysPerInstitutionDelegate = new BeginOperationDelegate(this.OnBeginFCkeysPerInstitution);
            }
            if ((this.onEndFCkeysPerInstitutionDelegate == null)) {
                this.onEndFCkeysPerInstitutionDelegate = new EndOperationDelegate(this.OnEndFCkeysPerInstitution);
            }
            if ((this.onFCkeysPerInstitutionCompletedDelegate == null)) {
                this.onFCkeysPerInstitutionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFCkeysPerInstitutionCompleted);
            }
            base.InvokeAsync(this.onBeginFCkeysPerInstitutionDelegate, new object[] {
                        year}, this.onEndFCkeysPerInstitutionDelegate, this.onFCkeysPerInstitutionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginAuthorizationState(AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorizationState(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAuthorizationState(string institution_code, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateRequestBody();
            inValue.Body.institution_code = institution_code;
            return ((WebServiceVinculacionSoap)(this)).BeginAuthorizationState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateResponse WebServiceVinculacionSoap.EndAuthorizationState(System.IAsyncResult result) {
            return base.Channel.EndAuthorizationState(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndAuthorizationState(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateResponse retVal = ((WebServiceVinculacionSoap)(this)).EndAuthorizationState(result);
            return retVal.Body.AuthorizationStateResult;
        }
        
        private System.IAsyncResult OnBeginAuthorizationState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string institution_code = ((string)(inValues[0]));
            return this.BeginAuthorizationState(institution_code, callback, asyncState);
        }
        
        private object[] OnEndAuthorizationState(System.IAsyncResult result) {
            string retVal = this.EndAuthorizationState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthorizationStateCompleted(object state) {
            if ((this.AuthorizationStateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AuthorizationStateCompleted(this, new AuthorizationStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AuthorizationStateAsync(string institution_code) {
            this.AuthorizationStateAsync(institution_code, null);
        }
        
        public void AuthorizationStateAsync(string institution_code, object userState) {
            if ((this.onBeginAuthorizationStateDelegate == null)) {
                this.onBeginAuthorizationStateDelegate = new BeginOperationDelegate(this.OnBeginAuthorizationState);
            }
            if ((this.onEndAuthorizationStateDelegate == null)) {
                this.onEndAuthorizationStateDelegate = new EndOperationDelegate(this.OnEndAuthorizationState);
            }
            if ((this.onAuthorizationStateCompletedDelegate == null)) {
                this.onAuthorizationStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorizationStateCompleted);
            }
            base.InvokeAsync(this.onBeginAuthorizationStateDelegate, new object[] {
                        institution_code}, this.onEndAuthorizationStateDelegate, this.onAuthorizationStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginGetDreamSparkKey(AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDreamSparkKey(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDreamSparkKey(string institution_code, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyRequestBody();
            inValue.Body.institution_code = institution_code;
            return ((WebServiceVinculacionSoap)(this)).BeginGetDreamSparkKey(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyResponse WebServiceVinculacionSoap.EndGetDreamSparkKey(System.IAsyncResult result) {
            return base.Channel.EndGetDreamSparkKey(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetDreamSparkKey(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyResponse retVal = ((WebServiceVinculacionSoap)(this)).EndGetDreamSparkKey(result);
            return retVal.Body.GetDreamSparkKeyResult;
        }
        
        private System.IAsyncResult OnBeginGetDreamSparkKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string institution_code = ((string)(inValues[0]));
            return this.BeginGetDreamSparkKey(institution_code, callback, asyncState);
        }
        
        private object[] OnEndGetDreamSparkKey(System.IAsyncResult result) {
            string retVal = this.EndGetDreamSparkKey(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDreamSparkKeyCompleted(object state) {
            if ((this.GetDreamSparkKeyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDreamSparkKeyCompleted(this, new GetDreamSparkKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDreamSparkKeyAsync(string institution_code) {
            this.GetDreamSparkKeyAsync(institution_code, null);
        }
        
        public void GetDreamSparkKeyAsync(string institution_code, object userState) {
            if ((this.onBeginGetDreamSparkKeyDelegate == null)) {
                this.onBeginGetDreamSparkKeyDelegate = new BeginOperationDelegate(this.OnBeginGetDreamSparkKey);
            }
            if ((this.onEndGetDreamSparkKeyDelegate == null)) {
                this.onEndGetDreamSparkKeyDelegate = new EndOperationDelegate(this.OnEndGetDreamSparkKey);
            }
            if ((this.onGetDreamSparkKeyCompletedDelegate == null)) {
                this.onGetDreamSparkKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDreamSparkKeyCompleted);
            }
            base.InvokeAsync(this.onBeginGetDreamSparkKeyDelegate, new object[] {
                        institution_code}, this.onEndGetDreamSparkKeyDelegate, this.onGetDreamSparkKeyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginGetFacultyKey(AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFacultyKey(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetFacultyKey(string institution_code, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyRequestBody();
            inValue.Body.institution_code = institution_code;
            return ((WebServiceVinculacionSoap)(this)).BeginGetFacultyKey(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyResponse WebServiceVinculacionSoap.EndGetFacultyKey(System.IAsyncResult result) {
            return base.Channel.EndGetFacultyKey(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetFacultyKey(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyResponse retVal = ((WebServiceVinculacionSoap)(this)).EndGetFacultyKey(result);
            return retVal.Body.GetFacultyKeyResult;
        }
        
        private System.IAsyncResult OnBeginGetFacultyKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string institution_code = ((string)(inValues[0]));
            return this.BeginGetFacultyKey(institution_code, callback, asyncState);
        }
        
        private object[] OnEndGetFacultyKey(System.IAsyncResult result) {
            string retVal = this.EndGetFacultyKey(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFacultyKeyCompleted(object state) {
            if ((this.GetFacultyKeyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFacultyKeyCompleted(this, new GetFacultyKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFacultyKeyAsync(string institution_code) {
            this.GetFacultyKeyAsync(institution_code, null);
        }
        
        public void GetFacultyKeyAsync(string institution_code, object userState) {
            if ((this.onBeginGetFacultyKeyDelegate == null)) {
                this.onBeginGetFacultyKeyDelegate = new BeginOperationDelegate(this.OnBeginGetFacultyKey);
            }
            if ((this.onEndGetFacultyKeyDelegate == null)) {
                this.onEndGetFacultyKeyDelegate = new EndOperationDelegate(this.OnEndGetFacultyKey);
            }
            if ((this.onGetFacultyKeyCompletedDelegate == null)) {
                this.onGetFacultyKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacultyKeyCompleted);
            }
            base.InvokeAsync(this.onBeginGetFacultyKeyDelegate, new object[] {
                        institution_code}, this.onEndGetFacultyKeyDelegate, this.onGetFacultyKeyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginGetLatestNewsAndEvents(AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatestNewsAndEvents(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetLatestNewsAndEvents(System.DateTime lastUpdate, bool institutional, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsRequestBody();
            inValue.Body.lastUpdate = lastUpdate;
            inValue.Body.institutional = institutional;
            return ((WebServiceVinculacionSoap)(this)).BeginGetLatestNewsAndEvents(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsResponse WebServiceVinculacionSoap.EndGetLatestNewsAndEvents(System.IAsyncResult result) {
            return base.Channel.EndGetLatestNewsAndEvents(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<AplicacionEstadisticas.WebServiceRalteza.News_Event> EndGetLatestNewsAndEvents(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsResponse retVal = ((WebServiceVinculacionSoap)(this)).EndGetLatestNewsAndEvents(result);
            return retVal.Body.GetLatestNewsAndEventsResult;
        }
        
        private System.IAsyncResult OnBeginGetLatestNewsAndEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime lastUpdate = ((System.DateTime)(inValues[0]));
            bool institutional = ((bool)(inValues[1]));
            return this.BeginGetLatestNewsAndEvents(lastUpdate, institutional, callback, asyncState);
        }
        
        private object[] OnEndGetLatestNewsAndEvents(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<AplicacionEstadisticas.WebServiceRalteza.News_Event> retVal = this.EndGetLatestNewsAndEvents(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLatestNewsAndEventsCompleted(object state) {
            if ((this.GetLatestNewsAndEventsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLatestNewsAndEventsCompleted(this, new GetLatestNewsAndEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLatestNewsAndEventsAsync(System.DateTime lastUpdate, bool institutional) {
            this.GetLatestNewsAndEventsAsync(lastUpdate, institutional, null);
        }
        
        public void GetLatestNewsAndEventsAsync(System.DateTime lastUpdate, bool institutional, object userState) {
            if ((this.onBeginGetLatestNewsAndEventsDelegate == null)) {
                this.onBeginGetLatestNewsAndEventsDelegate = new BeginOperationDelegate(this.OnBeginGetLatestNewsAndEvents);
            }
            if ((this.onEndGetLatestNewsAndEventsDelegate == null)) {
                this.onEndGetLatestNewsAndEventsDelegate = new EndOperationDelegate(this.OnEndGetLatestNewsAndEvents);
            }
            if ((this.onGetLatestNewsAndEventsCompletedDelegate == null)) {
                this.onGetLatestNewsAndEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatestNewsAndEventsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLatestNewsAndEventsDelegate, new object[] {
                        lastUpdate,
                        institutional}, this.onEndGetLatestNewsAndEventsDelegate, this.onGetLatestNewsAndEventsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginSendBizSparkForm(AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendBizSparkForm(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSendBizSparkForm(string companyName, string address, string city, string state, string postalCode, string contactName, string contactPhone, string contactEmail, string websiteUrl, string additionalComments, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormRequestBody();
            inValue.Body.companyName = companyName;
            inValue.Body.address = address;
            inValue.Body.city = city;
            inValue.Body.state = state;
            inValue.Body.postalCode = postalCode;
            inValue.Body.contactName = contactName;
            inValue.Body.contactPhone = contactPhone;
            inValue.Body.contactEmail = contactEmail;
            inValue.Body.websiteUrl = websiteUrl;
            inValue.Body.additionalComments = additionalComments;
            return ((WebServiceVinculacionSoap)(this)).BeginSendBizSparkForm(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormResponse WebServiceVinculacionSoap.EndSendBizSparkForm(System.IAsyncResult result) {
            return base.Channel.EndSendBizSparkForm(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndSendBizSparkForm(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormResponse retVal = ((WebServiceVinculacionSoap)(this)).EndSendBizSparkForm(result);
            return retVal.Body.SendBizSparkFormResult;
        }
        
        private System.IAsyncResult OnBeginSendBizSparkForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string companyName = ((string)(inValues[0]));
            string address = ((string)(inValues[1]));
            string city = ((string)(inValues[2]));
            string state = ((string)(inValues[3]));
            string postalCode = ((string)(inValues[4]));
            string contactName = ((string)(inValues[5]));
            string contactPhone = ((string)(inValues[6]));
            string contactEmail = ((string)(inValues[7]));
            string websiteUrl = ((string)(inValues[8]));
            string additionalComments = ((string)(inValues[9]));
            return this.BeginSendBizSparkForm(companyName, address, city, state, postalCode, contactName, contactPhone, contactEmail, websiteUrl, additionalComments, callback, asyncState);
        }
        
        private object[] OnEndSendBizSparkForm(System.IAsyncResult result) {
            bool retVal = this.EndSendBizSparkForm(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendBizSparkFormCompleted(object state) {
            if ((this.SendBizSparkFormCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendBizSparkFormCompleted(this, new SendBizSparkFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendBizSparkFormAsync(string companyName, string address, string city, string state, string postalCode, string contactName, string contactPhone, string contactEmail, string websiteUrl, string additionalComments) {
            this.SendBizSparkFormAsync(companyName, address, city, state, postalCode, contactName, contactPhone, contactEmail, websiteUrl, additionalComments, null);
        }
        
        public void SendBizSparkFormAsync(string companyName, string address, string city, string state, string postalCode, string contactName, string contactPhone, string contactEmail, string websiteUrl, string additionalComments, object userState) {
            if ((this.onBeginSendBizSparkFormDelegate == null)) {
                this.onBeginSendBizSparkFormDelegate = new BeginOperationDelegate(this.OnBeginSendBizSparkForm);
            }
            if ((this.onEndSendBizSparkFormDelegate == null)) {
                this.onEndSendBizSparkFormDelegate = new EndOperationDelegate(this.OnEndSendBizSparkForm);
            }
            if ((this.onSendBizSparkFormCompletedDelegate == null)) {
                this.onSendBizSparkFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendBizSparkFormCompleted);
            }
            base.InvokeAsync(this.onBeginSendBizSparkFormDelegate, new object[] {
                        companyName,
                        address,
                        city,
                        state,
                        postalCode,
                        contactName,
                        contactPhone,
                        contactEmail,
                        websiteUrl,
                        additionalComments}, this.onEndSendBizSparkFormDelegate, this.onSendBizSparkFormCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceVinculacionSoap.BeginSendMsdnAAForm(AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMsdnAAForm(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSendMsdnAAForm(string institutionName, string address, string city, string state, string postalCode, string phone, string rfc, string campusAgreementNumber, string administratorName, string administratorEmail, string numberOfStudents, string administratorDepartment, System.AsyncCallback callback, object asyncState) {
            AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormRequest inValue = new AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormRequest();
            inValue.Body = new AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormRequestBody();
            inValue.Body.institutionName = institutionName;
            inValue.Body.address = address;
            inValue.Body.city = city;
            inValue.Body.state = state;
            inValue.Body.postalCode = postalCode;
            inValue.Body.phone = phone;
            inValue.Body.rfc = rfc;
            inValue.Body.campusAgreementNumber = campusAgreementNumber;
            inValue.Body.administratorName = administratorName;
            inValue.Body.administratorEmail = administratorEmail;
            inValue.Body.numberOfStudents = numberOfStudents;
            inValue.Body.administratorDepartment = administratorDepartment;
            return ((WebServiceVinculacionSoap)(this)).BeginSendMsdnAAForm(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormResponse WebServiceVinculacionSoap.EndSendMsdnAAForm(System.IAsyncResult result) {
            return base.Channel.EndSendMsdnAAForm(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndSendMsdnAAForm(System.IAsyncResult result) {
            AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormResponse retVal = ((WebServiceVinculacionSoap)(this)).EndSendMsdnAAForm(result);
            return retVal.Body.SendMsdnAAFormResult;
        }
        
        private System.IAsyncResult OnBeginSendMsdnAAForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string institutionName = ((string)(inValues[0]));
            string address = ((string)(inValues[1]));
            string city = ((string)(inValues[2]));
            string state = ((string)(inValues[3]));
            string postalCode = ((string)(inValues[4]));
            string phone = ((string)(inValues[5]));
            string rfc = ((string)(inValues[6]));
            string campusAgreementNumber = ((string)(inValues[7]));
            string administratorName = ((string)(inValues[8]));
            string administratorEmail = ((string)(inValues[9]));
            string numberOfStudents = ((string)(inValues[10]));
            string administratorDepartment = ((string)(inValues[11]));
            return this.BeginSendMsdnAAForm(institutionName, address, city, state, postalCode, phone, rfc, campusAgreementNumber, administratorName, administratorEmail, numberOfStudents, administratorDepartment, callback, asyncState);
        }
        
        private object[] OnEndSendMsdnAAForm(System.IAsyncResult result) {
            bool retVal = this.EndSendMsdnAAForm(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendMsdnAAFormCompleted(object state) {
            if ((this.SendMsdnAAFormCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendMsdnAAFormCompleted(this, new SendMsdnAAFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendMsdnAAFormAsync(string institutionName, string address, string city, string state, string postalCode, string phone, string rfc, string campusAgreementNumber, string administratorName, string administratorEmail, string numberOfStudents, string administratorDepartment) {
            this.SendMsdnAAFormAsync(institutionName, address, city, state, postalCode, phone, rfc, campusAgreementNumber, administratorName, administratorEmail, numberOfStudents, administratorDepartment, null);
        }
        
        public void SendMsdnAAFormAsync(string institutionName, string address, string city, string state, string postalCode, string phone, string rfc, string campusAgreementNumber, string administratorName, string administratorEmail, string numberOfStudents, string administratorDepartment, object userState) {
            if ((this.onBeginSendMsdnAAFormDelegate == null)) {
                this.onBeginSendMsdnAAFormDelegate = new BeginOperationDelegate(this.OnBeginSendMsdnAAForm);
            }
            if ((this.onEndSendMsdnAAFormDelegate == null)) {
                this.onEndSendMsdnAAFormDelegate = new EndOperationDelegate(this.OnEndSendMsdnAAForm);
            }
            if ((this.onSendMsdnAAFormCompletedDelegate == null)) {
                this.onSendMsdnAAFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMsdnAAFormCompleted);
            }
            base.InvokeAsync(this.onBeginSendMsdnAAFormDelegate, new object[] {
                        institutionName,
                        address,
                        city,
                        state,
                        postalCode,
                        phone,
                        rfc,
                        campusAgreementNumber,
                        administratorName,
                        administratorEmail,
                        numberOfStudents,
                        administratorDepartment}, this.onEndSendMsdnAAFormDelegate, this.onSendMsdnAAFormCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override WebServiceVinculacionSoap CreateChannel() {
            return new WebServiceVinculacionSoapClientChannel(this);
        }
        
        private class WebServiceVinculacionSoapClientChannel : ChannelBase<WebServiceVinculacionSoap>, WebServiceVinculacionSoap {
            
            public WebServiceVinculacionSoapClientChannel(System.ServiceModel.ClientBase<WebServiceVinculacionSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginRequestSiteAuthorization(AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RequestSiteAuthorization", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationResponse EndRequestSiteAuthorization(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationResponse)(base.EndInvoke("RequestSiteAuthorization", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginkeysPerMonth(AplicacionEstadisticas.WebServiceRalteza.keysPerMonthRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("keysPerMonth", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.keysPerMonthResponse EndkeysPerMonth(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.keysPerMonthResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.keysPerMonthResponse)(base.EndInvoke("keysPerMonth", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFCkeysPerMonth(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FCkeysPerMonth", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthResponse EndFCkeysPerMonth(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthResponse)(base.EndInvoke("FCkeysPerMonth", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginkeysPerState(AplicacionEstadisticas.WebServiceRalteza.keysPerStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("keysPerState", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.keysPerStateResponse EndkeysPerState(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.keysPerStateResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.keysPerStateResponse)(base.EndInvoke("keysPerState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFCkeysPerState(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FCkeysPerState", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateResponse EndFCkeysPerState(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateResponse)(base.EndInvoke("FCkeysPerState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginkeysPerInstitution(AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("keysPerInstitution", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionResponse EndkeysPerInstitution(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionResponse)(base.EndInvoke("keysPerInstitution", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFCkeysPerInstitution(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FCkeysPerInstitution", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionResponse EndFCkeysPerInstitution(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionResponse)(base.EndInvoke("FCkeysPerInstitution", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAuthorizationState(AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AuthorizationState", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateResponse EndAuthorizationState(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateResponse)(base.EndInvoke("AuthorizationState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDreamSparkKey(AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDreamSparkKey", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyResponse EndGetDreamSparkKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyResponse)(base.EndInvoke("GetDreamSparkKey", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFacultyKey(AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFacultyKey", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyResponse EndGetFacultyKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyResponse)(base.EndInvoke("GetFacultyKey", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLatestNewsAndEvents(AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLatestNewsAndEvents", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsResponse EndGetLatestNewsAndEvents(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsResponse)(base.EndInvoke("GetLatestNewsAndEvents", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSendBizSparkForm(AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SendBizSparkForm", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormResponse EndSendBizSparkForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormResponse)(base.EndInvoke("SendBizSparkForm", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSendMsdnAAForm(AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SendMsdnAAForm", _args, callback, asyncState);
                return _result;
            }
            
            public AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormResponse EndSendMsdnAAForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormResponse _result = ((AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormResponse)(base.EndInvoke("SendMsdnAAForm", _args, result)));
                return _result;
            }
        }
    }

}
