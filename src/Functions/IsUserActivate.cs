/*
 * Menu entry "76": asks for two values, passes them to EKeyService.IsUserActivated and returns the
 * boolean result as XML. IsComplex is false, and CallComplex only throws.
 */
using System.Collections.Generic;
using WebstoreCspClient.WebstoreClient;

namespace WebstoreCspClient.Functions
{
    class IsUserActivate : IEKeyFunction
    {
        public List<string> GetQuestions()
        {
            return new List<string> { "Введите парт. номер", "Введите идентификатор подписчика" };
        }

        public string MenuTitle { get { return "76 - проверка активированности подписчика"; } }

        public bool IsCurrentFunction(string userInput) { return userInput.Equals("76"); }


        public string CallAndGetResult(EKeyService service, List<string> answers)
        {
            // The answers follow the order of GetQuestions: part number first, subscriber id
            // second. A list with fewer than two answers throws at the indexer.
            bool result = service.IsUserActivated(answers[0], answers[1]);

            return Common.Helper.Serialize(result);
        }


        public bool IsComplex
        {
            get { return false; }
        }


        public string CallComplex(EKeyService service)
        {
            throw new System.NotImplementedException();
        }
    }
}
