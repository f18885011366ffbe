/*
 * Lets the user open or close either a serial or a TCP connection through Indicador_lib and
 * remembers the last good settings in Settings.Default. The field conexao holds the current mode
 * (0 closed, 1 serial, 2 TCP). ParentChanged reads it back from the library, and a successful
 * button click sets it. ChangeModeConexao then locks or unlocks the form to match. The constructor
 * fills the fields from the saved settings. A click checks the fields, runs the library call off
 * the window's thread, updates the mode, and on success refreshes the home screen and saves the
 * settings.
 */
using LORROVIK.Properties;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LORROVIK.controls
{
    public partial class ConexaoControl : UserControl
    {
        /// <summary>
        /// Set true only while a button click is waiting on the library call.
        /// </summary>
        public bool loading = false;
        private int conexao;
        /// <summary>
        /// Must be assigned by the owner before an open or close succeeds, because a successful
        /// click calls RefreshHome on it.
        /// </summary>
        public HomeControl homeControl;

        public ConexaoControl()
        {
            InitializeComponent();

            // Restores the last saved values, so the fields are already filled the first time the
            // user picks a connection type.
            load_settings();
        }

        private void GetPortaSerialDisponivel()
        {
            // Clearing also drops any port restored by load_settings, so after a click on the box
            // the user has to pick a port again.
            comboBoxPorta.Items.Clear();

            // popula com todas as portas da maquina
            foreach (string NomePorta in SerialPort.GetPortNames())
            {
                comboBoxPorta.Items.Add(NomePorta);
            }

            // nenhuma porta fica selecionada
            comboBoxPorta.SelectedIndex = -1;
        }

        private bool ValidaCampos()
        {
            bool valida = true;

            // Valida combobox selcionado
            valida &= ValidaComboBox(comboBoxConexao);

            if (valida)
            {
                // Se Serial
                if (comboBoxConexao.SelectedIndex == 0)
                {
                    // Porta serial válida
                    valida &= ValidaComboBox(comboBoxPorta);
                    // Baud Rate
                    valida &= ValidaComboBox(comboBoxBaud);
                    // Data Bits
                    valida &= ValidaComboBox(comboBoxDataBits);
                    // Stop Bits
                    valida &= ValidaComboBox(comboBoxStopBits);
                    // Paridade
                    valida &= ValidaComboBox(comboBoxParidade);
                }
                // Se TCP
                else
                {
                    // ip correto
                    if (!IPAddress.TryParse(textBoxIp.Text, out _))
                    {
                        errorProvider.SetError(textBoxIp, "Insira um IP válido.");
                        errorProvider.SetIconPadding(textBoxIp, -20);
                    }
                    // The error icon and the result are set separately, so an invalid IP both
                    // marks the box and makes the whole check fail.
                    valida &= IPAddress.TryParse(textBoxIp.Text, out _);
                    //porta correta
                    if (numPorta.Value < 0)
                    {
                        errorProvider.SetError(numPorta, "Porta inválida.");
                        errorProvider.SetIconPadding(numPorta, -20);
                    }
                    valida &= numPorta.Value >= 0;
                }
            }

            return valida;
        }

        /// <summary>
        /// Returns false and puts an error icon on the box when nothing is selected. The icon stays
        /// until Control_Changed clears it for that box.
        /// </summary>
        private bool ValidaComboBox(ComboBox comboBox)
        {
            // se nada tiver sido selecionado
            if (comboBox.SelectedIndex == -1)
            {
                errorProvider.SetError(comboBox, "Deve ser escolhido um valor.");
                errorProvider.SetIconPadding(comboBox, -20);
                return false;
            }

            return true;
        }

        //******************
        //* Modos de Acção *
        //******************

        private async Task<int> OpenConexao(int tipoConexao)
        {
            int retorno = 0;

            // The fields are read here, on the window's thread; only the library call runs on
            // another thread.
            if (tipoConexao == 1)
            {
                // Parity is passed as the list index (0 None, 1 Odd, 2 Even), while baud, data
                // bits and stop bits are parsed from the displayed text; for example, baud index 2
                // gives 9600. Any tipoConexao other than 1 or 2 returns 0 without calling the
                // library.
                string porta = comboBoxPorta.Text;
                int baud = int.Parse(comboBoxBaud.Text), dataBits = int.Parse(comboBoxDataBits.Text), stopBits = int.Parse(comboBoxStopBits.Text), paridade = comboBoxParidade.SelectedIndex;
                retorno = await Task.Run(() => Indicador_lib.openSerial(porta, baud, dataBits, stopBits, paridade));
            }
            else if (tipoConexao == 2)
            {
                string ip = textBoxIp.Text;
                int porta = (int)numPorta.Value;
                retorno = await Task.Run(() => Indicador_lib.openTcp(ip, porta));
            }

            return retorno;
        }

        public void AutomaticOpenConexao(int tipoConexao)
        {
            if (tipoConexao == 1)
            {

                // Runs only when every serial setting has been saved at least once, since "" and
                // -1 mean never saved. The call is synchronous, and its result is not kept here;
                // the mode is read back from isOpen when the control gets a parent.
                if (Settings.Default.serialPorta.Length > 0 && Settings.Default.serialBaudRate != -1 && Settings.Default.serialDataBits != -1 && Settings.Default.serialStopBits != -1 && Settings.Default.serialParidade != -1)
                {
                    // Reloading first makes the library call use the saved values rather than
                    // whatever the fields currently show.
                    load_settings();

                    Indicador_lib.openSerial(comboBoxPorta.Text, int.Parse(comboBoxBaud.Text), int.Parse(comboBoxDataBits.Text), int.Parse(comboBoxStopBits.Text), comboBoxParidade.SelectedIndex);
                }
            }
            else if (tipoConexao == 2)
            {
                if (Settings.Default.tcpIpAddress.Length > 0 && Settings.Default.tcpPort != -1)
                {
                    load_settings();
                    Indicador_lib.openTcp(textBoxIp.Text, (int)numPorta.Value);
                }
            }
        }

        private int CloseConexao()
        {
            return Indicador_lib.close();
        }
        //**********************************
        //* metodo de controlo do conexão  *
        //**********************************

        private void BlockForms()
        {
            //disable
            comboBoxConexao.Enabled = false;
            comboBoxPorta.Enabled = false;
            comboBoxBaud.Enabled = false;
            comboBoxDataBits.Enabled = false;
            comboBoxStopBits.Enabled = false;
            comboBoxParidade.Enabled = false;
            textBoxIp.Enabled = false;
            numPorta.Enabled = false;
        }

        private void UnblockForms()
        {
            //enable
            comboBoxConexao.Enabled = true;
            comboBoxPorta.Enabled = true;
            comboBoxBaud.Enabled = true;
            comboBoxDataBits.Enabled = true;
            comboBoxStopBits.Enabled = true;
            comboBoxParidade.Enabled = true;
            textBoxIp.Enabled = true;
            numPorta.Enabled = true;
        }

        private void Save_Configs()
        {
            // Baud, data bits, stop bits and parity are stored as list indexes, not values, and
            // load_settings puts them back as SelectedIndex; changing the item order in the
            // designer would change what the saved indexes mean.
            if (conexao == 1)
            {
                if (comboBoxPorta.Text != "")
                    Settings.Default.serialPorta = comboBoxPorta.Text;
                if (comboBoxBaud.SelectedIndex != -1)
                    Settings.Default.serialBaudRate = comboBoxBaud.SelectedIndex;
                if (comboBoxDataBits.SelectedIndex != -1)
                    Settings.Default.serialDataBits = comboBoxDataBits.SelectedIndex;
                if (comboBoxStopBits.SelectedIndex != -1)
                    Settings.Default.serialStopBits = comboBoxStopBits.SelectedIndex;
                if (comboBoxParidade.SelectedIndex != -1)
                    Settings.Default.serialParidade = comboBoxParidade.SelectedIndex;
            }
            else if (conexao == 2)
            {
                if (textBoxIp.Text != "")
                    Settings.Default.tcpIpAddress = textBoxIp.Text;
                if (numPorta.Value != -1)
                    Settings.Default.tcpPort = (int)numPorta.Value;
            }

            // After a successful close, conexao is 0, so tryToOpen is saved as 0.
            Settings.Default.tryToOpen = conexao;
            Settings.Default.Save();
        }

        private void ChangeModeConexao()
        {
            // Any open mode locks the fields so that the settings shown match the open connection.
            if (conexao > 0)
            {
                BlockForms();

                // conexão aberta: ativa o botão de fechar
                btnClose.Enabled = true;
                btnClose.BackColor = Color.FromArgb(210, 50, 70);

                // e desativa o botão de abrir
                btnOpen.Enabled = false;
                btnOpen.BackColor = Color.FromArgb(80, 80, 80);

                // seleciona o tipo de conexão que esta aberta
                if (conexao == 1 && comboBoxConexao.SelectedIndex != 0)
                    comboBoxConexao.SelectedIndex = 0;
                else if (conexao == 2 && comboBoxConexao.SelectedIndex != 1)
                    comboBoxConexao.SelectedIndex = 1;
            }
            else
            {
                UnblockForms();

                btnClose.Enabled = false;
                btnClose.BackColor = Color.FromArgb(80, 80, 80);

                btnOpen.Enabled = true;
                btnOpen.BackColor = Color.FromArgb(70, 200, 70);
            }
        }

        private void load_settings()
        {
            if (Settings.Default.serialPorta != "")
            {
                int index;
                // Items.Add returns the new item's position, which is then selected, so the saved
                // port appears even if it is not currently present on the machine.
                index = comboBoxPorta.Items.Add(Settings.Default.serialPorta);
                //setts the focus/selection
                comboBoxPorta.SelectedIndex = index;
            }
            if (Settings.Default.serialBaudRate != -1)
                comboBoxBaud.SelectedIndex = Settings.Default.serialBaudRate;
            if (Settings.Default.serialDataBits != -1)
                comboBoxDataBits.SelectedIndex = Settings.Default.serialDataBits;
            if (Settings.Default.serialStopBits != -1)
                comboBoxStopBits.SelectedIndex = Settings.Default.serialStopBits;
            if (Settings.Default.serialParidade != -1)
                comboBoxParidade.SelectedIndex = Settings.Default.serialParidade;

            if (Settings.Default.tcpIpAddress != "")
                textBoxIp.Text = Settings.Default.tcpIpAddress;
            // The value must fall within the 0 to 65535 range set on numPorta in the designer.
            if (Settings.Default.tcpPort != -1)
                numPorta.Value = Settings.Default.tcpPort;
        }

        private void ConexaoControl_ParentChanged(object sender, EventArgs e)
        {
            if (Parent != null)
            {
                // Reads the real state from the library each time the control is placed in a
                // parent, because the connection may have been opened elsewhere.
                conexao = Indicador_lib.isOpen();
                ChangeModeConexao();
            }
        }

        private async void Btn_Click(object sender, EventArgs e)
        {
            // verifica se é o Open ou o Close que foi clicado
            Button btn = sender as Button;
            // The button and fields are disabled first, so a second click or an edit cannot start
            // while the call is running.
            btn.Enabled = false;
            btn.UseWaitCursor = true;

            BlockForms();
            loading = true;
            pictureBoxLoading.Visible = true;

            int retorno = 0;

            // The two buttons share this handler and are told apart by their names, btnOpen and
            // btnClose.
            if (btn.Name.EndsWith("Open"))
            {
                if (ValidaCampos())
                {
                    // a conexão corre noutra thread para nao bloquear a janela
                    retorno = await OpenConexao(comboBoxConexao.SelectedIndex + 1);
                }
            }
            else if (btn.Name.EndsWith("Close"))
            {
                retorno = await Task.Run(() => CloseConexao());
            }

            pictureBoxLoading.Visible = false;
            loading = false;
            // The clicked button is re-enabled here only briefly; ChangeModeConexao below sets the
            // final state of both buttons.
            btn.Enabled = true;
            btn.UseWaitCursor = false;

            // The mode changes only when the library returns a value above 0. On failure conexao
            // keeps its old value, so a failed open unlocks the form again and a failed close
            // keeps it locked.
            if (btn.Name == "btnOpen" && comboBoxConexao.SelectedIndex == 0 && retorno > 0)
            {
                conexao = 1;
            }
            else if (btn.Name == "btnOpen" && comboBoxConexao.SelectedIndex == 1 && retorno > 0)
            {
                conexao = 2;
            }
            else if (btn.Name == "btnClose" && retorno > 0)
            {
                conexao = 0;
            }

            ChangeModeConexao();

            // If validation fails, retorno stays 0, so the error box still appears with the text
            // codeErrorToString gives for 0, next to the field error icons.
            if (retorno <= 0)
            {
                MessageBox.Show(Indicador_lib.codeErrorToString(retorno), "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                homeControl.RefreshHome();
                // Settings are saved only after a successful call, so a failed attempt never
                // overwrites the last good values.
                Save_Configs();
            }
        }

        private void Control_Changed(object sender, EventArgs e)
        {
            Control sen = sender as Control;

            // Any edit removes the error icon from that control.
            errorProvider.SetError(sen, "");
        }

        // Eventos de seleção

        private void ComboBoxPorta_Click(object sender, EventArgs e)
        {
            // The port list is refreshed on every click, so newly plugged-in ports appear.
            GetPortaSerialDisponivel();
        }

        /// <summary>
        /// Index 0 shows the serial layout. Any other index shows the TCP layout, where the two
        /// shared rows swap the port list for the IP box and the baud list for the TCP port number,
        /// and the serial-only rows are hidden.
        /// </summary>
        private void ComboBoxConexao_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxConexao.SelectedIndex == 0)
            {
                panelPortOrIp.Visible = true;
                panelBaudOrPort.Visible = true;
                panelDataBits.Visible = true;
                panelStopBits.Visible = true;
                panelParity.Visible = true;

                comboBoxBaud.Visible = true;
                numPorta.Visible = false;
                comboBoxPorta.Visible = true;
                textBoxIp.Visible = false;

                lblBaudOrPort.Text = "Baud Rate";
                lblPortOrIp.Text = "Porta";
            }
            else
            {
                panelPortOrIp.Visible = true;
                panelBaudOrPort.Visible = true;
                panelDataBits.Visible = false;
                panelStopBits.Visible = false;
                panelParity.Visible = false;

                comboBoxBaud.Visible = false;
                numPorta.Visible = true;
                comboBoxPorta.Visible = false;
                textBoxIp.Visible = true;

                lblBaudOrPort.Text = "Porta";
                lblPortOrIp.Text = "IP";
            }

            // Clears any error icon left on the type box after a choice is made.
            Control_Changed(sender, e);
        }
    }
}
