// Shapes of the SMS service's JSON requests and answers.
using System;
using System.Collections.Generic;

namespace ObroTia.ModulBildirimServisleri
{
    /// <summary>
    /// Success flag with two message texts from the service.
    /// </summary>
    public class CustomerResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string ResponseMessage { get; set; }
    }

    /// <summary>
    /// Lowercase names msg and no map to JSON keys as written.
    /// </summary>
    public class SmsMessage
    {
        public string msg { get; set; }
        public string no { get; set; }
    }

    /// <summary>
    /// Result code kept as a string.
    /// </summary>
    public class SmsResponse
    {
        public string code { get; set; }
    }
}
