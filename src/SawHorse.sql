-- Schema and seed rows of the local SawHorse database. Program creates SawHorse.db from this file
-- when the file is missing. IDs are INTEGER PRIMARY KEY without AUTOINCREMENT, so an emptied
-- table numbers its next row from 1 again.

CREATE TABLE SawCalculations (
    ID INTEGER PRIMARY KEY,
    WebID INT NOT NULL DEFAULT 0,
    UserID INT NOT NULL DEFAULT 0,
    IpAddress NVARCHAR(50),
    EntryDate DATETIME,
    Diameter FLOAT,
    NumberTeeth FLOAT,
    PlateThickness FLOAT,
    TipKerf FLOAT,
    GulletArea FLOAT,
    ShaftSpeed FLOAT,
    DepthCut FLOAT,
    FeedRate FLOAT,
    TypeWood NVARCHAR(100),
    SpecificGravity FLOAT,
    HorsePower FLOAT,
    Bite FLOAT,
    ToothPitch FLOAT,
    SideClearance FLOAT,
    RimSpeed FLOAT,
    GulletFeedIndex FLOAT,
    AreaBelow FLOAT,
    Note NVARCHAR(255)
);

CREATE TABLE BandsawCalculations (
    ID INTEGER PRIMARY KEY,
    WebID INT NOT NULL DEFAULT 0,
    UserID INT NOT NULL DEFAULT 0,
    IpAddress NVARCHAR(50),
    EntryDate DATETIME,
    WheelDiameter FLOAT,
    NumberTeeth FLOAT,
    PlateThickness FLOAT,
    TipKerf FLOAT,
    GulletArea FLOAT,
    WheelSpeed FLOAT,
    DepthCut FLOAT,
    FeedRate FLOAT,
    TypeWood NVARCHAR(100),
    SpecificGravity FLOAT,
    SpecificEnergy FLOAT,
    HorsePower FLOAT,
    Bite FLOAT,
    ToothPitch FLOAT,
    SideClearance FLOAT,
    RimSpeed FLOAT,
    GulletFeedIndex FLOAT,
    Note NVARCHAR(255)
);

CREATE TABLE Species (ID INTEGER PRIMARY KEY, Name NVARCHAR(100), SpecificGravity FLOAT, SpecificCuttingEnergy FLOAT);
CREATE TABLE Licenses (ID INTEGER PRIMARY KEY, Accepted BIT NOT NULL DEFAULT 0);
CREATE TABLE Glossaries (ID INTEGER PRIMARY KEY, Entry NVARCHAR(255));
CREATE TABLE Formulas (ID INTEGER PRIMARY KEY, Formula1 NVARCHAR(255), CircularSaw BIT NOT NULL DEFAULT 0, BandSaw BIT NOT NULL DEFAULT 0, CircularOrder INT, BandOrder INT);
CREATE TABLE SawValues (ID INTEGER PRIMARY KEY, Code NVARCHAR(20), Description NVARCHAR(255), CircularSaw BIT NOT NULL DEFAULT 0, BandSaw BIT NOT NULL DEFAULT 0, CircularOrder INT, BandOrder INT);
CREATE TABLE SpecificGravities (ID INTEGER PRIMARY KEY, Type NVARCHAR(100), Value FLOAT);
CREATE TABLE KerfWidthFactors (ID INTEGER PRIMARY KEY, TipKerf FLOAT, Factor FLOAT);
CREATE TABLE SpecificCuttingEnergies (ID INTEGER PRIMARY KEY, Type NVARCHAR(100), Value FLOAT);

-- The licence is not accepted until the user accepts it at the first start.
INSERT INTO Licenses (Accepted) VALUES (0);

-- Specific gravity: oven-dry weight over green volume (USDA Wood Handbook, 2010, table 5-3a/b).
-- Specific cutting energy: horsepower minutes per cubic foot of kerf removed, estimated for sawing
-- green wood in proportion to specific gravity.
INSERT INTO Species (Name, SpecificGravity, SpecificCuttingEnergy) VALUES
    ('Douglas-fir', 0.45, 10.5),
    ('Eastern White Pine', 0.34, 8.0),
    ('Loblolly Pine', 0.47, 11.0),
    ('Ponderosa Pine', 0.38, 9.0),
    ('Red Maple', 0.49, 11.5),
    ('Northern Red Oak', 0.56, 13.0),
    ('Sugar Maple', 0.56, 13.0),
    ('White Oak', 0.60, 14.0),
    ('Yellow-Poplar', 0.40, 9.5);

