/*
 * Holds a user's identity, credentials, photo, permission flags and optional Grupo and Unidade
 * links, and overrides Validar to require a name, password and login.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    /// <summary>
    /// Entidade do banco usuários
    /// </summary>
    public class Usuario : BaseClass
    {
        public string Nome { get; set; }
        public string Login { get; set; }
        public string Senha { get; set; }
        public string Email { get; set; }
        public bool VisualizaForno { get; set; }
        public bool OperacaoForno { get; set; }
        public byte[] Foto { get; set; }
        public string Perfil {get; set;}
        /// <summary>
        /// GrupoId and UnidadeId are nullable, so a user can exist without either, and Validar does
        /// not check them.
        /// </summary>
        public int? GrupoId { get; set; }
        public int? UnidadeId { get; set; }
        public Grupo Grupo { get; set; }
        public Unidade Unidade { get; set; }

        /// <summary>
        /// Checks run in the order Nome, Senha, Login and stop at the first failure with an
        /// ArgumentException. Null, empty and whitespace-only text all fail, so Nome set to a
        /// single space throws before Senha is looked at. Only when all three pass does it return
        /// whatever base.Validar returns.
        /// </summary>
        public override bool Validar()
        {
            if (string.IsNullOrWhiteSpace(Nome))
                throw new ArgumentException("Nome não informado!");

            if (string.IsNullOrWhiteSpace(Senha))
                throw new ArgumentException("Senha não informado!");

            if (string.IsNullOrWhiteSpace(Login))
                throw new ArgumentException("Login não informado!");

            return base.Validar();
        }


    }
}
