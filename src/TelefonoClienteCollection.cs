/*
 * A List<TelefonoCliente> subclass with no added members, giving the list its own type name.
 */
using System.Collections.Generic;

namespace TransportObjects
{
    public class TelefonoClienteCollection : List<TelefonoCliente>
    {
    }
}