-- The reference tables of both figures list the species in order of density.
INSERT INTO SpecificGravities (Type, Value) SELECT Name, SpecificGravity FROM Species ORDER BY SpecificGravity, Name;
INSERT INTO SpecificCuttingEnergies (Type, Value) SELECT Name, SpecificCuttingEnergy FROM Species ORDER BY SpecificGravity, Name;

-- Kerf width factor = tip kerf / 0.34375 in, as the circular saw horsepower uses it.
INSERT INTO KerfWidthFactors (TipKerf, Factor) VALUES
    (0.125, 0.364),
    (0.1875, 0.545),
    (0.25, 0.727),
    (0.3125, 0.909),
    (0.34375, 1.0),
    (0.375, 1.091);

INSERT INTO SawValues (Code, Description, CircularSaw, BandSaw, CircularOrder, BandOrder) VALUES
    ('D', 'Saw diameter (in)', 1, 0, 1, NULL),
    ('WD', 'Wheel diameter (in)', 0, 1, NULL, 1),
    ('N', 'Number of teeth', 1, 0, 2, NULL),
    ('P', 'Tooth pitch (in)', 1, 1, 3, 2),
    ('PT', 'Plate thickness (in)', 1, 1, 4, 3),
    ('K', 'Tip kerf (in)', 1, 1, 5, 4),
    ('GA', 'Gullet area (sq in)', 1, 1, 6, 5),
    ('RPM', 'Shaft or wheel speed (rpm)', 1, 1, 7, 6),
    ('DC', 'Depth of cut (in)', 1, 1, 8, 7),
    ('F', 'Feed rate (fpm)', 1, 1, 9, 8),
    ('SG', 'Specific gravity', 1, 0, 10, NULL),
    ('SE', 'Specific cutting energy (hp min/cu ft)', 0, 1, NULL, 9),
    ('B', 'Bite per tooth (in)', 1, 1, 11, 10),
    ('RS', 'Rim speed (fpm)', 1, 1, 12, 11),
    ('SC', 'Side clearance (in)', 1, 1, 13, 12),
    ('GFI', 'Gullet feed index', 1, 1, 14, 13),
    ('HP', 'Horsepower', 1, 1, 15, 14);

INSERT INTO Formulas (Formula1, CircularSaw, BandSaw, CircularOrder, BandOrder) VALUES
    ('B = F x 12 / (RPM x N)', 1, 0, 1, NULL),
    ('RS = (D / 12) x 3.14159 x RPM', 1, 0, 2, NULL),
    ('RS = (WD / 12) x 3.14159 x RPM', 0, 1, NULL, 1),
    ('B = F x P / RS', 0, 1, NULL, 2),
    ('P = D x 3.14159 / N', 1, 0, 3, NULL),
    ('SC = (K - PT) / 2', 1, 1, 4, 3),
    ('GFI = B x DC / GA', 1, 1, 5, 4),
    ('HP = (B x DC / 0.3) x N x RPM x (0.5 + 4 x B) x (2.2 x SG) x (K / 0.34375) x 0.003', 1, 0, 6, NULL),
    ('HP = DC x K x F x SE / 144', 0, 1, NULL, 5);

INSERT INTO Glossaries (Entry) VALUES
    ('Bite: feed per tooth (in)'),
    ('Gullet: the space that carries the sawdust'),
    ('Gullet feed index: share of the gullet filled'),
    ('Kerf: width of the cut (in)'),
    ('Plate: the body of the saw blade'),
    ('Rim speed: speed of the teeth (fpm)'),
    ('Side clearance: tooth reach past the plate'),
    ('Specific cutting energy: power per volume cut'),
    ('Specific gravity: density relative to water');
