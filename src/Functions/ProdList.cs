/*
 * Menu entry "78": needs no answers. It fetches all products from EKeyService, keeps only
 * price-list items whose ProductType equals 2 and prints each part number to the console.
 * IsComplex is false, and CallComplex only throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WebstoreCspClient.Functions
{
    public class ProdList : IEKeyFunction
    {
        public List<string> GetQuestions()
        {
           return new List<string> {  };
        }


        public string MenuTitle
        {
            get { return "78 - Список предложений подписок"; }
        }


        public bool IsCurrentFunction(string userInput)
        {
            return userInput.Equals("78");
        }


        public string CallAndGetResult(EKeyService service, List<string> answers)
        {

            service.GetAllProducts().PriceList.Where(z => z.ProductType == 2).ToList()
                .ForEach(x => Console.WriteLine("Партномер: " + x.PartNum));

            // The results are printed above, not returned, so the caller always gets an empty
            // string.
            return "";
        }


        public bool IsComplex
        {
            get { return false; }
        }


        public string CallComplex(EKeyService service)
        {
            throw new NotImplementedException();
        }
    }
}
