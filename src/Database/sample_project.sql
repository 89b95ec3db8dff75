-- Template project database. Database/sample_project.mas is made from this file
-- (sqlite3 sample_project.mas < sample_project.sql) and is copied beside the program as
-- sample_project.mas and as sampleFiles/dorsavikAnons/dorsavikAnons.db.

-- A device's SubType is its type's position in this table (0 DP4500, 1 DP500, 2 RP10W, 3 RP10).
CREATE TABLE deviceTypes (id INTEGER PRIMARY KEY AUTOINCREMENT, deviceType TEXT);
INSERT INTO deviceTypes (deviceType) VALUES ('DP4500');
INSERT INTO deviceTypes (deviceType) VALUES ('DP500');
INSERT INTO deviceTypes (deviceType) VALUES ('RP10W');
INSERT INTO deviceTypes (deviceType) VALUES ('RP10');

CREATE TABLE devices (id INTEGER PRIMARY KEY AUTOINCREMENT, Type TEXT, SubType TEXT, Name TEXT, Ip TEXT, Gateway TEXT, Netmask TEXT, DNS1 TEXT, DNS2 TEXT, MAC TEXT);

-- One row per device and channel.
CREATE TABLE volume (id INTEGER PRIMARY KEY AUTOINCREMENT, deviceId INTEGER, ch TEXT, value TEXT);
CREATE TABLE mute (id INTEGER PRIMARY KEY AUTOINCREMENT, deviceId INTEGER, ch TEXT, value TEXT);
CREATE TABLE lp_filter (id INTEGER PRIMARY KEY AUTOINCREMENT, deviceId INTEGER, ch TEXT, value TEXT);
CREATE TABLE hp_filter (id INTEGER PRIMARY KEY AUTOINCREMENT, deviceId INTEGER, ch TEXT, value TEXT);
CREATE TABLE eq_enable (id INTEGER PRIMARY KEY AUTOINCREMENT, deviceId INTEGER, ch TEXT, value TEXT);
CREATE TABLE matrix (id INTEGER PRIMARY KEY AUTOINCREMENT, deviceId INTEGER, ch TEXT, value TEXT);
CREATE TABLE output_set (id INTEGER PRIMARY KEY AUTOINCREMENT, deviceId INTEGER, ch TEXT, value TEXT);
CREATE TABLE hoparlor_devices (id INTEGER PRIMARY KEY AUTOINCREMENT, deviceId INTEGER, ch TEXT, value TEXT);

-- One row per device, channel and band.
CREATE TABLE equalizer (id INTEGER PRIMARY KEY AUTOINCREMENT, deviceId INTEGER, ch TEXT, eq_num TEXT, gain TEXT, c_freq TEXT, b_freq TEXT);

-- Speaker presets.
CREATE TABLE hoparlor (id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT, low_pass INTEGER, high_pass INTEGER);
