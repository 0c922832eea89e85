-- Stand-in for the remote services' databases (not available here): only the tables and columns the client's SQL names, plus the report service's own.
CREATE TABLE U_ManuFacturer (ID INTEGER PRIMARY KEY AUTOINCREMENT, LoginName TEXT);
CREATE TABLE U_CrmCustomer (ID INTEGER PRIMARY KEY AUTOINCREMENT, DealerID INTEGER, Name TEXT, Phone TEXT, Address TEXT,
    DealerShopId INTEGER, Remark TEXT, ManuFacturerId INTEGER, Status INTEGER, Password TEXT, Code TEXT);
CREATE TABLE U_DealerUser (ID INTEGER PRIMARY KEY AUTOINCREMENT, DealerId INTEGER, LoginName TEXT, Password TEXT,
    UserName TEXT, MId INTEGER, Phone TEXT);
CREATE TABLE U_Dealer (ID INTEGER PRIMARY KEY AUTOINCREMENT, DealerNo TEXT);
CREATE TABLE U_DealerShop (ID INTEGER PRIMARY KEY AUTOINCREMENT, DealerId INTEGER, Name TEXT);
CREATE TABLE U_OrderFrom (ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT);
-- CreatedDateTime is text 'yyyy-MM-dd HH:mm:ss', so month comparisons are text comparisons.
CREATE TABLE U_Order (ID INTEGER PRIMARY KEY AUTOINCREMENT, ContractNo TEXT, OrderNo TEXT, IsUrgent INTEGER,
    OrderState INTEGER, OrderType INTEGER, PicType INTEGER, PrductNameId INTEGER, PrductTypeId INTEGER, CreatedBy TEXT,
    CreatedDateTime TEXT, CustomId INTEGER, CustomName TEXT, CustomPhone TEXT, CustomAddress TEXT, OrderDemo TEXT,
    DealerId INTEGER, DealerShopId INTEGER, Desgin TEXT, DesginPhone TEXT, ShipmentDatePromise TEXT, BreakOrder INTEGER,
    OrderForm INTEGER, SplitBOMType INTEGER, IsAloneShipments INTEGER, OrderOne TEXT, OrderTwo TEXT);
CREATE TABLE U_OrderFile (ID INTEGER PRIMARY KEY AUTOINCREMENT, OrderId INTEGER, FileName TEXT, FilePath TEXT,
    FileTime TEXT, Uploader TEXT, FileType TEXT);
-- The report service's own tables.
CREATE TABLE D_Distributor (ID INTEGER PRIMARY KEY AUTOINCREMENT, UserName TEXT, Password TEXT, SerialCode TEXT, UserState INTEGER);
CREATE TABLE D_DistributorStaff (ID INTEGER PRIMARY KEY AUTOINCREMENT, DistributorId INTEGER, Name TEXT, StaffType INTEGER);
CREATE TABLE D_Document (ID INTEGER PRIMARY KEY AUTOINCREMENT, DistributorId INTEGER, SerialCode TEXT, FileName TEXT, XmlText TEXT);
