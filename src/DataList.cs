/*
 * A List that also carries a stop flag; Stop sets it and nothing here clears it.
 */
using System.Collections.Generic;

namespace Obsalin
{
    public class DataList<T> : List<T>
    {
        public bool IsStopped { private set; get; }

        public void Stop()
        {
            IsStopped = true;
        }
    }
}
