namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AlterMatrizDadosDataHora : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AlterMatrizDadosDataHora));

        string IMigrationMetadata.Id
        {
            get { return "201812171651167_v68"; }
        }

        string IMigrationMetadata.Source
        {
            get { return null; }
        }

        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
