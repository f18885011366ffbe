/*
 * Opens the main window with no link and checks its title, the "Sem conexão" texts and that each
 * menu button swaps the screen in panelConteudo.
 */
using LORROVIK.controls;
using Xunit;

namespace LORROVIK.Tests
{
    public class InicioTests : Tela
    {
        [Fact]
        public void JanelaMostraInicioSemConexaoEMenu()
        {
            AbrirJanela();

            Assert.Equal("LORROVIK - Driver Recepção Peso", janela.Text);
            Assert.Equal("Sem conexão", Texto("lblPesoLiquidoValor"));
            Assert.Equal("Sem conexão", TextoNotificacao());

            Clicar("btnConexao");
            Assert.IsType<ConexaoControl>(Mostrado());
            Clicar("btnConfig");
            Assert.IsType<ConfigControl>(Mostrado());
            Clicar("btnInicio");
            Assert.IsType<HomeControl>(Mostrado());

            Clicar("btnConexao");
            var conexao = (ConexaoControl)Mostrado();
            // While the connection screen is loading, going home is refused and the same control
            // stays shown.
            conexao.loading = true;
            Clicar("btnInicio");
            Assert.Same(conexao, Mostrado());
            conexao.loading = false;
        }
    }
}
