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
CREATE TABLE OUSR (USERID INT PRIMARY KEY, USER_CODE NVARCHAR(25), U_NAME NVARCHAR(155), E_Mail NVARCHAR(100), Tel1 NVARCHAR(20), PortNum NVARCHAR(50), SUPERUSER CHAR(1))
GO
INSERT INTO OUSR VALUES (1, N'manager', N'Manager', N'manager@example.com', N'+421 900 000 001', N'+421 905 000 001', 'Y'), (2, N'novak', N'Ján Novák', N'novak@example.com', N'+421 900 000 002', N'+421 905 000 002', 'N')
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
CREATE TABLE OUDO (Code NVARCHAR(20) NOT NULL PRIMARY KEY, Name NVARCHAR(100), TableName NVARCHAR(50), LogTable NVARCHAR(20), [TYPE] CHAR(1) DEFAULT '1',
  MngSeries CHAR(1) DEFAULT 'N', CanDelete CHAR(1) DEFAULT 'Y', CanClose CHAR(1) DEFAULT 'N', CanCancel CHAR(1) DEFAULT 'N', ExtName NVARCHAR(254),
  CanFind CHAR(1) DEFAULT 'N', CanYrTrnsf CHAR(1) DEFAULT 'N', CanDefForm CHAR(1) DEFAULT 'N', CanLog CHAR(1) DEFAULT 'N', OvrWrtDll CHAR(1) DEFAULT 'Y')
GO
CREATE TABLE UDO1 (Code NVARCHAR(20) NOT NULL, SonNum INT NOT NULL, TableName NVARCHAR(50), LogName NVARCHAR(20), PRIMARY KEY (Code, SonNum))
GO
CREATE TABLE UDO2 (Code NVARCHAR(20) NOT NULL, ColumnNum INT NOT NULL, ColAlias NVARCHAR(52), ColumnDesc NVARCHAR(80), PRIMARY KEY (Code, ColumnNum))
GO
CREATE TABLE OQCN (CategoryId INT NOT NULL PRIMARY KEY, CatName NVARCHAR(50), PermMask NVARCHAR(20) DEFAULT 'NNNNNNNNNNNNNNN')
GO
CREATE TABLE OUQR (IntrnalKey INT NOT NULL, QCategory INT NOT NULL, QName NVARCHAR(100), QString LONGTEXT, PRIMARY KEY (IntrnalKey, QCategory))
GO
CREATE TABLE CSHS (IndexID INT NOT NULL PRIMARY KEY, FormID NVARCHAR(100), ItemID NVARCHAR(52), ColID NVARCHAR(128) DEFAULT '-1', ActionT INT DEFAULT 0,
  QueryId INT, ByField CHAR(1) DEFAULT 'N', UNIQUE (FormID, ItemID, ColID))
GO
CREATE TABLE OHEM (empID INT NOT NULL PRIMARY KEY, lastName NVARCHAR(50), firstName NVARCHAR(50), email NVARCHAR(100), userId INT)
GO
INSERT INTO OHEM VALUES (1, N'Kováč', N'Peter', N'peter.kovac@example.com', 1), (2, N'Novák', N'Ján', N'jan.novak@example.com', 2), (3, N'Horváthová', N'Eva', N'eva.horvathova@example.com', NULL)
GO
CREATE TABLE RDOC (DocCode NVARCHAR(8) NOT NULL PRIMARY KEY, DocName NVARCHAR(120), Author NVARCHAR(155), Notes NVARCHAR(254), TypeCode NVARCHAR(4),
  Language INT, Category CHAR(1), Template LONGBLOB)
GO
CREATE TABLE OCMN (GUID NVARCHAR(32) NOT NULL PRIMARY KEY, Name NVARCHAR(100), Father NVARCHAR(32), Type CHAR(1) DEFAULT 'C', MenuUID NVARCHAR(50),
  ObjectKey NVARCHAR(200), SortOrder INT)
GO
