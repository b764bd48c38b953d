-- One company database of the invoicing product: the tables and columns its repository reads.
CREATE TABLE "CompanyProfile" ("Id" INTEGER NOT NULL PRIMARY KEY, "CompanyName" VARCHAR(200), "TaxNumber" VARCHAR(20), "Deleted" SMALLINT NOT NULL);
CREATE TABLE "License" ("Id" INTEGER NOT NULL PRIMARY KEY, "ProductKey" VARCHAR(50) NOT NULL);
CREATE TABLE "DatabaseVersion" ("Id" INTEGER NOT NULL PRIMARY KEY, "Version" VARCHAR(30));
CREATE TABLE "DatabaseGUID" ("Id" INTEGER NOT NULL PRIMARY KEY, "GUID" VARCHAR(40));
CREATE TABLE "User" ("Id" INTEGER NOT NULL PRIMARY KEY, "Username" VARCHAR(50), "Password" VARCHAR(200), "Salt" VARCHAR(50), "Enabled" SMALLINT, "IsAdmin" SMALLINT NOT NULL);
CREATE TABLE "ExecutedUpdate" ("Id" INTEGER NOT NULL PRIMARY KEY, "UpdateGuid" VARCHAR(32));
CREATE TABLE "DataPointSettings" ("Id" INTEGER NOT NULL PRIMARY KEY, "IsActive" SMALLINT);
CREATE TABLE "Customer" ("Id" INTEGER NOT NULL PRIMARY KEY, "Name" VARCHAR(100), "Balance" INTEGER);
COMMIT;

INSERT INTO "CompanyProfile" VALUES (1, 'Régi Kft.', '11111111-1-11', 1);
INSERT INTO "CompanyProfile" VALUES (2, 'Példa Kft.', '12345678-2-42', 0);
INSERT INTO "License" VALUES (1, 'KU-1001');
INSERT INTO "License" VALUES (2, 'KU-1002');
INSERT INTO "DatabaseVersion" VALUES (1, '21.11.1171');
INSERT INTO "DatabaseGUID" VALUES (1, '5b0c2a8e-3f4d-4e8a-9a55-2d7c1e6f9b10');
INSERT INTO "User" VALUES (1, 'admin', 'titok', 'só', 1, 1);
INSERT INTO "User" VALUES (2, 'user', 'titok', 'só', 1, 0);
INSERT INTO "DataPointSettings" VALUES (1, 1);
INSERT INTO "Customer" VALUES (1, 'Alfa Bt.', 1500);
INSERT INTO "Customer" VALUES (2, 'Béta Zrt.', -200);
COMMIT;
