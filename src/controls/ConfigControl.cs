/*
 * Lets the user view and edit the application settings held in Settings.Default: the
 * start-with-Windows flag, the input and output file paths, a protocol template text and two
 * number-format options. LoadConfigs copies the stored values into the controls when the control
 * is built and again each time it gets a parent. The Save button runs ValidaConfigs and then
 * SaveConfigs, which writes the values back, updates the registry Run entry, creates missing files
 * and persists. Key buttons append their caption to the template, and every template change
 * re-runs MarcarChaveTextBox, which disables any button whose caption already appears in it.
 */
using LORROVIK.Properties;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LORROVIK.controls
{
    public partial class ConfigControl : UserControl
    {
        public bool loading;

        /// <summary>
        /// InitializeComponent has to run first because LoadConfigs writes into the controls it
        /// creates.
        /// </summary>
        public ConfigControl()
        {
            InitializeComponent();
            LoadConfigs();
        }

        /// <summary>
        /// The final call makes the key buttons match the loaded template even when assigning the
        /// text raised no TextChanged.
        /// </summary>
        private void LoadConfigs()
        {
            textBoxModelo.Text = Settings.Default.modeloProtocolo;
            checkBoxIniciar.Checked = Settings.Default.init_com_SO;
            checkBoxSepDecimal.Checked = Settings.Default.separarCasasDecimais;
            checkBoxTamEstatico.Checked = Settings.Default.tamanhoEstatico;
            textBoxArquivoEntrada.Text = Settings.Default.pathEntrada;
            textBoxArquivoSaida.Text = Settings.Default.pathSaida;
            MarcarChaveTextBox();
        }

        /// <summary>
        /// The startup flag is touched only when it differs from the stored value; if the registry
        /// change fails, the checkbox is put back to the stored value and the other settings are
        /// still saved.
        /// </summary>
        private void SaveConfigs()
        {
            if (checkBoxIniciar.Checked != Settings.Default.init_com_SO)
            {
                try
                {
                    SetStartup(checkBoxIniciar.Checked);
                    Settings.Default.init_com_SO = checkBoxIniciar.Checked;
                }
                catch (Exception ex)
                {
                    checkBoxIniciar.Checked = Settings.Default.init_com_SO;
                    MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            Settings.Default.pathEntrada = textBoxArquivoEntrada.Text;
            Settings.Default.pathSaida = textBoxArquivoSaida.Text;
            Settings.Default.separarCasasDecimais = checkBoxSepDecimal.Checked;
            Settings.Default.tamanhoEstatico = checkBoxTamEstatico.Checked;
            Settings.Default.modeloProtocolo = textBoxModelo.Text;

            // A missing file is created empty, and the using block closes the new stream at once;
            // any failure, such as an empty path, is swallowed so saving carries on.
            if (!File.Exists(textBoxArquivoEntrada.Text))
            {
                try
                {
                    using (File.Create(textBoxArquivoEntrada.Text)) { };
                }
                catch { };
            }

            if (!File.Exists(textBoxArquivoSaida.Text))
            {
                try
                {
                    using (File.Create(textBoxArquivoSaida.Text)) { };
                }
                catch { };
            }

            // Until this call the assignments above exist only in memory.
            Settings.Default.Save();
        }

        /// <summary>
        /// Writes or removes a value under the current user's Run key. The path is quoted so paths
        /// with spaces stay one argument. When enabling, an existing value is left as it is. When
        /// disabling, DeleteValue with false does not throw if the value is absent. Every error,
        /// including a missing key, is rethrown with a prefixed message that SaveConfigs shows.
        /// </summary>
        private static void SetStartup(bool OnOff)
        {
            try
            {
                string execultableName = "LORROVIK - Driver Recepção Peso";
                string startupKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
                using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(startupKey, true))
                {
                    if (key != null)
                    {
                        if (OnOff)
                        {
                            if (key.GetValue(execultableName) == null)
                            {
                                key.SetValue(execultableName, "\"" + Application.ExecutablePath + "\"");
                            }
                        }
                        else
                        {
                            key.DeleteValue(execultableName, false);
                        }
                    }
                    else
                    {
                        throw new Exception("Chave de registro não encontrada.");
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao modificar as configurações de inicialização:" + Environment.NewLine + ex.Message);
            }
        }

        /// <summary>
        /// Checks run in order and only the first failing message is shown. The last check also
        /// refreshes the key buttons' Enabled state as a side effect.
        /// </summary>
        private bool ValidaConfigs()
        {
            string erro = "";
            if (textBoxArquivoEntrada.Text.Length <= 0)
            {
                erro = "Arquivo de Entrada não foi selecionado!";
            }
            else if (textBoxArquivoSaida.Text.Length <= 0)
            {
                erro = "Arquivo de Saída não foi selecionado!";
            }
            else if (textBoxArquivoEntrada.Text == textBoxArquivoSaida.Text)
            {
                erro = "O arquivo de entrada e de saída não podem ser os mesmos!";
            }
            else if (!VerificaSeHaChaveTextBox())
            {
                erro = "Não foi encontrado nenhuma chave no modelo de protocolo";
            }

            if (erro.Length > 0)
            {
                MessageBox.Show(erro, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// The tab control uses OwnerDrawFixed, so each tab header is painted here. The selected
        /// tab gets a gray fill with white text, and the others get the default background with
        /// their ForeColor. Text is centred in the GetTabRect bounds, and the brush, font and
        /// format made on each call are disposed at the end.
        /// </summary>
        private void TabControlConfig_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            TabControl tc = sender as TabControl;
            Brush textBrush;
            TabPage tabPage = tc.TabPages[e.Index];
            Rectangle tabBounds = tc.GetTabRect(e.Index);

            if (e.State == DrawItemState.Selected)
            {
                textBrush = new SolidBrush(Color.White);
                g.FillRectangle(Brushes.Gray, e.Bounds);
            }
            else
            {
                textBrush = new SolidBrush(e.ForeColor);
                e.DrawBackground();
            }

            // Draw string. Center the text.
            Font f = new Font("Arial", 10, FontStyle.Bold, GraphicsUnit.Pixel);
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(tabPage.Text, f, textBrush,
                        tabBounds, sf);
            textBrush.Dispose();
            f.Dispose();
            sf.Dispose();
        }

        /// <summary>
        /// Runs on typing, on loading and on btnKey_Click appends, so button states always follow
        /// the current template.
        /// </summary>
        private void textBoxModelo_TextChanged(object sender, EventArgs e)
        {
            MarcarChaveTextBox();
        }

        /// <summary>
        /// After confirmation the paths are emptied, the flags get default values and the template
        /// is set to all ten keys, one per line. SaveConfigs is then called directly. Because the
        /// template holds every key caption, all key buttons end up disabled.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Tem certeza que deseja redefinir todas as configurações\n para as configurações padrão?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                pictureBoxLoading.Visible = true;
                tabControlConfig.Enabled = false;
                checkBoxIniciar.Checked = false;
                textBoxArquivoEntrada.Text = "";
                textBoxArquivoSaida.Text = "";
                textBoxModelo.Text = "liquido" + Environment.NewLine
                                    + "bruto" + Environment.NewLine
                                    + "tara" + Environment.NewLine
                                    + "statusBalanca" + Environment.NewLine
                                    + "unidadeMedida" + Environment.NewLine
                                    + "statusBateriaInd" + Environment.NewLine
                                    + "nivelBateriaInd" + Environment.NewLine
                                    + "nivelBateriaTx1" + Environment.NewLine
                                    + "nivelBateriaTx2" + Environment.NewLine
                                    + "codigoProduto";
                checkBoxSepDecimal.Checked = true;
                checkBoxTamEstatico.Checked = false;
                SaveConfigs();
                tabControlConfig.Enabled = true;
                pictureBoxLoading.Visible = false;
            }
        }

        /// <summary>
        /// A save dialog lets the user pick a file that does not exist yet; SaveConfigs creates it
        /// later. Both select buttons share this one dialog instance.
        /// </summary>
        private void btnSelectEntrada_Click(object sender, EventArgs e)
        {
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxArquivoEntrada.Text = saveFileDialog.FileName;
            }
        }

        private void btnSelectSaida_Click(object sender, EventArgs e)
        {
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxArquivoSaida.Text = saveFileDialog.FileName;
            }
        }

        /// <summary>
        /// Evaluates all ten buttons, unlike VerificaSeHaChaveTextBox, which stops at the first
        /// match.
        /// </summary>
        private void MarcarChaveTextBox()
        {
            btnChaveinTextBox(btnLiquido, textBoxModelo);
            btnChaveinTextBox(btnBruto, textBoxModelo);
            btnChaveinTextBox(btnTara, textBoxModelo);
            btnChaveinTextBox(btnUnidadeMedida, textBoxModelo);
            btnChaveinTextBox(btnStatusBalanca, textBoxModelo);
            btnChaveinTextBox(btnStatusBateriaIndicador, textBoxModelo);
            btnChaveinTextBox(btnNivelBateriaIndicador, textBoxModelo);
            btnChaveinTextBox(btnNivelBateriaTx1, textBoxModelo);
            btnChaveinTextBox(btnNivelBateriaTx2, textBoxModelo);
            btnChaveinTextBox(btnCodigoProduto, textBoxModelo);
        }

        /// <summary>
        /// The || chain short-circuits. With the template "liquido", the first call returns true
        /// and no other button is updated here.
        /// </summary>
        private bool VerificaSeHaChaveTextBox()
        {
            return btnChaveinTextBox(btnLiquido, textBoxModelo) 
                || btnChaveinTextBox(btnBruto, textBoxModelo)
                || btnChaveinTextBox(btnTara, textBoxModelo)
                || btnChaveinTextBox(btnUnidadeMedida, textBoxModelo)
                || btnChaveinTextBox(btnStatusBalanca, textBoxModelo)
                || btnChaveinTextBox(btnStatusBateriaIndicador, textBoxModelo)
                || btnChaveinTextBox(btnNivelBateriaIndicador, textBoxModelo)
                || btnChaveinTextBox(btnNivelBateriaTx1, textBoxModelo)
                || btnChaveinTextBox(btnNivelBateriaTx2, textBoxModelo)
                || btnChaveinTextBox(btnCodigoProduto, textBoxModelo);
        }

        /// <summary>
        /// Contains is a case-sensitive substring test, so "Liquido" in the template does not count
        /// for the "liquido" button.
        /// </summary>
        private bool btnChaveinTextBox(Button btn, TextBox textBox)
        {
            if (textBox.Text.Contains(btn.Text))
            {
                btn.Enabled = false;
                return true;
            }
            else
            {
                btn.Enabled = true;
                return false;
            }
        }

        /// <summary>
        /// AppendText adds the caption at the end of the text, not at the caret. The resulting
        /// TextChanged then disables the clicked button.
        /// </summary>
        private void btnKey_Click(object sender, EventArgs e)
        {
            textBoxModelo.AppendText(((Button)sender).Text);
        }

        /// <summary>
        /// Re-attaching the control replaces any unsaved edits with the stored values; detaching,
        /// which leaves Parent null, changes nothing.
        /// </summary>
        private void ConfigControl_ParentChanged(object sender, EventArgs e)
        {
            if (this.Parent != null)
            {
                LoadConfigs();
            }
        }

        /// <summary>
        /// Nothing is written when validation fails; ValidaConfigs has already shown the reason.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ValidaConfigs())
            {
                SaveConfigs();
                MessageBox.Show("Configurações Salvas.", "Salvo");
            }
                
        }
    }
}
