-- NorlaLia database: schema and seed rows. Run once, as one batch, when personal.mdb is missing.
-- Dates are stored as text 'yyyy-MM-dd HH:mm:ss', the form Mono.Data.Sqlite gives DateTime parameters.

CREATE TABLE users (userid INTEGER PRIMARY KEY AUTOINCREMENT, username VARCHAR(255), userpassword VARCHAR(255), email VARCHAR(255), telephone VARCHAR(255), openingdate DATETIME, isdelete BIT DEFAULT 0, isactive BIT DEFAULT 1, questionid INTEGER DEFAULT 0, answer VARCHAR(255), isadmin BIT DEFAULT 0);
CREATE TABLE usersettings (userid INTEGER PRIMARY KEY, datatime VARCHAR(255), currencyname VARCHAR(255), country VARCHAR(255), reminderdays INTEGER, profession VARCHAR(255));
CREATE TABLE accountcategories (categoryid INTEGER PRIMARY KEY AUTOINCREMENT, categoryname VARCHAR(255), description VARCHAR(255), userid INTEGER, type INTEGER, isactive BIT DEFAULT 1);
CREATE TABLE accounts (accountid INTEGER PRIMARY KEY AUTOINCREMENT, accountname VARCHAR(255), balance DECIMAL DEFAULT 0, categoryid INTEGER, openingdate DATETIME, closingdate DATETIME, contactid INTEGER DEFAULT 0, bankid INTEGER DEFAULT 0, isactive BIT DEFAULT 1, isdeleted BIT DEFAULT 0, userid INTEGER, branchid INTEGER DEFAULT 0, accountno VARCHAR(255));
CREATE TABLE banks (bankid INTEGER PRIMARY KEY AUTOINCREMENT, bankname VARCHAR(255), description VARCHAR(255), website VARCHAR(255), country VARCHAR(255), isdelete BIT DEFAULT 0, userid INTEGER);
CREATE TABLE branches (branchid INTEGER PRIMARY KEY AUTOINCREMENT, address VARCHAR(255), city VARCHAR(255), telephone VARCHAR(255), email VARCHAR(255), fax VARCHAR(255), branchname VARCHAR(255), userid INTEGER, bankid INTEGER, isdelete BIT DEFAULT 0);
CREATE TABLE categories (categoryid INTEGER PRIMARY KEY AUTOINCREMENT, categoryname VARCHAR(255), description VARCHAR(255), type VARCHAR(255), userid INTEGER, parentid INTEGER DEFAULT 0, isdelete BIT DEFAULT 0, numerictype INTEGER DEFAULT 0);
CREATE TABLE transactions (transactionid INTEGER PRIMARY KEY AUTOINCREMENT, userid INTEGER, entrydate DATETIME, type INTEGER, amount DECIMAL DEFAULT 0, isdelete BIT DEFAULT 0, chequeno VARCHAR(255), description VARCHAR(255), isfixed BIT DEFAULT 0, fromaccountid INTEGER, toaccountid INTEGER, istemplate BIT DEFAULT 0, istaxable BIT DEFAULT 0, paytax BIT DEFAULT 0, percentage INTEGER DEFAULT 0, transactiondate DATETIME, lastupdate DATETIME, frombalance DECIMAL DEFAULT 0, tobalance DECIMAL DEFAULT 0, parenttransactionid INTEGER DEFAULT 0);
CREATE TABLE splits (splitid INTEGER PRIMARY KEY AUTOINCREMENT, categoryid INTEGER, amount DECIMAL DEFAULT 0, description VARCHAR(255), transactionid INTEGER);
CREATE TABLE reminders (reminderid INTEGER PRIMARY KEY AUTOINCREMENT, title VARCHAR(255), ondate DATETIME, isdelete BIT DEFAULT 0, transactionid INTEGER, comment VARCHAR(255), userid INTEGER, frequencyid INTEGER, remaining INTEGER);
CREATE TABLE frequency (frequencyid INTEGER PRIMARY KEY, frequencyname VARCHAR(255), days INTEGER, type VARCHAR(255), multiplier INTEGER);
CREATE TABLE contacts (contactid INTEGER PRIMARY KEY AUTOINCREMENT, contactname VARCHAR(255), website VARCHAR(255), fax VARCHAR(255), city VARCHAR(255), country VARCHAR(255), description VARCHAR(255), birthdate DATETIME, userid INTEGER, nickname VARCHAR(255), hometel1 VARCHAR(255), hometel2 VARCHAR(255), businessaddress VARCHAR(255), homeaddress VARCHAR(255), email1 VARCHAR(255), email2 VARCHAR(255), mobile1 VARCHAR(255), email3 VARCHAR(255), mobile2 VARCHAR(255), anniversarydate DATETIME, isdelete BIT DEFAULT 0, businesstel VARCHAR(255), businessmobile VARCHAR(255));
CREATE TABLE groups (groupid INTEGER PRIMARY KEY AUTOINCREMENT, groupname VARCHAR(255), userid INTEGER, color VARCHAR(255));
CREATE TABLE contactgroups (contactid INTEGER, groupid INTEGER, PRIMARY KEY (contactid, groupid));
CREATE TABLE creditcards (cardid INTEGER PRIMARY KEY, creditlimit DECIMAL DEFAULT 0, statementdate DATETIME, paymentduedate DATETIME, referenceno VARCHAR(255));
CREATE TABLE budgets (budgetid INTEGER PRIMARY KEY AUTOINCREMENT, budgetname VARCHAR(255), description VARCHAR(255), startdate DATETIME, enddate DATETIME, userid INTEGER, isdelete BIT DEFAULT 0);
CREATE TABLE budgetdata (budgetdataid INTEGER PRIMARY KEY AUTOINCREMENT, budgetid INTEGER, categoryid INTEGER, amount DECIMAL DEFAULT 0, frequecyid INTEGER, type VARCHAR(255));
CREATE TABLE currencies (currencyid INTEGER, usedarea VARCHAR(255), currencyname VARCHAR(255), alphacode VARCHAR(255) PRIMARY KEY, numcode VARCHAR(255), symbol VARCHAR(255));
CREATE TABLE datetimeformats (formatid INTEGER PRIMARY KEY, code VARCHAR(255), displaytext VARCHAR(255));
CREATE TABLE info (startdate DATETIME, enddate DATETIME, installdate DATETIME, runcount INTEGER, activationdate DATETIME, hardwareid VARCHAR(255), activationcode VARCHAR(255), remarks VARCHAR(255));
CREATE TABLE smpaccategories (categoryid INTEGER PRIMARY KEY, categoryname VARCHAR(255), type INTEGER, description VARCHAR(255));
CREATE TABLE smpbanks (id INTEGER PRIMARY KEY, bankname VARCHAR(255), country VARCHAR(255), website VARCHAR(255), description VARCHAR(255));
CREATE TABLE smpbranches (id INTEGER PRIMARY KEY, branchname VARCHAR(255));
CREATE TABLE smpgroups (id INTEGER PRIMARY KEY, groupname VARCHAR(255), color VARCHAR(255));
CREATE TABLE smpcategories (categoryid INTEGER PRIMARY KEY, categoryname VARCHAR(255), type VARCHAR(255), numerictype INTEGER);
CREATE TABLE smpsubcategories (id INTEGER PRIMARY KEY, subname VARCHAR(255), parentid INTEGER, description VARCHAR(255));

