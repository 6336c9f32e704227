/*
 * An exception holding only a message; only this assembly can construct it.
 */
using System;

namespace CYDERIO
{
    class YCE07Exception : Exception
    {
        internal YCE07Exception(string message)
            : base(message)
        {
        }
    }
}
