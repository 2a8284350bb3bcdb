// Stand-in for the web store's B2B service: the eight operations that EKeyService calls, with its state in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using WebstoreCspClient.WebstoreClient;

namespace B2BServiceStandIn
{
    public class StandInB2BService
    {
        private readonly PriceContract[] products =
        {
            new PriceContract() { PartNum = "SUB-OFFICE-MONTH", ProductType = 2 },
            new PriceContract() { PartNum = "SUB-ANTIVIRUS-YEAR", ProductType = 2 },
            new PriceContract() { PartNum = "BOX-WINDOWS-PRO", ProductType = 1 },
        };
        private readonly Dictionary<string, WebstoreSubscriberContract> subscribers = new Dictionary<string, WebstoreSubscriberContract>();
        private readonly HashSet<string> activations = new HashSet<string>();
        private readonly HashSet<string> orderNums = new HashSet<string>();
        private readonly Dictionary<string, SubscriptionContract> subscriptions = new Dictionary<string, SubscriptionContract>();

        private static T Ok<T>(dynamic data) where T : new()
        {
            dynamic response = new T();
            response.Data = data;
            return response;
        }

        private static T Fail<T>(int code, string text, ErrorContract[] errors = null) where T : new()
        {
            dynamic response = new T();
            response.IsError = true;
            response.ErrorCode = code;
            response.ErrorText = text;
            response.Errors = errors;
            return response;
        }

        public WebStoreResponseContractOfPriceChangesContractAlnJXhXd GetPriceChanges(long version)
        {
            return Ok<WebStoreResponseContractOfPriceChangesContractAlnJXhXd>(new PriceChangesContract() { PriceList = products });
        }

        public WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9 GetActivationForm(string partNum, string montSubscriberId, string langCode)
        {
            if (!products.Any(p => p.PartNum == partNum))
                return Fail<WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9>(2, "Неизвестный партномер " + partNum);
            return Ok<WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9>(new RegistrationDescriptionContract()
            {
                RegDescriptionFields = new[]
                {
                    new RegItemDescriptionContract() { FieldName = "LastName", FieldTitle = "Фамилия", FieldDescription = "от 2 до 50 символов", Required = true, MinLen = 2, MaxLen = 50 },
                    new RegItemDescriptionContract() { FieldName = "Email", FieldTitle = "Email", FieldDescription = "адрес вида name@example.ru", Required = true, RegExprs = @"^[^@\s]+@[^@\s]+\.[^@\s]+$" },
                    new RegItemDescriptionContract() { FieldName = "Country", FieldTitle = "Страна", FieldDescription = "код страны", AvaliableValues = new[] { "RU", "KZ", "BY" } },
                }
            });
        }

        private static string Mistake(RegItemDescriptionContract field, string value)
        {
            if (value.Length == 0)
                return field.Required ? "Поле обязательно" : null;
            if (value.Length < field.MinLen || (field.MaxLen > 0 && value.Length > field.MaxLen))
                return "Длина должна быть от " + field.MinLen + " до " + field.MaxLen;
            if (field.RegExprs != null && !Regex.IsMatch(value, field.RegExprs))
                return "Значение не подходит под формат";
            if (field.AvaliableValues != null && !field.AvaliableValues.Contains(value))
                return "Недопустимое значение";
            return null;
        }

        public WebStoreResponseContractOfRegistrationDescriptionContract7EFFpye9 ActivateSubscriber(RegItemContract[] activationForm, string montSubscriberId, string partNum, string langCode)
        {
            var response = GetActivationForm(partNum, montSubscriberId, langCode);
            if (response.IsError)
                return response;
            RegistrationDescriptionContract form = response.Data;
            foreach (RegItemDescriptionContract field in form.RegDescriptionFields)
            {
                field.FieldsValue = activationForm.FirstOrDefault(i => i.FieldName == field.FieldName)?.FieldValue ?? "";
                field.ErrorText = Mistake(field, field.FieldsValue);
                field.HasError = field.ErrorText != null;
            }
            form.HasError = form.RegDescriptionFields.Any(f => f.HasError);
            if (!form.HasError)
            {
                subscribers[montSubscriberId] = new WebstoreSubscriberContract() { SubscriberId = montSubscriberId,
                    RegItems = form.RegDescriptionFields.Select(f => new RegItemContract() { FieldName = f.FieldName, FieldValue = f.FieldsValue }).ToArray() };
                activations.Add(montSubscriberId + "|" + partNum);
            }
            return response;
        }

