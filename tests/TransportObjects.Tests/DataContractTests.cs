/*
 * Round-trips transport records through DataContractSerializer and checks that the members set
 * before writing come back equal, including nested records, collections filled by initializer,
 * arrays and decimals. The static RoundTrip overloads are also what ChannelTests uses to push
 * sample values of every contract type through the same serializer.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace TransportObjects.Tests
{
    /// <summary>
    /// Records written and read back by DataContractSerializer, as WCF does.
    /// </summary>
    public class DataContractTests
    {
        public static T RoundTrip<T>(T value)
        {
            // Uses typeof(T), the static type of the argument, as the serializer's root contract,
            // and casts the result back to that same T.
            return (T)RoundTrip(typeof(T), value);
        }

        public static object RoundTrip(Type type, object value)
        {
            DataContractSerializer serializer = new DataContractSerializer(type);
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // WriteObject leaves the position at the end of the written XML; without
                // rewinding, ReadObject would start at the end and fail.
                stream.Position = 0;
                // The result is a separate object graph read from the XML, so the assertions that
                // follow examine a copy, not the original instance.
                return serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void EnvioCrossesWithItsRecords()
        {
            // Servicios and Discrepancias are filled through collection initializers, so Envio
            // must already hold non-null collections after construction; ImpuestoAduanal and
            // Detalle are assigned arrays instead.
            Envio envio = new Envio
            {
                IdEnvio = 7,
                Cliente = new ClienteBox { CODIGO = "CR-1042", NOMBRECOMPLETO = "Ana Mora", EmailCliente = "ana@example.com", Tel1 = "2222-3333", Tel2 = "8888-9999" },
                PAISDestino = new PAIS { ID = 1, NOMBRE = "Costa Rica" },
                Servicios = { new ServicioEnvio { Monto = 15m, Servicio = new Servicio { IdServicio = 2, Nombre = "Flete" } } },
                Discrepancias = { new DiscrepanciaEnvio { Comentario = "Caja golpeada", Discrepancia = new Discrepancia { Nombre = "Golpe" } } },
                ImpuestoAduanal = new[] { new ImpuestoAduanal { Concepto = "IVA", Monto = 13m } },
                Detalle = new[] { new EnvioDetalle { NumPieza = 1, PesoReal = 2.5m } },
                FechaDespacho = new DateTime(2024, 2, 10),
                Despachar = false
            };

            Envio copia = RoundTrip(envio);

            Assert.Equal(7, copia.IdEnvio);
            Assert.Equal("Ana Mora", copia.Cliente.NOMBRECOMPLETO);
            Assert.Equal(new[] { "ana@example.com", "2222-3333", "8888-9999" }, new[] { copia.Cliente.EmailCliente, copia.Cliente.Tel1, copia.Cliente.Tel2 });
            Assert.Equal("Costa Rica", copia.PAISDestino.NOMBRE);
            Assert.Equal(15m, copia.Servicios[0].Monto);
            Assert.Equal("Flete", copia.Servicios[0].Servicio.Nombre);
            Assert.Equal("Golpe", copia.Discrepancias[0].Discrepancia.Nombre);
            // Estado is never set on the original, so this checks the value the copy carries for
            // it after the round trip: "Aprobada".
            Assert.Equal("Aprobada", copia.Discrepancias[0].Estado);
            Assert.Equal(13m, copia.ImpuestoAduanal[0].Monto);
            Assert.Equal(2.5m, copia.Detalle[0].PesoReal);
            Assert.Equal(new DateTime(2024, 2, 10), copia.FechaDespacho);
            Assert.False(copia.Despachar);
        }

        [Fact]
        public void MergedClassesCarryTheMembersOfBothParts()
        {
            PAIS pais = new PAIS { ID = 3, NOMBRE = "Panama" };

            // Each record is built with a value in every member read back, and the values are
            // compared as one array, so a mismatch in any member fails that record's single
            // assertion.
            ConsecutivoFactura consecutivo = RoundTrip(new ConsecutivoFactura { PAIS = pais, ValorActual = 1500, IdConsecutivo = 4, Desde = 1001, Hasta = 2000, Estado = true });
            Assert.Equal(new object[] { "Panama", 1500, 4, 1001, 2000, true },
                new object[] { consecutivo.PAIS.NOMBRE, consecutivo.ValorActual, consecutivo.IdConsecutivo, consecutivo.Desde, consecutivo.Hasta, consecutivo.Estado });

            CostoFastPack costo = RoundTrip(new CostoFastPack { IdCostoFastPack = 5, CostoKg = 3.2m, PesoMaximo = 10m, Largo = 30m, PAIS = pais, FechaExpiracion = new DateTime(2025, 1, 31) });
            Assert.Equal(new object[] { 5, 3.2m, 10m, 30m, "Panama", new DateTime(2025, 1, 31) },
                new object[] { costo.IdCostoFastPack, costo.CostoKg, costo.PesoMaximo, costo.Largo, costo.PAIS.NOMBRE, costo.FechaExpiracion });

            CutOffTime corte = RoundTrip(new CutOffTime { IdCutOffTime = 6, HoraCorte = "17:00", TiempoCorte = new DateTime(2024, 1, 1, 17, 0, 0) });
            Assert.Equal(new object[] { 6, "17:00", new DateTime(2024, 1, 1, 17, 0, 0) },
                new object[] { corte.IdCutOffTime, corte.HoraCorte, corte.TiempoCorte });

            // The same pais is shared by several records here; each RoundTrip serializes it within
            // its own record's graph.
            DataProvider proveedor = RoundTrip(new DataProvider { UserName = "ana", PropertyValues = new byte[] { 1, 2 }, PAISMember = pais, CambioDolarMember = 540.5, AbiertoMember = true });
            Assert.Equal(new object[] { "ana", new byte[] { 1, 2 }, "Panama", 540.5, true },
                new object[] { proveedor.UserName, proveedor.PropertyValues, proveedor.PAISMember.NOMBRE, proveedor.CambioDolarMember, proveedor.AbiertoMember });

            DiscrepanciaInfoEnvio discrepancia = RoundTrip(new DiscrepanciaInfoEnvio { Comentario = "Falta pieza", Estado = true, IdDiscrepanciaInfoEnvio = 9, Envio = new InfoEnvio { NumeroReferencia = "REF-1" } });
            Assert.Equal(new object[] { "Falta pieza", true, 9, "REF-1" },
                new object[] { discrepancia.Comentario, discrepancia.Estado, discrepancia.IdDiscrepanciaInfoEnvio, discrepancia.Envio.NumeroReferencia });

            EstadoEnvio estado = RoundTrip(new EstadoEnvio { IdEstadoEnvio = 2, Codigo = "ENT", Nombre = "Entregado", IdEstado = 8, Descripcion = "En manos del cliente" });
            Assert.Equal(new object[] { 2, "ENT", "Entregado", 8, "En manos del cliente" },
                new object[] { estado.IdEstadoEnvio, estado.Codigo, estado.Nombre, estado.IdEstado, estado.Descripcion });

            ProformaFactura proforma = RoundTrip(new ProformaFactura { IdProformaFactura = 1, GuiaAreaHija = "H-1", IdEnvio = 7, Peso = 2.5m, Precio = 20m, Cliente = "Ana Mora" });
            Assert.Equal(new object[] { 1, "H-1", 7, 2.5m, 20m, "Ana Mora" },
                new object[] { proforma.IdProformaFactura, proforma.GuiaAreaHija, proforma.IdEnvio, proforma.Peso, proforma.Precio, proforma.Cliente });
        }

        [Fact]
        public void ServiceRecordsCross()
        {
            // Discrepancias is filled by initializer, so InfoEnvio must create it on construction;
            // the nested comment is read back from the copy's list.
            InfoEnvio info = RoundTrip(new InfoEnvio { NumeroReferencia = "REF-2", Piezas = 3, Discrepancias = { new DiscrepanciaInfoEnvio { Comentario = "Mojado" } } });
            Assert.Equal("REF-2", info.NumeroReferencia);
            Assert.Equal(3, info.Piezas);
            Assert.Equal("Mojado", info.Discrepancias[0].Comentario);

            MailMessage mensaje = new MailMessage { Subject = "Aviso", From = new MailAddress("bodega@example.com", "Bodega") };
            mensaje.To.Add(new MailAddress("ana@example.com"));
            MailMessage copia = RoundTrip(mensaje);
            Assert.Equal("Aviso", copia.Subject);
            // The sender's display name and the first recipient's address are read from the copy's
            // nested objects.
            Assert.Equal("Bodega", copia.From.Name);
            Assert.Equal("ana@example.com", copia.To[0].Address);

            ConfigObject config = RoundTrip(new ConfigObject { PathMassiveMail = "/correo", DefaultSMTP = new SmtpConfiguration("localhost", 25) });
            Assert.Equal("/correo", config.PathMassiveMail);
            // The port is checked on the copy of the nested SmtpConfiguration, which was built
            // through its two-argument constructor.
            Assert.Equal(25, config.DefaultSMTP.Port);

            FacturaExcel factura = new FacturaExcel { GuiaAerea = "AWB 1" };
            factura.Detalles.Add(new FacturaExcelDetalle { Unidades = 2, ValorUnitario = 4m });
            FacturaExcel facturaCopia = RoundTrip(factura);
            Assert.Equal("AWB 1", facturaCopia.GuiaAerea);
            // ValorTotal is never set; the expected 8 is 2 units times 4 on the single detail
            // line, so the copy must carry Detalles for the total to come out right.
            Assert.Equal(8m, facturaCopia.ValorTotal);
        }
    }
}
