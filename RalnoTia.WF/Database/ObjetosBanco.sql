-- Database objects that the program reads and the EF model does not create. At the start each
-- batch whose object is missing runs, after EF has created the model's tables.

-- The rows of Variaveis (VariaveisService.SelecionarByForno).
CREATE VIEW [dbo].[getVariaveis] AS
SELECT [Id], [Variavel], [DescricaoVariavel], [TagPLC], [Valor], [TimeStamp], [Forno], [MinimoGRF], [MaximoGRF],
       [MinimoALR], [MaximoALR], [BandaMorta], [MinProtecao], [MaxProtecao]
FROM [dbo].[Variaveis]
GO

-- The process averages of the last days that the variable charts read (Graficos.fillDataTable).
CREATE VIEW [dbo].[getGraficos] AS
SELECT * FROM [dbo].[Medias]
GO

-- The daily mean of each index per furnace (Graficos, "Média").
CREATE VIEW [dbo].[MediaDiaria] AS
SELECT CAST(CAST([dataHora] AS date) AS datetime) AS [dataHora], AVG([valor]) AS [valor], [variavel_Id], [forno]
FROM [dbo].[IndicesGALTENEX]
GROUP BY CAST(CAST([dataHora] AS date) AS datetime), [variavel_Id], [forno]
GO

-- The type of material each supplier delivers (frmConfigConstantes).
CREATE TABLE [dbo].[auxFornecedorCPG] (
    [Codigo_Fornecedor] nvarchar(100) NOT NULL PRIMARY KEY,
    [Tipo] nvarchar(100) NULL
)
GO

-- The carbon of each charge (frmColunaCarga).
CREATE TABLE [dbo].[CarbonoCarga] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [forno] int NOT NULL,
    [Carbono] float NOT NULL,
    [NumeroCarga] int NOT NULL
)
GO
