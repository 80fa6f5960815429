-- Database of the program (DataBase/MainPrj.mdb, a SQLite file): tables, the saved queries as views, seed rows.
-- Build: sqlite3 DataBase/MainPrj.mdb < MainPrj.sql
-- Seed CRCs and the password are what SL.Class_EncDencMenuCRC / SL.Class_EncDencPwa give:
-- MenuCRC = UDF_EncryptPassword(MenuID), AccessCRC = UDF_EncryptPassword(UserID + "-" + MenuID),
-- PIsersPwa = Class_EncDencPwa.UDF_EncryptPassword("admin").

CREATE TABLE tblUsers (
    UserID INTEGER PRIMARY KEY AUTOINCREMENT,
    PUsersName TEXT,
    PIsersPwa TEXT,
    NameOfUser TEXT,
    SNameOfUser TEXT,
    MobilePhones TEXT,
    IsUserAcivated BIT
);

CREATE TABLE tblMenus (
    MenuID INTEGER PRIMARY KEY AUTOINCREMENT,
    MenuName TEXT,
    MenuParentID INTEGER,
    MenuCRC TEXT
);

CREATE TABLE tblMenuAccessLevels (
    MenuAccessLevelID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER,
    MenuID INTEGER,
    AccessCRC TEXT,
    AccessDate DATETIME
);

CREATE TABLE tblPayments (
    PeymentID INTEGER PRIMARY KEY AUTOINCREMENT,
    UsersID INTEGER,
    PayMoneyQuantity CURRENCY,
    PayMoneyDate DATETIME,
    PayMoneyShamsiDate TEXT,
    PayMoneyTime DATETIME,
    DocDescr TEXT,
    PayMoneyShamsiDateInt INTEGER
);

CREATE TABLE tblCustomer (
    CustomerID INTEGER PRIMARY KEY AUTOINCREMENT,
    CreatorID INTEGER,
    CusName TEXT,
    CusSName TEXT,
    CusMelliCode TEXT,
    CusAddress TEXT,
    CusNotes TEXT,
    CusPicture BLOB
);

-- Rows by key: 1 days ahead, 2 fetch interval (s), 3 show time (s), 4 reminders on (1) or off (0).
CREATE TABLE tblInviteMinutes (
    InviteSettingID INTEGER PRIMARY KEY AUTOINCREMENT,
    InviteSettingValue INTEGER
);

CREATE TABLE tblInvites (
    InviteID INTEGER PRIMARY KEY AUTOINCREMENT,
    CustomerID INTEGER REFERENCES tblCustomer(CustomerID),
    CreatorID INTEGER,
    InviteDateTime DATETIME,
    InviteDescription TEXT
);

CREATE TABLE tblPhoneNumbers (
    PhoneNumberID INTEGER PRIMARY KEY AUTOINCREMENT,
    PhoneNumberTypeID INTEGER,
    CostumerID INTEGER REFERENCES tblCustomer(CustomerID),
    PhoneNumber TEXT,
    CreatorID INTEGER,
    CreationDate DATETIME
);

CREATE TABLE tblPhoneNumberTypes (
    PhonesTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    PhoneNumberType TEXT
);

-- Shamsi dates as text "yyyy/MM/dd" and as int yyyyMMdd.
CREATE TABLE tblPrjLogs (
    PrjLogID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserCreatorID INTEGER,
    LogDateTime DATETIME,
    LogShamsiDate TEXT,
    LogShamsiDateInt INTEGER,
    LogDescription TEXT
);

CREATE VIEW XtblPhoneNumberFull AS
SELECT tblPhoneNumbers.PhoneNumberID, tblPhoneNumbers.PhoneNumberTypeID, tblPhoneNumbers.CostumerID,
       tblPhoneNumbers.PhoneNumber, tblPhoneNumbers.CreatorID, tblPhoneNumbers.CreationDate,
       tblPhoneNumberTypes.PhoneNumberType, tblCustomer.CusName, tblCustomer.CusSName,
       tblUsers.PUsersName, tblUsers.NameOfUser, tblUsers.SNameOfUser
