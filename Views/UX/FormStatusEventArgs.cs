/*
 * Event data that carries a status text and an integer status value; both are fixed when the
 * object is built and can only be read afterwards.
 */
using System;

namespace Views
{
    public class FormStatusEventArgs: EventArgs
    {
        private int __StatusValue;
        private string __Status;
         
        public FormStatusEventArgs(string _Status, int _StatusValue)
        {
            __Status = _Status;
            __StatusValue = _StatusValue;
        }

        /// <summary>
        /// Returns the text passed as _Status and has no setter.
        /// </summary>
        public string Staus
        {
            get
            {
                return __Status;
            }
        }

        public int StatusValue
        {
            get
            {
                return __StatusValue;
            }
        }
    }
}
