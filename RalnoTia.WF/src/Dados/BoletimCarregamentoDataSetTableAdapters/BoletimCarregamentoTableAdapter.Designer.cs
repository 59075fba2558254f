namespace RalnoTia.WF.Dados.BoletimCarregamentoDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class BoletimCarregamentoTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int status, int forno, string hora, string data, System.DateTime DataHora, string intervaloHora, global::System.Nullable<int> cargaCargaHora, global::System.Nullable<int> cargaAcumulado, global::System.Nullable<double> cargaMedia, global::System.Nullable<double> cargaSonda, global::System.Nullable<double> arVazao, global::System.Nullable<double> arPressao, global::System.Nullable<double> coroaPermeabilidade, global::System.Nullable<double> coroaTemperatura, global::System.Nullable<double> topoPressao, global::System.Nullable<double> topoTemperatura, global::System.Nullable<double> secadorMinerio, global::System.Nullable<double> carvaoPEU, global::System.Nullable<double> carvaoCF, global::System.Nullable<double> carvaoU, global::System.Nullable<double> carvaoPesoAcumulado, global::System.Nullable<double> carvaoPeso, global::System.Nullable<double> carvaoVolume, global::System.Nullable<double> finosTaxaKgh, global::System.Nullable<double> finosCFPo, global::System.Nullable<double> finosTaxaKgt, global::System.Nullable<double> leitoHora, global::System.Nullable<double> gusaCarga, global::System.Nullable<double> oxigenio, global::System.Nullable<double> TTC, global::System.Nullable<double> carbonoStandart, global::System.Nullable<double> carbonoTopo, global::System.Nullable<double> carbonoInjecao, global::System.Nullable<double> carbonoTotal, global::System.Nullable<double> reservaPositivo, global::System.Nullable<double> reservaNum, global::System.Nullable<double> reservaNegativo, global::System.Nullable<double> reservaTotal, global::System.Nullable<double> gasCo, global::System.Nullable<double> gasCo2, global::System.Nullable<double> gasH2, global::System.Nullable<double> gasCOCO2, global::System.Nullable<double> gasETACO, global::System.Nullable<double> gasPCI, global::System.Nullable<double> gasTemp, global::System.Nullable<double> gasCarbono, global::System.Nullable<double> ritimoProducao, global::System.Nullable<double> ritimoCarbono) {
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[0].Value = ((int)(status));
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[1].Value = ((int)(forno));
            if ((hora == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[2].Value = ((string)(hora));
            }
            if ((data == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[3].Value = ((string)(data));
            }
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[4].Value = ((System.DateTime)(DataHora));
            if ((intervaloHora == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[5].Value = ((string)(intervaloHora));
            }
            if ((cargaCargaHora.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[6].Value = ((int)(cargaCargaHora.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((cargaAcumulado.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[7].Value = ((int)(cargaAcumulado.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((cargaMedia.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[8].Value = ((double)(cargaMedia.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((cargaSonda.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[9].Value = ((double)(cargaSonda.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((arVazao.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[10].Value = ((double)(arVazao.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((arPressao.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[11].Value = ((double)(arPressao.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((coroaPermeabilidade.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[12].Value = ((double)(coroaPermeabilidade.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((coroaTemperatura.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[13].Value = ((double)(coroaTemperatura.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((topoPressao.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[14].Value = ((double)(topoPressao.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((topoTemperatura.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[15].Value = ((double)(topoTemperatura.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((secadorMinerio.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[16].Value = ((double)(secadorMinerio.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((carvaoPEU.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[17].Value = ((double)(carvaoPEU.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((carvaoCF.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[18].Value = ((double)(carvaoCF.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((carvaoU.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[19].Value = ((double)(carvaoU.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((carvaoPesoAcumulado.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[20].Value = ((double)(carvaoPesoAcumulado.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((carvaoPeso.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[21].Value = ((double)(carvaoPeso.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((carvaoVolume.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[22].Value = ((double)(carvaoVolume.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((finosTaxaKgh.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[23].Value = ((double)(finosTaxaKgh.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((finosCFPo.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[24].Value = ((double)(finosCFPo.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((finosTaxaKgt.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[25].Value = ((double)(finosTaxaKgt.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((leitoHora.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[26].Value = ((double)(leitoHora.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gusaCarga.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[27].Value = ((double)(gusaCarga.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((oxigenio.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[28].Value = ((double)(oxigenio.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((TTC.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[29].Value = ((double)(TTC.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((carbonoStandart.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[30].Value = ((double)(carbonoStandart.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((carbonoTopo.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[31].Value = ((double)(carbonoTopo.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((carbonoInjecao.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[32].Value = ((double)(carbonoInjecao.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((carbonoTotal.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[33].Value = ((double)(carbonoTotal.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((reservaPositivo.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[34].Value = ((double)(reservaPositivo.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((reservaNum.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[35].Value = ((double)(reservaNum.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((reservaNegativo.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[36].Value = ((double)(reservaNegativo.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((reservaTotal.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[37].Value = ((double)(reservaTotal.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gasCo.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[38].Value = ((double)(gasCo.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gasCo2.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[39].Value = ((double)(gasCo2.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((gasH2.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[40].Value = ((double)(gasH2.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gasCOCO2.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[41].Value = ((double)(gasCOCO2.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((gasETACO.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[42].Value = ((double)(gasETACO.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gasPCI.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[43].Value = ((double)(gasPCI.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gasTemp.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[44].Value = ((double)(gasTemp.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gasCarbono.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[45].Value = ((double)(gasCarbono.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((ritimoProducao.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[46].Value = ((double)(ritimoProducao.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((ritimoCarbono.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[47].Value = ((double)(ritimoCarbono.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[47].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Connection.State;
            if (((((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Connection.Open();
            }
            try {
                int returnValue = ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
