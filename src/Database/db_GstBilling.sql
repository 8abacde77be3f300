-- Schema of the billing database: the tables and columns that the program's queries name.
CREATE DATABASE IF NOT EXISTS db_GstBilling;
USE db_GstBilling;

CREATE TABLE IF NOT EXISTS tb_login (
  userName VARCHAR(50) NOT NULL PRIMARY KEY,
  userPwd VARCHAR(50) NOT NULL,
  userType VARCHAR(20) NOT NULL
);

CREATE TABLE IF NOT EXISTS tb_academicYear (
  yid INT AUTO_INCREMENT PRIMARY KEY,
  achYear VARCHAR(20) NOT NULL UNIQUE
);

CREATE TABLE IF NOT EXISTS tb_tax (
  txNo INT AUTO_INCREMENT PRIMARY KEY,
  txName VARCHAR(50) NOT NULL UNIQUE,
  txValue DECIMAL(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS tb_item (
  itmNo INT AUTO_INCREMENT PRIMARY KEY,
  itmCode VARCHAR(50) NOT NULL UNIQUE,
  itmName VARCHAR(200),
  itmUnit VARCHAR(20),
  itmCost DECIMAL(18,2) DEFAULT 0,
  itmRate DECIMAL(18,2),
  totQty DECIMAL(18,2) DEFAULT 0,
  HSNCode VARCHAR(20),
  taxId INT
);

-- custName is the customer's code on the forms; cOpt1 holds the name.
CREATE TABLE IF NOT EXISTS tb_customer (
  custNo INT AUTO_INCREMENT PRIMARY KEY,
  custName VARCHAR(100) NOT NULL UNIQUE,
  custAddress VARCHAR(500),
  custEmail VARCHAR(100),
  custCst VARCHAR(100),
  custTin VARCHAR(50),
  custPhone VARCHAR(30),
  custMobile VARCHAR(30),
  custWebsite VARCHAR(100),
  cOpt1 VARCHAR(200)
);

CREATE TABLE IF NOT EXISTS tb_billProdDummy (
  id INT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(50), Name VARCHAR(200), hsnCode VARCHAR(20), qty DECIMAL(18,3), unit VARCHAR(20),
  rate DECIMAL(18,2), total DECIMAL(18,2), disPer DECIMAL(18,2), disAmt DECIMAL(18,2),
  taxVal DECIMAL(18,2), taxPer DECIMAL(18,2), cgstper DECIMAL(18,2), cgstAmt DECIMAL(18,3),
  sgstper DECIMAL(18,2), sgstAmt DECIMAL(18,3), igstper DECIMAL(18,2), igstAmt DECIMAL(18,2)
);

CREATE TABLE IF NOT EXISTS tb_invoiceBills (
  bno INT NOT NULL,
  achYear VARCHAR(20) NOT NULL,
  billTo VARCHAR(20), bDate DATE, isTaxRevCharge VARCHAR(10),
  cCode VARCHAR(100), cname VARCHAR(200), stateCode VARCHAR(100), bState VARCHAR(100),
  gstin VARCHAR(50), cAddress VARCHAR(500),
  shipCName VARCHAR(200), shipStateCode VARCHAR(100), shipState VARCHAR(100),
  shipgstin VARCHAR(50), shipAddress VARCHAR(500),
  modOftransport VARCHAR(100), vechNo VARCHAR(50), suppPlace VARCHAR(100), suppDate DATETIME,
  cgst DECIMAL(18,3), sgst DECIMAL(18,3), igst DECIMAL(18,2), freight DECIMAL(18,2),
  loadnPack DECIMAL(18,2), insurance DECIMAL(18,2), otherCharge DECIMAL(18,2),
  totDisc DECIMAL(18,2), totTax DECIMAL(18,2), total DECIMAL(18,2), gtot DECIMAL(18,2),
  note VARCHAR(500), flag VARCHAR(5), chkState VARCHAR(5)
);

CREATE TABLE IF NOT EXISTS tb_invoiceItem (
  bno INT NOT NULL,
  achyear VARCHAR(20) NOT NULL,
  Code VARCHAR(50), Name VARCHAR(200), hsnCode VARCHAR(20), qty DECIMAL(18,3), unit VARCHAR(20),
  rate DECIMAL(18,2), total DECIMAL(18,2), disPer DECIMAL(18,2), disAmt DECIMAL(18,2),
  taxVal DECIMAL(18,2), taxPer DECIMAL(18,2), cgstper DECIMAL(18,2), cgstAmt DECIMAL(18,3),
  sgstper DECIMAL(18,2), sgstAmt DECIMAL(18,3), igstper DECIMAL(18,2), igstAmt DECIMAL(18,2)
);

-- The program's own database user (see App.config) and its one super_user login.
CREATE USER IF NOT EXISTS 'zaldetor'@'localhost' IDENTIFIED BY 'zaldetor';
GRANT ALL PRIVILEGES ON db_GstBilling.* TO 'zaldetor'@'localhost';
INSERT IGNORE INTO tb_login (userName, userPwd, userType) VALUES ('admin', 'admin', 'super_user');
