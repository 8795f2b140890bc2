-- SQLite stand-in for Urakkakymppi.accdb, the program's Access database: the same tables and columns,
-- and the rows that the forms need to be usable. The build makes Urakkakymppi.db from this file.
CREATE TABLE [Yritys] ([Yritys_id] INTEGER PRIMARY KEY AUTOINCREMENT, [Nimi] TEXT, [Y-tunnus] TEXT,
    [Yhteyshenkilö] TEXT, [Katuosoite] TEXT, [Postinumero] TEXT, [Postitoimipaikka] TEXT, [Puhelin] TEXT,
    [Sähköposti] TEXT, [Webbi] TEXT);

CREATE TABLE [Asiakkaat] ([Asiakas_id] INTEGER PRIMARY KEY AUTOINCREMENT, [Asiakas] TEXT, [Y-tunnus] TEXT,
    [Yhteyshenkilo] TEXT, [Katuosoite] TEXT, [Postinumero] TEXT, [Postitoimipaikka] TEXT, [Puhelin] TEXT,
    [Sähköposti] TEXT, [Muistio] TEXT);

CREATE TABLE [Tyomaat] ([Tyomaa_id] INTEGER PRIMARY KEY AUTOINCREMENT, [Asiakas] TEXT, [Tyomaa] TEXT);

CREATE TABLE [Koneet] ([Kone_id] INTEGER PRIMARY KEY AUTOINCREMENT, [Kone] TEXT, [Tuntikustannus] DOUBLE,
    [Muistio] TEXT);

CREATE TABLE [Konetyypit] ([Konetyyppi_id] INTEGER PRIMARY KEY AUTOINCREMENT, [Konetyyppi] TEXT,
    [Tuntikustannus] DOUBLE);

CREATE TABLE [Talous] ([Talous_id] INTEGER PRIMARY KEY AUTOINCREMENT, [Alkupvm] DATETIME, [Loppupvm] DATETIME,
    [Liikevaihto] DOUBLE, [Materiaalit_ja_palvelut] DOUBLE, [Henkilostokulut] DOUBLE,
    [Poistot_ja_arvonalentumiset] DOUBLE, [Liiketoiminnan_muut_kulut] DOUBLE, [Liikevoitto] DOUBLE,
    [Rahoitustuotot_ja_kulut] DOUBLE, [Voitto_ennen_satunnaisia_eria] DOUBLE, [Satunnaiset_erat] DOUBLE,
    [Voitto_ennen_tilinpaatossiirtoja_ja_veroja] DOUBLE, [Tilinpaatossiirrot] DOUBLE, [Tuloverot] DOUBLE,
    [Muut_valittomat_verot] DOUBLE, [Tilikauden_voitto] DOUBLE, [Kayttoomaisuus] DOUBLE,
    [Vaihto-omaisuus] DOUBLE, [Rahoitusomaisuus] DOUBLE, [Vastaavaa_yhteensa] DOUBLE, [Oma_paaoma] DOUBLE,
    [Pitka-aikainen_vieras_paaoma] DOUBLE, [Lyhytaikainen_vieras_paaoma] DOUBLE,
    [Vastattavaa_yhteensa] DOUBLE, [Paaoman_kiertonopeus] DOUBLE, [Liikevoittoprosentti] DOUBLE,
    [Paaoman_tuottoprosentti] DOUBLE, [Rahoitustulos] DOUBLE, [Quick_ratio] DOUBLE, [Current_ratio] DOUBLE,
    [Omavaraisuusaste] DOUBLE);

CREATE TABLE [Mittaristo] ([Mittaristo_id] INTEGER PRIMARY KEY AUTOINCREMENT, [Tuotanto] DOUBLE,
    [Talous] DOUBLE);

INSERT INTO [Yritys] ([Nimi], [Y-tunnus]) VALUES ('Oma yritys', '');

INSERT INTO [Mittaristo] ([Tuotanto], [Talous]) VALUES (1, 1);

INSERT INTO [Konetyypit] ([Konetyyppi], [Tuntikustannus]) VALUES
    ('Minikaivinkone', 45),
    ('Kaivinkone 15 t', 75),
    ('Kaivinkone 25 t', 95),
    ('Pyöräkuormaaja', 70),
    ('Täryjyrä', 55),
    ('Kuorma-auto', 80);
