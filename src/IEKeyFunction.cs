/*
 * Contract for one menu entry: a title, a matcher for the user's input, questions whose answers
 * feed CallAndGetResult, and an IsComplex flag beside CallComplex, which takes only the service.
 */
using System.Collections.Generic;

namespace WebstoreCspClient
{
    public interface IEKeyFunction
    {
        List<string> GetQuestions();

        string MenuTitle { get; }

        bool IsCurrentFunction(string userInput);

        string CallAndGetResult(EKeyService service, List<string> answers);

        bool IsComplex { get; }

        string CallComplex(EKeyService service);
    }
}
