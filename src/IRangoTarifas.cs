/*
 * Declares an empty class marked as a WCF service contract, with no operations.
 */
using System.ServiceModel;


namespace TransportObjects
{
    [ServiceContract]
    public class IRangoTarifas
    {
        
    }
}
