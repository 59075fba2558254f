/*
 * Defines a lot type as a group name, a subtype name and a numeric code, and supplies a fixed
 * catalog of them. ListaTipos builds a new list of 26 entries on each call, so a caller can change
 * its copy without affecting later calls.
 */
using System.Collections.Generic;


namespace RalnoTia.WF.Classes
{
    public sealed class TipoLote
    {
        public string Tipo { get; set; }
        /// <summary>
        /// Nullable: the parameterless constructor leaves it null, while the three-argument
        /// constructor always sets it.
        /// </summary>
        public int? Codigo { get; set; }
        public string SubTipo { get; set; }


        public TipoLote()
        {

        }

        /// <summary>
        /// Parameter order is tipo, subtipo, codigo, matching each catalog entry below.
        /// </summary>
        public TipoLote(string tipo, string subtipo, int codigo)
        {
            Codigo = codigo;
            Tipo = tipo;
            SubTipo = subtipo;
        }

        /// <summary>
        /// Codes are unique and grouped by tens, with the tens digit marking the group: 10 to 14
        /// are Carga Ferrífera, the 20s are Aditivos, and so on up to 60 to 66 for Fundentes, so 62
        /// maps to Fundentes and Calcário. Entries keep insertion order, grouped by Tipo.
        /// </summary>
        public static List<TipoLote> ListaTipos()
        {
            List<TipoLote> listaTipo = new List<TipoLote>();

            listaTipo.Add(new TipoLote("Carga Ferrífera", "Minério de Ferro", 10));
            listaTipo.Add(new TipoLote("Carga Ferrífera", "Sinter", 11));
            listaTipo.Add(new TipoLote("Carga Ferrífera", "Pelota", 12));
            listaTipo.Add(new TipoLote("Carga Ferrífera", "Sucata Metálica", 13));
            listaTipo.Add(new TipoLote("Carga Ferrífera", "Carepa", 14));

            listaTipo.Add(new TipoLote("Aditivos", "Minério de Manganês", 20));
            listaTipo.Add(new TipoLote("Aditivos", "Escória de FeSi", 21));

            listaTipo.Add(new TipoLote("Perdas de Carga", "Pó de Balão", 30));
            listaTipo.Add(new TipoLote("Perdas de Carga", "Lama", 31));

            listaTipo.Add(new TipoLote("Redutores", "Carvão Vegetal", 40));
            listaTipo.Add(new TipoLote("Redutores", "Coque", 41));
            listaTipo.Add(new TipoLote("Redutores", "Nut Coque", 42));
            listaTipo.Add(new TipoLote("Redutores", "Coque de Petróleo", 43));

            listaTipo.Add(new TipoLote("Injetantes", "Finos Carvão Vegetal", 50));
            listaTipo.Add(new TipoLote("Injetantes", "Carvão Mineral", 51));
            listaTipo.Add(new TipoLote("Injetantes", "Gás Natural", 52));
            listaTipo.Add(new TipoLote("Injetantes", "G.L.P", 53));
            listaTipo.Add(new TipoLote("Injetantes", "Óleo", 54));
            listaTipo.Add(new TipoLote("Injetantes", "Alcatrão", 55));

            listaTipo.Add(new TipoLote("Fundentes", "Escória de Aciaria", 60));
            listaTipo.Add(new TipoLote("Fundentes", "Bauxita", 61));
            listaTipo.Add(new TipoLote("Fundentes", "Calcário", 62));
            listaTipo.Add(new TipoLote("Fundentes", "Dolomita", 63));
            listaTipo.Add(new TipoLote("Fundentes", "Quartzito", 64));
            listaTipo.Add(new TipoLote("Fundentes", "Serpentinito", 65));
            listaTipo.Add(new TipoLote("Fundentes", "Dunito", 66));

            return listaTipo;
        }
    }
}
