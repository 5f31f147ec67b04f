/*
 * Error payload with a single code, an error text and a list of codes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("errorMessage")]
    public class ErrorMessage
    {
        [ProtoMember(1)] public string code;

        [ProtoMember(2)] public string error;

        [ProtoMember(3)] public List<string> codes;

        public ErrorMessage()
        {
        }

        /// <summary>
        /// Takes code from responseError.ToString() and makes it the only entry of codes; error is
        /// left unset.
        /// </summary>
        public ErrorMessage(ResponseError responseError)
        {
            code = responseError.ToString();
            codes = new List<string> {code};
        }
    }
}