-- The "no payee" account that an empty payee falls back to.
INSERT INTO accounts (accountid, accountname, balance, categoryid, openingdate, closingdate, contactid, bankid, isactive, isdeleted, userid, branchid, accountno) VALUES (-1, 'No Payee', 0, 0, '2008-01-01 00:00:00', '2008-01-01 00:00:00', 0, 0, 1, 0, 0, 0, '');

-- The first row is the one-time schedule.
INSERT INTO frequency (frequencyid, frequencyname, days, type, multiplier) VALUES (1, 'Once', 0, 'once', 0);
INSERT INTO frequency (frequencyid, frequencyname, days, type, multiplier) VALUES (2, 'Daily', 1, 'day', 1);
INSERT INTO frequency (frequencyid, frequencyname, days, type, multiplier) VALUES (3, 'Weekly', 7, 'week', 1);
INSERT INTO frequency (frequencyid, frequencyname, days, type, multiplier) VALUES (4, 'Every two weeks', 14, 'week', 2);
INSERT INTO frequency (frequencyid, frequencyname, days, type, multiplier) VALUES (5, 'Monthly', 30, 'month', 1);
INSERT INTO frequency (frequencyid, frequencyname, days, type, multiplier) VALUES (6, 'Every three months', 91, 'month', 3);
INSERT INTO frequency (frequencyid, frequencyname, days, type, multiplier) VALUES (7, 'Every six months', 182, 'month', 6);
INSERT INTO frequency (frequencyid, frequencyname, days, type, multiplier) VALUES (8, 'Yearly', 365, 'year', 1);

-- Account category types: 0 bank, 1 cash, 3 asset, 4 credit card.
INSERT INTO smpaccategories (categoryid, categoryname, type, description) VALUES (1, 'Bank Accounts', 0, 'Savings and current accounts');
INSERT INTO smpaccategories (categoryid, categoryname, type, description) VALUES (2, 'Cash', 1, 'Cash in hand');
INSERT INTO smpaccategories (categoryid, categoryname, type, description) VALUES (3, 'Assets', 3, 'Property and valuables');
INSERT INTO smpaccategories (categoryid, categoryname, type, description) VALUES (4, 'Credit Cards', 4, 'Credit card accounts');

