/*
 * Holds one web request's ID, type, URL, parameters and category, all as strings.
 */
using System;

namespace DallaTra
{
    class WebRequestsH
    {
        public String ID { get; set; }
        public String Type { get; set; }
        public String URL { get; set; }
        public String Params { get; set; }
        public String Category { get; set; }
    }
}
