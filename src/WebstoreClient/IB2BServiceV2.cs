using System.Threading.Tasks;


namespace WebstoreCspClient.WebstoreClient
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WebstoreClient.IB2BServiceV2")]
    public interface IB2BServiceV2
    {

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/AddOrder", ReplyAction="http://tempuri.org/IB2BServiceV2/AddOrderResponse")]
        WebStoreResponseContractOfOrderContractig8CMuuI AddOrder(SendOrderContract orderRequest);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/AddOrder", ReplyAction="http://tempuri.org/IB2BServiceV2/AddOrderResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfOrderContractig8CMuuI> AddOrderAsync(SendOrderContract orderRequest);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetOrder", ReplyAction="http://tempuri.org/IB2BServiceV2/GetOrderResponse")]
        WebStoreResponseContractOfOrderContractig8CMuuI GetOrder(string orderNumber);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetOrder", ReplyAction="http://tempuri.org/IB2BServiceV2/GetOrderResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfOrderContractig8CMuuI> GetOrderAsync(string orderNumber);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetOrderList", ReplyAction="http://tempuri.org/IB2BServiceV2/GetOrderListResponse")]
        WebStoreResponseContractOfArrayOfOrderContractig8CMuuI GetOrderList(System.DateTime dateFrom, System.DateTime dateTo);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetOrderList", ReplyAction="http://tempuri.org/IB2BServiceV2/GetOrderListResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfArrayOfOrderContractig8CMuuI> GetOrderListAsync(System.DateTime dateFrom, System.DateTime dateTo);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/CheckLimits", ReplyAction="http://tempuri.org/IB2BServiceV2/CheckLimitsResponse")]
        WebStoreResponseContractOfArrayOfResellerLimitContractQ_PHpcVh9 CheckLimits();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/CheckLimits", ReplyAction="http://tempuri.org/IB2BServiceV2/CheckLimitsResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfArrayOfResellerLimitContractQ_PHpcVh9> CheckLimitsAsync();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetMyDetails", ReplyAction="http://tempuri.org/IB2BServiceV2/GetMyDetailsResponse")]
        WebStoreResponseContractOfWebstoreResellerDetailsMd8lnynt GetMyDetails();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetMyDetails", ReplyAction="http://tempuri.org/IB2BServiceV2/GetMyDetailsResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfWebstoreResellerDetailsMd8lnynt> GetMyDetailsAsync();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetPrice", ReplyAction="http://tempuri.org/IB2BServiceV2/GetPriceResponse")]
        WebStoreResponseContractOfPriceContractAlnJXhXd GetPrice(string partNum);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetPrice", ReplyAction="http://tempuri.org/IB2BServiceV2/GetPriceResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfPriceContractAlnJXhXd> GetPriceAsync(string partNum);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetPriceChanges", ReplyAction="http://tempuri.org/IB2BServiceV2/GetPriceChangesResponse")]
        WebStoreResponseContractOfPriceChangesContractAlnJXhXd GetPriceChanges(long version);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetPriceChanges", ReplyAction="http://tempuri.org/IB2BServiceV2/GetPriceChangesResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfPriceChangesContractAlnJXhXd> GetPriceChangesAsync(long version);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetUserInfoDescriptionFor", ReplyAction="http://tempuri.org/IB2BServiceV2/GetUserInfoDescriptionForResponse")]
        WebStoreResponseContractOfEndUserInfoDescriptionListContract5knQ4_S11 GetUserInfoDescriptionFor(string langCode, string[] partNums);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetUserInfoDescriptionFor", ReplyAction="http://tempuri.org/IB2BServiceV2/GetUserInfoDescriptionForResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfEndUserInfoDescriptionListContract5knQ4_S11> GetUserInfoDescriptionForAsync(string langCode, string[] partNums);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/CheckEndUserInfo", ReplyAction="http://tempuri.org/IB2BServiceV2/CheckEndUserInfoResponse")]
        WebStoreResponseContractOfEndUserInfoDescriptionListContract5knQ4_S11 CheckEndUserInfo(EndUserInfoContract endUserInfo, string langCode, string partNum);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/CheckEndUserInfo", ReplyAction="http://tempuri.org/IB2BServiceV2/CheckEndUserInfoResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfEndUserInfoDescriptionListContract5knQ4_S11> CheckEndUserInfoAsync(EndUserInfoContract endUserInfo, string langCode, string partNum);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetSubscriptionsId", ReplyAction="http://tempuri.org/IB2BServiceV2/GetSubscriptionsIdResponse")]
        WebStoreResponseContractOfChangedIdsContractOfstringNcCATIYq GetSubscriptionsId(long version, bool byAllLogins);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetSubscriptionsId", ReplyAction="http://tempuri.org/IB2BServiceV2/GetSubscriptionsIdResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfChangedIdsContractOfstringNcCATIYq> GetSubscriptionsIdAsync(long version, bool byAllLogins);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetSubscription", ReplyAction="http://tempuri.org/IB2BServiceV2/GetSubscriptionResponse")]
        WebStoreResponseContractOfSubscriptionContractig8CMuuI GetSubscription(string subscriptionNum);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetSubscription", ReplyAction="http://tempuri.org/IB2BServiceV2/GetSubscriptionResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfSubscriptionContractig8CMuuI> GetSubscriptionAsync(string subscriptionNum);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetSubscribersId", ReplyAction="http://tempuri.org/IB2BServiceV2/GetSubscribersIdResponse")]
        WebStoreResponseContractOfChangedIdsContractOfguidNcCATIYq GetSubscribersId(long version, bool byAllLogins);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetSubscribersId", ReplyAction="http://tempuri.org/IB2BServiceV2/GetSubscribersIdResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfChangedIdsContractOfguidNcCATIYq> GetSubscribersIdAsync(long version, bool byAllLogins);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetSubscriber", ReplyAction="http://tempuri.org/IB2BServiceV2/GetSubscriberResponse")]
        WebStoreResponseContractOfWebstoreSubscriberContract7EFFpye9 GetSubscriber(string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetSubscriber", ReplyAction="http://tempuri.org/IB2BServiceV2/GetSubscriberResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfWebstoreSubscriberContract7EFFpye9> GetSubscriberAsync(string id);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/StartSubscription", ReplyAction="http://tempuri.org/IB2BServiceV2/StartSubscriptionResponse")]
        WebStoreResponseContractOfSubscriptionContractig8CMuuI StartSubscription(string montSubscriptionId, bool byEndUser);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/StartSubscription", ReplyAction="http://tempuri.org/IB2BServiceV2/StartSubscriptionResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfSubscriptionContractig8CMuuI> StartSubscriptionAsync(string montSubscriptionId, bool byEndUser);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/StopSubscription", ReplyAction="http://tempuri.org/IB2BServiceV2/StopSubscriptionResponse")]
        WebStoreResponseContractOfSubscriptionContractig8CMuuI StopSubscription(string montSubscriptionId, bool byEndUser);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/StopSubscription", ReplyAction="http://tempuri.org/IB2BServiceV2/StopSubscriptionResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfSubscriptionContractig8CMuuI> StopSubscriptionAsync(string montSubscriptionId, bool byEndUser);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/ChangeQuantityOfSubscription", ReplyAction="http://tempuri.org/IB2BServiceV2/ChangeQuantityOfSubscriptionResponse")]
        WebStoreResponseContractOfSubscriptionContractig8CMuuI ChangeQuantityOfSubscription(string montSubscriptionId, bool byEndUser, int newQuantity);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/ChangeQuantityOfSubscription", ReplyAction="http://tempuri.org/IB2BServiceV2/ChangeQuantityOfSubscriptionResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfSubscriptionContractig8CMuuI> ChangeQuantityOfSubscriptionAsync(string montSubscriptionId, bool byEndUser, int newQuantity);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/ChangeSubscriptionEndDate", ReplyAction="http://tempuri.org/IB2BServiceV2/ChangeSubscriptionEndDateResponse")]
        WebStoreResponseContractOfSubscriptionContractig8CMuuI ChangeSubscriptionEndDate(string montSubscriptionId, string endDate);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/ChangeSubscriptionEndDate", ReplyAction="http://tempuri.org/IB2BServiceV2/ChangeSubscriptionEndDateResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfSubscriptionContractig8CMuuI> ChangeSubscriptionEndDateAsync(string montSubscriptionId, string endDate);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/IsSubscriberActivated", ReplyAction="http://tempuri.org/IB2BServiceV2/IsSubscriberActivatedResponse")]
        WebStoreResponseContractOfboolean IsSubscriberActivated(string montSubscriberId, string partNum);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/IsSubscriberActivated", ReplyAction="http://tempuri.org/IB2BServiceV2/IsSubscriberActivatedResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfboolean> IsSubscriberActivatedAsync(string montSubscriberId, string partNum);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/ActivateSubscriber", ReplyAction="http://tempuri.org/IB2BServiceV2/ActivateSubscriberResponse")]
        WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9 ActivateSubscriber(RegItemContract[] activationForm, string montSubscriberId, string partNum, string langCode);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/ActivateSubscriber", ReplyAction="http://tempuri.org/IB2BServiceV2/ActivateSubscriberResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9> ActivateSubscriberAsync(RegItemContract[] activationForm, string montSubscriberId, string partNum, string langCode);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetActivationForm", ReplyAction="http://tempuri.org/IB2BServiceV2/GetActivationFormResponse")]
        WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9 GetActivationForm(string partNum, string montSubscriberId, string langCode);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IB2BServiceV2/GetActivationForm", ReplyAction="http://tempuri.org/IB2BServiceV2/GetActivationFormResponse")]
        System.Threading.Tasks.Task<WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9> GetActivationFormAsync(string partNum, string montSubscriberId, string langCode);

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderLineStatusContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts")]
    public enum OrderLineStatusContract {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProcess = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Successed = 3,
    }

}
