/*
 * Holds one inner error's code and text, which EKeyService.Check builds from each ErrorContract.
 */
namespace WebstoreCspClient.Common
{
    public class B2BInnerError
    {
        public int Code { get; set; }
        public string Message { get; set; }
    }
}
