/*
 * Declares named subclasses of List<T>, one per item type, that add no members, so each behaves
 * exactly as List<T> and can be passed wherever a List of that item is expected. Each is still a
 * distinct type, so a List<AREA> cannot be assigned to an AREACollection.
 */
using System.Collections.Generic;

namespace TransportObjects
{
    /// <summary>
    /// Representa la colleccion de categorias
    /// </summary>
    public class CategoriaCollection:System.Collections.Generic.List<Categoria> { }
    /// <summary>
    /// Representa la colleccion de clientes
    /// </summary>
    public class ClienteBoxCollection : System.Collections.Generic.List<ClienteBox> { }

    public class ConciliacionMensualCollection : System.Collections.Generic.List<ConciliacionMensual> { }
    public class AREACollection : System.Collections.Generic.List<AREA> { }
    public class ConsecutivoFacturaCollection : System.Collections.Generic.List<ConsecutivoFactura> { }

    public class NOTA_TECNICACollection : System.Collections.Generic.List<NOTA_TECNICA> { }
    public class CATEGORIA_NOTA_TECNICACollection : System.Collections.Generic.List<CATEGORIA_NOTA_TECNICA> { }
    public class CutOffTimeCollection : System.Collections.Generic.List<CutOffTime> { }

}
