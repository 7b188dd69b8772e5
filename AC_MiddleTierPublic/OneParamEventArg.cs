/*
 * Event arguments that carry one value of any type, set once at construction.
 */
using System;

namespace AC_MiddleTierPublic
{
    // Event arguments carrying one value
    public class OneParamEventArg<T> : EventArgs
    {
        public OneParamEventArg(T arg1)
        {
            Arg1 = arg1;
        }

        public T Arg1 { get; private set; }
    }
}
