using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    /// <summary>
    /// Service for average values used in charts, bulletins and the GALTENEX screen.
    /// </summary>
    public class MediasService : ServiceBase<Medias>
    {
        public MediasService(BaseContext contexto)
            : base(contexto, new MediasValidacao(contexto))
        {
        }

        //Extrair Médias para os gráficos
        public IEnumerable<Medias> SelecionaMediasGraficos(DateTime data, int forno)
        {
            // Strictly after data, so a row stamped exactly at data is left out.
            return _db.Set<Medias>().Where(p => p.Forno == forno && p.DataHora > data).ToList(); 
        }

        //Extrair Médias para os boletins
        public IEnumerable<Medias> SelecionaMediasBoletim(string data, int forno)
        {
            // data is compared as text and must match the stored format exactly.
            return _db.Set<Medias>().Where(p => p.Forno == forno && p.Data == data).ToList(); 
        }
        public IEnumerable<Medias> SelecionaMediasGALTENEX(int forno)
        {
            // Returns the 355 newest rows by Id, newest first.
            return _db.Set<Medias>().Where(p =>  p.Forno == forno).OrderByDescending(p => p.Id).Take(355).ToList();
        }
    }
}
