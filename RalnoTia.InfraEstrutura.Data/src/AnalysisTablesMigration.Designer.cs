namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    public sealed partial class AnalysisTablesMigration : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AnalysisTablesMigration));
        
        // Sorts just before v83 (AddGaltenexFornoId), the first migration that alters a table created here.
        string IMigrationMetadata.Id
        {
            get { return "202209131321250_AnalysisTablesMigration"; }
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
