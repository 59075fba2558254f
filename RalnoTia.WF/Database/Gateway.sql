-- The supervisory system's write table in the gateway database: each row is a value for one of its
-- variables (frmCarbonoStandard). At the start the batch runs when the table is missing.
CREATE TABLE [dbo].[EscritaVariavel] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [valor] float NOT NULL,
    [variavel_Id] int NOT NULL
)
GO
