namespace WebstoreCspClient.WebstoreClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RegistrationDescriptionContract DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ErrorContract[] ErrorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsErrorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistrationDescriptionContract Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorTextField, value) != true)) {
                    this.ErrorTextField = value;
                    this.RaisePropertyChanged("ErrorText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorContract[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorsField, value) != true)) {
                    this.ErrorsField = value;
                    this.RaisePropertyChanged("Errors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                if ((this.IsErrorField.Equals(value) != true)) {
                    this.IsErrorField = value;
                    this.RaisePropertyChanged("IsError");
                }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationDescriptionContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Subscriber")]
    public class RegistrationDescriptionContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RegItemDescriptionContract[] RegDescriptionFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasError {
            get {
                return this.HasErrorField;
            }
            set {
                if ((this.HasErrorField.Equals(value) != true)) {
                    this.HasErrorField = value;
                    this.RaisePropertyChanged("HasError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegItemDescriptionContract[] RegDescriptionFields {
            get {
                return this.RegDescriptionFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.RegDescriptionFieldsField, value) != true)) {
                    this.RegDescriptionFieldsField = value;
                    this.RaisePropertyChanged("RegDescriptionFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Supplier {
            get {
                return this.SupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierField, value) != true)) {
                    this.SupplierField = value;
                    this.RaisePropertyChanged("Supplier");
                }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegItemDescriptionContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Subscriber")]
    public class RegItemDescriptionContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] AvaliableValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FieldTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldsValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxLenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinLenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegExprsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AvaliableValues {
            get {
                return this.AvaliableValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.AvaliableValuesField, value) != true)) {
                    this.AvaliableValuesField = value;
                    this.RaisePropertyChanged("AvaliableValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Editable {
            get {
                return this.EditableField;
            }
            set {
                if ((this.EditableField.Equals(value) != true)) {
                    this.EditableField = value;
                    this.RaisePropertyChanged("Editable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorTextField, value) != true)) {
                    this.ErrorTextField = value;
                    this.RaisePropertyChanged("ErrorText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldDescription {
            get {
                return this.FieldDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldDescriptionField, value) != true)) {
                    this.FieldDescriptionField = value;
                    this.RaisePropertyChanged("FieldDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldTitle {
            get {
                return this.FieldTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldTitleField, value) != true)) {
                    this.FieldTitleField = value;
                    this.RaisePropertyChanged("FieldTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FieldType {
            get {
                return this.FieldTypeField;
            }
            set {
                if ((this.FieldTypeField.Equals(value) != true)) {
                    this.FieldTypeField = value;
                    this.RaisePropertyChanged("FieldType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldsValue {
            get {
                return this.FieldsValueField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldsValueField, value) != true)) {
                    this.FieldsValueField = value;
                    this.RaisePropertyChanged("FieldsValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasError {
            get {
                return this.HasErrorField;
            }
            set {
                if ((this.HasErrorField.Equals(value) != true)) {
                    this.HasErrorField = value;
                    this.RaisePropertyChanged("HasError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxLen {
            get {
                return this.MaxLenField;
            }
            set {
                if ((this.MaxLenField.Equals(value) != true)) {
                    this.MaxLenField = value;
                    this.RaisePropertyChanged("MaxLen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinLen {
            get {
                return this.MinLenField;
            }
            set {
                if ((this.MinLenField.Equals(value) != true)) {
                    this.MinLenField = value;
                    this.RaisePropertyChanged("MinLen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegExprs {
            get {
                return this.RegExprsField;
            }
            set {
                if ((object.ReferenceEquals(this.RegExprsField, value) != true)) {
                    this.RegExprsField = value;
                    this.RaisePropertyChanged("RegExprs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Required {
            get {
                return this.RequiredField;
            }
            set {
                if ((this.RequiredField.Equals(value) != true)) {
                    this.RequiredField = value;
                    this.RaisePropertyChanged("Required");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserType {
            get {
                return this.UserTypeField;
            }
            set {
                if ((this.UserTypeField.Equals(value) != true)) {
                    this.UserTypeField = value;
                    this.RaisePropertyChanged("UserType");
                }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class B2BServiceV2Client : System.ServiceModel.ClientBase<IB2BServiceV2>, IB2BServiceV2 {
        
        public B2BServiceV2Client() {
        }
        
        public B2BServiceV2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WebStoreResponseContractOfOrderContractig8CMuuI AddOrder(SendOrderContract orderRequest) {
            return base.Channel.AddOrder(orderRequest);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfOrderContractig8CMuuI> AddOrderAsync(SendOrderContract orderRequest) {
            return base.Channel.AddOrderAsync(orderRequest);
        }
        
        public WebStoreResponseContractOfOrderContractig8CMuuI GetOrder(string orderNumber) {
            return base.Channel.GetOrder(orderNumber);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfOrderContractig8CMuuI> GetOrderAsync(string orderNumber) {
            return base.Channel.GetOrderAsync(orderNumber);
        }
        
        public WebStoreResponseContractOfArrayOfOrderContractig8CMuuI GetOrderList(System.DateTime dateFrom, System.DateTime dateTo) {
            return base.Channel.GetOrderList(dateFrom, dateTo);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfArrayOfOrderContractig8CMuuI> GetOrderListAsync(System.DateTime dateFrom, System.DateTime dateTo) {
            return base.Channel.GetOrderListAsync(dateFrom, dateTo);
        }
        
        public WebStoreResponseContractOfArrayOfResellerLimitContractQ_PHpcVh9 CheckLimits() {
            return base.Channel.CheckLimits();
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfArrayOfResellerLimitContractQ_PHpcVh9> CheckLimitsAsync() {
            return base.Channel.CheckLimitsAsync();
        }
        
        public WebStoreResponseContractOfWebstoreResellerDetailsMd8lnynt GetMyDetails() {
            return base.Channel.GetMyDetails();
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfWebstoreResellerDetailsMd8lnynt> GetMyDetailsAsync() {
            return base.Channel.GetMyDetailsAsync();
        }
        
        public WebStoreResponseContractOfPriceContractAlnJXhXd GetPrice(string partNum) {
            return base.Channel.GetPrice(partNum);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfPriceContractAlnJXhXd> GetPriceAsync(string partNum) {
            return base.Channel.GetPriceAsync(partNum);
        }
        
        public WebStoreResponseContractOfPriceChangesContractAlnJXhXd GetPriceChanges(long version) {
            return base.Channel.GetPriceChanges(version);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfPriceChangesContractAlnJXhXd> GetPriceChangesAsync(long version) {
            return base.Channel.GetPriceChangesAsync(version);
        }
        
        public WebStoreResponseContractOfEndUserInfoDescriptionListContract5knQ4_S11 GetUserInfoDescriptionFor(string langCode, string[] partNums) {
            return base.Channel.GetUserInfoDescriptionFor(langCode, partNums);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfEndUserInfoDescriptionListContract5knQ4_S11> GetUserInfoDescriptionForAsync(string langCode, string[] partNums) {
            return base.Channel.GetUserInfoDescriptionForAsync(langCode, partNums);
        }
        
        public WebStoreResponseContractOfEndUserInfoDescriptionListContract5knQ4_S11 CheckEndUserInfo(EndUserInfoContract endUserInfo, string langCode, string partNum) {
            return base.Channel.CheckEndUserInfo(endUserInfo, langCode, partNum);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfEndUserInfoDescriptionListContract5knQ4_S11> CheckEndUserInfoAsync(EndUserInfoContract endUserInfo, string langCode, string partNum) {
            return base.Channel.CheckEndUserInfoAsync(endUserInfo, langCode, partNum);
        }
        
        public WebStoreResponseContractOfChangedIdsContractOfstringNcCATIYq GetSubscriptionsId(long version, bool byAllLogins) {
            return base.Channel.GetSubscriptionsId(version, byAllLogins);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfChangedIdsContractOfstringNcCATIYq> GetSubscriptionsIdAsync(long version, bool byAllLogins) {
            return base.Channel.GetSubscriptionsIdAsync(version, byAllLogins);
        }
        
        public WebStoreResponseContractOfSubscriptionContractig8CMuuI GetSubscription(string subscriptionNum) {
            return base.Channel.GetSubscription(subscriptionNum);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfSubscriptionContractig8CMuuI> GetSubscriptionAsync(string subscriptionNum) {
            return base.Channel.GetSubscriptionAsync(subscriptionNum);
        }
        
        public WebStoreResponseContractOfChangedIdsContractOfguidNcCATIYq GetSubscribersId(long version, bool byAllLogins) {
            return base.Channel.GetSubscribersId(version, byAllLogins);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfChangedIdsContractOfguidNcCATIYq> GetSubscribersIdAsync(long version, bool byAllLogins) {
            return base.Channel.GetSubscribersIdAsync(version, byAllLogins);
        }
        
        public WebStoreResponseContractOfWebstoreSubscriberContract7EFFpye9 GetSubscriber(string id) {
            return base.Channel.GetSubscriber(id);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfWebstoreSubscriberContract7EFFpye9> GetSubscriberAsync(string id) {
            return base.Channel.GetSubscriberAsync(id);
        }
        
        public WebStoreResponseContractOfSubscriptionContractig8CMuuI StartSubscription(string obtenorSubscriptionId, bool byEndUser) {
            return base.Channel.StartSubscription(obtenorSubscriptionId, byEndUser);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfSubscriptionContractig8CMuuI> StartSubscriptionAsync(string obtenorSubscriptionId, bool byEndUser) {
            return base.Channel.StartSubscriptionAsync(obtenorSubscriptionId, byEndUser);
        }
        
        public WebStoreResponseContractOfSubscriptionContractig8CMuuI StopSubscription(string obtenorSubscriptionId, bool byEndUser) {
            return base.Channel.StopSubscription(obtenorSubscriptionId, byEndUser);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfSubscriptionContractig8CMuuI> StopSubscriptionAsync(string obtenorSubscriptionId, bool byEndUser) {
            return base.Channel.StopSubscriptionAsync(obtenorSubscriptionId, byEndUser);
        }
        
        public WebStoreResponseContractOfSubscriptionContractig8CMuuI ChangeQuantityOfSubscription(string obtenorSubscriptionId, bool byEndUser, int newQuantity) {
            return base.Channel.ChangeQuantityOfSubscription(obtenorSubscriptionId, byEndUser, newQuantity);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfSubscriptionContractig8CMuuI> ChangeQuantityOfSubscriptionAsync(string obtenorSubscriptionId, bool byEndUser, int newQuantity) {
            return base.Channel.ChangeQuantityOfSubscriptionAsync(obtenorSubscriptionId, byEndUser, newQuantity);
        }
        
        public WebStoreResponseContractOfSubscriptionContractig8CMuuI ChangeSubscriptionEndDate(string obtenorSubscriptionId, string endDate) {
            return base.Channel.ChangeSubscriptionEndDate(obtenorSubscriptionId, endDate);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfSubscriptionContractig8CMuuI> ChangeSubscriptionEndDateAsync(string obtenorSubscriptionId, string endDate) {
            return base.Channel.ChangeSubscriptionEndDateAsync(obtenorSubscriptionId, endDate);
        }
        
        public WebStoreResponseContractOfboolean IsSubscriberActivated(string obtenorSubscriberId, string partNum) {
            return base.Channel.IsSubscriberActivated(obtenorSubscriberId, partNum);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfboolean> IsSubscriberActivatedAsync(string obtenorSubscriberId, string partNum) {
            return base.Channel.IsSubscriberActivatedAsync(obtenorSubscriberId, partNum);
        }
        
        public WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9 ActivateSubscriber(RegItemContract[] activationForm, string obtenorSubscriberId, string partNum, string langCode) {
            return base.Channel.ActivateSubscriber(activationForm, obtenorSubscriberId, partNum, langCode);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9> ActivateSubscriberAsync(RegItemContract[] activationForm, string obtenorSubscriberId, string partNum, string langCode) {
            return base.Channel.ActivateSubscriberAsync(activationForm, obtenorSubscriberId, partNum, langCode);
        }
        
        public WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9 GetActivationForm(string partNum, string obtenorSubscriberId, string langCode) {
            return base.Channel.GetActivationForm(partNum, obtenorSubscriberId, langCode);
        }
        
        public System.Threading.Tasks.Task<WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9> GetActivationFormAsync(string partNum, string obtenorSubscriberId, string langCode) {
            return base.Channel.GetActivationFormAsync(partNum, obtenorSubscriberId, langCode);
        }
    }
}
