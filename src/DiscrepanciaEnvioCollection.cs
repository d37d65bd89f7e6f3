/*
 * A List<DiscrepanciaEnvio> subclass that adds no members, giving the list its own type name.
 */
using System.Collections.Generic;

namespace TransportObjects
{
    public class DiscrepanciaEnvioCollection : List<DiscrepanciaEnvio>
    { 
    }
}
