-- Settings: the company details, the version the database records, the users who log in and the
-- action log that every save and delete writes (through StandardCode.DatabaseConnection).

CREATE TABLE IF NOT EXISTS CompanyInfo (
    CompanyInfoId BIGINT AUTO_INCREMENT PRIMARY KEY,
    CompanyName VARCHAR(200),
    TaxNumber VARCHAR(50),
    CompanyDetails TEXT
);

-- One row: the program version (frmMainForm's version menu text) this database is made for.
CREATE TABLE IF NOT EXISTS DBVersion (
    DBVersionId INT PRIMARY KEY,
    Version VARCHAR(50)
);

INSERT IGNORE INTO DBVersion (DBVersionId, Version) VALUES (1, '2021-05-13');

CREATE TABLE IF NOT EXISTS UserLogin (
    UserLoginId BIGINT AUTO_INCREMENT PRIMARY KEY,
    UserName VARCHAR(100) NOT NULL UNIQUE,
    password VARCHAR(200),
    AccountantAccess TINYINT(1) NOT NULL DEFAULT 0
);

-- The first user, so that a new install can log in.
INSERT IGNORE INTO UserLogin (UserName, password, AccountantAccess) VALUES ('admin', 'admin', 1);

CREATE TABLE IF NOT EXISTS ActionLog (
    ActionLogId BIGINT AUTO_INCREMENT PRIMARY KEY,
    TableName VARCHAR(100),
    Date DATETIME(3),
    ColumnNames TEXT,
    Details TEXT,
    UserName VARCHAR(100),
    INDEX (Date)
);

DELIMITER //

-- The company info the main form loads at start, and DBCompanyInfo's list; each filter applies
-- when not null.
CREATE OR REPLACE PROCEDURE SI_getCompanyInfo(IN CompanyInfoId DECIMAL(18,0), IN CompanyName VARCHAR(200), IN TaxNumber VARCHAR(50))
BEGIN
    SELECT c.CompanyInfoId, c.CompanyName, c.TaxNumber, c.CompanyDetails
    FROM CompanyInfo c
    WHERE (CompanyInfoId IS NULL OR c.CompanyInfoId = CompanyInfoId)
      AND (CompanyName IS NULL OR c.CompanyName = CompanyName)
      AND (TaxNumber IS NULL OR c.TaxNumber = TaxNumber)
    ORDER BY c.CompanyInfoId;
END //

CREATE OR REPLACE PROCEDURE saveCompanyInfo(INOUT CompanyInfoId DECIMAL(18,0), IN CompanyName VARCHAR(200), IN TaxNumber VARCHAR(50), IN CompanyDetails TEXT)
BEGIN
    IF CompanyInfoId IS NULL THEN
        INSERT INTO CompanyInfo (CompanyName, TaxNumber, CompanyDetails) VALUES (CompanyName, TaxNumber, CompanyDetails);
        SET CompanyInfoId = LAST_INSERT_ID();
    ELSE
        UPDATE CompanyInfo c SET c.CompanyName = CompanyName, c.TaxNumber = TaxNumber, c.CompanyDetails = CompanyDetails
        WHERE c.CompanyInfoId = CompanyInfoId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE getDBVersion()
BEGIN
    SELECT v.Version FROM DBVersion v WHERE v.DBVersionId = 1;
END //

-- The users, without their passwords.
CREATE OR REPLACE PROCEDURE getUserLogin()
BEGIN
    SELECT u.UserLoginId, u.UserName, u.AccountantAccess FROM UserLogin u ORDER BY u.UserName;
END //

-- The user whose name and password (compared case-sensitively) match; no row otherwise.
CREATE OR REPLACE PROCEDURE checkUserLogin(IN UserName VARCHAR(100), IN password VARCHAR(200))
BEGIN
    SELECT u.UserLoginId, u.UserName, u.AccountantAccess
    FROM UserLogin u
    WHERE u.UserName = UserName AND BINARY u.password = BINARY password;
END //

-- A null password keeps the user's current one.
CREATE OR REPLACE PROCEDURE saveUserLogin(INOUT UserLoginId DECIMAL(18,0), IN UserName VARCHAR(100), IN password VARCHAR(200), IN AccountantAccess TINYINT(1))
BEGIN
    IF UserLoginId IS NULL THEN
        INSERT INTO UserLogin (UserName, password, AccountantAccess) VALUES (UserName, password, COALESCE(AccountantAccess, 0));
        SET UserLoginId = LAST_INSERT_ID();
    ELSE
        UPDATE UserLogin u SET u.UserName = UserName, u.password = COALESCE(password, u.password),
            u.AccountantAccess = COALESCE(AccountantAccess, 0)
        WHERE u.UserLoginId = UserLoginId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteUserLogin(IN UserLoginId DECIMAL(18,0))
BEGIN
    DELETE FROM UserLogin WHERE UserLogin.UserLoginId = UserLoginId;
END //

-- Written by StandardCode.DatabaseConnection after every successful dbo.saveX / dbo.deleteX.
CREATE OR REPLACE PROCEDURE logAction(IN TableName VARCHAR(100), IN ColumnNames TEXT, IN Details TEXT, IN UserName VARCHAR(100))
BEGIN
    INSERT INTO ActionLog (TableName, Date, ColumnNames, Details, UserName)
    VALUES (TableName, NOW(3), ColumnNames, Details, UserName);
END //

-- The log, newest first; each filter applies when not null (DateTo includes its whole day).
CREATE OR REPLACE PROCEDURE getActionLog(IN TableName VARCHAR(100), IN UserName VARCHAR(100), IN DateFrom DATETIME(3), IN DateTo DATETIME(3), IN SearchText VARCHAR(200))
BEGIN
    SELECT a.ActionLogId, a.TableName, a.Date, a.ColumnNames, a.Details, a.UserName
    FROM ActionLog a
    WHERE (TableName IS NULL OR a.TableName = TableName)
      AND (UserName IS NULL OR a.UserName = UserName)
      AND (DateFrom IS NULL OR a.Date >= DateFrom)
      AND (DateTo IS NULL OR a.Date < DATE(DateTo) + INTERVAL 1 DAY)
      AND (SearchText IS NULL OR a.Details LIKE CONCAT('%', SearchText, '%'))
    ORDER BY a.Date DESC, a.ActionLogId DESC;
END //

CREATE OR REPLACE PROCEDURE getActionLogTableNames()
BEGIN
    SELECT DISTINCT a.TableName FROM ActionLog a ORDER BY a.TableName;
END //

DELIMITER ;
