/*
 * Menu entry 2 looks up one subscriber by the id entered at the console and returns it as text
 * from Helper.Serialize.
 */
using System;
using System.Collections.Generic;
using WebstoreCspClient.Common;
using WebstoreCspClient.WebstoreClient;

namespace WebstoreCspClient.Functions
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly, unlike the
    /// other function classes here.
    /// </summary>
    class GetSubscriber : IEKeyFunction
    {
        public List<string> GetQuestions()
        {
            return new List<string>() { "Введите id подписчика"};
        }

        public string MenuTitle
        {
            get
            {
                return "2 - Получение подписчика по id";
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
            return userInput.Equals("2");
        }

        public string CallAndGetResult(EKeyService service, List<string> answers)
        {
            // The id text is passed through unchanged, with no trimming or format check.
            return Helper.Serialize<WebstoreSubscriberContract>(service.GetSubscriber(answers[0]));
        }

        public string CallComplex(EKeyService service)
        {
            throw new NotImplementedException();
        }
    }
}
