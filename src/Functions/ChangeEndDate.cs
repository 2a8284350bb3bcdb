/*
 * Menu entry 13 changes a subscription's end date, or clears it, and returns the updated
 * subscription as text from Helper.Serialize.
 */
using System;
using System.Collections.Generic;
using WebstoreCspClient.Common;
using WebstoreCspClient.WebstoreClient;

namespace WebstoreCspClient.Functions
{
    public class ChangeEndDate : IEKeyFunction
    {
        public List<string> GetQuestions()
        {
            return new List<string>() { "Введите номер подписки", "Введите новую дату окончания в формате \"dd.MM.yyyy\". Если новой даты нет, введите пустую строку" };
        }
        public string MenuTitle
        {
            get
            {
                return "13 - изменение даты окончания подписки";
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
            return userInput.Equals("13");
        }
        public string CallAndGetResult(EKeyService service, List<string> answers)
        {
            // An empty or null second answer becomes a null date. Otherwise the answer must match
            // dd.MM.yyyy exactly, with two-digit day and month and a four-digit year, or
            // ParseExact throws FormatException. The null provider means the current culture is
            // used.
            return Helper.Serialize<SubscriptionContract>(service.ChangeSubscriptionEndDate(answers[0], string.IsNullOrEmpty(answers[1]) ? (DateTime?)null : DateTime.ParseExact(answers[1],"dd.MM.yyyy",null)));
        }


        public string CallComplex(EKeyService service)
        {
            throw new NotImplementedException();
        }
    }
}