FROM tblPhoneNumbers
     LEFT JOIN tblPhoneNumberTypes ON tblPhoneNumberTypes.PhonesTypeID = tblPhoneNumbers.PhoneNumberTypeID
     LEFT JOIN tblCustomer ON tblCustomer.CustomerID = tblPhoneNumbers.CostumerID
     LEFT JOIN tblUsers ON tblUsers.UserID = tblPhoneNumbers.CreatorID;

-- Meetings from now up to now + days ahead (tblInviteMinutes row 1). The program stores a DateTime as ISO-8601
-- text, which datetime() brings to the form datetime('now', 'localtime') has, so the text comparison holds.
CREATE VIEW XtblTotalInvites1 AS
SELECT tblInvites.InviteID, tblInvites.CustomerID, tblCustomer.CusName, tblCustomer.CusSName,
       tblInvites.CreatorID, tblUsers.PUsersName, tblInvites.InviteDateTime, tblInvites.InviteDescription
FROM tblInvites
     LEFT JOIN tblCustomer ON tblCustomer.CustomerID = tblInvites.CustomerID
     LEFT JOIN tblUsers ON tblUsers.UserID = tblInvites.CreatorID
WHERE datetime(tblInvites.InviteDateTime) >= datetime('now', 'localtime')
  AND datetime(tblInvites.InviteDateTime) <= datetime('now', 'localtime',
        (SELECT InviteSettingValue FROM tblInviteMinutes WHERE InviteSettingID = 1) || ' days')
ORDER BY tblInvites.InviteDateTime;

INSERT INTO tblUsers (UserID, PUsersName, PIsersPwa, NameOfUser, SNameOfUser, MobilePhones, IsUserAcivated)
VALUES (1, 'admin', 'dA8zrrnkSy0=', 'مدیر', 'سیستم', '', 1);

INSERT INTO tblMenus (MenuID, MenuName, MenuParentID, MenuCRC) VALUES
    (1, 'ورود به سیستم', 0, 'CPqOj/Baip0='),
    (2, 'درآمدها', 0, 'n++4KdfCVAY='),
    (3, 'جستجوی درآمدها', 2, 'eSH2ZIpZ4ZU='),
    (4, 'حذف درآمد', 2, '3rRXfW5vr0Q='),
    (5, 'ویرایش درآمد', 2, 'M/eXBl6HWh4='),
    (6, 'ثبت درآمد', 2, 'gbxlcEprebo='),
    (7, 'پرداخت‌ها', 0, 'jWXKZhARKCI='),
    (8, 'جستجوی پرداخت‌ها', 7, 'DBv5bkx0AHc='),
    (9, 'حذف پرداخت', 7, 'OHyOh/DZcJ4='),
    (10, 'ویرایش پرداخت', 7, 'IbT1tKV+TPo='),
    (11, 'ثبت پرداخت', 7, 'R2hoC3+SQek='),
    (12, 'ویرایش مشخصات خود', 0, '+WcwDNO5jA8='),
    (13, 'کاربران', 0, 'psoo0FjqxMM='),
    (14, 'جستجوی کاربران', 13, 'Bkc6JUC1uLY='),
    (15, 'حذف کاربر', 13, '0Kdv5QGvMaQ='),
    (16, 'ویرایش کاربر', 13, 'FjPSnnoPU4A='),
    (17, 'ایجاد کاربر', 13, 'JkW2zJQkNkE='),
    (18, 'گزارش‌ها', 0, 'jkJA9z1Gouc='),
    (21, 'تنظیم سطوح دسترسی', 0, 'rMKVa4ZFT+c='),
    (22, 'خروج', 0, 'HzkzL00WxSg='),
    (23, 'اشخاص و جستجوی آنها', 0, 'UkbVRCMT5Vo='),
    (24, 'ایجاد شخص', 23, 'n5RE/Go1v8o='),
    (25, 'ویرایش شخص', 23, 'DC6ndsagTnk='),
    (26, 'حذف شخص', 23, 'QsiC0YDC7iA='),
    (27, 'قرارهای ملاقات و جستجوی آنها', 0, 'qHeV3jYi9rU='),
    (28, 'ایجاد قرار ملاقات', 27, 'wW9rZR3rTAs='),
    (29, 'ویرایش قرار ملاقات', 27, 'RgQ7ejf8KME='),
    (30, 'حذف قرار ملاقات', 27, 'qV6XqeHutyo='),
    (31, 'شماره تلفن‌ها و جستجوی آنها', 0, 'f9jzJ31Z5EU='),
    (32, 'حذف شماره تلفن', 31, '1hjTRQzHwxI='),
    (33, 'ویرایش شماره تلفن', 31, 'hHpnU3wIsCw='),
    (34, 'ایجاد شماره تلفن', 31, '/WkaY6KkzDY='),
    (35, 'تنظیمات یادآوری ملاقات‌ها', 0, '0HXKR0L0A+Q='),
    (37, 'گزارش رویدادها', 0, 'WGUPEUbSgo8=');

