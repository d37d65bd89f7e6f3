/*
 * Gives a named list type for ImpuestoAduanal records and adds no members of its own.
 */
using System.Collections.Generic;

namespace TransportObjects
{
    public class ImpuestoAduanalCollection : List<ImpuestoAduanal>
    {
        
    }
}
