namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class AlarmeDataColumnsReplacement : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AlarmeDataColumnsReplacement));
        
        string IMigrationMetadata.Id
        {
            get { return "201904121733325_v78"; }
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
