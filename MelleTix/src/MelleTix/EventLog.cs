using System;

namespace MelleTix
{
    /// <summary>One line of the relay's event or fault list: when it happened and what it says.</summary>
    public class EventLog
    {
        public DateTime DateTime { get; set; }

        public string Discription { get; set; }
    }
}
