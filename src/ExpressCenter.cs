/*
 * A plain class holding an integer id, a place name, a boolean flag and an AREA reference, each
 * behind a get/set property.
 */
namespace TransportObjects
{
    /// <summary>
    /// Unlike its neighbours it has no [DataContract] or [DataMember] attributes, and _nombreLugar
    /// has no initializer, so NombreLugar is null until set.
    /// </summary>
    public class ExpressCenter
    {
        int _idExpressCenter;
        string _nombreLugar;
        bool _estado;
        AREA _idUbicacion;
        public int IdExpressCenter
        {
            get { return _idExpressCenter; }
            set { _idExpressCenter = value; }
        }
        public string NombreLugar
        {
            get { return _nombreLugar; }
            set { _nombreLugar = value; }
        }
        public bool Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }
        public AREA IdUbicacion
        {
            get { return _idUbicacion; }
            set { _idUbicacion = value; }
        }

    }
}
