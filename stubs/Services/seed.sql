-- Stand-in for the remote services' data (not available here): the few rows the program and its tests need.
INSERT INTO U_ManuFacturer (ID, LoginName) VALUES (1, 'MF');
INSERT INTO U_Dealer (ID, DealerNo) VALUES (1, 'D001');
INSERT INTO U_DealerUser (ID, DealerId, LoginName, Password, UserName, MId, Phone)
    VALUES (1, 1, 'designer1', 'pw', '张设计', 1, '13800000001');
INSERT INTO U_DealerShop (ID, DealerId, Name) VALUES (1, 1, '一号店'), (2, 1, '二号店');
INSERT INTO U_OrderFrom (ID, Name) VALUES (1, '门店'), (2, '网络');
INSERT INTO U_CrmCustomer (ID, DealerID, Name, Phone, Address, DealerShopId, Remark, ManuFacturerId, Status, Password, Code)
    VALUES (1, 1, '王先生', '13900000001', '幸福路1号', 1, '', 1, 1, '', 'MF1'),
           (2, 1, '李女士', '13900000002', '幸福路2号', 2, '', 1, 1, '', 'MF2');
INSERT INTO D_Distributor (ID, UserName, Password, SerialCode, UserState) VALUES (1, 'dist1', 'pw1', 'SN-0001', 1);
INSERT INTO D_DistributorStaff (ID, DistributorId, Name, StaffType)
    VALUES (1, 1, '店长甲', 3), (2, 1, '业务员乙', 4), (3, 1, '业务员丙', 4);
