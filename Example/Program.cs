/*
 * Runs a demo: hosts the in-memory country service in this process, saves two countries and lists
 * them through a client channel, then reads an invoice workbook and prints its header rows,
 * waybill, item lines and totals. The channel is used only between host.Open and host.Close, and
 * the workbook read comes after the host is closed.
 */
using System;
using System.ServiceModel;
using PAISBackEnd;
using TransportObjects;

namespace Example
{
    /// <summary>
    /// Saves and finds countries through ChannelFactoryManager against the back-end stand-in, then
    /// reads the invoice workbook named on the command line.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Exactly one argument, the workbook path, is required; any other count prints usage
            // and exits with code 1.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono Example.exe <invoice workbook .xls>");
                return 1;
            }

            using (ServiceHost host = new ServiceHost(typeof(PAISServices)))
            {
                host.Open();
                IPAISServices paises = ChannelFactoryManager.PAISServices;
                // Both countries are sent with ID 0, so the service numbers them 1 and 2 in save
                // order; that is why BuscarPAIS(2) below finds Panama rather than returning null.
                paises.SalvarPAIS(new PAIS { NOMBRE = "Costa Rica", INICIAL = "CR" });
                paises.SalvarPAIS(new PAIS { NOMBRE = "Panama", INICIAL = "PA" });
                foreach (PAIS pais in paises.GetAllPAIS())
                    Console.WriteLine("PAIS {0}: {1} ({2})", pais.ID, pais.NOMBRE, pais.INICIAL);
                Console.WriteLine("BuscarPAIS(2): {0}", paises.BuscarPAIS(2).NOMBRE);
                ((IClientChannel)paises).Close();
                host.Close();
            }

            // Parsing starts only after the service part has finished, so the workbook path is not
            // touched until then.
            FacturaExcel factura = FacturaBuilder.CreateFactura(args[0]);
            foreach (string fila in new string[] { factura.Fila1, factura.Fila2, factura.Fila3,
                factura.Fila4, factura.Fila5, factura.Fila6, factura.Fila7 })
                Console.WriteLine(fila);
            Console.WriteLine("GuiaAerea: {0}", factura.GuiaAerea);
            foreach (FacturaExcelDetalle detalle in factura.Detalles)
                Console.WriteLine("{0} x {1} ({2}) a {3}", detalle.Unidades, detalle.Descripcion,
                    detalle.PAIS, detalle.ValorUnitario);
            Console.WriteLine("TotalPaquetes: {0}", factura.TotalPaquetes);
            Console.WriteLine("ValorTotal: {0}", factura.ValorTotal);
            // Exit code 0 here, against 1 for a wrong argument count.
            return 0;
        }
    }
}
