-- The audit log that AuditLogDetailsDB.InsertRecord writes.
CREATE DATABASE IF NOT EXISTS messagecentre;

CREATE TABLE IF NOT EXISTS messagecentre.audit_log (
    autocode BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    logDate DATETIME,
    customerCode BIGINT NULL,
    userCode BIGINT NULL,
    clientCode BIGINT NULL,
    eventCode BIGINT NULL,
    messageCode BIGINT NULL,
    description TEXT,
    class VARCHAR(20),
    code VARCHAR(20),
    value DECIMAL(18,4)
);
