/*
 * Drives the connection screen end to end against the in-process simulated indicator: a TCP link
 * to its port, a serial link through a socat pseudo-terminal relayed to that same port, refused
 * opens, and a TCP link reopened from saved settings at start. Each test fills the screen's
 * controls by name, clicks Open, then waits on Settings.Default.tryToOpen, which these asserts tie
 * to the kind of link (2 TCP, 1 serial, 0 closed), before checking the weight the home screen
 * shows.
 */
using LORROVIK.Properties;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace LORROVIK.Tests
{
    public class ConexaoTests : Tela
    {
        /// <summary>
        /// Path of the symlink socat creates for its pseudo-terminal; it is deleted before and
        /// after the serial test so a stale link can't satisfy the wait for File.Exists.
        /// </summary>
        private const string PortaSerial = "/dev/ttyUSB9";

        [Fact]
        public void TcpAbreMostraOPesoEFecha()
        {
            // Port 0 lets the simulator take any free port; the returned number is the one the
            // screen is told to dial.
            int porta = simulador.Escutar(0);
            simulador.Operar("12.345");
            AbrirJanela();
            Clicar("btnConexao");
            // Index 1 is TCP, as the later "Conexão TCP" label and tryToOpen of 2 confirm.
            Achar<ComboBox>("comboBoxConexao").SelectedIndex = 1;
            Achar<TextBox>("textBoxIp").Text = "127.0.0.1";
            Achar<NumericUpDown>("numPorta").Value = porta;

            Clicar("btnOpen");
            // Opening finishes asynchronously, so the test polls the saved state before going to
            // the home screen.
            Esperar(() => Settings.Default.tryToOpen == 2);
            Clicar("btnInicio");
            Esperar(() => Texto("lblPesoLiquidoValor") == "12.345");
            Assert.Equal("Conexão TCP", Texto("lblConexao"));
            // Reload drops in-memory values, so these asserts see only what the open persisted.
            Settings.Default.Reload();
            Assert.StartsWith("liquido", Settings.Default.modeloProtocolo);
            Assert.True(Settings.Default.separarCasasDecimais);
            Assert.Equal("127.0.0.1", Settings.Default.tcpIpAddress);
            Assert.Equal(porta, Settings.Default.tcpPort);

            Clicar("btnConexao");
            Clicar("btnClose");
            // After Close, the home label falls back to "Sem conexão" and the library reports 0,
            // no link.
            Esperar(() => Settings.Default.tryToOpen == 0);
            Clicar("btnInicio");
            Assert.Equal("Sem conexão", Texto("lblPesoLiquidoValor"));
            Assert.Equal(0, Indicador_lib.isOpen());
        }

        [Fact]
        public void SerialPelaPonteSocat()
        {
            int porta = simulador.Escutar(0);
            simulador.Operar("7.5");
            File.Delete(PortaSerial);
            // socat exposes a raw pseudo-terminal at PortaSerial and relays its bytes to the
            // simulator's TCP port, so the serial path talks to the same simulator.
            var socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + PortaSerial + " tcp:127.0.0.1:" + porta) { UseShellExecute = false });
            try
            {
                // socat creates the link asynchronously; opening the window before it exists would
                // leave it out of the port list.
                Esperar(() => File.Exists(PortaSerial));
                AbrirJanela();
                Clicar("btnConexao");
                Achar<ComboBox>("comboBoxConexao").SelectedIndex = 0;
                var portas = Achar<ComboBox>("comboBoxPorta");
                // Invokes the protected Control.OnClick by reflection, as ComboBox has no
                // PerformClick; the next assert expects the click to have put the pseudo-terminal
                // among the items.
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(portas, new object[] { EventArgs.Empty });
                Assert.Contains(PortaSerial, portas.Items.Cast<string>());
                portas.SelectedItem = PortaSerial;
                Achar<ComboBox>("comboBoxBaud").SelectedItem = "9600";
                Achar<ComboBox>("comboBoxDataBits").SelectedItem = "8";
                Achar<ComboBox>("comboBoxStopBits").SelectedItem = "1";
                Achar<ComboBox>("comboBoxParidade").SelectedItem = "None";

                Clicar("btnOpen");
                Esperar(() => Settings.Default.tryToOpen == 1);
                Clicar("btnInicio");
                // "7.5" shows as 7.500, with three decimals.
                Esperar(() => Texto("lblPesoLiquidoValor") == "7.500");
                Assert.Equal("Conexão Serial", Texto("lblConexao"));
                Assert.Equal(PortaSerial, Settings.Default.serialPorta);

                // The link stays in step over several polls, as a user keeps it open.
                simulador.Operar("2.25");
                Esperar(() => Texto("lblPesoLiquidoValor") == "2.250");
                simulador.Operar("3");
                Esperar(() => Texto("lblPesoLiquidoValor") == "3.000");
                Clicar("btnTarar");
                // Tarar with 3 kg showing makes the simulator record a tare of 3000, in
                // thousandths.
                Esperar(() => simulador.tara == 3000);
            }
            finally
            {
                // Closes the link before socat goes away, then removes the symlink; this runs even
                // when an assert above fails.
                Indicador_lib.close();
                socat.Kill();
                File.Delete(PortaSerial);
            }
        }

        [Fact]
        public void AbrirSemIpOuSemIndicadorNaoAbre()
        {
            AbrirJanela();
            Clicar("btnConexao");
            Achar<ComboBox>("comboBoxConexao").SelectedIndex = 1;

            // With TCP chosen and no IP typed, Open raises a message box, closed here, and flags
            // the IP box through the screen's private errorProvider.
            FecharMensagem(() => Clicar("btnOpen"));
            var erros = (ErrorProvider)Campo(Mostrado(), "errorProvider");
            Assert.Equal("Insira um IP válido.", erros.GetError(Achar<TextBox>("textBoxIp")));
            Assert.Equal(0, Indicador_lib.isOpen());

            // Binding to port 0 reveals a free port; stopping at once leaves nothing listening, so
            // the connect is refused.
            var livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            Achar<TextBox>("textBoxIp").Text = "127.0.0.1";
            Achar<NumericUpDown>("numPorta").Value = porta;
            Assert.Equal("Não foi possível abrir a comunicação com o indicador.", FecharMensagem(() => Clicar("btnOpen")));
            Assert.Equal(0, Indicador_lib.isOpen());
            // A failed open leaves Open enabled for another try.
            Assert.True(Achar<Button>("btnOpen").Enabled);
        }

        [Fact]
        public void ReabreOTcpAoIniciar()
        {
            // AbrirConectado saves the simulator's address with tryToOpen 2 before building the
            // window, so the form has to reopen TCP on its own.
            AbrirConectado();
            simulador.Operar("1");

            Assert.Equal(2, Indicador_lib.isOpen());
            Esperar(() => Texto("lblPesoLiquidoValor") == "1.000");
            Assert.Equal("Conexão TCP", Texto("lblConexao"));
        }
    }
}
