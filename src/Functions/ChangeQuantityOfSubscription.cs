/*
 * Menu entry 12 changes the seat quantity of a subscription and returns the updated subscription
 * as text from Helper.Serialize.
 */
using System;
using System.Collections.Generic;
using WebstoreCspClient.Common;
using WebstoreCspClient.WebstoreClient;

namespace WebstoreCspClient.Functions
{
    public class ChangeQuantityOfSubscription : IEKeyFunction
    {
        public List<string> GetQuestions()
        {
            return new List<string>() { "Введите номер подписки", "Вызов выполняется от конечного пользователя? Введите 1 если да, 0 если нет", "Введите новое количество(целое число)" };
        }

        public string MenuTitle
        {
            get
            {
                return "12 - изменения количества пользователей подписки";
            }
        }

        public bool IsComplex
        {
            get
            {
                return false;
            }
        }

        public bool IsCurrentFunction(string userInput)
        {
            return userInput.Equals("12");
        }

        public string CallAndGetResult(EKeyService service, List<string> answers)
        {
            // The end-user flag is true only for the exact text "1"; any other answer, including
            // "0", " 1" or empty, gives false. The quantity must parse as an Int32, or Int32.Parse
            // throws.
            return Helper.Serialize<SubscriptionContract>(service.ChangeQuantityOfSubscription(answers[0], answers[1].Equals("1"), Int32.Parse(answers[2])));
        }


        public string CallComplex(EKeyService service)
        {
            throw new NotImplementedException();
        }
    }
}
