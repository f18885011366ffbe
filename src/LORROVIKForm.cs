using LORROVIK.controls;
using LORROVIK.Properties;
using System;
using System.Windows.Forms;

namespace LORROVIK
{
    public partial class LORROVIKForm : Form
    {
        private static readonly string[] unidades = { "kN", "lb", "kg", "N", "oz" };
        private readonly HomeControl homeControl = new HomeControl();
        private readonly ConexaoControl conexaoControl = new ConexaoControl();
        private readonly ConfigControl configControl = new ConfigControl();

        public LORROVIKForm()
        {
            InitializeComponent();

            // Both are called on the first refresh, which runs when Home first gets a parent.
            homeControl.lorrovik = this;
            conexaoControl.homeControl = homeControl;

            conexaoControl.AutomaticOpenConexao(Settings.Default.tryToOpen);
            MostrarControle(homeControl);
        }

        /// <summary>
        /// Adding the control to the panel fires its ParentChanged, which refreshes it. A switch is
        /// refused while the shown screen is loading.
        /// </summary>
        private void MostrarControle(UserControl controle)
        {
            if (conexaoControl.loading || configControl.loading)
            {
                return;
            }
            panelConteudo.Controls.Clear();
            controle.Dock = DockStyle.Fill;
            panelConteudo.Controls.Add(controle);
        }

        private void BtnInicio_Click(object sender, EventArgs e)
        {
            MostrarControle(homeControl);
        }

        private void BtnConexao_Click(object sender, EventArgs e)
        {
            MostrarControle(conexaoControl);
        }

        private void BtnConfig_Click(object sender, EventArgs e)
        {
            MostrarControle(configControl);
        }

        /// <summary>
        /// The net weight with its unit, or the count in piece counting, as Home shows them.
        /// </summary>
        public void refreshNotifyDados(DadosIndicador dados)
        {
            if (dados.isModoContadoraPecas > 0)
            {
                notifyIcon.Text = ((int)dados.pesoLiquido).ToString() + " Pcs";
            }
            else
            {
                string un = dados.unidadeMedida >= 0 && dados.unidadeMedida < unidades.Length ? unidades[dados.unidadeMedida] : "";
                notifyIcon.Text = String.Format("{0:F" + dados.precisaoDecimalPeso.ToString() + "}", dados.pesoLiquido) + " " + un;
            }
        }

        public void refreshNotifyDados()
        {
            notifyIcon.Text = "Sem conexão";
        }
    }
}
