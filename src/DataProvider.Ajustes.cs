/*
 * Adds eight public fields to DataProvider, each marked [DataMember], so they serialize directly
 * without properties. Reference fields start null, the double and the int start at zero, and the
 * bool starts false.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace TransportObjects
{
    public partial class DataProvider
    {
        [DataMember]
        public PAIS PAISMember;
        [DataMember]
        public Categoria CategoriaMember;
        [DataMember]
        public PerfilCliente PerfilClienteMember;
        [DataMember]
        public double CambioDolarMember;
        [DataMember]
        public bool AbiertoMember;
        [DataMember]
        public int TiempoRefrescoMember;
        [DataMember]
        public ZONA ZonaMember;
        [DataMember]
        public AREA AreaMember;
    }
}
