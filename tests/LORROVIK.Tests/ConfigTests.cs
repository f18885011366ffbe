/*
 * Checks the configuration screen: Save validates the input file, output file and protocol model
 * in turn before storing anything, Reset restores the defaults after a Yes, the key buttons append
 * to the model, and the start-with-system box writes and removes a value under the current user's
 * Run key. Each test reads results back from Settings.Default or the registry, and gets message
 * texts from Salvar.
 */
using LORROVIK.Properties;
using Microsoft.Win32;
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace LORROVIK.Tests
{
    public class ConfigTests : Tela
    {
        /// <summary>
        /// Windows starts the programs listed under this HKEY_CURRENT_USER key at logon; the test
        /// touches only the value NomeRun in it.
        /// </summary>
        private const string Run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
        private const string NomeRun = "LORROVIK - Driver Recepção Peso";

        /// <summary>
        /// Returns the text of the one message box Save raises, closing it so the click can return.
        /// </summary>
        private string Salvar()
        {
            return FecharMensagem(() => Clicar("btnSave"));
        }

        [Fact]
        public void SalvarRecusaCadaErroEGuardaUmaConfiguracaoValida()
        {
            string entrada = Path.Combine(pasta, "entrada.txt");
            string saida = Path.Combine(pasta, "saida.txt");
            AbrirJanela();
            Clicar("btnConfig");
            // The input/output group must start within panel7's width once the screen is shown.
            Assert.InRange(Achar<GroupBox>("groupBoxEntradaSaida").Left, 0, Achar<Panel>("panel7").Width - 1);
            var textoEntrada = Achar<TextBox>("textBoxArquivoEntrada");
            var textoSaida = Achar<TextBox>("textBoxArquivoSaida");
            var modelo = Achar<TextBox>("textBoxModelo");

            // Each refused Save trips one check, in the order Save runs them: missing input,
            // missing output, same file for both, then a model with no known key.
            textoSaida.Text = saida;
            Assert.Equal("Arquivo de Entrada não foi selecionado!", Salvar());
            textoEntrada.Text = entrada;
            textoSaida.Text = "";
            Assert.Equal("Arquivo de Saída não foi selecionado!", Salvar());
            textoSaida.Text = entrada;
            Assert.Equal("O arquivo de entrada e de saída não podem ser os mesmos!", Salvar());
            textoSaida.Text = saida;
            modelo.Text = "sem chave";
            Assert.Equal("Não foi encontrado nenhuma chave no modelo de protocolo", Salvar());
            // None of the refused saves stored the input path or created either file.
            Assert.Equal("", Settings.Default.pathEntrada);
            Assert.False(File.Exists(entrada) || File.Exists(saida));

            // "peso=liquido" holds the key liquido, so the model passes, and the two checkbox
            // values must reach the settings.
            modelo.Text = "peso=liquido";
            Achar<CheckBox>("checkBoxSepDecimal").Checked = false;
            Achar<CheckBox>("checkBoxTamEstatico").Checked = true;
            Assert.Equal("Configurações Salvas.", Salvar());
            Assert.Equal(entrada, Settings.Default.pathEntrada);
            Assert.Equal(saida, Settings.Default.pathSaida);
            Assert.Equal("peso=liquido", Settings.Default.modeloProtocolo);
            Assert.False(Settings.Default.separarCasasDecimais);
            Assert.True(Settings.Default.tamanhoEstatico);
            // A valid save creates both files.
            Assert.True(File.Exists(entrada) && File.Exists(saida));
        }

        [Fact]
        public void RedefinirVoltaAoPadrao()
        {
            // Non-default values first, so each assert below proves Reset changed it.
            Settings.Default.pathEntrada = Path.Combine(pasta, "entrada.txt");
            Settings.Default.pathSaida = Path.Combine(pasta, "saida.txt");
            Settings.Default.modeloProtocolo = "liquido";
            Settings.Default.separarCasasDecimais = false;
            Settings.Default.tamanhoEstatico = true;
            AbrirJanela();
            Clicar("btnConfig");

            // Reset asks in one modal dialog; answering Yes lets it go ahead.
            Dialogos(() => Clicar("btnReset"), 1, f => f.DialogResult = DialogResult.Yes);

            Assert.Equal("", Settings.Default.pathEntrada);
            Assert.Equal("", Settings.Default.pathSaida);
            Assert.True(Settings.Default.separarCasasDecimais);
            Assert.False(Settings.Default.tamanhoEstatico);
            Assert.False(Settings.Default.init_com_SO);
            // The default model lists ten keys, one per line, joined with Environment.NewLine.
            Assert.Equal(string.Join(Environment.NewLine, "liquido", "bruto", "tara", "statusBalanca", "unidadeMedida",
                "statusBateriaInd", "nivelBateriaInd", "nivelBateriaTx1", "nivelBateriaTx2", "codigoProduto"), Settings.Default.modeloProtocolo);
        }

        [Fact]
        public void BotaoDeChaveAcrescentaAChaveEFicaDesativado()
        {
            AbrirJanela();
            Clicar("btnConfig");
            // Tab 1 holds the model box and the key buttons.
            Achar<TabControl>("tabControlConfig").SelectedIndex = 1;
            var modelo = Achar<TextBox>("textBoxModelo");
            modelo.Text = "peso=";

            Assert.True(Achar<Button>("btnBruto").Enabled);
            // The click appends "bruto" to the model and disables its own button now the key is
            // present, while btnLiquido stays enabled.
            Clicar("btnBruto");

            Assert.Equal("peso=bruto", modelo.Text);
            Assert.False(Achar<Button>("btnBruto").Enabled);
            Assert.True(Achar<Button>("btnLiquido").Enabled);
        }

        [Fact]
        public void IniciarComOSistemaGravaERemoveAEntradaRun()
        {
            Settings.Default.pathEntrada = Path.Combine(pasta, "entrada.txt");
            Settings.Default.pathSaida = Path.Combine(pasta, "saida.txt");
            // Makes sure the Run key exists, since the first two saves expect to find it.
            Registry.CurrentUser.CreateSubKey(Run).Dispose();
            AbrirJanela();
            Clicar("btnConfig");
            var iniciar = Achar<CheckBox>("checkBoxIniciar");

            iniciar.Checked = true;
            Salvar();
            using (RegistryKey chave = Registry.CurrentUser.OpenSubKey(Run))
            {
                // The value is the quoted executable path, so a path containing spaces still
                // starts.
                Assert.Equal("\"" + Application.ExecutablePath + "\"", chave.GetValue(NomeRun));
            }
            Assert.True(Settings.Default.init_com_SO);

            iniciar.Checked = false;
            Salvar();
            using (RegistryKey chave = Registry.CurrentUser.OpenSubKey(Run))
            {
                Assert.Null(chave.GetValue(NomeRun));
            }

            // With the Run key gone the save raises two dialogs, the first holding the not-found
            // message, and both the box and the setting end unchecked.
            Registry.CurrentUser.DeleteSubKeyTree(Run);
            try
            {
                iniciar.Checked = true;
                var mensagens = Dialogos(() => Clicar("btnSave"), 2, f => f.Close());
                Assert.Contains("Chave de registro não encontrada.", mensagens[0]);
                Assert.False(iniciar.Checked);
                Assert.False(Settings.Default.init_com_SO);
            }
            finally
            {
                // Recreates the Run key even when the asserts fail, so later tests and the user's
                // session find it.
                Registry.CurrentUser.CreateSubKey(Run).Dispose();
            }
        }
    }
}
