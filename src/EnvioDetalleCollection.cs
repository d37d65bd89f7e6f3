/*
 * A List<EnvioDetalle> subclass with no added members; Envio itself keeps its items in an array
 * instead.
 */
using System.Collections.Generic;

namespace TransportObjects
{
    public class EnvioDetalleCollection : List<EnvioDetalle>
    {
    }
}
