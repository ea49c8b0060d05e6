/*
 * Nests ILongArrayPage, which exposes a get-only list of selected long values.
 */
using System.Collections.Generic;

namespace CybeZo
{
    public class iface
    {
        public iface()
        {
        }


        // Interfaces
        public interface ILongArrayPage
        {
            List<long> ParameterSelectedArray { get; }
        }
    }
}
