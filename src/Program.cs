/*
 * Runs an interactive console menu against the service until input runs out. Each round prints
 * every function's menu title, reads one line and picks the first function that claims it. A
 * complex function is called with the service alone. Any other function has its questions answered
 * one per line, and the answers go to it together. The result, or the error text, is printed and
 * the menu comes again.
 */
using System;
using System.Collections.Generic;
using WebstoreCspClient.Common;
using WebstoreCspClient.Functions;

namespace WebstoreCspClient
{
    public class Program
    {
        public static void Main(string[] args)
        {
            EKeyService service = new EKeyService(args.Length > 0 ? args[0] : "http://localhost:8733/B2BServiceV2/");
            List<IEKeyFunction> functions = new List<IEKeyFunction>() { new GetSubscriber(), new ChangeQuantityOfSubscription(),
                new ChangeEndDate(), new IsUserActivate(), new ActivateUser(), new ProdList(), new AddSubscription() };
            while (true)
            {
                functions.ForEach(f => Console.WriteLine(f.MenuTitle));
                string userInput = Console.ReadLine();
                // ReadLine gives null at end of input, the loop's only exit, so scripted input
                // ends the program after its last line.
                if (userInput == null)
                    return;
                // Find returns the first match, so list order decides when two functions accept
                // the same input.
                IEKeyFunction function = functions.Find(f => f.IsCurrentFunction(userInput));
                if (function == null)
                {
                    Console.WriteLine("Неизвестный пункт меню: " + userInput);
                    continue;
                }
                try
                {
                    if (function.IsComplex)
                    {
                        Console.WriteLine(function.CallComplex(service));
                        continue;
                    }
                    List<string> answers = new List<string>();
                    foreach (string question in function.GetQuestions())
                    {
                        Console.WriteLine(question);
                        // Once input runs out, further answers are null and are passed on as is.
                        answers.Add(Console.ReadLine());
                    }
                    Console.WriteLine(function.CallAndGetResult(service, answers));
                }
                catch (B2BException e)
                {
                    // The whole exception is printed; tests show its text holds the code, the
                    // message and an Inner Errors section. Other exceptions print only their
                    // message.
                    Console.WriteLine(e.ToString());
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
            }
        }
    }
}
