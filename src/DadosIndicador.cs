namespace LORROVIK
{
    /// <summary>
    /// One reading of the indicator, as Indicador_lib.getTodosDadosIndicador returns it.
    /// </summary>
    public class DadosIndicador
    {
        public double pesoLiquido;
        public double pesoBruto;
        public double tara;
        /// <summary>
        /// 0 estável, 1 instável, 2 pico, 3 médio, 4 aguardando, 5 perda de comunicação,
        /// 6 imprimindo, -2 subpeso, -3 sobrepeso.
        /// </summary>
        public int statusBalanca;
        /// <summary>
        /// An INDICADOR_UNIDADE_MEDIDA value.
        /// </summary>
        public int unidadeMedida;
        public int precisaoDecimalPeso;
        /// <summary>
        /// Above 0 in piece counting, where pesoLiquido holds the count.
        /// </summary>
        public int isModoContadoraPecas;
        /// <summary>
        /// An INDICADOR_STATUS_BATERIA value; the three levels are INDICADOR_NIVEL_BATERIA values.
        /// </summary>
        public int statusBateriaIndicador;
        public int nivelBateriaIndicador;
        public int nivelBateriaTransmissorTx1;
        public int nivelBateriaTransmissorTx2;
        public string codigoProduto;
    }
}
