-- The page's one record: the five figures of the waste collection form, each empty (NULL) until saved.
CREATE TABLE IF NOT EXISTS WasteCollection (
    Id INTEGER PRIMARY KEY,
    TotHousehold INTEGER,
    DtoDcollwsthcmnth INTEGER,
    DtoDcollwsthccuml INTEGER,
    segwstcollhcmnth INTEGER,
    segwstcollhccuml INTEGER
);
