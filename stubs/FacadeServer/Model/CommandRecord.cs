// Stand-in for the back-office server: what an operation that commands other machines was asked.
using System;

namespace FacadeServer
{
    public class CommandRecord
    {
        public int? Id { get; set; }
        public DateTime Time { get; set; }
        /// <summary>The route, Controller/Action.</summary>
        public string Operation { get; set; }
        public string User { get; set; }
        /// <summary>The request body as JSON.</summary>
        public string Request { get; set; }
    }
}