INSERT INTO tblMenuAccessLevels (UserID, MenuID, AccessCRC, AccessDate) VALUES
    (1, 1, 'Efkk2AU7f+8=', datetime('now', 'localtime')),
    (1, 2, 'ZVQqG14C7Ks=', datetime('now', 'localtime')),
    (1, 3, 'dL/TUCUJAFg=', datetime('now', 'localtime')),
    (1, 4, 'fpwGkYmZ77g=', datetime('now', 'localtime')),
    (1, 5, 'GE2F/AXzorE=', datetime('now', 'localtime')),
    (1, 6, 'Hpv0GBYE+c8=', datetime('now', 'localtime')),
    (1, 7, 'nKizxiUh0Wc=', datetime('now', 'localtime')),
    (1, 8, 'Wirf8uf9Fyw=', datetime('now', 'localtime')),
    (1, 9, 'T98XDkOXu/E=', datetime('now', 'localtime')),
    (1, 10, 'ktd+vPDyd5g=', datetime('now', 'localtime')),
    (1, 11, 'Esm9lWhFizw=', datetime('now', 'localtime')),
    (1, 12, 'EzAlmhlTAfY=', datetime('now', 'localtime')),
    (1, 13, '7W/xbpWq92c=', datetime('now', 'localtime')),
    (1, 14, '5maOzbYOvV4=', datetime('now', 'localtime')),
    (1, 15, '51exPG7JZN0=', datetime('now', 'localtime')),
    (1, 16, '3gD+gSVIbKY=', datetime('now', 'localtime')),
    (1, 17, 'M2bV0Y9q9LM=', datetime('now', 'localtime')),
    (1, 18, 'c51bFm5wn+A=', datetime('now', 'localtime')),
    (1, 21, 'sms9xIp8UDM=', datetime('now', 'localtime')),
    (1, 22, 'hyHwriZRMxs=', datetime('now', 'localtime')),
    (1, 23, '1mWRdYT6lhE=', datetime('now', 'localtime')),
    (1, 24, 'lrLXyaXhO8U=', datetime('now', 'localtime')),
    (1, 25, '/QNVnUWX13E=', datetime('now', 'localtime')),
    (1, 26, 'UMYlJShDZv0=', datetime('now', 'localtime')),
    (1, 27, 'd2Wl/xJ6zX4=', datetime('now', 'localtime')),
    (1, 28, 'IEPwcbHD3uI=', datetime('now', 'localtime')),
    (1, 29, 'HJhY3kiEvDU=', datetime('now', 'localtime')),
    (1, 30, 'MV6VlNjjyQI=', datetime('now', 'localtime')),
    (1, 31, 'FFf4GRn6Nic=', datetime('now', 'localtime')),
    (1, 32, '1KQAKXg0wmQ=', datetime('now', 'localtime')),
    (1, 33, 'o1KbTfwCes8=', datetime('now', 'localtime')),
    (1, 34, 'WD/cLFoVRe0=', datetime('now', 'localtime')),
    (1, 35, '1eJKQmVsPfA=', datetime('now', 'localtime')),
    (1, 37, 'a8O2J6w9jDU=', datetime('now', 'localtime'));

INSERT INTO tblInviteMinutes (InviteSettingID, InviteSettingValue) VALUES (1, 3), (2, 30), (3, 10), (4, 1);

INSERT INTO tblPhoneNumberTypes (PhonesTypeID, PhoneNumberType) VALUES
    (1, 'موبایل'),
    (2, 'منزل'),
    (3, 'محل کار'),
    (4, 'فکس');
