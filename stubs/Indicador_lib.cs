// STAND-IN for the indicator maker's communication library, which can't be had here. It speaks a
// plain text line protocol of its own with the simulated indicator in stubs/IndicadorSimulado:
//   dados              -> status;unidade;precisao;pecas;liquido;bruto;tara;statusBat;nivelBat;tx1;tx2;codigo
//   tarar | tarar N | zerar | peso  -> ACK or NOACK
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Text;

namespace LORROVIK
{
    static class Indicador_lib
    {
        /// <summary>
        /// One request and its answer at a time: Home's timer polls on the UI thread while the
        /// buttons call from pool threads.
        /// </summary>
        private static readonly object trava = new object();
        private static Stream canal;
        private static Stream saida;
        private static IDisposable conexao;
        private static int tipo;

        public static int openSerial(string porta, int baud, int dataBits, int stopBits, int paridade)
        {
            try
            {
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    // Mono's SerialPort can't open a pseudo-terminal, so the line is set with stty
                    // and the device is used as a file; a read returns 0 bytes after 1 s of silence.
                    string[] paridades = { "-parenb", "parenb parodd", "parenb -parodd" };
                    var stty = Process.Start(new ProcessStartInfo("stty", "-F " + porta + " " + baud + " cs" + dataBits
                        + (stopBits == 2 ? " cstopb " : " -cstopb ") + paridades[paridade] + " raw -echo min 0 time 10") { UseShellExecute = false });
                    stty.WaitForExit();
                    if (stty.ExitCode != 0)
                    {
                        return (int)INDICADOR_RESPONSE.RESPONSE_ERRO_COMUN_OPEN;
                    }
                    // One stream each way: Mono writes the bytes left in a stream's read buffer back out.
                    var leitura = new FileStream(porta, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
                    return Abrir(leitura, leitura, 1, new FileStream(porta, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1));
                }
                var serial = new SerialPort(porta, baud, (Parity)paridade, dataBits, (StopBits)stopBits) { ReadTimeout = 1000 };
                serial.Open();
                return Abrir(serial, serial.BaseStream, 1);
            }
            catch (Exception)
            {
                return (int)INDICADOR_RESPONSE.RESPONSE_ERRO_COMUN_OPEN;
            }
        }

        public static int openTcp(string ip, int porta)
        {
            try
            {
                var cliente = new TcpClient { ReceiveTimeout = 1000 };
                cliente.Connect(ip, porta);
                return Abrir(cliente, cliente.GetStream(), 2);
            }
            catch (Exception)
            {
                return (int)INDICADOR_RESPONSE.RESPONSE_ERRO_COMUN_OPEN;
            }
        }

        private static int Abrir(IDisposable novaConexao, Stream novoCanal, int novoTipo, Stream novaSaida = null)
        {
            lock (trava)
            {
                close();
                conexao = novaConexao;
                canal = novoCanal;
                saida = novaSaida ?? novoCanal;
                tipo = novoTipo;
                return (int)INDICADOR_RESPONSE.RESPONSE_OK;
            }
        }

        /// <summary>
        /// 0 with no link, 1 serial, 2 TCP.
        /// </summary>
        public static int isOpen()
        {
            return tipo;
        }

        public static int close()
        {
            lock (trava)
            {
                if (conexao == null)
                {
                    return (int)INDICADOR_RESPONSE.RESPONSE_ERRO_COMUN_CLOSED;
                }
                conexao.Dispose();
                saida.Dispose();
                conexao = null;
                canal = null;
                tipo = 0;
                return (int)INDICADOR_RESPONSE.RESPONSE_OK;
            }
        }

