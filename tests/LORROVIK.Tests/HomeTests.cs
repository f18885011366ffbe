/*
 * Exercises the home screen while linked by TCP to the simulated indicator: how weight, tare,
 * under- and overweight and piece counts are shown, the status when the indicator never answers,
 * the zero, tare and weight-request commands, and the output and input files. Readings flow from
 * simulator.Operar through the polled link to the labels and the tray icon text; commands flow
 * back and are checked on simulator.tara, simulator.zero and the simulator's console.
 */
using LORROVIK.Properties;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace LORROVIK.Tests
{
    public class HomeTests : Tela
    {
        [Fact]
        public void MostraTaraSubpesoSobrepesoEPecas()
        {
            AbrirConectado();
            simulador.Operar("2");
            Esperar(() => Texto("lblPesoLiquidoValor") == "2.000");
            // With no tare the tare label stays hidden.
            Assert.False(Achar<Label>("lblTaraValor").Visible);
            Assert.Equal(" kg", Texto("lblUnidadeMedida"));
            Assert.Equal("2.000 kg", TextoNotificacao());

            // tara is in thousandths: 500 shows as "Tara: 0.500", and the net becomes 2.000 -
            // 0.500 = 1.500.
            simulador.tara = 500;
            Esperar(() => Texto("lblPesoLiquidoValor") == "1.500");
            Assert.True(Achar<Label>("lblTaraValor").Visible);
            Assert.Equal("Tara: 0.500", Texto("lblTaraValor"));

            // -1 and 101 show as words instead of a number.
            simulador.Operar("-1");
            Esperar(() => Texto("lblPesoLiquidoValor") == "SUBPESO");
            simulador.Operar("101");
            Esperar(() => Texto("lblPesoLiquidoValor") == "SOBREPESO");

            simulador.tara = 0;
            simulador.Operar("7.5");
            // After 7.5 kg, "pecas 2" switches to a piece count, shown as 3 with no decimals and
            // the unit " Pcs".
            simulador.Operar("pecas 2");
            Esperar(() => Texto("lblPesoLiquidoValor") == "3");
            Assert.Equal(" Pcs", Texto("lblUnidadeMedida"));
            Assert.Equal("3 Pcs", TextoNotificacao());
        }

        [Fact]
        public void IndicadorMudoMostraPerdaDeComunicacao()
        {
            // Listens but never reads or replies, so the form connects and then receives no
            // weight.
            var mudo = new TcpListener(IPAddress.Loopback, 0);
            mudo.Start();
            Settings.Default.tcpIpAddress = "127.0.0.1";
            Settings.Default.tcpPort = ((IPEndPoint)mudo.LocalEndpoint).Port;
            Settings.Default.tryToOpen = 2;
            // Not shown: each poll of the timer would hold the messages for the whole timeout.
            janela = new LORROVIKForm();

            // Read straight after the constructor returns, with no messages pumped.
            Assert.Equal("Status: Perda de Comunicação", Texto("lblStatusValor"));
            mudo.Stop();
        }

        [Fact]
        public void ZeroTaraEPesoChegamAoIndicador()
        {
            AbrirConectado();
            Esperar(() => Texto("lblPesoLiquidoValor") == "0.000");
            var tarar = Achar<Button>("btnTarar");

            // At zero weight the click opens a dialog titled Tara; Cancel sends nothing, so tara
            // stays 0 once the button is enabled again.
            Assert.Equal("Tara", Dialogos(() => Clicar("btnTarar"), 1, f => f.DialogResult = DialogResult.Cancel)[0]);
            Esperar(() => tarar.Enabled);
            Assert.Equal(0, simulador.tara);
            // This time numTara is set to 1500 and OK sends it.
            Dialogos(() => Clicar("btnTarar"), 1, f =>
            {
                ((NumericUpDown)f.Controls.Find("numTara", true)[0]).Value = 1500;
                f.DialogResult = DialogResult.OK;
            });
            Esperar(() => simulador.tara == 1500);

            simulador.Operar("5");
            Esperar(() => Texto("lblPesoLiquidoValor") == "3.500");
            // With weight on, the click tares at once with no dialog, taking the gross 5.000 as
            // tare, 5000.
            Clicar("btnTarar");
            Esperar(() => simulador.tara == 5000);

            Clicar("btnZerar");
            // Zeroing at 5 kg gross is recorded as 5000.
            Esperar(() => simulador.zero == 5000);

            Clicar("btnAskPeso");
            // After zero and tare at 5 kg, the weight request prints net -5.000, gross 0.000 and
            // tare 5.000.
            Esperar(() => ConsoleSimulador().Contains("PESO liquido -5.000 bruto 0.000 tara 5.000"));
        }

        [Fact]
        public void ArquivoDeSaidaRecebeOModeloComALeitura()
        {
            string saida = Path.Combine(pasta, "saida.txt");
            Settings.Default.pathSaida = saida;
            // Each "|"-separated key is replaced by its value in the output file.
            Settings.Default.modeloProtocolo = "liquido|bruto|tara|statusBalanca|unidadeMedida";
            AbrirConectado();
            simulador.Operar("3.005");
            simulador.tara = 2000;

            // 3.005 gross minus 2.000 tare gives 1.005 net; status 0 and unit 2 come from the
            // simulator.
            Esperar(() => Ler(saida) == "1.005|3.005|2.000|0|2");
            // Setting changes apply on the next write: no separator gives thousandths, 1005, and
            // tamanhoEstatico left-pads each weight with two spaces in both formats while status
            // and unit stay unpadded.
            Settings.Default.separarCasasDecimais = false;
            Esperar(() => Ler(saida) == "1005|3005|2000|0|2");
            Settings.Default.tamanhoEstatico = true;
            Esperar(() => Ler(saida) == "  1005|  3005|  2000|0|2");
            Settings.Default.separarCasasDecimais = true;
            Esperar(() => Ler(saida) == "  1.005|  3.005|  2.000|0|2");
        }

        [Fact]
        public void ArquivoDeEntradaMandaOsComandosEFicaVazio()
        {
            string entrada = Path.Combine(pasta, "entrada.txt");
            // One command per line; "tarar,1.500" carries its own tare, which the simulator
            // records as 1500.
            File.WriteAllText(entrada, "tarar,1.500\n");
            Settings.Default.pathEntrada = entrada;
            simulador.Operar("5");
            AbrirConectado();

            Esperar(() => simulador.tara == 1500 && Ler(entrada) == "");
            // The commands go to a side file and are moved in, so the input file appears with all
            // three lines at once.
            File.WriteAllText(entrada + ".novo", "tarar\nzerar\npeso\n");
            File.Delete(entrada);
            File.Move(entrada + ".novo", entrada);

            // A bare tarar at 5 kg tares the gross, 5000, zerar then records 5000, and peso prints
            // the reading; the file is emptied again.
            Esperar(() => simulador.zero == 5000 && Ler(entrada) == "");
            Assert.Equal(5000, simulador.tara);
            Assert.Contains("PESO liquido -5.000 bruto 0.000 tara 5.000", ConsoleSimulador());
        }
    }
}
