namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddNomeReceitaToLeitoReceita : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddNomeReceitaToLeitoReceita));
        
        string IMigrationMetadata.Id
        {
            get { return "201705171933106_V56"; }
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
