// Stand-in for the WCF back-end, another program that is not in this code: it serves
// IPAISServices only, from memory. Host it with a ServiceHost; the hosting program's
// configuration names its basicHttpBinding endpoint on a loopback address.
using System.Collections.Generic;
using System.ServiceModel;
using TransportObjects;

namespace PAISBackEnd
{
    /// <summary>
    /// Countries kept in memory for as long as the host runs; one instance serves every call.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PAISServices : IPAISServices
    {
        private PAISCollection _paises = new PAISCollection();
        private int _ultimoID;

        /// <summary>
        /// A country with ID 0 is new and gets the next ID; one with a stored ID replaces it.
        /// </summary>
        public void SalvarPAIS(PAIS p)
        {
            if (p.ID == 0)
                p.ID = ++_ultimoID;
            else if (p.ID > _ultimoID)
                _ultimoID = p.ID;
            PAIS guardado = BuscarPAIS(p.ID);
            if (guardado != null)
                _paises.Remove(guardado);
            _paises.Add(p);
        }

        /// <summary>
        /// Null when no country has that ID.
        /// </summary>
        public PAIS BuscarPAIS(int PAI_ID)
        {
            return _paises.Find(p => p.ID == PAI_ID);
        }

        public PAIS[] PAISCombo()
        {
            return _paises.ToArray();
        }

        public PAISCollection GetAllPAIS()
        {
            PAISCollection paises = new PAISCollection();
            paises.AddRange(_paises);
            return paises;
        }
    }
}
