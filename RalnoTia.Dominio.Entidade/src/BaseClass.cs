/*
 * Base of every entity shown: an integer Id and a virtual Validar that returns true unless a
 * subclass overrides it.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BaseClass
    {
        public int Id { get; set; }

        public virtual Boolean Validar() {
            return true;
        }

    }
}
