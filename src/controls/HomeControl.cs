/*
 * Polls a weighing indicator through Indicador_lib and shows its net weight, tare, unit, status
 * and connection type. RefreshHome does all of this work. It runs when the control gets a parent
 * and on each timer tick. It starts the timer while a port is open and stops it when none is, so
 * polling lasts only as long as the connection. On each connected refresh it can write a templated
 * output file and run command lines from an input file, if their paths are set. It then passes the
 * reading to the owning form. The buttons send indicator commands on a worker task and stay
 * disabled until the call returns.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LORROVIK.controls
{
    public partial class HomeControl : UserControl
    {
        public LORROVIKForm lorrovik;
        /// <summary>
        /// Replaced on each connected refresh. BtnTarar_Click reads it to choose between manual and
        /// automatic tare, so before the first refresh it holds only default values.
        /// </summary>
        private DadosIndicador dados = new DadosIndicador();
        public HomeControl()
        {
            InitializeComponent();
        }

        private void TimerRefresh_Tick(object sender, EventArgs e)
        {
            RefreshHome();
        }

        public void RefreshHome()
        {
            // A result of zero or below means no connection. A result of 1 is shown as serial, and
            // any other positive value as TCP.
            var portType = Indicador_lib.isOpen();
            if (portType > 0)
            {
                // The timer is started only here, so ticks begin once a refresh has seen an open
                // port.
                if (!timerRefresh.Enabled)
                {
                    timerRefresh.Start();
                }

                // The reading is taken before the file steps, so the output file carries the same
                // values that the labels show.
                dados = Indicador_lib.getTodosDadosIndicador();
                if (LORROVIK.Properties.Settings.Default.pathSaida.Length > 0)
                {
                    WriteOutputFile(dados);
                }

                if (LORROVIK.Properties.Settings.Default.pathEntrada.Length > 0)
                {
                    // Commands from the input file go to the indicator after this reading, so
                    // their effect shows on a later tick.
                    ReadInputFile();
                }

                if (dados.tara == 0)
                {
                    lblTaraValor.Visible = false;
                }
                else
                {
                    lblTaraValor.Visible = true;
                }

                // A non-negative status means a usable reading. Status -2 and -3 replace only the
                // weight text, and the tare label keeps its last value. Any other negative status
                // shows dashes. The status switch below labels every negative code as unknown.
                if (dados.statusBalanca > -1)
                {
                    if (dados.isModoContadoraPecas > 0)
                    {
                        // In piece-counting mode the cast truncates toward zero, so 12.9 shows as
                        // 12.
                        lblPesoLiquidoValor.Text = ((int)dados.pesoLiquido).ToString();
                    }
                    else
                    {
                        // The format string is built from the precision. With precision 2 it is
                        // "{0:F2}", so 3.14159 shows as 3.14.
                        lblPesoLiquidoValor.Text = String.Format("{0:F" + dados.precisaoDecimalPeso.ToString() + "}", dados.pesoLiquido);
                    }
                    lblTaraValor.Text = "Tara: " + String.Format("{0:F" + dados.precisaoDecimalPeso.ToString() + "}", dados.tara);

                    // Unit codes outside 0 to 4 leave this empty, so the label shows only a space.
                    string un = "";
                    switch (dados.unidadeMedida)
                    {
                        case 0: un = "kN"; break;
                        case 1: un = "lb"; break;
                        case 2: un = "kg"; break;
                        case 3: un = "N"; break;
                        case 4: un = "oz"; break;
                    }
                    if (dados.isModoContadoraPecas > 0)
                    {
                        lblUnidadeMedida.Text = " Pcs";
                    }
                    else
                    {
                        lblUnidadeMedida.Text = " " + un;
                    }
                }
                else if (dados.statusBalanca == -2)
                {
                    lblPesoLiquidoValor.Text = "SUBPESO";
                }
                else if (dados.statusBalanca == -3)
                {
                    lblPesoLiquidoValor.Text = "SOBREPESO";
                }
                else
                {
                    lblPesoLiquidoValor.Text = "-";
                    lblTaraValor.Text = "-";
                }

                switch (dados.statusBalanca)
                {
                    case 0: lblStatusValor.Text = "Status: Estável"; break;
                    case 1: lblStatusValor.Text = "Status: Instável"; break;
                    case 2: lblStatusValor.Text = "Status: Valor de Pico"; break;
                    case 3: lblStatusValor.Text = "Status: Peso Médio"; break;
                    case 4: lblStatusValor.Text = "Status: Aguardando"; break;
                    case 5: lblStatusValor.Text = "Status: Perda de Comunicação"; break;
                    case 6: lblStatusValor.Text = "Status: Imprimindo"; break;
                    default: lblStatusValor.Text = "Status: Desconhecido"; break;
                }
                if (portType == 1)
                {
                    lblConexao.Text = "Conexão Serial";
                }
                else
                {
                    lblConexao.Text = "Conexão TCP";
                }
                lblConexao.Visible = true;
                lblStatusValor.Visible = true;

                // lorrovik must be assigned before the first refresh, since both branches call it.
                lorrovik.refreshNotifyDados(dados);

            }
            else
            {
                if (timerRefresh.Enabled)
                {
                    timerRefresh.Stop();
                }
                lblPesoLiquidoValor.Text = "Sem conexão";
                lblTaraValor.Text = "";
                lblUnidadeMedida.Text = "";
                lblStatusValor.Text = "";
                lblConexao.Text = "Sem conexão";
                lblConexao.Visible = false;
                lblStatusValor.Visible = false;
                // The disconnected branch calls the overload without arguments.
                lorrovik.refreshNotifyDados();
            }
        }

        private void WriteOutputFile(DadosIndicador dados)
        {
            try
            {
                // FileMode.Create truncates the file on every write, so it holds only the latest
                // reading. FileShare.Read lets other programs read it during the write.
                using (FileStream fs = new FileStream(LORROVIK.Properties.Settings.Default.pathSaida, FileMode.Create, FileAccess.Write, FileShare.Read))
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    // The template is a user setting. Placeholder words inside it are replaced by
                    // values below.
                    string data = LORROVIK.Properties.Settings.Default.modeloProtocolo;
                    // This sets the culture of the calling thread, which is the window's thread.
                    // After the first output write, the labels formatted in RefreshHome also use a
                    // dot as the decimal separator.
                    System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;

                    string liquido, bruto, tara;
                    if (!LORROVIK.Properties.Settings.Default.separarCasasDecimais)
                    {
                        // Without a separator the weight becomes an integer in the smallest step.
                        // For example 12.345 with precision 3 gives 12345. The product is rounded
                        // to the nearest step, so 1.005 gives 1005 as shown, not 1004.
                        liquido = ((int)Math.Round(dados.pesoLiquido * Math.Pow(10, dados.precisaoDecimalPeso))).ToString();
                        bruto = ((int)Math.Round(dados.pesoBruto * Math.Pow(10, dados.precisaoDecimalPeso))).ToString();
                        tara = ((int)Math.Round(dados.tara * Math.Pow(10, dados.precisaoDecimalPeso))).ToString();
                    }
                    else
                    {
                        liquido = String.Format("{0:F" + dados.precisaoDecimalPeso.ToString() + "}", dados.pesoLiquido);
                        bruto = String.Format("{0:F" + dados.precisaoDecimalPeso.ToString() + "}", dados.pesoBruto);
                        tara = String.Format("{0:F" + dados.precisaoDecimalPeso.ToString() + "}", dados.tara);
                    }

                    string prod = dados.codigoProduto;
                    if (LORROVIK.Properties.Settings.Default.tamanhoEstatico)
                    {
                        // The width is 7 when a decimal point is written and 6 when it is not.
                        // Values are right-aligned and padded with spaces, so "12345" becomes "
                        // 12345". Alignment pads but never cuts, so longer values keep their full
                        // length.
                        int pesoTamanho = LORROVIK.Properties.Settings.Default.separarCasasDecimais ? 7 : 6;
                        liquido = String.Format("{0,"+pesoTamanho+"}", liquido);
                        bruto = String.Format("{0," + pesoTamanho + "}", bruto);
                        tara = String.Format("{0," + pesoTamanho + "}", tara);
                        prod = String.Format("{0," + 14 + "}", prod);
                    }

                    // Each Replace scans the whole template, so every occurrence of a placeholder
                    // word is substituted, even inside other text. The product code is inserted
                    // last, so its text is not scanned again.
                    data = data.Replace("liquido", liquido);
                    data = data.Replace("bruto", bruto);
                    data = data.Replace("tara", tara);
                    data = data.Replace("statusBalanca", dados.statusBalanca.ToString());
                    data = data.Replace("unidadeMedida", dados.unidadeMedida.ToString());
                    data = data.Replace("statusBateriaInd", dados.statusBateriaIndicador.ToString());
                    data = data.Replace("nivelBateriaInd", dados.nivelBateriaIndicador.ToString());
                    data = data.Replace("nivelBateriaTx1", dados.nivelBateriaTransmissorTx1.ToString());
                    data = data.Replace("nivelBateriaTx2", dados.nivelBateriaTransmissorTx2.ToString());
                    data = data.Replace("codigoProduto", prod);
                    writer.Write(data);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// FileMode.Truncate needs an existing file and empties it before writing. ReadInputFile
        /// passes an empty string to clear commands it has already run.
        /// </summary>
        private void WriteInputFile(string path, string dados)
        {
            try
            {
                using (FileStream fs = new FileStream(path, FileMode.Truncate, FileAccess.Write, FileShare.ReadWrite))
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    writer.Write(dados);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Each line of the input file is one command, matched with Contains. "tarar," must be
        /// tested before "tarar" because the second is part of the first. A line like "tarar,1.500"
        /// loses its prefix and its dots and becomes 1500 for tararManual. Lines that match no
        /// command are ignored.
        /// </summary>
        private void ReadInputFile()
        {
            try
            {
                string path = LORROVIK.Properties.Settings.Default.pathEntrada;
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    using (StreamReader reader = new StreamReader(fs))
                    {
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            if (line.Contains("tarar,"))
                            {
                                line = line.Replace("tarar,", "").Replace(".", "");
                                // A value that does not parse after the dots are stripped is
                                // dropped, and no tare is sent.
                                if (int.TryParse(line, out int tara))
                                {
                                    Indicador_lib.tararManual(tara);
                                }
                            }
                            else if (line.Contains("tarar"))
                            {
                                Indicador_lib.tarar();
                            }
                            else if (line.Contains("zerar"))
                            {
                                Indicador_lib.zerar();
                            }
                            else if (line.Contains("peso"))
                            {
                                Indicador_lib.perguntarPeso();
                            }
                        }
                    }
                    // The file is cleared only after every line is handled, so each command runs
                    // once. A second stream is opened while this one is still open, which works
                    // because both use FileShare.ReadWrite.
                    WriteInputFile(path, "");
                }
            }
            catch
            {

            }
        }

        private void BtnZerar_Click(object sender, EventArgs e)
        {
            PressButton(sender, Indicador_lib.zerar);
        }

        private void BtnTarar_Click(object sender, EventArgs e)
        {
            // This uses the reading from the last refresh. When net weight and tare are both zero,
            // the tare dialog asks for a value. Otherwise the indicator tares its current load.
            if (dados.pesoLiquido == 0 && dados.tara == 0)
            {
                PressButton(sender, Indicador_lib.tararManual);
            }
            else
            {
                PressButton(sender, Indicador_lib.tarar);
            }
        }

        private void BtnAskPeso_Click(object sender, EventArgs e)
        {
            PressButton(sender, Indicador_lib.perguntarPeso);
        }

        /// <summary>
        /// The device call runs on a worker task so the window stays responsive. Its integer result
        /// is discarded, and the button is enabled again once the task finishes.
        /// </summary>
        private async void PressButton(object sender, Func<int> func)
        {
            var btn = (Button)sender;
            btn.Enabled = false;
            btn.UseWaitCursor = true;
            await Task.Run(() =>
            {
                return func.Invoke();
            });
            btn.Enabled = true;
            btn.UseWaitCursor = false;
        }

        private async void PressButton(object sender, Func<int, int> func)
        {
            var btn = (Button)sender;
            btn.Enabled = false;
            btn.UseWaitCursor = true;
            // The dialog opens modally on the window's thread. If it is cancelled, no device call
            // is made, but the button is still enabled again.
            FormTara taraDialog = new FormTara();
            if (taraDialog.ShowDialog() == DialogResult.OK)
            {
                // The value is read on the window's thread; only the device call runs on another.
                int tara = taraDialog.getTaraValue();
                await Task.Run(() =>
                {
                    return func.Invoke(tara) > 0;
                });
            }
            taraDialog.Dispose();
            btn.Enabled = true;
            btn.UseWaitCursor = false;
        }

        private void HomeControl_ParentChanged(object sender, EventArgs e)
        {
            // This refreshes only when the control gets a parent and polling is not already
            // running. Removing the control sets Parent to null, which does nothing here, and any
            // running timer keeps going.
            if(this.Parent != null && !timerRefresh.Enabled)
            {
                RefreshHome();
            }
        }
    }
}
