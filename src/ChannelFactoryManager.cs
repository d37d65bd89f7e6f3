/*
 * Hands out WCF client proxies, one static property per service contract, each built from an
 * endpoint configuration name that is looked up in the application's configuration when the
 * factory is constructed. No state is shared: every read constructs a fresh ChannelFactory and
 * returns its CreateChannel result, keeping no reference to the factory and leaving the channel
 * unopened until its first call. Most properties inline that two-step call, and ConfigReader,
 * SendFile, Mail, Tarifa and DataProvider route through the generic GetChannel helper instead.
 * Callers own each proxy they receive, and reading the same property twice gives two independent
 * channels.
 */
using System.ServiceModel;

namespace TransportObjects
{
    /// <summary>
    /// All members are static, so callers use it by type name; an instance would carry no state.
    /// </summary>
    public class ChannelFactoryManager
    {
        /// <summary>
        /// Most properties pair a contract with the endpoint name formed from the WshttpBinding_
        /// prefix plus the contract name, for example IPAISServices and
        /// WshttpBinding_IPAISServices.
        /// </summary>
        public static IPAISServices PAISServices
        {
            get
            {
                // The string is an endpoint configuration name. If no client endpoint with that
                // name exists for the contract, constructing the factory throws, so the property
                // fails when it is read rather than on the first service call.
                return new ChannelFactory<IPAISServices>("WshttpBinding_IPAISServices").CreateChannel();
            }
        }

        public static IEstadoEnvioServices EstadoEnvioServices
        {
            get
            {
                return new ChannelFactory<IEstadoEnvioServices>("WshttpBinding_IEstadoEnvioServices").CreateChannel();
            }
        }

        public static IImpuestoServices ImpuestoServices
        {
            get
            {
                return new ChannelFactory<IImpuestoServices>("WshttpBinding_IImpuestoServices").CreateChannel();
            }
        }


        public static IZONAServices ZONAServices
        {
            get
            {
                return new ChannelFactory<IZONAServices>("WshttpBinding_IZONAServices").CreateChannel();
            }
        }

        public static IAREAServices AREAServices
        {
            get
            {
                return new ChannelFactory<IAREAServices>("WshttpBinding_IAREAServices").CreateChannel();
            }
        }

        public static ICostoFastPackServices CostoFastPackServices
        {
            get
            {
                return new ChannelFactory<ICostoFastPackServices>("WshttpBinding_ICostoFastPackServices").CreateChannel();
            }
        }
        public static ITIPODOCUMENTOServices TIPODOCUMENTOServices
        {
            get
            {
                return new ChannelFactory<ITIPODOCUMENTOServices>("WshttpBinding_ITIPODOCUMENTOServices").CreateChannel();
            }
        }
        public static ITipoTelefonoServices TipoTelefonoServices
        {
            get
            {
                return new ChannelFactory<ITipoTelefonoServices>("WshttpBinding_ITipoTelefonoServices").CreateChannel();
            }
        }

        public static ICATEGORIA_NOTA_TECNICAServices CATEGORIA_NOTA_TECNICAServices
        {
            get
            {
                return new ChannelFactory<ICATEGORIA_NOTA_TECNICAServices>("WshttpBinding_ICATEGORIA_NOTA_TECNICAServices").CreateChannel();
            }
        }

        public static INOTA_TECNICAServices NOTA_TECNICAServices
        {
            get
            {
                return new ChannelFactory<INOTA_TECNICAServices>("WshttpBinding_INOTA_TECNICAServices").CreateChannel();
            }
        }


        public static ITelefonoClienteServices TelefonoClienteServices
        {
            get
            {
                return new ChannelFactory<ITelefonoClienteServices>("WshttpBinding_ITelefonoClienteServices").CreateChannel();
            }
        }

        public static IImpuestoAduanalServices ImpuestoAduanalServices
        {
            get
            {
                return new ChannelFactory<IImpuestoAduanalServices>("WshttpBinding_IImpuestoAduanalServices").CreateChannel();
            }
        }
        public static ICategoriaServices CategoriaServices
        {
            get
            {
                return new ChannelFactory<ICategoriaServices>("WshttpBinding_ICategoriaServices").CreateChannel();
            }
        }


        public static IEMAILSISServices EMAILSISServices
        {
            get
            {
                return new ChannelFactory<IEMAILSISServices>("WshttpBinding_IEMAILSISServices").CreateChannel();
            }
        }

        public static ITipoEnvioServices TipoEnvioServices
        {
            get
            {
                return new ChannelFactory<ITipoEnvioServices>("WshttpBinding_ITipoEnvioServices").CreateChannel();
            }
        }

        public static IClienteBoxServices ClienteBoxServices
        {
            get
            {
                return new ChannelFactory<IClienteBoxServices>("WshttpBinding_IClienteBoxServices").CreateChannel();
            }
        }

        public static IInfoEnvioServices InfoEnvioServices
        {
            get
            {
                return new ChannelFactory<IInfoEnvioServices>("WshttpBinding_IInfoEnvioServices").CreateChannel();
            }
        }

        public static IInfoEnvioDetalleServices InfoEnvioDetalleServices
        {
            get
            {
                return new ChannelFactory<IInfoEnvioDetalleServices>("WshttpBinding_IInfoEnvioDetalleServices").CreateChannel();
            }
        }

