/*
 * Names a List<CostoFastPack> subclass that adds no members, giving the collection a distinct
 * type.
 */
using System.Collections.Generic;



namespace TransportObjects
{
    public class CostoFastPackCollection : System.Collections.Generic.List<CostoFastPack> { }

    

}
