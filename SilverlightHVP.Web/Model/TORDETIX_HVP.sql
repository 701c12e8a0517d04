-- The player's configuration database: every shown entry is a Listable (text and image); sets,
-- items, topics and links each point at theirs through MyListableID. Topics and links belong to
-- an item through MyItem, the item's Listable ID; a link's NewSetID is the set it leads to.
CREATE TABLE Listables (
    ID INTEGER NOT NULL PRIMARY KEY,
    TextToDisplay NVARCHAR(255) NOT NULL,
    ImageSource NVARCHAR(255) NULL
);
CREATE TABLE Sets (
    ID INTEGER NOT NULL PRIMARY KEY,
    MyListableID INT NOT NULL REFERENCES Listables (ID),
    Name NVARCHAR(255) NOT NULL
);
CREATE TABLE Items (
    ID INTEGER NOT NULL PRIMARY KEY,
    MyListableID INT NOT NULL REFERENCES Listables (ID),
    ItemUri NVARCHAR(1024) NOT NULL,
    MySetID INT NULL REFERENCES Sets (ID)
);
CREATE TABLE Topics (
    ID INTEGER NOT NULL PRIMARY KEY,
    MyListableID INT NOT NULL REFERENCES Listables (ID),
    Offset INT NOT NULL,
    MyItem INT NOT NULL REFERENCES Listables (ID)
);
CREATE TABLE Links (
    ID INTEGER NOT NULL PRIMARY KEY,
    MyListableID INT NOT NULL REFERENCES Listables (ID),
    Offset INT NOT NULL,
    MyItem INT NOT NULL REFERENCES Listables (ID),
    NewSetID INT NULL REFERENCES Sets (ID)
);

CREATE VIEW ItemsView AS
    SELECT i.ID AS ItemsID, i.ItemUri, l.ID AS ListablesID, l.TextToDisplay, l.ImageSource, i.MyListableID, i.MySetID
    FROM Items i JOIN Listables l ON l.ID = i.MyListableID;
CREATE VIEW LinksView AS
    SELECT k.ID AS LinksID, k.MyListableID, k.Offset, k.MyItem, l.ID AS LIstablesID, l.TextToDisplay, l.ImageSource, k.NewSetID
    FROM Links k JOIN Listables l ON l.ID = k.MyListableID;
CREATE VIEW SetsView AS
    SELECT l.ID AS ListablesID, l.TextToDisplay, l.ImageSource, s.ID AS SetsID, s.Name, s.MyListableID
    FROM Sets s JOIN Listables l ON l.ID = s.MyListableID;
CREATE VIEW TopicsView AS
    SELECT l.ID AS ListablesID, l.TextToDisplay, l.ImageSource, t.ID AS TopicsID, t.Offset, t.MyItem, t.MyListableID
    FROM Topics t JOIN Listables l ON l.ID = t.MyListableID;

INSERT INTO Listables (ID, TextToDisplay, ImageSource) VALUES
    (1, 'Getting Started', 'http://media.example.com/hvp/getting-started.jpg'),
    (2, 'More Videos', 'http://media.example.com/hvp/more-videos.jpg'),
    (10, 'Introduction', 'http://media.example.com/hvp/introduction.jpg'),
    (11, 'Architecture Overview', 'http://media.example.com/hvp/architecture.jpg'),
    (12, 'My Video', 'http://media.example.com/hvp/my-video.jpg'),
    (13, 'News', 'http://media.example.com/hvp/news.jpg'),
    (20, 'What is this?', NULL),
    (21, 'Where is this?', 'http://media.example.com/hvp/where.jpg'),
    (22, 'Learning', NULL),
    (30, 'More Videos', 'http://media.example.com/hvp/more-videos.jpg'),
    (31, 'Clean Code (book)', NULL),
    (32, 'MEF', NULL);
INSERT INTO Sets (ID, MyListableID, Name) VALUES
    (1, 1, 'Getting Started'),
    (2, 2, 'More Videos');
INSERT INTO Items (ID, MyListableID, ItemUri, MySetID) VALUES
    (1, 10, 'http://media.example.com/hvp/introduction.ism', 1),
    (2, 11, 'http://media.example.com/hvp/architecture.ism', 1),
    (3, 12, 'http://media.example.com/hvp/my-video.ism', 1),
    (4, 13, 'http://media.example.com/hvp/news.ism', 2);
INSERT INTO Topics (ID, MyListableID, Offset, MyItem) VALUES
    (1, 20, 15, 10),
    (2, 21, 30, 10),
    (3, 22, 20, 11);
INSERT INTO Links (ID, MyListableID, Offset, MyItem, NewSetID) VALUES
    (1, 30, 5, 10, 2),
    (2, 31, 15, 10, NULL),
    (3, 32, 20, 11, NULL);
