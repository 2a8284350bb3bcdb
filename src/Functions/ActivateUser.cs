/*
 * Runs the console activation of one subscriber for one part number as menu entry 77. CallComplex
 * reads both ids and returns early if the service reports the user is already activated.
 * GetActivationForm then fetches the form with language code "RU" and reads every field's value
 * from the console. ToSendForm turns the filled form into name/value pairs for submission. While
 * the returned form has errors, the user may re-enter only the flagged fields and resubmit.
 * PartNum, SubscriberId and descForm carry this state between the steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WebstoreCspClient.Common;
using WebstoreCspClient.WebstoreClient;

namespace WebstoreCspClient.Functions
{
    public class ActivateUser : IEKeyFunction
    {
        protected String PartNum;
        protected String SubscriberId;
        /// <summary>
        /// Replaced by each ActivateUser response, so later steps read the server's latest error
        /// flags.
        /// </summary>
        protected RegistrationDescriptionContract descForm;

        /// <summary>
        /// Throws if descForm is still null, so a form must be loaded first; the fields keep their
        /// form order.
        /// </summary>
        protected List<RegItemContract> ToSendForm()
        {
            List<RegItemContract> toReturn = new List<RegItemContract>();
            foreach (var i in descForm.RegDescriptionFields)
            {
                toReturn.Add(new RegItemContract() { FieldName = i.FieldName, FieldValue = i.FieldsValue });
            }
            return toReturn;
        }

        public bool IsComplex
        {
            get
            {
                return true;
            }
        }

        public string MenuTitle
        {
            get
            {
                return "77 - активация пользователя";
            }
        }

        public string CallAndGetResult(EKeyService service, List<string> answers)
        {
            throw new NotImplementedException();
        }

        protected void GetActivationForm(EKeyService service)
        {            
            descForm = service.GetActivationForm(PartNum, SubscriberId, "RU");
            foreach (var i in descForm.RegDescriptionFields)
            {
                Console.WriteLine("Заполните " + i.FieldTitle + " (" + i.FieldDescription + "):");
                // Allowed values are only shown; the typed input is not checked against them.
                if (i.AvaliableValues != null && i.AvaliableValues.Count() > 0)
                {
                    Console.WriteLine("Допустимые значения:");
                    foreach (var av in i.AvaliableValues)
                    {
                        Console.WriteLine(av);
                    }
                }
                i.FieldsValue = Console.ReadLine();
            }            
        }

        public string CallComplex(EKeyService service)
        {
            Console.WriteLine("Введите пратномер:");
            PartNum = Console.ReadLine();
            Console.WriteLine("Введите код подписчика(GUID):");
            SubscriberId = Console.ReadLine();                        

            // If the check throws, the exception is ignored and activation goes on to the form.
            try
            {
                bool isActivated = service.IsUserActivated(PartNum, SubscriberId);
                if (isActivated)
                    return "Пользователь с указанным ID уже активирован";
            }
            catch (Exception)
            { }

            GetActivationForm(service);

            descForm = service.ActivateUser(ToSendForm(),PartNum, SubscriberId, "RU");

            while (descForm.HasError)
            {
                Console.WriteLine("Во время отправки формы, были обнаружены неправильно заполненные поля:");
                bool subFlag = true;
                // Repeats until the answer is Y or N in either case; N abandons the whole
                // activation.
                while (subFlag)
                {
                    Console.WriteLine("Хотите исправить и продолжить? [Y][N]");
                    string answ = Console.ReadLine();
                    if (answ.ToUpper().Equals("Y"))
                        subFlag = false;
                    if (answ.ToUpper().Equals("N"))
                    {
                        subFlag = false;
                        return "Операция отмена";
                    }
                }
                
                // Only fields flagged HasError are re-read. The others are resent with the values
                // the returned form holds, and the whole form is submitted again.
                foreach (var i in descForm.RegDescriptionFields.Where(x => x.HasError).ToList())
                {
                    Console.WriteLine("Заполните " + i.FieldTitle + " (" + i.FieldDescription + "):");
                    if (i.AvaliableValues != null && i.AvaliableValues.Count() > 0)
                    {
                        Console.WriteLine("Допустимые значения:");
                        foreach (var av in i.AvaliableValues)
                        {
                            Console.WriteLine(av);
                        }
                    }
                    i.FieldsValue = Console.ReadLine();
                }
                
                
                descForm = service.ActivateUser(ToSendForm(), PartNum, SubscriberId, "RU");
            }

            
            Console.WriteLine("Пользователь с ид "+ SubscriberId + " успешно создан");
            // Success returns the part number rather than the subscriber id.
            return PartNum;
        }

        public List<string> GetQuestions()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Exact, case-sensitive match with no trimming.
        /// </summary>
        public bool IsCurrentFunction(string userInput)
        {
            return userInput.Equals("77");
        }
    }
}
