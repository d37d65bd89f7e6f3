/*
 * Tarifa is a data contract that pairs a decimal Peso with a decimal Precio for a country and
 * carries an Automatico flag; TarifaCollection is a list of them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class Tarifa
    {
        private int _idTarifa;
        /// <summary>
        /// No check ties Peso to Precio, and TarifaCollection, being a List, keeps entries in
        /// insertion order rather than sorting them by Peso.
        /// </summary>
        private decimal _peso;
        private decimal _precio;
        private PAIS _PAIS;
        /// <summary>
        /// Reads false until it is set.
        /// </summary>
        private bool _automatico;

        [DataMember]
        public int IdTarifa
        {
            get { return _idTarifa; }
            set { _idTarifa = value; }
        }

        [DataMember]
        public decimal Peso
        {
            get { return _peso; }
            set { _peso = value; }
        }

        [DataMember]
        public decimal Precio
        {
            get { return _precio; }
            set { _precio = value; }
        }

        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }

        [DataMember]
        public bool Automatico
        {
            get { return _automatico; }
            set { _automatico = value; }
        }

    }
    public class TarifaCollection : List<Tarifa>
    {
    }
}