        /// <summary>
        /// Sends one line and returns the answer's line, or null when the indicator doesn't answer.
        /// </summary>
        private static string Perguntar(string pedido)
        {
            lock (trava)
            {
                if (canal == null)
                {
                    return null;
                }
                try
                {
                    byte[] bytes = Encoding.ASCII.GetBytes(pedido + "\n");
                    saida.Write(bytes, 0, bytes.Length);
                    saida.Flush();
                    var resposta = new StringBuilder();
                    int b;
                    while ((b = canal.ReadByte()) != -1 && b != '\n')
                    {
                        resposta.Append((char)b);
                    }
                    return b == '\n' ? resposta.ToString().Trim() : null;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        public static DadosIndicador getTodosDadosIndicador()
        {
            string resposta = Perguntar("dados");
            string[] campos = resposta == null ? new string[0] : resposta.Split(';');
            if (campos.Length < 12)
            {
                return new DadosIndicador { statusBalanca = 5 };
            }
            CultureInfo inv = CultureInfo.InvariantCulture;
            return new DadosIndicador
            {
                statusBalanca = int.Parse(campos[0], inv),
                unidadeMedida = int.Parse(campos[1], inv),
                precisaoDecimalPeso = int.Parse(campos[2], inv),
                isModoContadoraPecas = int.Parse(campos[3], inv),
                pesoLiquido = double.Parse(campos[4], inv),
                pesoBruto = double.Parse(campos[5], inv),
                tara = double.Parse(campos[6], inv),
                statusBateriaIndicador = int.Parse(campos[7], inv),
                nivelBateriaIndicador = int.Parse(campos[8], inv),
                nivelBateriaTransmissorTx1 = int.Parse(campos[9], inv),
                nivelBateriaTransmissorTx2 = int.Parse(campos[10], inv),
                codigoProduto = campos[11],
            };
        }

        private static int Comando(string pedido, INDICADOR_RESPONSE ack, INDICADOR_RESPONSE noack)
        {
            if (tipo == 0)
            {
                return (int)INDICADOR_RESPONSE.RESPONSE_ERRO_COMUN_CLOSED;
            }
            string resposta = Perguntar(pedido);
            if (resposta == null)
            {
                return (int)INDICADOR_RESPONSE.RESPONSE_ERRO_TIMEOUT;
            }
            return (int)(resposta == "ACK" ? ack : noack);
        }

        public static int tarar()
        {
            return Comando("tarar", INDICADOR_RESPONSE.RESPONSE_TARA_ACK_0, INDICADOR_RESPONSE.RESPONSE_TARA_NOACK_0);
        }

        /// <summary>
        /// The tare as a whole number in the indicator's smallest step.
        /// </summary>
        public static int tararManual(int tara)
        {
            return Comando("tarar " + tara, INDICADOR_RESPONSE.RESPONSE_TARA_ACK_0, INDICADOR_RESPONSE.RESPONSE_TARA_NOACK_0);
        }

        public static int zerar()
        {
            return Comando("zerar", INDICADOR_RESPONSE.RESPONSE_ZERO_ACK_0, INDICADOR_RESPONSE.RESPONSE_ZERO_NOACK_0);
        }

        public static int perguntarPeso()
        {
            return Comando("peso", INDICADOR_RESPONSE.RESPONSE_IMPRIME_ACK_0, INDICADOR_RESPONSE.RESPONSE_IMPRIME_NOACK_0);
        }

        public static string codeErrorToString(int code)
        {
            switch ((INDICADOR_RESPONSE)code)
            {
                case INDICADOR_RESPONSE.RESPONSE_OK: return "Operação realizada com sucesso.";
                case INDICADOR_RESPONSE.RESPONSE_ERRO: return "Erro na operação.";
                case INDICADOR_RESPONSE.RESPONSE_ERRO_TIMEOUT: return "O indicador não respondeu a tempo.";
                case INDICADOR_RESPONSE.RESPONSE_ERRO_INVALID_ARG: return "Argumento inválido.";
                case INDICADOR_RESPONSE.RESPONSE_ERRO_MEMORY: return "Erro de memória.";
                case INDICADOR_RESPONSE.RESPONSE_ERRO_COMUN_OPEN: return "Não foi possível abrir a comunicação com o indicador.";
                case INDICADOR_RESPONSE.RESPONSE_ERRO_COMUN_CLOSED: return "A comunicação com o indicador não está aberta.";
            }
            // Each request keeps its own hundred block: ACK codes count up from it, NOACK codes down.
            string[] pedidos = { "tara", "zero", "impressão" };
            int bloco = Math.Abs(code) / 100;
            if (bloco >= 1 && bloco <= 3)
            {
                return "Pedido de " + pedidos[bloco - 1] + (code > 0 ? " aceito" : " recusado") + " pelo indicador (" + Math.Abs(code) % 100 + ").";
            }
            return "Código desconhecido: " + code + ".";
        }
    }
}
