/*
 * A List<TIPODOCUMENTO> subclass with no added members, giving the list its own type name.
 */
using System.Collections.Generic;

namespace TransportObjects
{
    public class TIPODOCUMENTOCollection : List<TIPODOCUMENTO>
    {
    }
}
