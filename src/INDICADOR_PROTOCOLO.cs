/*
 * Lists four PROTOCOLO_LIDER values numbered from zero, with PROTOCOLO_NULO at -1 below them.
 */
namespace LORROVIK
{
    enum INDICADOR_PROTOCOLO
    {
        PROTOCOLO_NULO = -1,
        PROTOCOLO_LIDER_1 = 0,
        PROTOCOLO_LIDER_2 = 1,
        PROTOCOLO_LIDER_3 = 2,
        PROTOCOLO_LIDER_4 = 3,
    }
}
