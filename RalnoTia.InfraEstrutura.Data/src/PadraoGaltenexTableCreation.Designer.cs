namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class PadraoGaltenexTableCreation : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(PadraoGaltenexTableCreation));
        
        string IMigrationMetadata.Id
        {
            get { return "201904011701183_v76"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return Resources.GetString("Source"); }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
