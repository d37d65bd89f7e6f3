/*
 * Holds one line with a service name and id, an envio id, pieces, total weight, a date and an
 * amount, and derives month and revenue-split values from them. Only the seven stored fields are
 * DataMembers; every derived property is computed on read from Fecha, NombreServicio and Monto and
 * is never serialized.
 */
using System;
using System.Runtime.Serialization;

namespace TransportObjects
{ 
    [DataContract]
    public class ConciliacionMensual
    {
        private string _nombreServicio;
        [DataMember]
        public string NombreServicio
        {
            get { return _nombreServicio; }
            set { _nombreServicio = value; }
        }

        private int _idServicio;
        [DataMember]
        public int IdServicio
        {
            get { return _idServicio; }
            set { _idServicio = value; }
        }

        private int _idEnvio;
        [DataMember]
        public int IdEnvio
        {
            get { return _idEnvio; }
            set { _idEnvio = value; }
        }

        private int _piezas;
        [DataMember]
        public int Piezas
        {
            get { return _piezas; }
            set { _piezas = value; }
        }

        private decimal _pesoTotal;
        [DataMember]
        public decimal PesoTotal
        {
            get { return _pesoTotal; }
            set { _pesoTotal = value; }
        }

        private DateTime _fecha;
        [DataMember]
        public DateTime Fecha
        {
            get { return _fecha; }
            set { _fecha = value; }
        }

        private decimal _monto;
        [DataMember]
        public decimal Monto
        {
            get { return _monto; }
            set { _monto = value; }
        }

        public int Mes
        {
            // An unset Fecha is DateTime.MinValue, which is in January, so Mes is 1 and Dias is 31
            // until a date is assigned.
            get { return Fecha.Month; }
        }
        public int Dias
        {
            // This is the number of days in Fecha's month with leap years counted: a February
            // Fecha gives 29 in a leap year and 28 otherwise.
            get { return DateTime.DaysInMonth(Fecha.Year, Fecha.Month); }
        }
        public bool EsFlete
        {
            // This is a case-insensitive substring test, so "Flete local" and "COSTO FLETE" both
            // count. A null NombreServicio throws because ToLower is called on it first.
            get { return this.NombreServicio.ToLower().Contains("flete"); }
        }
        public decimal ValorRevenue
        {
            // ValorRevenue and ValorVasFess split Monto on EsFlete: a Monto of 150 goes wholly to
            // one of them and 0 to the other, so the two always sum to Monto.
            get { return (this.EsFlete ? this.Monto : 0); }
        }
        public decimal ValorVasFess
        {
            get { return (this.EsFlete ? 0 : this.Monto); }
        }
        public string MesToString
        {
            get
            {
                string mes = "";
                // Maps months 1 to 12 to three-letter English abbreviations; Mes is always in that
                // range, so every value reaches a case.
                switch (this.Mes)
                {
                    case 1:
                        mes = "JAN";
                        break;
                    case 2:
                        mes = "FEB";
                        break;
                    case 3:
                        mes = "MAR";
                        break;
                    case 4:
                        mes = "APR";
                        break;
                    case 5:
                        mes = "MAY";
                        break;
                    case 6:
                        mes = "JUN";
                        break;
                    case 7:
                        mes = "JUL";
                        break;
                    case 8:
                        mes = "AUG";
                        break;
                    case 9:
                        mes = "SEP";
                        break;
                    case 10:
                        mes = "OCT";
                        break;
                    case 11:
                        mes = "NOV";
                        break;
                    case 12:
                        mes = "DEC";
                        break;
                }
                return mes;
            }
        }
    }
}
