/*
 * WCF contract for InfoEnvioDetalle records. It has two save operations, lookups by RefNO, by id
 * or by InfoEnvio, and a delete by id.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IInfoEnvioDetalleServices
    {
        /// <summary>
        /// Takes alto, ancho and largo as separate decimals alongside the object;
        /// SalvarInfoEnvioDetalle takes the object alone.
        /// </summary>
        [OperationContract]
        void SalvarInfoEnvioDetalleOld(InfoEnvioDetalle ied, decimal alto, decimal ancho, decimal largo);

        [OperationContract]
        void SalvarInfoEnvioDetalle(InfoEnvioDetalle ied);

        [OperationContract]
        InfoEnvioDetalle[] BuscarTodoTipoEnvio();

        /// <summary>
        /// Each key has a single-result form and an array form: this one and
        /// BuscarTodoEnvioDetalleRef use the int RefNO, and the ID pair uses IdInfoDetalle.
        /// </summary>
        [OperationContract]
        InfoEnvioDetalle BuscarEnvioDetalle(int RefNO);

        [OperationContract]
        InfoEnvioDetalle[] BuscarTodoEnvioDetalleRef(int RefNO);

        [OperationContract]
        InfoEnvioDetalle BuscarEnvioDetalleID(int IdInfoDetalle);

        [OperationContract]
        InfoEnvioDetalle[] BuscarTodoEnvioDetalleID(int IdInfoDetalle);

        [OperationContract]
        InfoEnvioDetalle[] BuscarTodoEnvioDetalleXInfoEnvio(InfoEnvio envio);

        [OperationContract]
        void EliminarEnvioDetalle(int idEnvioDetalle);
    }
}