        public static IDiscrepanciaServices DiscrepanciaServices
        {
            get
            {
                return new ChannelFactory<IDiscrepanciaServices>("WshttpBinding_IDiscrepanciaServices").CreateChannel();
            }
        }



        public static IServicioServices ServicioServices
        {
            get
            {
                return new ChannelFactory<IServicioServices>("WshttpBinding_IServicioServices").CreateChannel();
            }
        }

        public static IServicioInfoEnvioServices ServicioInfoEnvioServices
        {
            get
            {
                return new ChannelFactory<IServicioInfoEnvioServices>("WshttpBinding_IServicioInfoEnvioServices").CreateChannel();
            }
        }


        public static IDiscrepanciaInfoEnvioServices DiscrepanciaInfoEnvioServices
        {
            get
            {
                return new ChannelFactory<IDiscrepanciaInfoEnvioServices>("WshttpBinding_IDiscrepanciaInfoEnvioServices").CreateChannel();
            }
        }

        public static IServicioEnvioServices ServicioEnvioServices
        {
            get
            {
                return new ChannelFactory<IServicioEnvioServices>("WshttpBinding_IServicioEnvioServices").CreateChannel();
            }
        }

        public static IDiscrepanciaEnvioServices DiscrepanciaEnvioServices
        {
            get
            {
                return new ChannelFactory<IDiscrepanciaEnvioServices>("WshttpBinding_IDiscrepanciaEnvioServices").CreateChannel();
            }
        }

        public static ICutOffTimeServices CutOffTimeServices
        {
            get
            {
                return new ChannelFactory<ICutOffTimeServices>("WshttpBinding_ICutOffTimeServices").CreateChannel();
            }
        }
        public static IEnvioServices EnvioServices
        {
            get
            {
                return new ChannelFactory<IEnvioServices>("WshttpBinding_IEnvioServices").CreateChannel();
            }
        }

        public static IEnvioDetalleServices EnvioDetalleServices
        {
            get
            {
                return new ChannelFactory<IEnvioDetalleServices>("WshttpBinding_IEnvioDetalleServices").CreateChannel();
            }
        }

        public static IGuiaAereaMadreServices GuiaAereaMadreServices
        {
            get
            {
                return new ChannelFactory<IGuiaAereaMadreServices>("WshttpBinding_IGuiaAereaMadreServices").CreateChannel();
            }
        }


        /// <summary>
        /// A new factory and channel on every access.
        /// </summary>
        public static IUsuarioServices UsuarioServices
        {
            // The returned object implements the contract and also ICommunicationObject, so a
            // caller can Close it when done or Abort it after a fault.
            get { return new ChannelFactory<IUsuarioServices>("WshttpBinding_IUsuarioServices").CreateChannel(); }
        }
               

        /// <summary>
        /// The property name drops the Services suffix, as ConsecutivoFactura below also does, but
        /// the endpoint name still follows the WshttpBinding_ contract pattern.
        /// </summary>
        public static IPerfilClienteServices PerfilCliente
        {
            get { return new ChannelFactory<IPerfilClienteServices>("WshttpBinding_IPerfilClienteServices").CreateChannel(); }
        }


        public static IConsecutivoFacturaServices ConsecutivoFactura
        {
            get { return new ChannelFactory<IConsecutivoFacturaServices>("WshttpBinding_IConsecutivoFacturaServices").CreateChannel(); }
        }

        

        /// <summary>
        /// These five endpoint names use a wcfBinding_ or WcfBinding_ prefix instead of
        /// WshttpBinding_ and are passed exactly as written, so the configuration has to define
        /// endpoints under those same spellings.
        /// </summary>
        public static IConfigReaderServices ConfigReader
        {
            get { return GetChannel<IConfigReaderServices>("wcfBinding_IConfigReaderServices"); }
        }
        public static ISendFileServices SendFile
        {
            get { return GetChannel<ISendFileServices>("wcfBinding_ISendFileServices"); }
        }
        public static IMailServices Mail
        {
            get { return GetChannel<IMailServices>("wcfBinding_IMailServices"); }
        }      
        public static ITarifaServices Tarifa
        {
            get { return GetChannel<ITarifaServices>("WcfBinding_ITarifaServices"); }
        }
        public static IDataProviderServices DataProvider
        {
            get { return GetChannel<IDataProviderServices>("WcfBinding_IDataProviderServices"); }
        }

        /// <summary>
        /// This is the generic form of the pattern. TChannel is the service contract interface and
        /// channelName is the endpoint configuration name; the method builds a factory for that
        /// pair and returns a new channel without keeping the factory. Passing a type that is not a
        /// service contract makes factory construction throw.
        /// </summary>
        public static TChannel GetChannel<TChannel >(string channelName)
        {
            return new ChannelFactory<TChannel>(channelName).CreateChannel();


        }
        
        /// <summary>
        /// It is declared after the helper but does not use it; it inlines the same
        /// factory-and-channel steps with a WshttpBinding_ name.
        /// </summary>
        public static ITrackingEnvioServices TrackingEnvioServices
        {
            get
            {
                return new ChannelFactory<ITrackingEnvioServices>("WshttpBinding_ITrackingEnvioServices").CreateChannel();
            }
        }
    }
}
