/*
 * Gives a named list type for Impuesto objects and adds nothing to List behaviour.
 */
using System.Collections.Generic;

namespace TransportObjects
{
    public class ImpuestoCollection : List<Impuesto>
    {
        
    }
}
