/*
 * Result codes: 1 for success, 0 or small negatives for general failures, then per-command blocks
 * spaced a hundred apart where a positive code means acknowledged and a negative one means not
 * acknowledged.
 */
namespace LORROVIK
{
    enum INDICADOR_RESPONSE
    {
        RESPONSE_OK = 1,
        RESPONSE_ERRO = 0,
        RESPONSE_ERRO_TIMEOUT = -1,
        RESPONSE_ERRO_INVALID_ARG = -2,
        RESPONSE_ERRO_MEMORY = -3,
        RESPONSE_ERRO_COMUN_OPEN = -4,
        RESPONSE_ERRO_COMUN_CLOSED = -5,

        // Response Tara
        TARA_ACK = 100,
        TARA_NOACK = -100,
        /// <summary>
        /// ACK codes are the base plus an index, so RESPONSE_TARA_ACK_0 equals TARA_ACK (100) and
        /// the two names are interchangeable.
        /// </summary>
        RESPONSE_TARA_ACK_0 = (TARA_ACK + 0),
        RESPONSE_TARA_ACK_1 = (TARA_ACK + 1),
        RESPONSE_TARA_ACK_2 = (TARA_ACK + 2),
        RESPONSE_TARA_ACK_3 = (TARA_ACK + 3),
        RESPONSE_TARA_ACK_4= (TARA_ACK + 4),
        /// <summary>
        /// NOACK codes count downward from the base, so RESPONSE_TARA_NOACK_7 is -100 - 7 = -107.
        /// </summary>
        RESPONSE_TARA_NOACK_0 = (TARA_NOACK - 0),
        RESPONSE_TARA_NOACK_1 = (TARA_NOACK - 1),
        RESPONSE_TARA_NOACK_2 = (TARA_NOACK - 2),
        RESPONSE_TARA_NOACK_3 = (TARA_NOACK - 3),
        RESPONSE_TARA_NOACK_4 = (TARA_NOACK - 4),
        RESPONSE_TARA_NOACK_5 = (TARA_NOACK - 5),
        RESPONSE_TARA_NOACK_6 = (TARA_NOACK - 6),
        RESPONSE_TARA_NOACK_7 = (TARA_NOACK - 7),

        // Response Zero
        ZERO_ACK = 200,
        ZERO_NOACK = -200,
        RESPONSE_ZERO_ACK_0 = (ZERO_ACK + 0),
        RESPONSE_ZERO_NOACK_0 = (ZERO_NOACK - 0),

        // Response Imprime
        IMPRIME_ACK = 300,
        IMPRIME_NOACK = -300,
        RESPONSE_IMPRIME_ACK_0 = (IMPRIME_ACK + 0),
        RESPONSE_IMPRIME_ACK_1 = (IMPRIME_ACK + 1),
        RESPONSE_IMPRIME_NOACK_0 = (IMPRIME_NOACK - 0),
    }
}
