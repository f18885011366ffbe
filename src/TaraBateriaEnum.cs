/*
 * Three enums describe a unit of measure, a battery charging state and a battery charge level,
 * each reserving -1 as its null value below a valid range starting at zero.
 */
namespace LORROVIK
{
    enum INDICADOR_UNIDADE_MEDIDA
    {
        UNIDADE_MEDIDA_NULA = -1,
        UNIDADE_MEDIDA_KN = 0,
        UNIDADE_MEDIDA_LB = 1,
        UNIDADE_MEDIDA_KG = 2,
        UNIDADE_MEDIDA_N = 3,
        UNIDADE_MEDIDA_OZ = 4
    }

    enum INDICADOR_STATUS_BATERIA
    {
        STATUS_BATERIA_NULO = -1,
        STATUS_BATERIA_CARREGANDO = 0,
        STATUS_BATERIA_EM_BATERIA = 1,
        STATUS_BATERIA_CARGA_COMPLETA = 2,
    }

    enum INDICADOR_NIVEL_BATERIA
    {
        NIVEL_BATERIA_NULO = -1,
        NIVEL_BATERIA_BAIXA = 0,
        NIVEL_BATERIA_REGULAR = 1,
        NIVEL_BATERIA_BOA = 2,
        NIVEL_BATERIA_COMPLETA = 3,
    }
}
