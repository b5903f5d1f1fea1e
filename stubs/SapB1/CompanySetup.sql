-- SAP Business One stand-in (not SAP Business One): the company set-up script.
-- Creates only the SAP tables and seed rows that the framework's jobs read or write, on MariaDB
-- (statements run one by one with sql_mode=MSSQL; GO separates them).

CREATE TABLE OADM (
  CompnyName NVARCHAR(100), Country NVARCHAR(3), PrintHeadr NVARCHAR(100), TaxIdNum NVARCHAR(32), TaxIdNum2 NVARCHAR(32),
  AddtnlId NVARCHAR(32), Phone1 NVARCHAR(20), MainCurncy NVARCHAR(3), SysCurrncy NVARCHAR(3), DirectRate CHAR(1),
  DateFormat INT, DateSep NVARCHAR(1), TimeFormat INT, ThousSep NVARCHAR(1), DecSep NVARCHAR(1),
  QtyDec INT, PriceDec INT, SumDec INT, RateDec INT, PercentDec INT, MeasureDec INT)
GO
INSERT INTO OADM VALUES (N'Demo Slovensko s.r.o.', N'SK', N'Demo Slovensko', N'SK2020123456', N'2020123456',
  N'35123456', N'+421 2 1234 5678', N'EUR', N'EUR', 'N', 1, N'.', 0, N' ', N',', 3, 2, 2, 4, 2, 2)
GO
CREATE TABLE OUSR (USERID INT PRIMARY KEY, USER_CODE NVARCHAR(25), U_NAME NVARCHAR(155), E_Mail NVARCHAR(100), Tel1 NVARCHAR(20), SUPERUSER CHAR(1))
GO
INSERT INTO OUSR VALUES (1, N'manager', N'Manager', N'manager@example.com', N'+421 900 000 001', 'Y'), (2, N'novak', N'Ján Novák', N'novak@example.com', N'+421 900 000 002', 'N')
GO
CREATE TABLE OCRN (CurrCode NVARCHAR(3) PRIMARY KEY, CurrName NVARCHAR(20), DocCurrCod NVARCHAR(3))
GO
INSERT INTO OCRN VALUES (N'EUR', N'Euro', N'EUR'), (N'CZK', N'Česká koruna', N'CZK'), (N'USD', N'US Dollar', N'USD')
GO
CREATE VIEW sysobjects AS
  SELECT ROUTINE_NAME AS name, CAST(CRC32(ROUTINE_NAME) AS SIGNED) AS id, CASE ROUTINE_TYPE WHEN 'PROCEDURE' THEN 'P' ELSE 'FN' END AS xtype
    FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE()
  UNION ALL
  SELECT TABLE_NAME, CAST(CRC32(TABLE_NAME) AS SIGNED), CASE TABLE_TYPE WHEN 'VIEW' THEN 'V' ELSE 'U' END
    FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()
GO
CREATE VIEW sysindexes AS
  SELECT DISTINCT INDEX_NAME AS name, CAST(CRC32(TABLE_NAME) AS SIGNED) AS id FROM information_schema.STATISTICS WHERE TABLE_SCHEMA = DATABASE()
GO
CREATE FUNCTION OBJECT_ID(objectName VARCHAR(255)) RETURNS BIGINT READS SQL DATA
  RETURN (SELECT MIN(id) FROM sysobjects WHERE name = REPLACE(REPLACE(REPLACE(objectName, '[dbo].', ''), '[', ''), ']', ''))
GO
CREATE FUNCTION OBJECTPROPERTY(objectId BIGINT, property VARCHAR(64)) RETURNS INT READS SQL DATA
  RETURN (SELECT CASE WHEN property = 'IsProcedure' THEN MAX(xtype = 'P') WHEN property = 'IsUserTable' THEN MAX(xtype = 'U')
    WHEN property IN ('IsScalarFunction', 'IsTableFunction') THEN MAX(xtype = 'FN') WHEN property = 'IsView' THEN MAX(xtype = 'V') END
    FROM sysobjects WHERE id = objectId)
GO
CREATE TABLE OUTB (TableName NVARCHAR(50) NOT NULL PRIMARY KEY, Descr NVARCHAR(100), TblNum INT, ObjectType INT NOT NULL DEFAULT 0, Archivable CHAR(1) DEFAULT 'N')
GO
CREATE TABLE CUFD (TableID NVARCHAR(50) NOT NULL, FieldID SMALLINT NOT NULL, AliasID NVARCHAR(50) NOT NULL, Descr NVARCHAR(254), TypeID CHAR(1),
  EditType CHAR(1), SizeID INT, EditSize INT, Dflt NVARCHAR(254), NotNull CHAR(1) DEFAULT 'N', PRIMARY KEY (TableID, FieldID))
GO
CREATE TABLE UFD1 (TableID NVARCHAR(50) NOT NULL, FieldID SMALLINT NOT NULL, IndexID SMALLINT NOT NULL, FldValue NVARCHAR(254), Descr NVARCHAR(254),
  PRIMARY KEY (TableID, FieldID, IndexID))
GO
CREATE TABLE OACT (AcctCode NVARCHAR(15) NOT NULL PRIMARY KEY, AcctName NVARCHAR(100), FormatCode NVARCHAR(210), Postable CHAR(1) DEFAULT 'Y')
GO
INSERT INTO OACT VALUES (N'211000', N'Pokladnica', N'211000', 'Y'), (N'221000', N'Bankové účty', N'221000', 'Y'), (N'311000', N'Odberatelia', N'311000', 'Y'),
  (N'321000', N'Dodávatelia', N'321000', 'Y'), (N'501000', N'Spotreba materiálu', N'501000', 'Y'), (N'602000', N'Tržby z predaja služieb', N'602000', 'Y'),
  (N'112000', N'Materiál na sklade', N'112000', 'Y'), (N'500000', N'Spotrebované nákupy', N'500000', 'N')
GO
ALTER TABLE OADM ADD EnbSgmnAct CHAR(1) NOT NULL DEFAULT 'N'
GO
