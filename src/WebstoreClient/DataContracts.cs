/*
 * Describes the XML shapes exchanged with the B2B service, so that DataContractSerializer can read
 * and write them for the WCF client. Each response wrapper pairs one payload in Data with the
 * error fields that EKeyService.Check inspects. The request types carry what EKeyService builds
 * from console answers, and the payload types return to the menu. The contract names and
 * namespaces decide what matches on the wire, not the C# names, so each must equal the service's
 * names exactly, suffix included.
 */
namespace WebstoreCspClient.WebstoreClient {
    /// <summary>
    /// Wraps the OrderContract that AddOrderForSubscription unwraps. The members have no Order, so
    /// DataContractSerializer reads and writes them alphabetically: Data, ErrorCode, ErrorText,
    /// Errors, IsError. An element out of that order is not read, and its member keeps its default.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfOrderContractig8CMuuI", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfOrderContractig8CMuuI {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderContract Data { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorText { get; set; }
        
        /// <summary>
        /// May be null, and Check then passes a null inner-error list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorContract[] Errors { get; set; }
        
        /// <summary>
        /// If a reply omits this element it stays false, so Check returns Data, which is then null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError { get; set; }
    }
    
    /// <summary>
    /// Wraps the SubscriptionContract returned by both the quantity change and the end-date change.
    /// It has the same members in the same order as the order wrapper and differs only in the Data
    /// type and the contract name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfSubscriptionContractig8CMuuI", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfSubscriptionContractig8CMuuI {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionContract Data { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorText { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorContract[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError { get; set; }
    }
    
    /// <summary>
    /// Wraps the subscriber that GetSubscriber unwraps. When IsError is set, Check throws before
    /// Data is read, so a null Data on failure never reaches the caller.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfWebstoreSubscriberContract7EFFpye9", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfWebstoreSubscriberContract7EFFpye9 {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebstoreSubscriberContract Data { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorText { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorContract[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError { get; set; }
    }
    
    /// <summary>
    /// Data is a plain bool rather than a reference, so a reply without it reads as false, not
    /// null; Check&lt;bool&gt; returns it for IsUserActivated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfboolean", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfboolean {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Data { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorText { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorContract[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError { get; set; }
    }
    
    /// <summary>
    /// Wraps the price list that GetAllProducts unwraps.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfPriceChangesContractAlnJXhXd", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfPriceChangesContractAlnJXhXd {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PriceChangesContract Data { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorText { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorContract[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfArrayOfOrderContractig8CMuuI", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfArrayOfOrderContractig8CMuuI {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfArrayOfResellerLimitContractQ_PHpcVh9", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfArrayOfResellerLimitContractQ_PHpcVh9 {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfWebstoreResellerDetailsMd8lnynt", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfWebstoreResellerDetailsMd8lnynt {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfPriceContractAlnJXhXd", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfPriceContractAlnJXhXd {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfEndUserInfoDescriptionListContract5knQ4_S11", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfEndUserInfoDescriptionListContract5knQ4_S11 {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfChangedIdsContractOfstringNcCATIYq", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfChangedIdsContractOfstringNcCATIYq {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStoreResponseContractOfChangedIdsContractOfguidNcCATIYq", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class WebStoreResponseContractOfChangedIdsContractOfguidNcCATIYq {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EndUserInfoContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Subscriber")]
    public class EndUserInfoContract {
    }
    
    /// <summary>
    /// One entry of a reply's Errors array. Check copies ErrorCode into B2BInnerError.Code and
    /// ErrorText into Message, one inner error per entry.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Responses")]
    public class ErrorContract {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorText { get; set; }
    }
    
    /// <summary>
    /// A name and value pair. ActivateUser sends an array of them as the filled form, and a
    /// subscriber reply returns them in RegItems. Its namespace differs from the order types', and
    /// each namespace must match the service's.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RegItemContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Subscriber")]
    public class RegItemContract {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldValue { get; set; }
    }
    
    /// <summary>
    /// A subscriber's id together with the registration values stored for it, as GetSubscriber
    /// prints them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WebstoreSubscriberContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts.Subscriber")]
    public class WebstoreSubscriberContract {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegItemContract[] RegItems { get; set; }
    }
    
    /// <summary>
    /// Request body for ordering. OrderNum names the order, and AddOrderForSubscription puts a
    /// single line in OrderLines.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SendOrderContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts")]
    public class SendOrderContract {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNum { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SendOrderLineContract[] OrderLines { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SendOrderLineContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts")]
    public class SendOrderLineContract {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartNum { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberId { get; set; }
    }
    
    /// <summary>
    /// Reply to an order. Its lines carry SubscriptionId where the request lines carried
    /// SubscriberId, and tests read that id as the new subscription's number.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts")]
    public class OrderContract {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNum { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderLineContract[] OrderLines { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderLineContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts")]
    public class OrderLineContract {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartNum { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriptionId { get; set; }
    }
    
    /// <summary>
    /// Returned by both subscription changes, so the menu can show Quantity and EndDate after
    /// either change.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts")]
    public class SubscriptionContract {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriptionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartNum { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity { get; set; }
        
        /// <summary>
        /// Nullable: an element marked xsi:nil reads as null, which is the shape tests expect after
        /// the end date is cleared. The date is sent as a yyyy-MM-dd string but returns here as a
        /// DateTime.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? EndDate { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceChangesContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts")]
    public class PriceChangesContract {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PriceContract[] PriceList { get; set; }
    }
    
    /// <summary>
    /// One offer, with ProductType kept as a raw int and not mapped to anything here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceContract", Namespace="http://schemas.datacontract.org/2004/07/WebStore2.B2B.Version2.Contracts")]
    public class PriceContract {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartNum { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductType { get; set; }
    }
}
