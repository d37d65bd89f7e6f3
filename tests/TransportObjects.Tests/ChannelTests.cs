/*
 * Checks the channels ChannelFactoryManager hands out: one call path end to end against an
 * in-process host, the failure for a name that is not configured, and, by reflection over every
 * public static property, that each contract's parameter and return types survive
 * DataContractSerializer.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using PAISBackEnd;
using Xunit;

namespace TransportObjects.Tests
{
    /// <summary>
    /// ChannelFactoryManager's channels, built from the endpoint names in App.config.
    /// </summary>
    public class ChannelTests
    {
        [Fact]
        public void PAISServicesCallsTheBackEnd()
        {
            // The host creates its own single PAISServices instance, so IDs start from 1 here
            // whatever other tests saved.
            using (ServiceHost host = new ServiceHost(typeof(PAISServices)))
            {
                host.Open();
                IPAISServices paises = ChannelFactoryManager.PAISServices;
                paises.SalvarPAIS(new PAIS { NOMBRE = "Costa Rica" });
                paises.SalvarPAIS(new PAIS { NOMBRE = "Panama" });

                Assert.Equal(new[] { "Costa Rica", "Panama" }, paises.GetAllPAIS().ConvertAll(p => p.NOMBRE));
                // The two saves got IDs 1 and 2 in order, so ID 2 is Panama.
                Assert.Equal("Panama", paises.BuscarPAIS(2).NOMBRE);
                ((IClientChannel)paises).Close();
            }
        }

        [Fact]
        public void AnEndpointNameMissingFromTheConfigurationFails()
        {
            // Reading the property alone is expected to throw, before any operation is called.
            Assert.Throws<InvalidOperationException>(() => ChannelFactoryManager.EstadoEnvioServices);
        }

        /// <summary>
        /// Every contract loads into WCF, and every type its operations take or return is carried
        /// by DataContractSerializer.
        /// </summary>
        [Fact]
        public void EveryContractAndItsTypesCrossTheService()
        {
            foreach (PropertyInfo property in typeof(ChannelFactoryManager).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // GetContract throws for an interface that is not a valid service contract, so
                // such a property fails the test here.
                foreach (OperationDescription operation in ContractDescription.GetContract(property.PropertyType).Operations)
                {
                    MethodInfo method = operation.SyncMethod;
                    foreach (ParameterInfo parameter in method.GetParameters())
                        DataContractTests.RoundTrip(parameter.ParameterType, Sample(parameter.ParameterType));
                    if (method.ReturnType != typeof(void))
                        DataContractTests.RoundTrip(method.ReturnType, Sample(method.ReturnType));
                }
            }
        }

        /// <summary>
        /// A value of the type, with one element in a list or array.
        /// </summary>
        private static object Sample(Type type)
        {
            // string has no parameterless constructor for Activator.CreateInstance, so it is
            // handled first; value types such as int fall through and become 0.
            if (type == typeof(string))
                return string.Empty;
            if (type.IsArray)
            {
                // An int[] parameter, for example, becomes a one-element array holding 0.
                Array array = Array.CreateInstance(type.GetElementType(), 1);
                array.SetValue(Sample(type.GetElementType()), 0);
                return array;
            }
            object value = Activator.CreateInstance(type);
            IList list = value as IList;
            if (list != null)
                list.Add(Sample(type.GetInterface("IList`1").GetGenericArguments()[0]));
            return value;
        }
    }
}
