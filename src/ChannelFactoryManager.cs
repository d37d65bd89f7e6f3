using System.ServiceModel;

namespace TransportObjects
{
    /// <summary>
    /// Every member builds a new ChannelFactory from an endpoint name in the client configuration,
    /// so a missing or misspelled name fails at call time, not at compile time.
    /// </summary>
    public class ChannelFactoryManager
    {
        /// <summary>
        /// Each read of this property creates a new factory and a new channel; callers should keep
        /// the returned proxy rather than re-reading the property per call.
        /// </summary>
        public static IPAISServices PAISServices
        {
            get
            {
                // The string must match an endpoint name in the application's configuration file
                // exactly, including case.
                System.ServiceModel.ChannelFactory<IPAISServices> channel = new ChannelFactory<IPAISServices>("WshttpBinding_IPAISServices");
                return channel.CreateChannel();
            }
        }

        public static IEstadoEnvioServices EstadoEnvioServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IEstadoEnvioServices> channel = new ChannelFactory<IEstadoEnvioServices>("WshttpBinding_IEstadoEnvioServices");
                return channel.CreateChannel();
            }
        }

        public static IImpuestoServices ImpuestoServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IImpuestoServices> channel = new ChannelFactory<IImpuestoServices>("WshttpBinding_IImpuestoServices");
                return channel.CreateChannel();
            }
        }


        public static IZONAServices ZONAServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IZONAServices> channel = new ChannelFactory<IZONAServices>("WshttpBinding_IZONAServices");
                return channel.CreateChannel();
            }
        }

        public static IAREAServices AREAServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IAREAServices> channel = new ChannelFactory<IAREAServices>("WshttpBinding_IAREAServices");
                return channel.CreateChannel();
            }
        }

        public static ICostoFastPackServices CostoFastPackServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<ICostoFastPackServices> channel = new ChannelFactory<ICostoFastPackServices>("WshttpBinding_ICostoFastPackServices");
                return channel.CreateChannel();
            }
        }
        public static ITIPODOCUMENTOServices TIPODOCUMENTOServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<ITIPODOCUMENTOServices> channel = new ChannelFactory<ITIPODOCUMENTOServices>("WshttpBinding_ITIPODOCUMENTOServices");
                return channel.CreateChannel();
            }
        }
        public static ITipoTelefonoServices TipoTelefonoServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<ITipoTelefonoServices> channel = new ChannelFactory<ITipoTelefonoServices>("WshttpBinding_ITipoTelefonoServices");
                return channel.CreateChannel();
            }
        }

        public static ICATEGORIA_NOTA_TECNICAServices CATEGORIA_NOTA_TECNICAServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<ICATEGORIA_NOTA_TECNICAServices> channel = new ChannelFactory<ICATEGORIA_NOTA_TECNICAServices>("WshttpBinding_ICATEGORIA_NOTA_TECNICAServices");
                return channel.CreateChannel();
            }
        }

        public static INOTA_TECNICAServices NOTA_TECNICAServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<INOTA_TECNICAServices> channel = new ChannelFactory<INOTA_TECNICAServices>("WshttpBinding_INOTA_TECNICAServices");
                return channel.CreateChannel();
            }
        }


        public static ITelefonoClienteServices TelefonoClienteServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<ITelefonoClienteServices> channel = new ChannelFactory<ITelefonoClienteServices>("WshttpBinding_ITelefonoClienteServices");
                return channel.CreateChannel();
            }
        }

        public static IImpuestoAduanalServices ImpuestoAduanalServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IImpuestoAduanalServices> channel = new ChannelFactory<IImpuestoAduanalServices>("WshttpBinding_IImpuestoAduanalServices");
                return channel.CreateChannel();
            }
        }
        public static ICategoriaServices CategoriaServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<ICategoriaServices> channel = new ChannelFactory<ICategoriaServices>("WshttpBinding_ICategoriaServices");
                return channel.CreateChannel();
            }
        }


        public static IEMAILSISServices EMAILSISServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IEMAILSISServices> channel = new ChannelFactory<IEMAILSISServices>("WshttpBinding_IEMAILSISServices");
                return channel.CreateChannel();
            }
        }

        public static ITipoEnvioServices TipoEnvioServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<ITipoEnvioServices> channel = new ChannelFactory<ITipoEnvioServices>("WshttpBinding_ITipoEnvioServices");
                return channel.CreateChannel();
            }
        }

        public static IClienteBoxServices ClienteBoxServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IClienteBoxServices> channel = new ChannelFactory<IClienteBoxServices>("WshttpBinding_IClienteBoxServices");
                return channel.CreateChannel();
            }
        }

        public static IInfoEnvioServices InfoEnvioServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IInfoEnvioServices> channel = new ChannelFactory<IInfoEnvioServices>("WshttpBinding_IInfoEnvioServices");
                return channel.CreateChannel();
            }
        }

        public static IInfoEnvioDetalleServices InfoEnvioDetalleServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IInfoEnvioDetalleServices> channel = new ChannelFactory<IInfoEnvioDetalleServices>("WshttpBinding_IInfoEnvioDetalleServices");
                return channel.CreateChannel();
            }
        }

        public static IDiscrepanciaServices DiscrepanciaServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IDiscrepanciaServices> channel = new ChannelFactory<IDiscrepanciaServices>("WshttpBinding_IDiscrepanciaServices");
                return channel.CreateChannel();
            }
        }



        public static IServicioServices ServicioServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IServicioServices> channel = new ChannelFactory<IServicioServices>("WshttpBinding_IServicioServices");
                return channel.CreateChannel();
            }
        }

        public static IServicioInfoEnvioServices ServicioInfoEnvioServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IServicioInfoEnvioServices> channel = new ChannelFactory<IServicioInfoEnvioServices>("WshttpBinding_IServicioInfoEnvioServices");
                return channel.CreateChannel();
            }
        }


        public static IDiscrepanciaInfoEnvioServices DiscrepanciaInfoEnvioServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IDiscrepanciaInfoEnvioServices> channel = new ChannelFactory<IDiscrepanciaInfoEnvioServices>("WshttpBinding_IDiscrepanciaInfoEnvioServices");
                return channel.CreateChannel();
            }
        }

        public static IServicioEnvioServices ServicioEnvioServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IServicioEnvioServices> channel = new ChannelFactory<IServicioEnvioServices>("WshttpBinding_IServicioEnvioServices");
                return channel.CreateChannel();
            }
        }

        public static IDiscrepanciaEnvioServices DiscrepanciaEnvioServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IDiscrepanciaEnvioServices> channel = new ChannelFactory<IDiscrepanciaEnvioServices>("WshttpBinding_IDiscrepanciaEnvioServices");
                return channel.CreateChannel();
            }
        }

        public static ICutOffTimeServices CutOffTimeServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<ICutOffTimeServices> channel = new ChannelFactory<ICutOffTimeServices>("WshttpBinding_ICutOffTimeServices");
                return channel.CreateChannel();
            }
        }
        public static IEnvioServices EnvioServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IEnvioServices> channel = new ChannelFactory<IEnvioServices>("WshttpBinding_IEnvioServices");
                return channel.CreateChannel();
            }
        }

        public static IEnvioDetalleServices EnvioDetalleServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IEnvioDetalleServices> channel = new ChannelFactory<IEnvioDetalleServices>("WshttpBinding_IEnvioDetalleServices");
                return channel.CreateChannel();
            }
        }

        public static IGuiaAereaMadreServices GuiaAereaMadreServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<IGuiaAereaMadreServices> channel = new ChannelFactory<IGuiaAereaMadreServices>("WshttpBinding_IGuiaAereaMadreServices");
                return channel.CreateChannel();
            }
        }


        /// <summary>
        /// Same pattern written inline: a new factory and channel on every access.
        /// </summary>
        public static IUsuarioServices UsuarioServices
        {
            get { return new ChannelFactory<IUsuarioServices>("WshttpBinding_IUsuarioServices").CreateChannel(); }
        }
               

        /// <summary>
        /// The property name differs from the interface name, so search by interface when tracing
        /// callers.
        /// </summary>
        public static IPerfilClienteServices PerfilCliente
        {
            get { return new ChannelFactory<IPerfilClienteServices>("WshttpBinding_IPerfilClienteServices").CreateChannel(); }
        }


        /// <summary>
        /// Returns a fresh channel for invoice number ranges on each access.
        /// </summary>
        public static IConsecutivoFacturaServices ConsecutivoFactura
        {
            get { return new ChannelFactory<IConsecutivoFacturaServices>("WshttpBinding_IConsecutivoFacturaServices").CreateChannel(); }
        }

        

        /// <summary>
        /// These endpoints use a different name prefix and some vary in capital letters; the
        /// configuration must use the same spelling.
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
        /// Generic helper: creates a factory for the given endpoint name and returns a new channel.
        /// The factory is not cached, so every call pays the setup cost again.
        /// </summary>
        public static TChannel GetChannel<TChannel >(string channelName)
        {
            System.ServiceModel.ChannelFactory<TChannel> channel = new ChannelFactory<TChannel>(channelName);
            return channel.CreateChannel();


        }
        
        /// <summary>
        /// Declared after the helper but follows the older inline pattern; moving it to GetChannel
        /// would not change behavior.
        /// </summary>
        public static ITrackingEnvioServices TrackingEnvioServices
        {
            get
            {
                System.ServiceModel.ChannelFactory<ITrackingEnvioServices> channel = new ChannelFactory<ITrackingEnvioServices>("WshttpBinding_ITrackingEnvioServices");
                return channel.CreateChannel();
            }
        }
    }
}
