-- Data.mdb, the program's database, in plain SQL. The build turns it into Data.mdb with sqlite3.

-- Грунтовки (праймеры): расход одного слоя, г/м², и стандарт
CREATE TABLE Primer (Name TEXT PRIMARY KEY, Expense DOUBLE NOT NULL, GOST TEXT NOT NULL);
INSERT INTO Primer VALUES ('ГФ-021', 100, 'ГОСТ 25129-82');
INSERT INTO Primer VALUES ('ГФ-0119', 110, 'ГОСТ 23343-78');
INSERT INTO Primer VALUES ('ФЛ-03К', 80, 'ГОСТ 9109-81');
INSERT INTO Primer VALUES ('ХС-010', 120, 'ГОСТ 9355-81');
INSERT INTO Primer VALUES ('Праймер битумный', 150, 'ГОСТ Р 51164-98');

CREATE VIEW PrimerV AS SELECT Name FROM Primer ORDER BY Name;

-- Сохранённые запросы, которые программа вызывает по имени; ? - параметры по порядку
CREATE TABLE SavedQueries (Name TEXT PRIMARY KEY, Sql TEXT NOT NULL);
INSERT INTO SavedQueries VALUES ('PrimerVZ', 'SELECT Expense, GOST FROM Primer WHERE Name = ?');

-- Объём теплоизоляции на 1 м трубы: π·(D+δ)·δ
CREATE TABLE Teploizol ("Наружный диаметр трубы, мм" INTEGER, "Толщина изоляции, мм" INTEGER, "Объём изоляции на 1 м, м³" DOUBLE);
INSERT INTO Teploizol VALUES
(57, 40, 0.01219),
(76, 40, 0.01458),
(89, 50, 0.02183),
(108, 50, 0.02482),
(133, 50, 0.02875),
(159, 60, 0.04128),
(219, 60, 0.05259),
(273, 70, 0.07543),
(325, 70, 0.08687),
(377, 80, 0.11486),
(426, 80, 0.12717),
(530, 90, 0.17530);
