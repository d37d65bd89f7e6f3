/*
 * Checks values the transport records compute from others: names read through nested records, a
 * day count from the arrival date, a split of freight from other services with month fields, and a
 * lookup in DataProviderCollection by PropertyNames.
 */
using System;
using Xunit;

namespace TransportObjects.Tests
{
    /// <summary>
    /// Values computed on each side of the service, and the settings lookup.
    /// </summary>
    public class DerivedValuesTests
    {
        [Fact]
        public void EnvioDerivesItsNames()
        {
            Envio envio = new Envio
            {
                Cliente = new ClienteBox { NOMBRECOMPLETO = "Ana Mora", CODIGO = "CR-1042" },
                GuiaAereaMadre = new GuiaAereaMadre { NroGuiaMadre = "729-12345675" },
                TipoEnvio = new TipoEnvio { Nombre = "Courier" },
                ServicioNombre = new Servicio { Nombre = "Express" }
            };

            Assert.Equal("Ana Mora", envio.NombreCliente);
            Assert.Equal("CR-1042", envio.casillero);
            Assert.Equal("729-12345675", envio.NumeroGuiaMadre);
            // NumeroTipoEnvio is expected to give the type's name, the same text as
            // NombreTipoEnvio; no number is set on TipoEnvio.
            Assert.Equal("Courier", envio.NumeroTipoEnvio);
            Assert.Equal("Courier", envio.NombreTipoEnvio);
            Assert.Equal("Express", envio.NombreServicio);
            // The test expects Servicio's text form to be its Nombre.
            Assert.Equal("Express", envio.ServicioNombre.ToString());
            Assert.Equal("Flete", new ServicioEnvio { Servicio = new Servicio { Nombre = "Flete" } }.Nombre);

            CATEGORIA_NOTA_TECNICA categoria = new CATEGORIA_NOTA_TECNICA { NOTA_TECNICA = new NOTA_TECNICA { NUMERO_NT = 42, NOTA_TECNICA_DETALLE = "Textiles" } };
            Assert.Equal(42, categoria.NUMERO_NT);
            Assert.Equal("Textiles", categoria.NOTA_TECNICA_DETALLE);
        }

        [Fact]
        public void DiasCountsWholeDaysFromTheArrivalDate()
        {
            // Expectations follow calendar dates: noon three dates back counts 3 although only
            // about 2.5 days lie between it and today's midnight, and one minute before midnight
            // falls on yesterday's date, so it counts 1.
            Assert.Equal(3, new Envio { FechaArribo = DateTime.Today.AddDays(-3).AddHours(12) }.Dias);
            Assert.Equal(1, new Envio { FechaArribo = DateTime.Today.AddMinutes(-1) }.Dias);
        }

        [Fact]
        public void ConciliacionSplitsFreightFromOtherServices()
        {
            // "FLETE Aereo" counts as freight, so its whole Monto goes to ValorRevenue and
            // ValorVasFess is 0; the "Seguro" record below is the mirror case.
            ConciliacionMensual flete = new ConciliacionMensual { NombreServicio = "FLETE Aereo", Monto = 100m, Fecha = new DateTime(2024, 2, 10) };
            Assert.True(flete.EsFlete);
            Assert.Equal(100m, flete.ValorRevenue);
            Assert.Equal(0m, flete.ValorVasFess);
            Assert.Equal(2, flete.Mes);
            Assert.Equal("FEB", flete.MesToString);
            // Dias is expected to be the length of Fecha's month: February 2024, a leap year, has
            // 29 days; December 2023 below gives 31.
            Assert.Equal(29, flete.Dias);

            ConciliacionMensual seguro = new ConciliacionMensual { NombreServicio = "Seguro", Monto = 30m, Fecha = new DateTime(2023, 12, 5) };
            Assert.False(seguro.EsFlete);
            Assert.Equal(0m, seguro.ValorRevenue);
            Assert.Equal(30m, seguro.ValorVasFess);
            Assert.Equal("DEC", seguro.MesToString);
            Assert.Equal(31, seguro.Dias);
        }

        [Fact]
        public void DataProviderCollectionFindsASettingByPropertyNames()
        {
            DataProviderCollection coleccion = new DataProviderCollection
            {
                new DataProvider { UserName = "ana", PropertyNames = "Tema" },
                new DataProvider { UserName = "ana", PropertyNames = "Idioma" }
            };

            // The string indexer matches PropertyNames, not UserName: "Idioma" finds the second
            // entry, while "ana", the UserName of both, finds nothing and gives null.
            Assert.Same(coleccion[1], coleccion["Idioma"]);
            Assert.Null(coleccion["ana"]);
        }
    }
}
