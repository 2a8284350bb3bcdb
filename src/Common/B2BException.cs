/*
 * Exception that carries a numeric code, the raw message text and an optional list of inner
 * errors. The base message combines code and text, and ToString appends the inner errors
 * serialized as XML.
 */
using System;
using System.Collections.Generic;

namespace WebstoreCspClient.Common
{
    public class B2BException : Exception
    {
        public int Code { get; private set; }
        public string MessageText { get; private set; }
        public List<B2BInnerError> InnerErrors { get; private set; }

        public B2BException(int code, string message, List<B2BInnerError> innerErrors = null) : 
            base("code: " + code + ". message: " + message)
        {
            MessageText = message;
            Code = code;
            InnerErrors = innerErrors;
        }

        public override string ToString()
        {
            // When InnerErrors is null, the "Inner Errors: " label is still appended, followed by
            // nothing.
            return base.ToString() + "Inner Errors: " +
                (InnerErrors != null ? Helper.Serialize(InnerErrors) : "");
        }
    }
}