        public WebStoreResponseContractOfboolean IsSubscriberActivated(string montSubscriberId, string partNum)
        {
            return Ok<WebStoreResponseContractOfboolean>(activations.Contains(montSubscriberId + "|" + partNum));
        }

        public WebStoreResponseContractOfWebstoreSubscriberContract7EFFpye9 GetSubscriber(string id)
        {
            if (!subscribers.TryGetValue(id, out WebstoreSubscriberContract subscriber))
                return Fail<WebStoreResponseContractOfWebstoreSubscriberContract7EFFpye9>(3, "Подписчик " + id + " не найден");
            return Ok<WebStoreResponseContractOfWebstoreSubscriberContract7EFFpye9>(subscriber);
        }

        public WebStoreResponseContractOfOrderContractig8CMuuI AddOrder(SendOrderContract orderRequest)
        {
            if (orderNums.Contains(orderRequest.OrderNum))
                return Fail<WebStoreResponseContractOfOrderContractig8CMuuI>(5, "Заказ " + orderRequest.OrderNum + " уже был");
            List<ErrorContract> errors = new List<ErrorContract>();
            for (int i = 0; i < orderRequest.OrderLines.Length; i++)
            {
                SendOrderLineContract line = orderRequest.OrderLines[i];
                string mistake = !products.Any(p => p.PartNum == line.PartNum && p.ProductType == 2) ? "партномер подписки " + line.PartNum + " не найден"
                    : !subscribers.ContainsKey(line.SubscriberId ?? "") ? "подписчик " + line.SubscriberId + " не найден"
                    : line.Quantity < 1 ? "количество должно быть больше 0" : null;
                if (mistake != null)
                    errors.Add(new ErrorContract() { ErrorCode = i + 1, ErrorText = "Строка " + (i + 1) + ": " + mistake });
            }
            if (errors.Count > 0)
                return Fail<WebStoreResponseContractOfOrderContractig8CMuuI>(6, "Ошибки в строках заказа", errors.ToArray());
            orderNums.Add(orderRequest.OrderNum);
            OrderContract order = new OrderContract() { OrderNum = orderRequest.OrderNum, OrderLines = orderRequest.OrderLines.Select(line =>
            {
                SubscriptionContract subscription = new SubscriptionContract() { SubscriptionId = Guid.NewGuid().ToString(), PartNum = line.PartNum, SubscriberId = line.SubscriberId, Quantity = line.Quantity };
                subscriptions[subscription.SubscriptionId] = subscription;
                return new OrderLineContract() { PartNum = line.PartNum, Quantity = line.Quantity, SubscriptionId = subscription.SubscriptionId };
            }).ToArray() };
            return Ok<WebStoreResponseContractOfOrderContractig8CMuuI>(order);
        }

        public WebStoreResponseContractOfSubscriptionContractig8CMuuI ChangeQuantityOfSubscription(string montSubscriptionId, bool byEndUser, int newQuantity)
        {
            if (!subscriptions.TryGetValue(montSubscriptionId, out SubscriptionContract subscription))
                return Fail<WebStoreResponseContractOfSubscriptionContractig8CMuuI>(4, "Подписка " + montSubscriptionId + " не найдена");
            if (newQuantity < 1)
                return Fail<WebStoreResponseContractOfSubscriptionContractig8CMuuI>(7, "Количество должно быть больше 0");
            subscription.Quantity = newQuantity;
            return Ok<WebStoreResponseContractOfSubscriptionContractig8CMuuI>(subscription);
        }

        public WebStoreResponseContractOfSubscriptionContractig8CMuuI ChangeSubscriptionEndDate(string montSubscriptionId, string endDate)
        {
            if (!subscriptions.TryGetValue(montSubscriptionId, out SubscriptionContract subscription))
                return Fail<WebStoreResponseContractOfSubscriptionContractig8CMuuI>(4, "Подписка " + montSubscriptionId + " не найдена");
            subscription.EndDate = string.IsNullOrEmpty(endDate) ? (DateTime?)null : DateTime.ParseExact(endDate, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            return Ok<WebStoreResponseContractOfSubscriptionContractig8CMuuI>(subscription);
        }
    }
}
