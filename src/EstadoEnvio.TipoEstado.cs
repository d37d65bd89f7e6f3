/*
 * Gives EstadoEnvio an integer identifier and a description, both serialized, and defines
 * TipoEstadoCollection as a list of EstadoEnvio.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace TransportObjects
{
    [Serializable]
    public partial class EstadoEnvio
    {
        private int _idEstado;
        /// <summary>
        /// Starts as an empty string, so Descripcion is non-null on a freshly constructed object,
        /// though the setter can still store null.
        /// </summary>
        private string _descripcion = string.Empty;

        [DataMember]
        public int IdEstado
        {
            get { return _idEstado; }
            set { _idEstado = value; }
        }

        [DataMember]
        public string Descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }

    }
    public class TipoEstadoCollection : List<EstadoEnvio>
    {

    }

}
