/*
 * Menu entry 79 creates a subscription order from four console answers and reports the
 * subscription id of the new order's first line.
 */
using System;
using System.Collections.Generic;

namespace WebstoreCspClient.Functions
{
    public class AddSubscription : IEKeyFunction
    {
        public List<string> GetQuestions()
        {
            return new List<string>() { "Укажите номер заказа", "Укажите партномер для заказа", "Укажите ObtenorSubscriberId", "Укажите количество seats" };
        }

        public string MenuTitle
        {
            get
            {
                return "79 - Создание подписки";
            }
        }

        public bool IsCurrentFunction(string userInput)
        {
            return userInput.Equals("79");
        }

        public string CallAndGetResult(EKeyService service, List<string> answers)
        {
            // Answers are reordered for the call: order number, then seat count parsed from the
            // fourth answer (non-numeric text throws FormatException), then part number, then
            // subscriber id.
            var order = service.AddOrderForSubscription(answers[0], Int32.Parse(answers[3]), answers[1], answers[2]);
            return "Создана подписка с номером: " + order.OrderLines[0].SubscriptionId;
        }


        public bool IsComplex
        {
            get
            {
                return false;
            }
        }

        public string CallComplex(EKeyService service)
        {
            throw new NotImplementedException();
        }
    }
}