INSERT INTO smpbanks (id, bankname, country, website, description) VALUES (1, 'Sonali Bank', 'Bangladesh', 'www.sonalibank.com.bd', 'State-owned commercial bank');
INSERT INTO smpbanks (id, bankname, country, website, description) VALUES (2, 'Dutch-Bangla Bank', 'Bangladesh', 'www.dutchbanglabank.com', 'Private commercial bank');
INSERT INTO smpbanks (id, bankname, country, website, description) VALUES (3, 'Standard Chartered Bank', 'Bangladesh', 'www.sc.com/bd', 'Foreign commercial bank');

INSERT INTO smpbranches (id, branchname) VALUES (1, 'Main Branch');
INSERT INTO smpbranches (id, branchname) VALUES (2, 'Gulshan Branch');
INSERT INTO smpbranches (id, branchname) VALUES (3, 'Motijheel Branch');

INSERT INTO smpgroups (id, groupname, color) VALUES (1, 'Family', 'Green');
INSERT INTO smpgroups (id, groupname, color) VALUES (2, 'Friends', 'Blue');
INSERT INTO smpgroups (id, groupname, color) VALUES (3, 'Business', 'Orange');
INSERT INTO smpgroups (id, groupname, color) VALUES (4, 'Others', 'Gray');

-- Category types: i income (1), e expense (2), t transfer (3).
INSERT INTO smpcategories (categoryid, categoryname, type, numerictype) VALUES (1, 'Salary', 'i', 1);
INSERT INTO smpcategories (categoryid, categoryname, type, numerictype) VALUES (2, 'Other Income', 'i', 1);
INSERT INTO smpcategories (categoryid, categoryname, type, numerictype) VALUES (3, 'Food', 'e', 2);
INSERT INTO smpcategories (categoryid, categoryname, type, numerictype) VALUES (4, 'Housing', 'e', 2);
INSERT INTO smpcategories (categoryid, categoryname, type, numerictype) VALUES (5, 'Transport', 'e', 2);
INSERT INTO smpcategories (categoryid, categoryname, type, numerictype) VALUES (6, 'Utilities', 'e', 2);
INSERT INTO smpcategories (categoryid, categoryname, type, numerictype) VALUES (7, 'Health', 'e', 2);
INSERT INTO smpcategories (categoryid, categoryname, type, numerictype) VALUES (8, 'Transfers', 't', 3);

INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (1, 'Basic Pay', 1, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (2, 'Bonus', 1, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (3, 'Interest', 2, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (4, 'Gifts', 2, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (5, 'Groceries', 3, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (6, 'Restaurants', 3, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (7, 'Rent', 4, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (8, 'Repairs', 4, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (9, 'Fuel', 5, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (10, 'Public Transport', 5, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (11, 'Electricity', 6, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (12, 'Water', 6, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (13, 'Telephone', 6, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (14, 'Doctor', 7, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (15, 'Medicine', 7, '');
INSERT INTO smpsubcategories (id, subname, parentid, description) VALUES (16, 'Savings', 8, '');

INSERT INTO currencies (currencyid, usedarea, currencyname, alphacode, numcode, symbol) VALUES (1, 'Bangladesh', 'Taka', 'BDT', '050', 'Tk');
INSERT INTO currencies (currencyid, usedarea, currencyname, alphacode, numcode, symbol) VALUES (2, 'India', 'Indian Rupee', 'INR', '356', 'Rs');
INSERT INTO currencies (currencyid, usedarea, currencyname, alphacode, numcode, symbol) VALUES (3, 'United States', 'US Dollar', 'USD', '840', '$');
INSERT INTO currencies (currencyid, usedarea, currencyname, alphacode, numcode, symbol) VALUES (4, 'European Union', 'Euro', 'EUR', '978', '€');
INSERT INTO currencies (currencyid, usedarea, currencyname, alphacode, numcode, symbol) VALUES (5, 'United Kingdom', 'Pound Sterling', 'GBP', '826', '£');
INSERT INTO currencies (currencyid, usedarea, currencyname, alphacode, numcode, symbol) VALUES (6, 'Japan', 'Yen', 'JPY', '392', '¥');

INSERT INTO datetimeformats (formatid, code, displaytext) VALUES (1, 'dd/MM/yyyy', '31/12/2008');
INSERT INTO datetimeformats (formatid, code, displaytext) VALUES (2, 'MM/dd/yyyy', '12/31/2008');
INSERT INTO datetimeformats (formatid, code, displaytext) VALUES (3, 'yyyy-MM-dd', '2008-12-31');
INSERT INTO datetimeformats (formatid, code, displaytext) VALUES (4, 'dd-MMM-yyyy', '31-Dec-2008');
INSERT INTO datetimeformats (formatid, code, displaytext) VALUES (5, 'd MMMM yyyy', '31 December 2008');

-- Not activated: the start-up code stamps the trial dates on the first run.
INSERT INTO info (startdate, enddate, installdate, runcount, activationdate, hardwareid, activationcode, remarks) VALUES (NULL, NULL, NULL, 0, NULL, '', '', '');
