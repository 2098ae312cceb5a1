-- The database of otomasione_edari, for SQL Server Express: run it in a new, empty database
-- (sqlcmd -d otomasioneedari -i otomasioneedari.sql). Batches are split by GO.
CREATE TABLE config (id int NOT NULL PRIMARY KEY, backgrond nvarchar(500) NULL)
GO
INSERT INTO config (id, backgrond) VALUES (1, N'')
GO
CREATE TABLE semat (code_semat nvarchar(50) NOT NULL PRIMARY KEY, semat nvarchar(50) NULL, bakhsh nvarchar(50) NULL)
GO
CREATE TABLE Users (sh_personeli nvarchar(50) NOT NULL PRIMARY KEY, name nvarchar(50) NULL, famili nvarchar(50) NULL,
    sh_hs nvarchar(50) NULL, tell nvarchar(50) NULL, address nvarchar(200) NULL, semat_code nvarchar(50) NULL,
    username nvarchar(50) NULL, password nvarchar(50) NULL)
GO
INSERT INTO semat (code_semat, semat, bakhsh) VALUES (N'1', N'مدیر', N'مدیریت')
GO
INSERT INTO Users (sh_personeli, name, famili, semat_code, username, password) VALUES (N'1', N'مدیر', N'سیستم', N'1', N'admin', N'admin')
GO
CREATE TABLE anbar (code_anbar nvarchar(50) NOT NULL PRIMARY KEY, name nvarchar(10) NULL, type nvarchar(50) NULL, mojudie nvarchar(50) NULL)
GO
CREATE TABLE type (code_type nvarchar(50) NOT NULL PRIMARY KEY, type nvarchar(50) NULL)
GO
CREATE TABLE kala (code_kala nvarchar(50) NOT NULL PRIMARY KEY, kala nvarchar(50) NULL, type_code nvarchar(50) NULL, meghdar int NULL)
GO
CREATE TABLE sendkala (id int IDENTITY(1,1) NOT NULL PRIMARY KEY, codekala nvarchar(50) NULL, codeanbar nvarchar(50) NULL,
    meghdar int NULL, bakhsh_code nvarchar(50) NULL, date nvarchar(50) NULL, sh_sanadreguest nvarchar(50) NULL, sh_sanadanbar int NULL)
GO
CREATE TABLE vorudekala (id int IDENTITY(1,1) NOT NULL PRIMARY KEY, codekala nvarchar(50) NULL, codeanbar nvarchar(50) NULL,
    meghdar int NULL, date datetime NULL, sh_sanadvorud nvarchar(50) NULL)
GO
CREATE TABLE tellbook (id int IDENTITY(1,1) NOT NULL PRIMARY KEY, name nvarchar(50) NULL, famili nvarchar(50) NULL,
    tell nvarchar(50) NULL, mobil nvarchar(50) NULL, adress nvarchar(200) NULL)
GO
CREATE TABLE soft_bank (code nvarchar(50) NOT NULL PRIMARY KEY, name nvarchar(50) NULL, name_comp nvarchar(50) NULL,
    vershen nvarchar(50) NULL, exept nvarchar(200) NULL)
GO
-- Every goods exit, with the warehouse's name, the section and the goods' name.
CREATE VIEW sendkala_anbar_semat AS
SELECT sendkala.codekala, sendkala.codeanbar, sendkala.bakhsh_code, semat.bakhsh, anbar.name, kala.kala,
    sendkala.meghdar, sendkala.date, sendkala.sh_sanadanbar
FROM sendkala INNER JOIN anbar ON sendkala.codeanbar = anbar.code_anbar
    INNER JOIN semat ON sendkala.bakhsh_code = semat.code_semat
    INNER JOIN kala ON sendkala.codekala = kala.code_kala
GO
-- The same rows for the document being written: the highest document number.
CREATE VIEW senkala_anbar_sematnext AS
SELECT codekala, codeanbar, bakhsh_code, bakhsh, name, kala, meghdar, date, sh_sanadanbar
FROM sendkala_anbar_semat
WHERE sh_sanadanbar = (SELECT MAX(sh_sanadanbar) FROM sendkala)
GO
