CREATE DATABASE [IMI_Caffee_IS]
GO
USE [IMI_Caffee_IS]
GO

CREATE TABLE [dbo].[TipArtikla] (
    [ID]        INT           NOT NULL,
    [NazivTipa] NVARCHAR (50) NULL,
    CONSTRAINT [PK_TipArtikla] PRIMARY KEY CLUSTERED ([ID] ASC)
);
GO

CREATE TABLE [dbo].[Artikal] (
    [ID]           INT           NOT NULL,
    [IDTipa]       INT           NOT NULL,
    [NazivArtikla] NVARCHAR (50) NOT NULL,
    [Cena]         FLOAT (53)    NOT NULL,
    CONSTRAINT [PK_Artikal] PRIMARY KEY CLUSTERED ([ID] ASC),
    CONSTRAINT [FK_Artikal_TipArtikla] FOREIGN KEY ([IDTipa]) REFERENCES [dbo].[TipArtikla] ([ID])
);
GO

CREATE TABLE [dbo].[Konobar] (
    [ID]       INT           NOT NULL,
    [Username] NVARCHAR (50) NOT NULL,
    [Password] NVARCHAR (50) COLLATE Latin1_General_CS_AS NULL,
    CONSTRAINT [PK_Konobar] PRIMARY KEY CLUSTERED ([ID] ASC)
);
GO

CREATE TABLE [dbo].[Racun] (
    [ID]             INT  IDENTITY (1, 1) NOT NULL,
    [DatumIzdavanja] DATE NOT NULL,
    [IDKonobara]     INT  NOT NULL,
    CONSTRAINT [PK_Racun] PRIMARY KEY CLUSTERED ([ID] ASC),
    CONSTRAINT [FK_Racun_Konobar] FOREIGN KEY ([IDKonobara]) REFERENCES [dbo].[Konobar] ([ID])
);
GO

CREATE TABLE [dbo].[StavkaRacuna] (
    [ID]        INT IDENTITY (1, 1) NOT NULL,
    [IDArtikla] INT NOT NULL,
    [Kolicina]  INT NOT NULL,
    [IDRacuna]  INT NOT NULL,
    CONSTRAINT [PK_StavkaRacuna] PRIMARY KEY CLUSTERED ([ID] ASC),
    CONSTRAINT [FK_StavkaRacuna_Artikal] FOREIGN KEY ([IDArtikla]) REFERENCES [dbo].[Artikal] ([ID]),
    CONSTRAINT [FK_StavkaRacuna_Racun] FOREIGN KEY ([IDRacuna]) REFERENCES [dbo].[Racun] ([ID])
);
GO

INSERT INTO [dbo].[Konobar] ([ID], [Username], [Password]) VALUES (1, N'konobar', N'konobar');

INSERT INTO [dbo].[TipArtikla] ([ID], [NazivTipa]) VALUES (1, N'Topli napici'), (2, N'Sokovi');

INSERT INTO [dbo].[Artikal] ([ID], [IDTipa], [NazivArtikla], [Cena]) VALUES
    (1, 1, N'Espresso', 120),
    (2, 1, N'Kapucino', 150),
    (3, 1, N'Caj', 100),
    (4, 2, N'Coca-Cola', 180),
    (5, 2, N'Sok od narandze', 200),
    (6, 2, N'Kisela voda', 120);
GO
