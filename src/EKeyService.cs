/*
 * Gives the console menu a single object through which every service call passes. The constructor
 * binds one client to the given address with a plain BasicHttpBinding. Each public method reshapes
 * its arguments into what the matching operation expects, then hands the reply to Check. Check
 * reads the reply through dynamic, so it accepts any generated wrapper that has IsError,
 * ErrorCode, ErrorText, Errors and Data.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using WebstoreCspClient.Common;
using WebstoreCspClient.WebstoreClient;

namespace WebstoreCspClient
{
    /// <summary>
    /// Calls the B2B service's operations; a response with IsError set becomes a B2BException, else its Data is returned.
    /// </summary>
    public class EKeyService
    {
        /// <summary>
        /// Created once in the constructor and used by every call.
        /// </summary>
        private readonly B2BServiceV2Client client;

        public EKeyService(string address)
        {
            client = new B2BServiceV2Client(new BasicHttpBinding(), new EndpointAddress(address));
        }

        /// <summary>
        /// The reply is dynamic because each operation returns its own wrapper class with the same
        /// member names. A member missing at run time throws RuntimeBinderException.
        /// </summary>
        private static T Check<T>(dynamic response)
        {
            if (response.IsError)
            {
                // Assigned to a typed array first, so the Select lambda binds statically; a lambda
                // cannot be an argument of a call on a dynamic receiver. A null Errors gives a
                // null inner-error list.
                ErrorContract[] errors = response.Errors;
                throw new B2BException((int)response.ErrorCode, (string)response.ErrorText,
                    errors?.Select(e => new B2BInnerError() { Code = e.ErrorCode, Message = e.ErrorText }).ToList());
            }
            // Data is converted to T at run time; for IsUserActivated a bool Data unboxes into
            // bool.
            return response.Data;
        }

        public PriceChangesContract GetAllProducts()
        {
            // 0 is passed as the version argument of GetPriceChanges.
            return Check<PriceChangesContract>(client.GetPriceChanges(0));
        }

        public OrderContract AddOrderForSubscription(string orderNum, int quantity, string partNum, string subscriberId)
        {
            SendOrderLineContract line = new SendOrderLineContract() { PartNum = partNum, Quantity = quantity, SubscriberId = subscriberId };
            // Each call orders exactly one part number for one subscriber, in a one-element line
            // array.
            return Check<OrderContract>(client.AddOrder(new SendOrderContract() { OrderNum = orderNum, OrderLines = new[] { line } }));
        }

        public SubscriptionContract ChangeQuantityOfSubscription(string subscriptionId, bool byEndUser, int newQuantity)
        {
            return Check<SubscriptionContract>(client.ChangeQuantityOfSubscription(subscriptionId, byEndUser, newQuantity));
        }

        public SubscriptionContract ChangeSubscriptionEndDate(string subscriptionId, DateTime? endDate)
        {
            // A null date goes out as a null string. Otherwise only the date part is sent, with
            // the invariant culture, so 31 January 2027 becomes "2027-01-31" whatever the
            // machine's culture.
            return Check<SubscriptionContract>(client.ChangeSubscriptionEndDate(subscriptionId, endDate?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)));
        }

        public WebstoreSubscriberContract GetSubscriber(string id)
        {
            return Check<WebstoreSubscriberContract>(client.GetSubscriber(id));
        }

        public bool IsUserActivated(string partNum, string subscriberId)
        {
            // The operation takes subscriberId before partNum, the reverse of this method's
            // parameters.
            return Check<bool>(client.IsSubscriberActivated(subscriberId, partNum));
        }

        public RegistrationDescriptionContract GetActivationForm(string partNum, string subscriberId, string langCode)
        {
            return Check<RegistrationDescriptionContract>(client.GetActivationForm(partNum, subscriberId, langCode));
        }

        public RegistrationDescriptionContract ActivateUser(List<RegItemContract> form, string partNum, string subscriberId, string langCode)
        {
            // The list is copied to an array for the client, and subscriberId again precedes
            // partNum; a null form throws here.
            return Check<RegistrationDescriptionContract>(client.ActivateSubscriber(form.ToArray(), subscriberId, partNum, langCode));
        }
    }
}
