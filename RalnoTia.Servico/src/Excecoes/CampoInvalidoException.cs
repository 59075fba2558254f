/*
 * Exception whose message names a field that is invalid or was not supplied.
 */
using System;

namespace RalnoTia.Servico.Excecoes
{
    public class CampoInvalidoException : Exception
    {
        public CampoInvalidoException(String valor) :
            base ($"Campo inválido ou não informado: Campo: {valor}")
        {

        }
    }
}
