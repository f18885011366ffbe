// STAND-IN for the weighing indicator, a device: a console program that listens on 127.0.0.1 at the
// port given as its argument and answers stubs/Indicador_lib.cs. Its operator types at the console:
//   a number           the load on the platform, in kg (for example 12.5)
//   pecas N            piece counting with N kg a piece; pecas 0 turns it off
//   unidade N          the unit code (0 kN, 1 lb, 2 kg, 3 N, 4 oz)
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace IndicadorSimulado
{
    public class Indicador
    {
        /// <summary>
        /// Weights are kept as whole numbers in the smallest step, 0.001 kg.
        /// </summary>
        public const int Passos = 1000;
        public const int Capacidade = 100 * Passos;
        public int carga, zero, tara, pesoPeca, unidade = 2;
        private readonly TextWriter console;

        public Indicador(TextWriter console)
        {
            this.console = console;
        }

        public static void Main(string[] args)
        {
            var indicador = new Indicador(Console.Out);
            Console.WriteLine("Indicador simulado em 127.0.0.1:" + indicador.Escutar(int.Parse(args[0])));
            string linha;
            while ((linha = Console.ReadLine()) != null)
            {
                try
                {
                    indicador.Operar(linha);
                }
                catch (FormatException)
                {
                    Console.WriteLine("Linha inválida: " + linha);
                }
            }
        }

        /// <summary>
        /// Serves each link on its own thread; port 0 takes a free port, which is returned.
        /// </summary>
        public int Escutar(int porta)
        {
            var servidor = new TcpListener(IPAddress.Loopback, porta);
            servidor.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient cliente = servidor.AcceptTcpClient();
                    new Thread(() => Atender(cliente)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)servidor.LocalEndpoint).Port;
        }

        private void Atender(TcpClient cliente)
        {
            try
            {
                using (cliente)
                using (var leitor = new StreamReader(cliente.GetStream()))
                using (var escritor = new StreamWriter(cliente.GetStream()) { NewLine = "\n", AutoFlush = true })
                {
                    string pedido;
                    while ((pedido = leitor.ReadLine()) != null)
                    {
                        escritor.WriteLine(Responder(pedido.Trim()));
                    }
                }
            }
            catch (IOException)
            {
            }
        }

        public void Operar(string linha)
        {
            string[] partes = linha.Trim().Split(' ');
            lock (this)
            {
                if (partes[0] == "pecas" && partes.Length > 1)
                {
                    pesoPeca = Passo(partes[1]);
                }
                else if (partes[0] == "unidade" && partes.Length > 1)
                {
                    unidade = int.Parse(partes[1]);
                }
                else if (partes[0].Length > 0)
                {
                    carga = Passo(partes[0]);
                }
            }
        }

        private static int Passo(string kg)
        {
            return (int)Math.Round(decimal.Parse(kg, CultureInfo.InvariantCulture) * Passos);
        }

        public string Responder(string pedido)
        {
            lock (this)
            {
                int bruto = carga - zero;
                if (pedido == "dados")
                {
                    int status = bruto < 0 ? -2 : bruto > Capacidade ? -3 : 0;
                    string liquido = pesoPeca > 0 ? ((double)(bruto - tara) / pesoPeca).ToString("R", CultureInfo.InvariantCulture) : Kg(bruto - tara);
                    return string.Join(";", status, unidade, 3, pesoPeca > 0 ? 1 : 0,
                        liquido, Kg(bruto), Kg(tara), -1, -1, -1, -1, "");
                }
                if (pedido == "tarar")
                {
                    if (bruto <= 0)
                    {
                        return "NOACK";
                    }
                    tara = bruto;
                }
                else if (pedido.StartsWith("tarar "))
                {
                    tara = int.Parse(pedido.Substring(6));
                }
                else if (pedido == "zerar")
                {
                    zero = carga;
                }
                else if (pedido == "peso")
                {
                    console.WriteLine("PESO liquido " + Kg(bruto - tara) + " bruto " + Kg(bruto) + " tara " + Kg(tara));
                }
                else
                {
                    return "NOACK";
                }
                return "ACK";
            }
        }

        private static string Kg(int passos)
        {
            return ((decimal)passos / Passos).ToString("F3", CultureInfo.InvariantCulture);
        }
    }
}
