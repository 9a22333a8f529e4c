CREATE TABLE Jets (Id INTEGER PRIMARY KEY, Name TEXT, Speed INTEGER NOT NULL);
INSERT INTO Jets (Id, Name, Speed) VALUES
    (1, 'Concorde', 2180),
    (2, 'Boeing 747', 988),
    (3, 'Airbus A380', 1020),
    (4, 'Learjet 45', 860),
    (5, 'Gulfstream G650', 982);

CREATE TABLE Users (
    pId TEXT PRIMARY KEY,
    Username TEXT,
    ApplicationName TEXT,
    Email TEXT,
    Comment TEXT,
    Password TEXT,
    PasswordQuestion TEXT,
    PasswordAnswer TEXT,
    IsApproved BOOLEAN,
    LastActivityDate DATETIME,
    LastLoginDate DATETIME,
    LastPasswordChangedDate DATETIME,
    CreationDate DATETIME,
    IsLockedOut BOOLEAN,
    LastLockedOutDate DATETIME,
    FailedPasswordAttemptCount INTEGER,
    FailedPasswordAttemptWindowStart DATETIME,
    FailedPasswordAnswerAttemptCount INTEGER,
    FailedPasswordAnswerAttemptWindowStart DATETIME
);
