-- The model's tables (SELVEREL.Model/src) for PostgreSQL.
CREATE SEQUENCE hibernate_sequence;

CREATE TABLE E_User (
    ID int PRIMARY KEY DEFAULT nextval('hibernate_sequence'),
    UserName varchar(50) NOT NULL,
    UserPwd varchar(50),
    PersonName varchar(50),
    Email varchar(100),
    Address varchar(200),
    IsMember boolean NOT NULL DEFAULT false
);

CREATE TABLE E_Product (
    ID int PRIMARY KEY,
    ProductName varchar(100),
    NormalPrice numeric(19, 2) NOT NULL,
    MemberPrice numeric(19, 2) NOT NULL,
    Remark text,
    PicFileName varchar(200)
);

CREATE TABLE E_Order (
    ID uuid PRIMARY KEY,
    UserID int NOT NULL,
    PersonName varchar(50),
    Email varchar(100),
    Address varchar(200),
    CreateTime timestamp NOT NULL,
    Status boolean NOT NULL
);

CREATE TABLE E_OrderProduct (
    ID uuid PRIMARY KEY,
    ProductID int NOT NULL,
    ProductName varchar(100),
    Price numeric(19, 2) NOT NULL,
    Num int NOT NULL,
    OrderID uuid
);
